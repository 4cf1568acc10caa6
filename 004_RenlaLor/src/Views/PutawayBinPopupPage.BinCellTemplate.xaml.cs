/*
 * Builds, in code, the row cell that the putaway bin popup's list shows for each bin, as a
 * ViewCell holding a one-row, three-column Grid of rounded card frames. All data comes from
 * bindings against the cell's BindingContext (Code, ItemQty, MaxQty, HasMaxQty, AvailQty,
 * HasAvailQty), so one call to LoadDataTemplate yields a cell that fits any item assigned to it.
 * Column 1 and column 2 each stack two frames in the same cell: a fixed "-" placeholder underneath
 * and a bound value frame on top, whose visibility is bound to a flag. Colours come from dynamic
 * resources, so theme changes restyle existing cells.
 */
namespace RenlaLor.Views
{
    public partial class PutawayBinPopupPage
    {
        private sealed partial class BinCellTemplate
        {
            internal object LoadDataTemplate()
            {
                var viewCell = new global::Xamarin.Forms.ViewCell();
                // Each cell gets its own name scope, so names registered inside one row cannot
                // collide with those of other rows or of the page.
                global::Xamarin.Forms.Internals.NameScope.SetNameScope(viewCell, new global::Xamarin.Forms.Internals.NameScope());
                var grid = new global::Xamarin.Forms.Grid();
                grid.Margin = new global::Xamarin.Forms.Thickness(0, 0, 0, 5);
                // A single star row fills the cell's height; the bottom margin of 5 leaves a gap
                // between consecutive rows.
                grid.RowDefinitions.Add(new global::Xamarin.Forms.RowDefinition {Height = (global::Xamarin.Forms.GridLength)new global::Xamarin.Forms.GridLengthTypeConverter().ConvertFromInvariantString("*")});
                // Star widths 2*, *, * split the row 2:1:1, so a 300-unit row gives the bin card
                // 150 units and each quantity card 75.
                grid.ColumnDefinitions.Add(new global::Xamarin.Forms.ColumnDefinition {Width = (global::Xamarin.Forms.GridLength)new global::Xamarin.Forms.GridLengthTypeConverter().ConvertFromInvariantString("2*")});
                grid.ColumnDefinitions.Add(new global::Xamarin.Forms.ColumnDefinition {Width = (global::Xamarin.Forms.GridLength)new global::Xamarin.Forms.GridLengthTypeConverter().ConvertFromInvariantString("*")});
                grid.ColumnDefinitions.Add(new global::Xamarin.Forms.ColumnDefinition {Width = (global::Xamarin.Forms.GridLength)new global::Xamarin.Forms.GridLengthTypeConverter().ConvertFromInvariantString("*")});
                // The Caption named size is looked up once per cell and reused for every label
                // below, so all text in the row shares one platform-dependent size.
                var captionSize = global::Xamarin.Forms.Device.GetNamedSize(global::Xamarin.Forms.NamedSize.Caption, typeof(global::Xamarin.Forms.Label));

                // Column 0 card: the bin code on top and the count of matching items beneath it.
                var frame = new global::Xamarin.Forms.Frame();
                frame.SetValue(global::Xamarin.Forms.Grid.ColumnProperty, 0);
                frame.SetDynamicResource(global::Xamarin.Forms.VisualElement.BackgroundColorProperty, "CardBackground");
                frame.CornerRadius = 10;
                frame.Padding = new global::Xamarin.Forms.Thickness(10, 5);
                var stackLayout = new global::Xamarin.Forms.StackLayout();
                stackLayout.Spacing = 0;
                var label = new global::Xamarin.Forms.Label();
                label.SetBinding(global::Xamarin.Forms.Label.TextProperty, new global::Xamarin.Forms.Binding{Path = "Code"});
                label.FontSize = captionSize;
                stackLayout.Children.Add(label);
                var label0 = new global::Xamarin.Forms.Label();
                label0.FontSize = captionSize;
                label0.HorizontalOptions = global::Xamarin.Forms.LayoutOptions.FillAndExpand;
                label0.SetDynamicResource(global::Xamarin.Forms.Label.TextColorProperty, "Subtitle");
                // The second line is built from spans, so the bound ItemQty and the literal suffix
                // share one label; an ItemQty of 3 reads "3 same items".
                var formattedString = new global::Xamarin.Forms.FormattedString();
                var span = new global::Xamarin.Forms.Span();
                span.SetBinding(global::Xamarin.Forms.Span.TextProperty, new global::Xamarin.Forms.Binding{Path = "ItemQty"});
                formattedString.Spans.Add(span);
                var span0 = new global::Xamarin.Forms.Span();
                span0.Text = " same items";
                formattedString.Spans.Add(span0);
                label0.FormattedText = formattedString;
                stackLayout.Children.Add(label0);
                frame.Content = stackLayout;
                grid.Children.Add(frame);

                // Fallback for column 1, always visible, showing "-" over "Max"; it only shows
                // through when the bound frame added after it is hidden.
                var frame0 = new global::Xamarin.Forms.Frame();
                frame0.SetValue(global::Xamarin.Forms.Grid.ColumnProperty, 1);
                frame0.SetDynamicResource(global::Xamarin.Forms.VisualElement.BackgroundColorProperty, "CardBackground");
                frame0.CornerRadius = 10;
                frame0.Padding = new global::Xamarin.Forms.Thickness(10, 5);
                var stackLayout0 = new global::Xamarin.Forms.StackLayout();
                stackLayout0.Spacing = 0;
                var label1 = new global::Xamarin.Forms.Label();
                label1.Text = "-";
                label1.SetDynamicResource(global::Xamarin.Forms.Label.TextColorProperty, "WarningLabel");
                label1.FontSize = captionSize;
                stackLayout0.Children.Add(label1);
                var label2 = new global::Xamarin.Forms.Label();
                label2.Text = "Max";
                label2.SetDynamicResource(global::Xamarin.Forms.Label.TextColorProperty, "WarningLabel");
                label2.FontSize = captionSize;
                stackLayout0.Children.Add(label2);
                frame0.Content = stackLayout0;
                grid.Children.Add(frame0);

                // This frame shares column 1 with the placeholder and is added later, so when
                // visible it is drawn over it at the same size and covers it with the same
                // background.
                var frame1 = new global::Xamarin.Forms.Frame();
                frame1.SetValue(global::Xamarin.Forms.Grid.ColumnProperty, 1);
                frame1.SetDynamicResource(global::Xamarin.Forms.VisualElement.BackgroundColorProperty, "CardBackground");
                frame1.CornerRadius = 10;
                frame1.Padding = new global::Xamarin.Forms.Thickness(10, 5);
                // HasMaxQty decides which card the user sees: true shows the real MaxQty, false
                // hides this frame and reveals the "-" placeholder beneath.
                frame1.SetBinding(global::Xamarin.Forms.VisualElement.IsVisibleProperty, new global::Xamarin.Forms.Binding{Path = "HasMaxQty"});
                var stackLayout1 = new global::Xamarin.Forms.StackLayout();
                stackLayout1.Spacing = 0;
                var label3 = new global::Xamarin.Forms.Label();
                label3.SetBinding(global::Xamarin.Forms.Label.TextProperty, new global::Xamarin.Forms.Binding{Path = "MaxQty"});
                label3.SetDynamicResource(global::Xamarin.Forms.Label.TextColorProperty, "WarningLabel");
                label3.FontSize = captionSize;
                stackLayout1.Children.Add(label3);
                var label4 = new global::Xamarin.Forms.Label();
                label4.Text = "Max";
                label4.SetDynamicResource(global::Xamarin.Forms.Label.TextColorProperty, "WarningLabel");
                label4.FontSize = captionSize;
                stackLayout1.Children.Add(label4);
                frame1.Content = stackLayout1;
                grid.Children.Add(frame1);

                // Fallback for column 2, showing "-" over "Space" in the success colour, covered
                // whenever the available-space frame below is visible.
                var frame2 = new global::Xamarin.Forms.Frame();
                frame2.SetValue(global::Xamarin.Forms.Grid.ColumnProperty, 2);
                frame2.SetDynamicResource(global::Xamarin.Forms.VisualElement.BackgroundColorProperty, "CardBackground");
                frame2.CornerRadius = 10;
                frame2.Padding = new global::Xamarin.Forms.Thickness(10, 5);
                var stackLayout2 = new global::Xamarin.Forms.StackLayout();
                stackLayout2.Spacing = 0;
                var label5 = new global::Xamarin.Forms.Label();
                label5.Text = "-";
                label5.SetDynamicResource(global::Xamarin.Forms.Label.TextColorProperty, "SuccessLabel");
                label5.FontSize = captionSize;
                stackLayout2.Children.Add(label5);
                var label6 = new global::Xamarin.Forms.Label();
                label6.Text = "Space";
                label6.SetDynamicResource(global::Xamarin.Forms.Label.TextColorProperty, "SuccessLabel");
                label6.FontSize = captionSize;
                stackLayout2.Children.Add(label6);
                frame2.Content = stackLayout2;
                grid.Children.Add(frame2);

                // Same overlay pattern as column 1, but for available space: the bound AvailQty
                // frame sits on top of the placeholder in column 2.
                var frame3 = new global::Xamarin.Forms.Frame();
                frame3.SetValue(global::Xamarin.Forms.Grid.ColumnProperty, 2);
                frame3.SetDynamicResource(global::Xamarin.Forms.VisualElement.BackgroundColorProperty, "CardBackground");
                frame3.CornerRadius = 10;
                frame3.Padding = new global::Xamarin.Forms.Thickness(10, 5);
                // With HasAvailQty false this frame is hidden and the "-" placeholder shows
                // instead, so AvailQty is never displayed without the flag.
                frame3.SetBinding(global::Xamarin.Forms.VisualElement.IsVisibleProperty, new global::Xamarin.Forms.Binding{Path = "HasAvailQty"});
                var stackLayout3 = new global::Xamarin.Forms.StackLayout();
                stackLayout3.Spacing = 0;
                var label7 = new global::Xamarin.Forms.Label();
                label7.SetBinding(global::Xamarin.Forms.Label.TextProperty, new global::Xamarin.Forms.Binding{Path = "AvailQty"});
                label7.SetDynamicResource(global::Xamarin.Forms.Label.TextColorProperty, "SuccessLabel");
                label7.FontSize = captionSize;
                stackLayout3.Children.Add(label7);
                var label8 = new global::Xamarin.Forms.Label();
                label8.Text = "Space";
                label8.SetDynamicResource(global::Xamarin.Forms.Label.TextColorProperty, "SuccessLabel");
                label8.FontSize = captionSize;
                stackLayout3.Children.Add(label8);
                frame3.Content = stackLayout3;
                grid.Children.Add(frame3);

                // The grid becomes the cell's only view; the caller receives it as object and sets
                // its BindingContext, at which point every binding above resolves.
                viewCell.View = grid;
                return viewCell;
            }
        }
    }
}

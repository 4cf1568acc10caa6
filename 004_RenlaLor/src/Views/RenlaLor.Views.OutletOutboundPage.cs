/*
 * Builds, in code, the row cell for a list of SKUs. Each row is a grid with two rounded cards. The
 * left card shows the item code, with its unit code in parentheses below it. The right card shows
 * the scanned quantity and a caption taken from a resource. A tap anywhere on the row goes to a
 * handler on `root`.
 */
using System;
using Xamarin.Forms;

namespace RenlaLor.Views {
    public partial class OutletOutboundPage : global::Xamarin.Forms.ContentPage {
        private sealed partial class SkuItemTemplate {
            /// <summary>
            /// Each call builds a new, independent `ViewCell`. The bindings name only a path and no
            /// source, so they resolve against the `BindingContext` the cell is given, which is the
            /// row's item.
            /// </summary>
            internal object LoadDataTemplate() {
                var tapGestureRecognizer = new TapGestureRecognizer();
                var rowDefinition = new RowDefinition();
                var columnDefinition = new ColumnDefinition();
                var columnDefinition1 = new ColumnDefinition();
                var label = new Label();
                var label1 = new Label();
                var label2 = new Label();
                var label3 = new Label();
                var stackLayout = new StackLayout();
                var stackLayout1 = new StackLayout();
                var frame = new Frame();
                var label4 = new Label();
                var label5 = new Label();
                var stackLayout2 = new StackLayout();
                var frame1 = new Frame();
                var grid = new Grid();
                var viewCell = new ViewCell();
                // The caption size is looked up once and shared by all six labels, so every row
                // uses one font size.
                double captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

                grid.Margin = new Thickness(0.0, 5.0);
                // The recognizer sits on the grid, which holds both frames, so a single tap on
                // either card fires `SkuDetailTapped`.
                tapGestureRecognizer.Tapped += new EventHandler(root.SkuDetailTapped);
                tapGestureRecognizer.NumberOfTapsRequired = 1;
                grid.GestureRecognizers.Add(tapGestureRecognizer);
                rowDefinition.Height = new GridLength(1, GridUnitType.Star);
                grid.RowDefinitions.Add(rowDefinition);
                // The star widths split the row's width, after grid spacing, 3:2. For example, 500
                // units of width gives 300 to the item card and 200 to the quantity card.
                columnDefinition.Width = new GridLength(3, GridUnitType.Star);
                grid.ColumnDefinitions.Add(columnDefinition);
                columnDefinition1.Width = new GridLength(2, GridUnitType.Star);
                grid.ColumnDefinitions.Add(columnDefinition1);

                Grid.SetColumn(frame, 0);
                frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                frame.CornerRadius = 10f;
                frame.Padding = new Thickness(10.0, 5.0);
                stackLayout1.Spacing = 0.0;
                label.SetBinding(Label.TextProperty, "ItemMasterCode");
                label.FontSize = captionSize;
                stackLayout1.Children.Add(label);
                // This horizontal stack keeps "(", the unit code and ")" on one line, 2 units
                // apart, under the item code.
                stackLayout.Orientation = StackOrientation.Horizontal;
                stackLayout.Spacing = 2.0;
                label1.Text = "(";
                label1.FontSize = captionSize;
                stackLayout.Children.Add(label1);
                label2.SetBinding(Label.TextProperty, "ItemUomCode");
                label2.FontSize = captionSize;
                stackLayout.Children.Add(label2);
                label3.Text = ")";
                label3.FontSize = captionSize;
                stackLayout.Children.Add(label3);
                stackLayout1.Children.Add(stackLayout);
                frame.Content = stackLayout1;
                grid.Children.Add(frame);

                Grid.SetColumn(frame1, 1);
                frame1.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                frame1.CornerRadius = 10f;
                frame1.Padding = new Thickness(10.0, 5.0);
                stackLayout2.Spacing = 0.0;
                // Only the quantity is bound to the item. The colour comes from the `SuccessLabel`
                // resource.
                label4.SetBinding(Label.TextProperty, "ScannedQty");
                label4.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                label4.FontSize = captionSize;
                stackLayout2.Children.Add(label4);
                // This label's text comes from the `ScannedText` resource rather than the item, so
                // it is the same on every row and follows any change to that resource.
                label5.SetDynamicResource(Label.TextProperty, "ScannedText");
                label5.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                label5.FontSize = captionSize;
                stackLayout2.Children.Add(label5);
                frame1.Content = stackLayout2;
                grid.Children.Add(frame1);

                viewCell.View = grid;
                return viewCell;
            }
        }
    }
}

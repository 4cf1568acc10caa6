/*
 * Builds, in code, the row layout for the detail list lstDetail. Each row is a ViewCell holding a
 * one-row, three-column grid with two rounded card frames. The left card shows the item's
 * ItemMasterCode above its ItemUomCode in brackets. The right card shows ScannedQty above a
 * scanned caption. A single tap anywhere on the grid is routed to DetailTapped.
 */
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class OutboundCartonAmendmentPage : ContentPage
    {
        private void LoadDataTemplate()
        {
            // The factory runs for each cell the list creates, so every row gets its own
            // recognizer, labels and frames. Its bindings resolve against that row's item as
            // binding context.
            lstDetail.ItemTemplate = new DataTemplate(() =>
            {
                TapGestureRecognizer GestureRecognizer = new TapGestureRecognizer() { NumberOfTapsRequired = 1 };
                // The recognizer is attached to the root grid below, so the grid is the view
                // raising the tap and carries the row's item as its BindingContext.
                GestureRecognizer.Tapped += DetailTapped;

                Grid root = new Grid() { Margin = new Thickness(0, 0, 0, 5) };

                root.GestureRecognizers.Add(GestureRecognizer);
                // The converter parses star strings into GridLength. Columns "2*", "*", "*" split
                // the width 2:1:1, so the left card takes half the row and the right card,
                // spanning columns 1 and 2, takes the other half.
                root.RowDefinitions.Add(new RowDefinition { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") });
                root.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("2*") });
                root.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") });
                root.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") });

                Frame leftFrame = new Frame() { CornerRadius = 10, Padding = new Thickness(10, 5) };
                // A dynamic resource keeps tracking the "CardBackground" entry, so changing that
                // resource recolors rows already on screen.
                leftFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                leftFrame.SetValue(Grid.ColumnProperty, 0);

                StackLayout titleStack = new StackLayout() { Spacing = 0 };
                Label labelItemMasterCode = new Label() { FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)) };
                labelItemMasterCode.SetBinding(Label.TextProperty, new Binding() { Path = "ItemMasterCode" });

                titleStack.Children.Add(labelItemMasterCode);
                leftFrame.Content = titleStack;

                StackLayout rightStack = new StackLayout() { Orientation = StackOrientation.Horizontal, Spacing = 2 };

                // Together with the two labels below, this renders the unit in brackets with 2
                // units of spacing between parts. For example, an ItemUomCode of "BOX" reads "(
                // BOX )".
                Label labelItemUnit = new Label() { Text = "(", FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)) };
                rightStack.Children.Add(labelItemUnit);

                Label labelItemUomCode = new Label() { FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)) };
                labelItemUomCode.SetBinding(Label.TextProperty, new Binding() { Path = "ItemUomCode" });

                rightStack.Children.Add(labelItemUomCode);

                Label labelClosedBracket = new Label() { Text = ")", FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)) };
                rightStack.Children.Add(labelClosedBracket);

                titleStack.Children.Add(rightStack);

                Frame rightFrame = new Frame() { CornerRadius = 10, Padding = new Thickness(10, 5) };
                rightFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                rightFrame.SetValue(Grid.ColumnProperty, 1);
                rightFrame.SetValue(Grid.ColumnSpanProperty, 2);

                StackLayout labelStack = new StackLayout() { Spacing = 0 };
                Label labelQty = new Label() { FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)) };
                labelQty.SetBinding(Label.TextProperty, new Binding() { Path = "ScannedQty" });
                labelQty.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                labelStack.Children.Add(labelQty);

                Label labelScannedText = new Label() { FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)) };
                // This text comes from the "ScannedText" resource, not from the item, so every row
                // shows the same caption under its quantity.
                labelScannedText.SetDynamicResource(Label.TextProperty, "ScannedText");
                labelScannedText.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                labelStack.Children.Add(labelScannedText);

                rightFrame.Content = labelStack;

                root.Children.Add(leftFrame);
                root.Children.Add(rightFrame);

                // The root grid becomes the cell's only view.
                ViewCell viewCell = new ViewCell {View = root};

                return viewCell;
            });
        }
    }
}

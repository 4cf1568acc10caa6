/*
 * Builds, in code, the cell used for each row of an item list: a ViewCell whose two-column grid
 * shows the item code and its unit in brackets on a wide left card, and the scanned quantity with
 * a caption on a narrow right card. Item values come from bindings on each cell's context. Colours
 * and the caption text come from dynamic resources. Tapping a row calls SkuDetailTapped through
 * root.
 */
using Xamarin.Forms;

namespace RenlaLor.Views {
    public partial class ItemStatusCheckPage {
        private sealed partial class SkuItemTemplate {
            /// <summary>
            /// Each call creates a new set of controls, so rows never share view instances.
            /// </summary>
            internal object LoadDataTemplate() {
                // Looked up once and reused by every label below, so all rows use the same caption
                // font size.
                double captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

                var grid = new Grid { Margin = new Thickness(0, 5) };

                var tapGesture = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // The grid is the tap target, so a tap on any part of the row raises the handler.
                tapGesture.Tapped += root.SkuDetailTapped;
                grid.GestureRecognizers.Add(tapGesture);

                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                // Star widths of 3 and 1 split the row 3:1, so a 400-unit-wide row gives 300 to
                // the item card and 100 to the quantity card.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                var itemFrame = new Frame { CornerRadius = 10f, Padding = new Thickness(10, 5) };
                Grid.SetColumn(itemFrame, 0);
                // A dynamic resource keeps existing cells in step when the CardBackground entry
                // changes.
                itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

                var itemStack = new StackLayout { Spacing = 0d };

                var itemCodeLabel = new Label { FontSize = captionSize };
                itemCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
                itemStack.Children.Add(itemCodeLabel);

                // Brackets are separate labels around the bound unit code, two units apart
                // horizontally.
                var uomStack = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 2d };

                var openBracketLabel = new Label { Text = "(", FontSize = captionSize };
                uomStack.Children.Add(openBracketLabel);

                var uomLabel = new Label { FontSize = captionSize };
                uomLabel.SetBinding(Label.TextProperty, "ItemUomCode");
                uomStack.Children.Add(uomLabel);

                var closeBracketLabel = new Label { Text = ")", FontSize = captionSize };
                uomStack.Children.Add(closeBracketLabel);

                itemStack.Children.Add(uomStack);
                itemFrame.Content = itemStack;
                grid.Children.Add(itemFrame);

                var qtyFrame = new Frame { CornerRadius = 10f, Padding = new Thickness(10, 5) };
                Grid.SetColumn(qtyFrame, 1);
                qtyFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

                var qtyStack = new StackLayout { Spacing = 0d };

                var scannedQtyLabel = new Label();
                scannedQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                scannedQtyLabel.FontSize = captionSize;
                qtyStack.Children.Add(scannedQtyLabel);

                var scannedTextLabel = new Label();
                // Taken from resources rather than bound, so this caption is identical on every
                // row.
                scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                scannedTextLabel.FontSize = captionSize;
                qtyStack.Children.Add(scannedTextLabel);

                qtyFrame.Content = qtyStack;
                grid.Children.Add(qtyFrame);

                return new ViewCell { View = grid };
            }
        }
    }
}

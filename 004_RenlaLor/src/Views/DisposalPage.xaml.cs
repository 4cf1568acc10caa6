/*
 * Builds in code the visual tree for one row of a SKU list: a two-column grid with a card for the
 * item code and unit, and a card for the scanned quantity. Taps on the row go to the owning page's
 * SkuDetailTapped handler. The row's data comes from bindings against whatever object the cell is
 * given as its binding context.
 */
using System;
using Xamarin.Forms;

namespace RenlaLor.Views {
    public partial class DisposalPage {

        private sealed partial class SkuItemTemplate {
            /// <summary>
            /// Must be set before LoadDataTemplate runs, because the tap handler is taken from this
            /// page; if it is null, building the row throws.
            /// </summary>
            internal DisposalPage root;

            /// <summary>
            /// Each call builds a new element tree, so every row gets its own controls and its own
            /// gesture recognizer.
            /// </summary>
            internal object LoadDataTemplate() {
                var itemGrid = new Grid();
                itemGrid.Margin = new Thickness(0, 5);

                var tapGesture = new TapGestureRecognizer();
                tapGesture.Tapped += new EventHandler(root.SkuDetailTapped);
                tapGesture.NumberOfTapsRequired = 1;
                itemGrid.GestureRecognizers.Add(tapGesture);

                // The star widths split the row 3:1, so 400 units of width give about 300 to the
                // item card and 100 to the quantity card, before any spacing.
                itemGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                var itemFrame = new Frame();
                Grid.SetColumn(itemFrame, 0);
                // A dynamic resource is looked up by key at runtime, so the card colour follows a
                // change to that resource.
                itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                itemFrame.CornerRadius = 10f;
                itemFrame.Padding = new Thickness(10, 5);

                var itemStack = new StackLayout();
                itemStack.Spacing = 0.0;

                var itemCodeLabel = new Label();
                // Bound paths resolve against the cell's binding context, which is the item shown
                // in this row.
                itemCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
                itemCodeLabel.FontSize = Device.GetNamedSize(NamedSize.Caption, itemCodeLabel);
                itemStack.Children.Add(itemCodeLabel);

                var uomLabel = new Label();
                uomLabel.SetBinding(Label.TextProperty, "ItemUomCode");
                uomLabel.FontSize = Device.GetNamedSize(NamedSize.Caption, uomLabel);
                itemStack.Children.Add(uomLabel);

                itemFrame.Content = itemStack;
                itemGrid.Children.Add(itemFrame);

                var quantityFrame = new Frame();
                Grid.SetColumn(quantityFrame, 1);
                quantityFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                quantityFrame.CornerRadius = 10f;
                quantityFrame.Padding = new Thickness(10, 5);

                var quantityStack = new StackLayout();
                quantityStack.Spacing = 0.0;

                var scannedQtyLabel = new Label();
                scannedQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                scannedQtyLabel.FontSize = Device.GetNamedSize(NamedSize.Caption, scannedQtyLabel);
                quantityStack.Children.Add(scannedQtyLabel);

                var scannedTextLabel = new Label();
                // The caption text comes from a resource rather than a binding, so it is the same
                // on every row.
                scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                scannedTextLabel.FontSize = Device.GetNamedSize(NamedSize.Caption, scannedTextLabel);
                quantityStack.Children.Add(scannedTextLabel);

                quantityFrame.Content = quantityStack;
                itemGrid.Children.Add(quantityFrame);

                // The grid is wrapped in a ViewCell so the template returns a Cell and not a bare
                // view.
                var viewCell = new ViewCell();
                viewCell.View = itemGrid;
                return viewCell;
            }
        }
    }
}

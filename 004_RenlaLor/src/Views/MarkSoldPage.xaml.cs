/*
 * Builds the row template for a list of SKU items in code, as a ViewCell holding a two-column
 * grid. The left card shows the item master code, the UOM code and a non-RFID badge; the right
 * column holds quantity cards. Two frames share column 1: the editable quantity frame shows only
 * when the row's IsNonRFID is true, while the plain scanned frame has no visibility binding. A tap
 * anywhere on the row goes to root.SkuDetailTapped and a tap on the editable frame goes to
 * root.EditSkuQtyTapped. Colors and fixed texts come from dynamic resources, so they follow
 * resource changes.
 */
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class MarkSoldPage : ContentPage
    {
        private sealed partial class SkuItemTemplate
        {
            /// <summary>
            /// Each call creates new controls and gesture recognizers, so no two rows share them.
            /// Every text binding is by property name on the row's binding context.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var viewCell = new ViewCell();

                /*<Grid Margin="0,5">*/
                var grid = new Grid
                {
                    Margin = new Thickness(0, 5)
                };
                var skuDetailTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // The handler is taken from root here, so root must be non-null when the template
                // is loaded.
                skuDetailTap.Tapped += root.SkuDetailTapped;
                grid.GestureRecognizers.Add(skuDetailTap);
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                // Star widths 3 and 1 split the row width 3:1. For example, a 400-unit row gives
                // 300 to the item card and 100 to the quantity column.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                // The caption size is looked up once per cell and reused for every label below.
                double captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

                /*<Frame Grid.Column="0">*/
                var itemFrame = new Frame
                {
                    CornerRadius = 10f,
                    Padding = new Thickness(10, 5)
                };
                Grid.SetColumn(itemFrame, 0);
                itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

                var itemStack = new StackLayout { Spacing = 0 };

                var itemCodeLabel = new Label
                {
                    FontSize = captionSize,
                    LineBreakMode = LineBreakMode.MiddleTruncation
                };
                itemCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
                itemStack.Children.Add(itemCodeLabel);

                var uomStack = new StackLayout { Orientation = StackOrientation.Horizontal };

                var uomLabel = new Label
                {
                    FontSize = captionSize,
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    LineBreakMode = LineBreakMode.MiddleTruncation
                };
                uomLabel.SetBinding(Label.TextProperty, "ItemUomCode");
                uomStack.Children.Add(uomLabel);

                var nonRfidFrame = new Frame
                {
                    BackgroundColor = Color.Transparent,
                    Padding = new Thickness(5, 2),
                    CornerRadius = 5f
                };
                nonRfidFrame.SetDynamicResource(Frame.BorderColorProperty, "DangerLabel");
                // The bordered badge appears only for rows whose IsNonRFID is true.
                nonRfidFrame.SetBinding(VisualElement.IsVisibleProperty, "IsNonRFID");

                var nonRfidLabel = new Label();
                nonRfidLabel.SetDynamicResource(Label.TextProperty, "NonRfidText");
                nonRfidLabel.FontSize = captionSize;
                nonRfidLabel.SetDynamicResource(Label.TextColorProperty, "DangerLabel");
                nonRfidFrame.Content = nonRfidLabel;

                uomStack.Children.Add(nonRfidFrame);
                itemStack.Children.Add(uomStack);
                itemFrame.Content = itemStack;
                grid.Children.Add(itemFrame);

                /*<Frame Grid.Column="1">*/
                var scannedFrame = new Frame();
                Grid.SetColumn(scannedFrame, 1);
                scannedFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                scannedFrame.CornerRadius = 10f;
                scannedFrame.Padding = new Thickness(10, 5);

                var scannedStack = new StackLayout { Spacing = 0 };

                var scannedQtyLabel = new Label();
                scannedQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                scannedQtyLabel.FontSize = captionSize;
                scannedStack.Children.Add(scannedQtyLabel);

                var scannedTextLabel = new Label();
                scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                scannedTextLabel.FontSize = captionSize;
                scannedStack.Children.Add(scannedTextLabel);

                scannedFrame.Content = scannedStack;
                grid.Children.Add(scannedFrame);

                /*<Frame Grid.Column="1" IsVisible="{Binding IsNonRFID}">*/
                var editQtyFrame = new Frame();
                Grid.SetColumn(editQtyFrame, 1);
                editQtyFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                editQtyFrame.CornerRadius = 10f;
                editQtyFrame.SetDynamicResource(Frame.BorderColorProperty, "SuccessLabel");
                editQtyFrame.Padding = new Thickness(10, 5);
                // The same flag drives the badge on the left, so a non-RFID row shows both the
                // badge and the editable quantity.
                editQtyFrame.SetBinding(VisualElement.IsVisibleProperty, "IsNonRFID");

                var editSkuQtyTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                editSkuQtyTap.Tapped += root.EditSkuQtyTapped;
                editQtyFrame.GestureRecognizers.Add(editSkuQtyTap);

                var editQtyStack = new StackLayout { Spacing = 0 };

                var editQtyLabel = new Label();
                editQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                editQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                editQtyLabel.FontSize = captionSize;
                editQtyLabel.TextDecorations = TextDecorations.Underline;
                editQtyStack.Children.Add(editQtyLabel);

                var editQtyTextLabel = new Label();
                editQtyTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                editQtyTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                editQtyTextLabel.FontSize = captionSize;
                editQtyStack.Children.Add(editQtyTextLabel);

                editQtyFrame.Content = editQtyStack;
                grid.Children.Add(editQtyFrame);

                // The grid becomes the cell's view. It inherits the cell's binding context, so
                // every binding above resolves against the row item.
                viewCell.View = grid;
                return viewCell;
            }
        }
    }
}

/*
 * Builds in code the row template for a stock count list. Each row is a two-column grid: on the
 * left, a card with the item code, the description and a badge shown only for non-RFID items; on
 * the right, a scanned-quantity card. Two quantity cards share the right column. One binds
 * IsNonRFID directly and the other through an inverse converter, so non-RFID rows show the
 * underlined, tappable card and RFID rows show the plain one. Colors and captions are dynamic
 * resources, so theme or text changes also reach rows already built.
 */
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    public partial class StockCountPage : ContentPage
    {
        private DataTemplate CreateStockItemTemplate()
        {
            // The factory runs once for each cell the list creates, so every row gets its own
            // controls and gesture recognizers. Caption size is also read at that point.
            return new DataTemplate(() =>
            {
                double captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

                var itemGrid = new Grid
                {
                    Margin = new Thickness(0, 5)
                };
                // A tap anywhere on the row's grid raises SkuDetailTapped. The sender is the grid,
                // whose binding context is the row's item.
                var skuTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                skuTap.Tapped += SkuDetailTapped;
                itemGrid.GestureRecognizers.Add(skuTap);
                itemGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                // The star widths split the row 3:1. For example, a 400-unit-wide row gives about
                // 300 to the info card and 100 to the quantity card.
                itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                // Item code, description and non-RFID badge
                var infoFrame = new Frame
                {
                    CornerRadius = 10f,
                    Padding = new Thickness(10, 5)
                };
                Grid.SetColumn(infoFrame, 0);
                infoFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

                var infoStack = new StackLayout { Spacing = 0 };

                var codeLabel = new Label { FontSize = captionSize };
                codeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
                infoStack.Children.Add(codeLabel);

                var descRow = new StackLayout { Orientation = StackOrientation.Horizontal };

                // StartAndExpand lets the description take the width left over beside the badge.
                // MiddleTruncation cuts long text in the middle rather than wrapping it, which
                // keeps rows at one line.
                var descLabel = new Label
                {
                    FontSize = captionSize,
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    LineBreakMode = LineBreakMode.MiddleTruncation
                };
                descLabel.SetBinding(Label.TextProperty, "ItemMasterDesc");
                descRow.Children.Add(descLabel);

                var nonRfidFrame = new Frame
                {
                    BackgroundColor = Color.Transparent,
                    Padding = new Thickness(5, 2),
                    CornerRadius = 5f
                };
                nonRfidFrame.SetDynamicResource(Frame.BorderColorProperty, "DangerLabel");
                // The badge appears only when the bound item's IsNonRFID is true.
                nonRfidFrame.SetBinding(VisualElement.IsVisibleProperty, "IsNonRFID");

                var nonRfidLabel = new Label { FontSize = captionSize };
                nonRfidLabel.SetDynamicResource(Label.TextProperty, "NonRfidText");
                nonRfidLabel.SetDynamicResource(Label.TextColorProperty, "DangerLabel");
                nonRfidFrame.Content = nonRfidLabel;

                descRow.Children.Add(nonRfidFrame);
                infoStack.Children.Add(descRow);
                infoFrame.Content = infoStack;
                itemGrid.Children.Add(infoFrame);

                // Editable scanned quantity for non-RFID items
                var editQtyFrame = new Frame
                {
                    CornerRadius = 10f,
                    Padding = new Thickness(10, 5)
                };
                // This card sits in the same cell as qtyFrame below. Only their opposite IsNonRFID
                // visibility bindings stop them from overlapping.
                Grid.SetColumn(editQtyFrame, 1);
                editQtyFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                editQtyFrame.SetDynamicResource(Frame.BorderColorProperty, "SuccessLabel");
                editQtyFrame.SetBinding(VisualElement.IsVisibleProperty, "IsNonRFID");
                var editQtyTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // Only non-RFID rows show this card, so EditSkuQtyTapped can only be raised for
                // items whose quantity is entered by hand.
                editQtyTap.Tapped += EditSkuQtyTapped;
                editQtyFrame.GestureRecognizers.Add(editQtyTap);

                var editQtyStack = new StackLayout { Spacing = 0 };

                var editQtyLabel = new Label
                {
                    FontSize = captionSize,
                    TextDecorations = TextDecorations.Underline
                };
                editQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                editQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                editQtyStack.Children.Add(editQtyLabel);

                var editScannedLabel = new Label { FontSize = captionSize };
                editScannedLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                editScannedLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                editQtyStack.Children.Add(editScannedLabel);

                editQtyFrame.Content = editQtyStack;
                itemGrid.Children.Add(editQtyFrame);

                // Read-only scanned quantity for RFID items
                var qtyFrame = new Frame
                {
                    CornerRadius = 10f,
                    Padding = new Thickness(10, 5)
                };
                Grid.SetColumn(qtyFrame, 1);
                qtyFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                // If FindConverter returns null, the binding has no converter and IsNonRFID passes
                // through uninverted.
                qtyFrame.SetBinding(VisualElement.IsVisibleProperty,
                    new Binding("IsNonRFID", converter: FindConverter("InverseBoolConverter")));

                var qtyStack = new StackLayout { Spacing = 0 };

                var qtyLabel = new Label { FontSize = captionSize };
                qtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                qtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                qtyStack.Children.Add(qtyLabel);

                var scannedLabel = new Label { FontSize = captionSize };
                scannedLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                scannedLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                qtyStack.Children.Add(scannedLabel);

                qtyFrame.Content = qtyStack;
                itemGrid.Children.Add(qtyFrame);

                // Wrapping the grid in a ViewCell makes the template usable as a list cell. The
                // cell's binding context flows down to every binding set above.
                return new ViewCell { View = itemGrid };
            });
        }

        /// <summary>
        /// Looks the key up in the page's resources first, then in the application's. It returns
        /// null when neither dictionary has the key. It also returns null when the value found is
        /// not an IValueConverter, and a non-converter under that key on the page stops the search
        /// before the application level.
        /// </summary>
        private IValueConverter FindConverter(string key)
        {
            object value;
            if (Resources != null && Resources.TryGetValue(key, out value))
                return value as IValueConverter;
            // The null-conditional check covers the case where no Application instance exists yet.
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                return value as IValueConverter;
            return null;
        }
    }
}

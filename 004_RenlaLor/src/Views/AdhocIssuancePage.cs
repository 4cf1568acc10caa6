/*
 * Builds, in code, the row template for the page's list of scanned items; each cell binds to one
 * item through its binding context, reading ItemMasterCode, ItemUomCode, IsNonRFID and ScannedQty.
 * A two-column grid puts the item card on the left and a quantity card on the right. For non-RFID
 * items a tappable, underlined quantity card is laid over the plain one and routes taps to
 * EditSkuQtyTapped. Taps elsewhere on the row go to SkuDetailTapped. Colours and fixed texts come
 * from dynamic resources, so they follow runtime changes to those resource keys.
 */
using Acr.UserDialogs;
using RenlaLor.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    public partial class AdhocIssuancePage : ContentPage
    {
        // Row layout of the scanned item list
        private ViewCell CreateSkuItemCell()
        {
            // The caption size is looked up once per cell and shared by every label, so all text
            // in a row stays the same platform-dependent size.
            double captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

            var grid = new Grid { Margin = new Thickness(0, 5) };
            // The recognizer sits on the whole grid, so a single tap anywhere on the row reaches
            // SkuDetailTapped with the grid as sender.
            var skuTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            skuTap.Tapped += SkuDetailTapped;
            grid.GestureRecognizers.Add(skuTap);
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            // Star widths split the space 3:1; on a row about 400 units wide, that gives roughly
            // 300 to the item card and 100 to the quantity, less column spacing.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            // Item code, unit and non-RFID badge
            var itemFrame = new Frame { CornerRadius = 10f, Padding = new Thickness(10, 5) };
            Grid.SetColumn(itemFrame, 0);
            itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

            var itemStack = new StackLayout { Spacing = 0 };

            var itemCodeLabel = new Label { FontSize = captionSize };
            itemCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
            itemStack.Children.Add(itemCodeLabel);

            var uomStack = new StackLayout { Orientation = StackOrientation.Horizontal };

            var uomLabel = new Label { FontSize = captionSize, HorizontalOptions = LayoutOptions.StartAndExpand };
            uomLabel.SetBinding(Label.TextProperty, "ItemUomCode");
            uomStack.Children.Add(uomLabel);

            // The badge has only a border and text colour, no fill, and shows only while the bound
            // item reports IsNonRFID.
            var nonRfidFrame = new Frame
            {
                BackgroundColor = Color.Transparent,
                Padding = new Thickness(5, 2),
                CornerRadius = 5f
            };
            nonRfidFrame.SetDynamicResource(Frame.BorderColorProperty, "DangerLabel");
            nonRfidFrame.SetBinding(VisualElement.IsVisibleProperty, "IsNonRFID");

            var nonRfidLabel = new Label { FontSize = captionSize };
            nonRfidLabel.SetDynamicResource(Label.TextProperty, "NonRfidText");
            nonRfidLabel.SetDynamicResource(Label.TextColorProperty, "DangerLabel");
            nonRfidFrame.Content = nonRfidLabel;
            uomStack.Children.Add(nonRfidFrame);

            itemStack.Children.Add(uomStack);
            itemFrame.Content = itemStack;
            grid.Children.Add(itemFrame);

            // Scanned quantity
            var scannedFrame = new Frame { CornerRadius = 10f, Padding = new Thickness(10, 5) };
            // This read-only card is always visible; for non-RFID items the edit card below sits
            // in the same cell and covers it.
            Grid.SetColumn(scannedFrame, 1);
            scannedFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

            var scannedStack = new StackLayout { Spacing = 0 };

            var scannedQtyLabel = new Label { FontSize = captionSize };
            scannedQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
            scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
            scannedStack.Children.Add(scannedQtyLabel);

            var scannedTextLabel = new Label { FontSize = captionSize };
            scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
            scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
            scannedStack.Children.Add(scannedTextLabel);

            scannedFrame.Content = scannedStack;
            grid.Children.Add(scannedFrame);

            // Editable quantity for non-RFID items
            var editQtyFrame = new Frame { CornerRadius = 10f, Padding = new Thickness(10, 5) };
            // Same column and row as the scanned card, and added to the grid later, so it is drawn
            // on top. Its CardBackground fill hides the read-only card beneath.
            Grid.SetColumn(editQtyFrame, 1);
            editQtyFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
            editQtyFrame.SetDynamicResource(Frame.BorderColorProperty, "SuccessLabel");
            // Visibility is bound to IsNonRFID, so RFID items never get the editable quantity or
            // its tap handler.
            editQtyFrame.SetBinding(VisualElement.IsVisibleProperty, "IsNonRFID");

            var editQtyTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            editQtyTap.Tapped += EditSkuQtyTapped;
            editQtyFrame.GestureRecognizers.Add(editQtyTap);

            var editQtyStack = new StackLayout { Spacing = 0 };

            var editQtyLabel = new Label { FontSize = captionSize, TextDecorations = TextDecorations.Underline };
            // The underline on the same ScannedQty value is the only visual cue that this
            // quantity, unlike the plain one, can be tapped.
            editQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
            editQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
            editQtyStack.Children.Add(editQtyLabel);

            var editQtyTextLabel = new Label { FontSize = captionSize };
            editQtyTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
            editQtyTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
            editQtyStack.Children.Add(editQtyTextLabel);

            editQtyFrame.Content = editQtyStack;
            grid.Children.Add(editQtyFrame);

            // Each call returns a new cell with its own recognizers and bindings.
            return new ViewCell { View = grid };
        }
    }
}

/*
 * Builds, in code, the card shown for one SKU row of the putaway order list: a header with the
 * order number and bin, then a three-column strip with item code and unit, pending quantity and
 * scanned quantity. Every text value comes from a binding on the row's data or from a dynamic
 * resource key, so the tree holds no data of its own. Taps on the card and its three detail frames
 * call root.SkuDetailTapped. For rows flagged IsNonRFID, a second frame is drawn over the scanned
 * column and sends taps to root.EditSkuQtyTapped instead.
 */
namespace RenlaLor.Views
{
    using Xamarin.Forms;

    public partial class PutawayOrderPage : ContentPage
    {
        private sealed partial class SkuDataTemplate
        {
            /// <summary>
            /// Each call creates a fresh view tree and wraps it in a ViewCell, so no control is
            /// shared between rows; only the tap handlers reached through root are common to all
            /// cells.
            /// </summary>
            internal object LoadDataTemplate()
            {
                // Read once and reused for every label, so all text on the card is caption-sized.
                double captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

                // Card
                var cardFrame = new Frame
                {
                    CornerRadius = 10,
                    Padding = new Thickness(10),
                    Margin = new Thickness(0, 3),
                    HasShadow = false
                };
                // Dynamic resources follow the named key in the resource dictionaries, so a theme
                // change recolours existing cells without rebuilding them.
                cardFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                var cardTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // Each tappable frame gets its own recognizer instance wired to the same handler.
                cardTap.Tapped += root.SkuDetailTapped;
                cardFrame.GestureRecognizers.Add(cardTap);

                var cardLayout = new StackLayout { Spacing = 5 };

                // Header: order number and bin
                var headerGrid = new Grid { RowSpacing = 3 };
                // A single auto-height row sizes the header to the taller of the order and bin
                // badges.
                headerGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                var headerLayout = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 5
                };
                Grid.SetRow(headerLayout, 0);

                var orderFrame = new Frame
                {
                    Padding = new Thickness(5, 2),
                    CornerRadius = 5,
                    BorderColor = Color.Transparent,
                    HasShadow = false,
                    WidthRequest = 150
                };
                orderFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "InfoButton");
                var orderLabel = new Label
                {
                    HorizontalTextAlignment = TextAlignment.Center,
                    LineBreakMode = LineBreakMode.MiddleTruncation,
                    FontSize = captionSize
                };
                // Binding paths are plain strings resolved against the cell's BindingContext, so
                // renaming a property on the row model leaves this label empty without any error.
                orderLabel.SetBinding(Label.TextProperty, "OrderNo");
                orderLabel.SetDynamicResource(Label.TextColorProperty, "ButtonLabel");
                orderFrame.Content = orderLabel;
                headerLayout.Children.Add(orderFrame);

                var binFrame = new Frame
                {
                    BackgroundColor = Color.Transparent,
                    Padding = new Thickness(5, 2),
                    CornerRadius = 5,
                    HorizontalOptions = LayoutOptions.End
                };
                binFrame.SetDynamicResource(Frame.BorderColorProperty, "SuccessLabel");
                var binLabel = new Label
                {
                    FontSize = captionSize,
                    LineBreakMode = LineBreakMode.MiddleTruncation
                };
                // The format wraps the bound value, so a BinCode of A-01 is shown as "Bin: A-01".
                binLabel.SetBinding(Label.TextProperty, new Binding("BinCode", stringFormat: "Bin: {0}"));
                binLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                binFrame.Content = binLabel;
                headerLayout.Children.Add(binFrame);

                headerGrid.Children.Add(headerLayout);
                cardLayout.Children.Add(headerGrid);

                // Item details and quantities
                var detailGrid = new Grid { ColumnSpacing = 5 };
                detailGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                // Widths are 2:1:1 after spacing is taken out. On a card 320 wide, the 10 of
                // padding on each side leaves 300, and two 5-wide gaps leave 290. That splits into
                // 145 for the item column and 72.5 for each quantity column.
                detailGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                detailGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                detailGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                // Item code and UOM
                var itemFrame = new Frame
                {
                    CornerRadius = 8,
                    Padding = new Thickness(10, 5),
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                // MiddleTruncation on the labels below keeps both ends of a long code visible when
                // the column is too narrow.
                Grid.SetColumn(itemFrame, 0);
                itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
                var itemTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                itemTap.Tapped += root.SkuDetailTapped;
                itemFrame.GestureRecognizers.Add(itemTap);

                var itemLayout = new StackLayout { Spacing = 0 };
                var itemCodeLabel = new Label
                {
                    FontSize = captionSize,
                    LineBreakMode = LineBreakMode.MiddleTruncation
                };
                itemCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
                itemLayout.Children.Add(itemCodeLabel);

                var uomLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
                var uomLabel = new Label
                {
                    FontSize = captionSize,
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    LineBreakMode = LineBreakMode.MiddleTruncation
                };
                uomLabel.SetBinding(Label.TextProperty, "ItemUomCode");
                uomLayout.Children.Add(uomLabel);

                var nonRfidFrame = new Frame
                {
                    BackgroundColor = Color.Transparent,
                    Padding = new Thickness(5, 2),
                    CornerRadius = 5
                };
                nonRfidFrame.SetDynamicResource(Frame.BorderColorProperty, "DangerLabel");
                // This badge and the edit overlay further down are both bound to IsNonRFID, so
                // they always appear and disappear together.
                nonRfidFrame.SetBinding(VisualElement.IsVisibleProperty, "IsNonRFID");
                var nonRfidLabel = new Label { FontSize = captionSize };
                // Text also comes from a resource key, so the wording can be swapped per resource
                // dictionary without touching this code.
                nonRfidLabel.SetDynamicResource(Label.TextProperty, "NonRfidText");
                nonRfidLabel.SetDynamicResource(Label.TextColorProperty, "DangerLabel");
                nonRfidFrame.Content = nonRfidLabel;
                uomLayout.Children.Add(nonRfidFrame);

                itemLayout.Children.Add(uomLayout);
                itemFrame.Content = itemLayout;
                detailGrid.Children.Add(itemFrame);

                // Pending quantity
                var pendingFrame = new Frame
                {
                    CornerRadius = 8,
                    Padding = new Thickness(10, 5)
                };
                Grid.SetColumn(pendingFrame, 1);
                pendingFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
                var pendingTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                pendingTap.Tapped += root.SkuDetailTapped;
                pendingFrame.GestureRecognizers.Add(pendingTap);

                var pendingLayout = new StackLayout { Spacing = 0 };
                var pendingQtyLabel = new Label { FontSize = captionSize };
                // Pending and scanned quantities share column styling and differ only in the bound
                // field and the colour key (WarningLabel here, SuccessLabel for scanned).
                pendingQtyLabel.SetBinding(Label.TextProperty, "PendingQty");
                pendingQtyLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");
                pendingLayout.Children.Add(pendingQtyLabel);
                var pendingTextLabel = new Label { FontSize = captionSize };
                pendingTextLabel.SetDynamicResource(Label.TextProperty, "PendingText");
                pendingTextLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");
                pendingLayout.Children.Add(pendingTextLabel);
                pendingFrame.Content = pendingLayout;
                detailGrid.Children.Add(pendingFrame);

                // Scanned quantity
                var scannedFrame = new Frame
                {
                    CornerRadius = 10,
                    Padding = new Thickness(10, 5)
                };
                // Column 2 is shared with editFrame below. Because editFrame is added later, it is
                // drawn on top of this frame whenever it is visible.
                Grid.SetColumn(scannedFrame, 2);
                scannedFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
                var scannedTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                scannedTap.Tapped += root.SkuDetailTapped;
                scannedFrame.GestureRecognizers.Add(scannedTap);

                var scannedLayout = new StackLayout { Spacing = 0 };
                var scannedQtyLabel = new Label { FontSize = captionSize };
                scannedQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                scannedLayout.Children.Add(scannedQtyLabel);
                var scannedTextLabel = new Label { FontSize = captionSize };
                scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                scannedLayout.Children.Add(scannedTextLabel);
                scannedFrame.Content = scannedLayout;
                detailGrid.Children.Add(scannedFrame);

                // Editable scanned quantity for non-RFID items
                var editFrame = new Frame
                {
                    CornerRadius = 10,
                    Padding = new Thickness(10, 5)
                };
                // This frame occupies the same cell as scannedFrame and binds the same ScannedQty
                // value.
                Grid.SetColumn(editFrame, 2);
                editFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
                editFrame.SetDynamicResource(Frame.BorderColorProperty, "SuccessLabel");
                // When IsNonRFID is false the overlay is hidden, so the read-only scanned frame
                // underneath shows and handles taps. When it is true the overlay covers that
                // frame.
                editFrame.SetBinding(VisualElement.IsVisibleProperty, "IsNonRFID");
                var editTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // Unlike the other frames, this one routes taps to the quantity edit handler
                // rather than the detail handler.
                editTap.Tapped += root.EditSkuQtyTapped;
                editFrame.GestureRecognizers.Add(editTap);

                var editLayout = new StackLayout { Spacing = 0 };
                // The underline and the SuccessLabel border are the visible differences from the
                // read-only scanned column it covers.
                var editQtyLabel = new Label
                {
                    FontSize = captionSize,
                    TextDecorations = TextDecorations.Underline
                };
                editQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                editQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                editLayout.Children.Add(editQtyLabel);
                var editTextLabel = new Label { FontSize = captionSize };
                editTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                editTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                editLayout.Children.Add(editTextLabel);
                editFrame.Content = editLayout;
                // Children are added in order item, pending, scanned, then edit, and this order
                // puts the edit overlay above scannedFrame in column 2. Moving this add earlier
                // would place the read-only frame over it.
                detailGrid.Children.Add(editFrame);

                cardLayout.Children.Add(detailGrid);
                cardFrame.Content = cardLayout;

                // The tree is wrapped in a ViewCell because a list item template must produce a
                // Cell rather than a bare View. The card's tap recognizer is on cardFrame itself,
                // so it covers the whole card.
                return new ViewCell { View = cardFrame };
            }
        }
    }
}

/*
 * Builds, in code, the row view for one SKU in a list: a rounded card with an order-number badge
 * on top and a three-column grid showing item code and unit, pending quantity and scanned
 * quantity. Every text value is bound by path to the row's binding context, while colours and
 * fixed captions come from dynamic resources. Taps on the card and on the item, pending and
 * scanned boxes all go to root.SkuDetailTapped. Only the editable scanned box goes to
 * root.EditSkuQtyTapped, and it is shown only when IsNonRFID is true.
 */
using Xamarin.Forms;

namespace RenlaLor.Views {
    public partial class TransferReceivingPage : ContentPage {
        private sealed partial class SkuItemTemplate {
            /// <summary>
            /// Each call returns a new ViewCell with its own views and tap recognizers, so no row
            /// shares controls or handlers with another. The object return type leaves the caller
            /// to treat the result as the cell.
            /// </summary>
            internal object LoadDataTemplate() {
                // The caption font size is looked up once and reused by every label below, so all
                // the row's text has the same platform-dependent size.
                double captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

                var cell = new ViewCell();

                var card = new Frame();
                // SetDynamicResource looks the key up in the resource dictionaries at run time and
                // follows later changes, so swapping the dictionary recolours rows that already
                // exist.
                card.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                card.CornerRadius = 10f;
                card.Padding = new Thickness(10);
                // A vertical margin of 3 on each card puts 6 units between neighbouring cards.
                card.Margin = new Thickness(0, 3);
                card.HasShadow = false;
                var cardTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // The handler is subscribed on each new cell and is never removed here.
                cardTap.Tapped += root.SkuDetailTapped;
                card.GestureRecognizers.Add(cardTap);

                var content = new StackLayout { Spacing = 5 };

                // Header row with the order number
                var headerGrid = new Grid { RowSpacing = 3 };
                // The single Auto row sizes to the badge, so the header takes only the height it
                // needs.
                headerGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                var headerStack = new StackLayout { Orientation = StackOrientation.Horizontal };
                Grid.SetRow(headerStack, 0);

                var orderFrame = new Frame();
                orderFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "InfoButton");
                orderFrame.Padding = new Thickness(5, 2);
                orderFrame.CornerRadius = 5f;
                orderFrame.BorderColor = Color.Transparent;
                orderFrame.HasShadow = false;
                // The badge has a fixed width of 150, and the order number is cut in the middle
                // when it does not fit.
                orderFrame.WidthRequest = 150;

                var orderLabel = new Label();
                // A path-only binding reads OrderNo from the cell's inherited BindingContext,
                // which is the list item for this row.
                orderLabel.SetBinding(Label.TextProperty, new Binding("OrderNo"));
                orderLabel.SetDynamicResource(Label.TextColorProperty, "ButtonLabel");
                orderLabel.HorizontalTextAlignment = TextAlignment.Center;
                orderLabel.LineBreakMode = LineBreakMode.MiddleTruncation;
                orderLabel.FontSize = captionSize;

                orderFrame.Content = orderLabel;
                headerStack.Children.Add(orderFrame);
                headerGrid.Children.Add(headerStack);
                content.Children.Add(headerGrid);

                // Detail row: item, pending and scanned quantities
                var detailGrid = new Grid { ColumnSpacing = 5 };
                detailGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
                // The column ratios are 2:1:1, so the item box gets half the width. For example,
                // 300 units less two 5-unit gaps leaves 290, which gives 145 for the item box and
                // 72.5 each for the pending and scanned boxes.
                detailGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                detailGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                detailGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                // Item column
                var itemFrame = new Frame();
                Grid.SetColumn(itemFrame, 0);
                itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
                itemFrame.CornerRadius = 8f;
                itemFrame.Padding = new Thickness(10, 5);
                // The item box has the same tap handler as the whole card, so a tap on it opens
                // the same detail action.
                itemFrame.HorizontalOptions = LayoutOptions.FillAndExpand;
                var itemTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                itemTap.Tapped += root.SkuDetailTapped;
                itemFrame.GestureRecognizers.Add(itemTap);

                var itemStack = new StackLayout { Spacing = 0 };

                var itemCodeLabel = new Label();
                itemCodeLabel.SetBinding(Label.TextProperty, new Binding("ItemMasterCode"));
                itemCodeLabel.FontSize = captionSize;
                itemCodeLabel.LineBreakMode = LineBreakMode.MiddleTruncation;
                itemStack.Children.Add(itemCodeLabel);

                var uomStack = new StackLayout { Orientation = StackOrientation.Horizontal };

                var uomLabel = new Label();
                uomLabel.SetBinding(Label.TextProperty, new Binding("ItemUomCode"));
                uomLabel.FontSize = captionSize;
                // StartAndExpand lets the unit label take the spare width, which pushes the
                // non-RFID badge to the end of the row.
                uomLabel.HorizontalOptions = LayoutOptions.StartAndExpand;
                uomLabel.LineBreakMode = LineBreakMode.MiddleTruncation;
                uomStack.Children.Add(uomLabel);

                var nonRfidFrame = new Frame();
                nonRfidFrame.BackgroundColor = Color.Transparent;
                nonRfidFrame.Padding = new Thickness(5, 2);
                nonRfidFrame.CornerRadius = 5f;
                nonRfidFrame.SetDynamicResource(Frame.BorderColorProperty, "DangerLabel");
                // The warning badge is shown only while the item's IsNonRFID value is true.
                nonRfidFrame.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsNonRFID"));

                var nonRfidLabel = new Label();
                // The caption text is a resource key and not a binding, so every row shows the
                // same badge text.
                nonRfidLabel.SetDynamicResource(Label.TextProperty, "NonRfidText");
                nonRfidLabel.FontSize = captionSize;
                nonRfidLabel.SetDynamicResource(Label.TextColorProperty, "DangerLabel");

                nonRfidFrame.Content = nonRfidLabel;
                uomStack.Children.Add(nonRfidFrame);
                itemStack.Children.Add(uomStack);
                itemFrame.Content = itemStack;
                detailGrid.Children.Add(itemFrame);

                // Pending column
                var pendingFrame = new Frame();
                Grid.SetColumn(pendingFrame, 1);
                pendingFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
                pendingFrame.CornerRadius = 8f;
                pendingFrame.Padding = new Thickness(10, 5);
                var pendingTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                pendingTap.Tapped += root.SkuDetailTapped;
                pendingFrame.GestureRecognizers.Add(pendingTap);

                var pendingStack = new StackLayout { Spacing = 0 };

                var pendingQtyLabel = new Label();
                // PendingQty is shown as it comes, with no converter or format string, so any
                // number formatting depends on the bound value.
                pendingQtyLabel.SetBinding(Label.TextProperty, new Binding("PendingQty"));
                pendingQtyLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");
                pendingQtyLabel.FontSize = captionSize;
                pendingStack.Children.Add(pendingQtyLabel);

                var pendingTextLabel = new Label();
                pendingTextLabel.SetDynamicResource(Label.TextProperty, "PendingText");
                pendingTextLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");
                pendingTextLabel.FontSize = captionSize;
                pendingStack.Children.Add(pendingTextLabel);

                pendingFrame.Content = pendingStack;
                detailGrid.Children.Add(pendingFrame);

                // Scanned column
                var scannedFrame = new Frame();
                // This read-only scanned box has no visibility binding, so it is always present in
                // column 2.
                Grid.SetColumn(scannedFrame, 2);
                scannedFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
                scannedFrame.CornerRadius = 10f;
                scannedFrame.Padding = new Thickness(10, 5);
                var scannedTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                scannedTap.Tapped += root.SkuDetailTapped;
                scannedFrame.GestureRecognizers.Add(scannedTap);

                var scannedStack = new StackLayout { Spacing = 0 };

                var scannedQtyLabel = new Label();
                scannedQtyLabel.SetBinding(Label.TextProperty, new Binding("ScannedQty"));
                scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                scannedQtyLabel.FontSize = captionSize;
                scannedStack.Children.Add(scannedQtyLabel);

                var scannedTextLabel = new Label();
                scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                scannedTextLabel.FontSize = captionSize;
                scannedStack.Children.Add(scannedTextLabel);

                scannedFrame.Content = scannedStack;
                detailGrid.Children.Add(scannedFrame);

                // Editable scanned column, shown for non-RFID items
                var editFrame = new Frame();
                // The edit box shares column 2 with the read-only scanned box. Because it is added
                // after it, it is drawn on top. When IsNonRFID is true, the edit box covers the
                // scanned box and takes its taps. When IsNonRFID is false, only the read-only box
                // shows.
                Grid.SetColumn(editFrame, 2);
                editFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
                editFrame.CornerRadius = 10f;
                // Only the edit box gets a border colour, which sets it apart from the read-only
                // scanned box that sits in the same place.
                editFrame.SetDynamicResource(Frame.BorderColorProperty, "SuccessLabel");
                editFrame.Padding = new Thickness(10, 5);
                editFrame.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsNonRFID"));
                var editTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // Unlike the other boxes, this box is wired to the quantity-edit handler and not
                // to the detail handler.
                editTap.Tapped += root.EditSkuQtyTapped;
                editFrame.GestureRecognizers.Add(editTap);

                var editStack = new StackLayout { Spacing = 0 };

                var editQtyLabel = new Label();
                // This binds to the same ScannedQty as the read-only label. The underline is the
                // only visual difference between the two quantities.
                editQtyLabel.SetBinding(Label.TextProperty, new Binding("ScannedQty"));
                editQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                editQtyLabel.FontSize = captionSize;
                editQtyLabel.TextDecorations = TextDecorations.Underline;
                editStack.Children.Add(editQtyLabel);

                var editTextLabel = new Label();
                editTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                editTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                editTextLabel.FontSize = captionSize;
                editStack.Children.Add(editTextLabel);

                editFrame.Content = editStack;
                detailGrid.Children.Add(editFrame);

                // The detail grid is added after the header grid, so it appears below the order
                // badge in the vertical stack.
                content.Children.Add(detailGrid);
                card.Content = content;
                // The card becomes the cell's whole view.
                cell.View = card;
                return cell;
            }
        }
    }
}

/*
 * Builds the visual row used to show one item in a scrollable list of items to fulfil.
 * CreateSkuItemTemplate returns a DataTemplate whose factory assembles, for each cell, a card with
 * a bin badge, an optional non-RFID badge, an item code line and a three-column grid of
 * description, pending quantity and scanned quantity. Item values arrive through string-path
 * bindings against each row's object, while colors and fixed captions come from dynamic resources,
 * so changes to the application resources reach cells already on screen. Taps go back into the
 * page through EditSkuQtyTapped on the editable quantity card and SkuDetailTapped on the whole
 * card.
 */
using Acr.UserDialogs;
using Newtonsoft.Json;
using Plugin.DownloadManager;
using Plugin.DownloadManager.Abstractions;
using Plugin.Settings;
using PropertyChanged;
using SignaturePad.Forms;
using RenlaLor.CustomRenderer;
using System;
using System.IO.Compression;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Runtime.CompilerServices;
using RenlaLor.ViewModels;
using Plugin.DeviceInfo;
using Plugin.DeviceInfo.Abstractions;
using Rg.Plugins.Popup.Services;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FulfillPage : ContentPage
    {
        public FulfillPage()
        {
            // Loads the XAML half of this partial class, so named elements declared there are
            // usable only after this call returns.
            InitializeComponent();
        }

        /// <summary>
        /// Each call builds a fresh template object, and nothing here caches it, so the result is
        /// meant to be assigned once to a list's item template rather than built per item.
        /// </summary>
        private DataTemplate CreateSkuItemTemplate()
        {
            // The factory lambda runs once for every cell the list creates, so every view below is
            // new per cell and takes the cell's BindingContext (one item) as its binding source.
            return new DataTemplate(() =>
            {
                // Evaluated inside the factory, so the platform's caption size is looked up per
                // cell and every label below shares the same value.
                double captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

                // Bin code badge
                var binLabel = new Label { FontSize = captionSize };
                binLabel.SetBinding(Label.TextProperty, "BinCode");
                // Dynamic resources are looked up by key in the resource dictionaries and
                // re-applied when that key is replaced, unlike a static value copied once.
                binLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                var binFrame = new Frame
                {
                    BackgroundColor = Color.Transparent,
                    Padding = new Thickness(5, 2),
                    CornerRadius = 5,
                    Content = binLabel
                };
                binFrame.SetDynamicResource(Frame.BorderColorProperty, "SuccessLabel");

                // Non-RFID badge
                var nonRfidLabel = new Label { FontSize = captionSize };
                // The badge's wording comes from the resource key rather than from the item, so
                // every non-RFID row shows the same caption.
                nonRfidLabel.SetDynamicResource(Label.TextProperty, "NonRfidText");
                nonRfidLabel.SetDynamicResource(Label.TextColorProperty, "DangerLabel");

                // The negative bottom margin pulls the item code line up under this badge by five
                // units, and EndAndExpand pushes the badge to the right edge of the row.
                var nonRfidFrame = new Frame
                {
                    BackgroundColor = Color.Transparent,
                    Padding = new Thickness(5, 2),
                    CornerRadius = 5,
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    Margin = new Thickness(0, 0, 0, -5),
                    Content = nonRfidLabel
                };
                nonRfidFrame.SetDynamicResource(Frame.BorderColorProperty, "DangerLabel");
                // Hidden unless the item's IsNonRFID is true; the editable quantity card further
                // down is bound to the same flag, so the badge and the editable card appear
                // together.
                nonRfidFrame.SetBinding(VisualElement.IsVisibleProperty, "IsNonRFID");

                var badgeRow = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Margin = new Thickness(5, 0)
                };
                badgeRow.Children.Add(binFrame);
                badgeRow.Children.Add(nonRfidFrame);

                // Item code and unit of measure
                var itemCodeSpan = new Span();
                itemCodeSpan.SetBinding(Span.TextProperty, "ItemMasterCode");
                var uomSpan = new Span();
                uomSpan.SetBinding(Span.TextProperty, "ItemUomCode");

                var itemCodeText = new FormattedString();
                itemCodeText.Spans.Add(itemCodeSpan);
                // The literal spans wrap the unit in parentheses; an item with code A100 and unit
                // PCS reads "A100 (PCS)".
                itemCodeText.Spans.Add(new Span { Text = " (" });
                itemCodeText.Spans.Add(uomSpan);
                itemCodeText.Spans.Add(new Span { Text = ")" });

                var itemCodeLabel = new Label
                {
                    FontSize = captionSize,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Margin = new Thickness(5, 0),
                    FormattedText = itemCodeText
                };

                // Item description card
                var descriptionLabel = new Label { HorizontalOptions = LayoutOptions.FillAndExpand, FontSize = captionSize };
                descriptionLabel.SetBinding(Label.TextProperty, "ItemMasterDesc");
                var brandLabel = new Label { HorizontalOptions = LayoutOptions.FillAndExpand, FontSize = captionSize };
                brandLabel.SetBinding(Label.TextProperty, "ItemBrand");
                var groupLabel = new Label { HorizontalOptions = LayoutOptions.FillAndExpand, FontSize = captionSize };
                groupLabel.SetBinding(Label.TextProperty, "ItemGroup");

                var descriptionStack = new StackLayout { Spacing = 0 };
                descriptionStack.Children.Add(descriptionLabel);
                descriptionStack.Children.Add(brandLabel);
                descriptionStack.Children.Add(groupLabel);

                var descriptionFrame = new Frame
                {
                    CornerRadius = 10,
                    Padding = new Thickness(10, 5),
                    Content = descriptionStack
                };
                descriptionFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                // Column 0 of cardGrid, which gets half the width from the 50/25/25 star split
                // defined below.
                Grid.SetColumn(descriptionFrame, 0);

                // Pending quantity card
                var pendingQtyLabel = new Label { FontSize = captionSize, HorizontalTextAlignment = TextAlignment.Start };
                // Binding paths are plain strings, so renaming the property on the item type
                // breaks this silently: the label stays empty instead of throwing.
                pendingQtyLabel.SetBinding(Label.TextProperty, "PendingQty");
                pendingQtyLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");

                var pendingTextLabel = new Label { FontSize = captionSize, HorizontalTextAlignment = TextAlignment.Start };
                pendingTextLabel.SetDynamicResource(Label.TextProperty, "PendingText");
                pendingTextLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");

                var pendingStack = new StackLayout { Spacing = 0, VerticalOptions = LayoutOptions.Center };
                pendingStack.Children.Add(pendingQtyLabel);
                pendingStack.Children.Add(pendingTextLabel);

                var pendingFrame = new Frame
                {
                    CornerRadius = 10,
                    Padding = new Thickness(10, 5),
                    Content = pendingStack
                };
                pendingFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                Grid.SetColumn(pendingFrame, 1);

                // Scanned quantity card
                var scannedQtyLabel = new Label { FontSize = captionSize, HorizontalTextAlignment = TextAlignment.Start };
                scannedQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                var scannedTextLabel = new Label { FontSize = captionSize, HorizontalTextAlignment = TextAlignment.Start };
                scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                var scannedStack = new StackLayout { Spacing = 0, VerticalOptions = LayoutOptions.Center };
                scannedStack.Children.Add(scannedQtyLabel);
                scannedStack.Children.Add(scannedTextLabel);

                var scannedFrame = new Frame
                {
                    CornerRadius = 10,
                    Padding = new Thickness(10, 5),
                    Content = scannedStack
                };
                scannedFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                // Shares column 2 with editFrame; the read-only card is what RFID items show.
                Grid.SetColumn(scannedFrame, 2);

                // Editable scanned quantity card for non-RFID items
                var editQtyLabel = new Label
                {
                    FontSize = captionSize,
                    TextDecorations = TextDecorations.Underline,
                    HorizontalTextAlignment = TextAlignment.Start
                };
                // Bound to the same ScannedQty as the read-only card; the underline and the border
                // set below mark this copy as tappable.
                editQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                editQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                var editTextLabel = new Label { FontSize = captionSize, HorizontalTextAlignment = TextAlignment.Start };
                editTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                editTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                var editStack = new StackLayout { Spacing = 0, VerticalOptions = LayoutOptions.Center };
                editStack.Children.Add(editQtyLabel);
                editStack.Children.Add(editTextLabel);

                var editFrame = new Frame
                {
                    CornerRadius = 10,
                    Padding = new Thickness(10, 5),
                    Content = editStack
                };
                editFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                editFrame.SetDynamicResource(Frame.BorderColorProperty, "SuccessLabel");
                // Visible only for non-RFID items, where it sits over scannedFrame in the same
                // column because it is added to the grid after it.
                editFrame.SetBinding(VisualElement.IsVisibleProperty, "IsNonRFID");
                Grid.SetColumn(editFrame, 2);

                var editTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // The handler receives this frame as sender, and its inherited BindingContext is
                // the row's item, which lets the page know which item's quantity to edit.
                editTap.Tapped += EditSkuQtyTapped;
                editFrame.GestureRecognizers.Add(editTap);

                var cardGrid = new Grid();
                Grid.SetColumn(cardGrid, 0);
                cardGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                // Star weights 50, 25 and 25 split the width left after column spacing, so 300
                // units of free width become 150, 75 and 75.
                cardGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(50, GridUnitType.Star) });
                cardGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(25, GridUnitType.Star) });
                cardGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(25, GridUnitType.Star) });
                cardGrid.Children.Add(descriptionFrame);
                cardGrid.Children.Add(pendingFrame);
                cardGrid.Children.Add(scannedFrame);
                // Order matters: later children draw on top, which is what puts editFrame over
                // scannedFrame when both are visible.
                cardGrid.Children.Add(editFrame);

                // A single-cell wrapper grid; cardGrid sits in its only cell.
                var cardContainer = new Grid();
                cardContainer.Children.Add(cardGrid);

                // Vertical order of the card: badges, then item code, then the three quantity
                // cards, five units apart.
                var contentStack = new StackLayout { Spacing = 5 };
                contentStack.Children.Add(badgeRow);
                contentStack.Children.Add(itemCodeLabel);
                contentStack.Children.Add(cardContainer);

                var itemFrame = new Frame
                {
                    Padding = new Thickness(5),
                    CornerRadius = 5,
                    Margin = new Thickness(0, 5),
                    Content = contentStack
                };
                itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "SearchBackground");

                var detailTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // Attached to the outer frame so a tap anywhere on the card opens the item's
                // details through SkuDetailTapped, whose sender's BindingContext is again the
                // row's item.
                detailTap.Tapped += SkuDetailTapped;
                itemFrame.GestureRecognizers.Add(detailTap);

                // ViewCell is the cell type a ListView expects; the frame becomes its whole
                // content.
                return new ViewCell { View = itemFrame };
            });
        }
    }
}

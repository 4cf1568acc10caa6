/*
 * Holds the code-behind for the putaway page and builds, in code, the visual cell shown for each
 * SKU entry. The page constructor only loads its XAML markup. The nested SkuItemTemplate class
 * builds one card per entry, with a bin row above a two-column grid. Text and visibility come from
 * bindings to properties of the entry's binding context, such as BinCode, ItemMasterCode,
 * ScannedQty and IsNonRFID. Colours and fixed captions come from dynamic resource keys. Taps on
 * the card and on the editable quantity card are routed to handlers on root.
 */
using Acr.UserDialogs;


using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PutawayPage : ContentPage
    {
        public PutawayPage()
        {
            // Loads the compiled XAML, so the page's named elements are only ready after this
            // call.
            InitializeComponent();            
        }

        private sealed partial class SkuItemTemplate
        {
            /// <summary>
            /// Builds a new view tree on every call, so cells never share controls. The caption
            /// font size is read once and applied to every label. All string bindings resolve
            /// against whatever binding context the returned cell receives.
            /// </summary>
            internal object LoadDataTemplate()
            {
                // Uses the platform's caption size, so text size follows the device's own caption
                // size rather than a fixed number.
                double captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

                // Recommended bin row
                var recommendedBinLabel = new Label
                {
                    Text = "Recommended Bin",
                    FontSize = captionSize
                };
                // A dynamic resource tracks the "SuccessLabel" entry, so a theme change at runtime
                // recolours the label without rebuilding the cell.
                recommendedBinLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                // A transparent frame with a coloured border draws the caption as an outlined
                // badge, not a filled block.
                var recommendedBinFrame = new Frame
                {
                    BackgroundColor = Color.Transparent,
                    Padding = new Thickness(5, 2),
                    CornerRadius = 5,
                    Content = recommendedBinLabel
                };
                recommendedBinFrame.SetDynamicResource(Frame.BorderColorProperty, "SuccessLabel");

                var binCodeLabel = new Label
                {
                    FontSize = captionSize,
                    LineBreakMode = LineBreakMode.MiddleTruncation
                };
                // MiddleTruncation keeps both the start and the end of a long bin code visible and
                // drops characters from the middle.
                binCodeLabel.SetBinding(Label.TextProperty, "BinCode");

                var binRow = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Children = { recommendedBinFrame, binCodeLabel }
                };

                // Item card
                var itemCodeLabel = new Label
                {
                    FontSize = captionSize,
                    LineBreakMode = LineBreakMode.MiddleTruncation
                };
                itemCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");

                var uomLabel = new Label
                {
                    FontSize = captionSize,
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    LineBreakMode = LineBreakMode.MiddleTruncation
                };
                uomLabel.SetBinding(Label.TextProperty, "ItemUomCode");

                var nonRfidLabel = new Label
                {
                    FontSize = captionSize
                };
                // Both the badge text and its colour come from resources, so the wording can
                // change per resource dictionary without code changes.
                nonRfidLabel.SetDynamicResource(Label.TextProperty, "NonRfidText");
                nonRfidLabel.SetDynamicResource(Label.TextColorProperty, "DangerLabel");

                var nonRfidFrame = new Frame
                {
                    BackgroundColor = Color.Transparent,
                    Padding = new Thickness(5, 2),
                    CornerRadius = 5,
                    Content = nonRfidLabel
                };
                nonRfidFrame.SetDynamicResource(Frame.BorderColorProperty, "DangerLabel");
                // The badge shows only when the bound IsNonRFID value is true.
                nonRfidFrame.SetBinding(VisualElement.IsVisibleProperty, "IsNonRFID");

                var uomRow = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Children = { uomLabel, nonRfidFrame }
                };

                var itemFrame = new Frame
                {
                    CornerRadius = 10,
                    Padding = new Thickness(10, 5),
                    Content = new StackLayout
                    {
                        Spacing = 0,
                        Children = { itemCodeLabel, uomRow }
                    }
                };
                itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                // Column 0 of the detail grid, which gets two of the three star units of width.
                Grid.SetColumn(itemFrame, 0);

                // Scanned quantity card
                var scannedQtyLabel = new Label
                {
                    FontSize = captionSize
                };
                scannedQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                var scannedTextLabel = new Label
                {
                    FontSize = captionSize
                };
                scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                var scannedFrame = new Frame
                {
                    CornerRadius = 10,
                    Padding = new Thickness(10, 5),
                    Content = new StackLayout
                    {
                        Spacing = 0,
                        Children = { scannedQtyLabel, scannedTextLabel }
                    }
                };
                scannedFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                // This card has no IsVisible binding, so it stays visible even when the editable
                // card below is shown too.
                Grid.SetColumn(scannedFrame, 1);

                // Editable quantity card for items without RFID
                var editableQtyLabel = new Label
                {
                    FontSize = captionSize,
                    TextDecorations = TextDecorations.Underline
                };
                editableQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                editableQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                var editableTextLabel = new Label
                {
                    FontSize = captionSize
                };
                editableTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                editableTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                var editableQtyFrame = new Frame
                {
                    CornerRadius = 10,
                    Padding = new Thickness(10, 5),
                    Content = new StackLayout
                    {
                        Spacing = 0,
                        Children = { editableQtyLabel, editableTextLabel }
                    }
                };
                editableQtyFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                editableQtyFrame.SetDynamicResource(Frame.BorderColorProperty, "SuccessLabel");
                // Shares column 1 with the scanned card. It comes later in the grid's children, so
                // when IsNonRFID is true it is drawn on top, and its border and underline mark the
                // quantity as editable.
                editableQtyFrame.SetBinding(VisualElement.IsVisibleProperty, "IsNonRFID");
                Grid.SetColumn(editableQtyFrame, 1);

                var editQtyTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // Only this frame carries the quantity-edit tap, so the handler is reachable only
                // while the frame is visible, that is, for non-RFID entries.
                editQtyTap.Tapped += root.EditSkuQtyTapped;
                editableQtyFrame.GestureRecognizers.Add(editQtyTap);

                // Star sizing splits the width two to one. For example, 300 units of free width
                // give the item card 200 and the quantity cards 100.
                var detailGrid = new Grid
                {
                    RowDefinitions =
                    {
                        new RowDefinition { Height = new GridLength(1, GridUnitType.Star) }
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
                    },
                    Children = { itemFrame, scannedFrame, editableQtyFrame }
                };

                // Outer card
                var cardFrame = new Frame
                {
                    Padding = new Thickness(5),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    CornerRadius = 5,
                    Margin = new Thickness(0, 0, 0, 5),
                    Content = new StackLayout
                    {
                        Spacing = 5,
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        Children = { binRow, detailGrid }
                    }
                };
                // The outer card uses a different background resource from the inner cards, so the
                // two inner cards stand out against it.
                cardFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "SearchBackground");

                var skuDetailTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // The detail tap is on the outer frame. Taps on the editable quantity frame are
                // also handled by its own recognizer, so whether both handlers run depends on how
                // the platform routes nested gestures.
                skuDetailTap.Tapped += root.SkuDetailTapped;
                cardFrame.GestureRecognizers.Add(skuDetailTap);

                // Wraps the card in a ViewCell, the cell type a list view uses to host an
                // arbitrary view.
                return new ViewCell { View = cardFrame };
            }
        }
    }
}

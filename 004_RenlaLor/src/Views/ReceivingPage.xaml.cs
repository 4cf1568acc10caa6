/*
 * Builds, in code rather than XAML, the view for one row of a list on the receiving page. Each row
 * is a rounded card with an order number and an optional batch chip above a three-column strip:
 * item code and unit, pending quantity, and scanned quantity. Every value comes from bindings to
 * the row's BindingContext (OrderNo, Batch, ItemMasterCode, ItemUomCode, IsNonRFID, PendingQty,
 * ScannedQty). Every color and fixed caption comes from dynamic resources, so resources replaced
 * at runtime restyle rows already on screen. Taps on the card or its boxes go to SkuDetailTapped,
 * except the box shown for non-RFID items, which goes to EditSkuQtyTapped.
 */
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class ReceivingPage : Xamarin.Forms.ContentPage
    {
        /// <summary>
        /// Creates a fresh view tree on each call, so no view or gesture recognizer is shared
        /// between rows. Returning object matches the Func&lt;object&gt; shape a DataTemplate loads
        /// from. Children are built and filled first, then attached to their parents, ending with
        /// the card set as the cell's View.
        /// </summary>
        private object LoadDataTemplate()
        {
            var lineInfoFrame = new Frame() 
            { 
                CornerRadius = 10, 
                Padding = 10, 
                Margin = new Thickness(0, 3),
                HasShadow = false
            };
            // SetDynamicResource links the property to the "CardBackground" key instead of copying
            // a color, so replacing that resource later recolors the card.
            lineInfoFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

            // The card raises SkuDetailTapped. The inner boxes below each get their own recognizer
            // instance with its own Tapped subscription, rather than reusing this one.
            var tapLineInfo = new TapGestureRecognizer() { NumberOfTapsRequired = 1 };
            tapLineInfo.Tapped += SkuDetailTapped;
            lineInfoFrame.GestureRecognizers.Add(tapLineInfo);

            var lineInfo = new StackLayout() { Spacing = 5 };

            var transferItemLayout = new Grid();
            transferItemLayout.RowSpacing = 3;
            // One auto-height row, so the header is only as tall as its chips.
            transferItemLayout.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });

            var orderBatchLayout = new Grid();
            Grid.SetRow(orderBatchLayout, 0);
            // Columns split the width 3:2. For example, 300 units left after column spacing give
            // the order chip 180 and the batch chip 120.
            orderBatchLayout.ColumnDefinitions = new ColumnDefinitionCollection { new ColumnDefinition() { Width = new GridLength(3, GridUnitType.Star) }, new ColumnDefinition() { Width = new GridLength(2, GridUnitType.Star) } };

            // MiddleTruncation keeps the start and end of a long order number and drops the
            // middle.
            var orderLabel = new Label()
            {
                HorizontalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.MiddleTruncation,
                FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label))
            };
            orderLabel.SetBinding(Label.TextProperty, "OrderNo");
            orderLabel.SetDynamicResource(Label.TextColorProperty, "ButtonLabel");

            var orderLayout = new Frame()
            {
                Padding = new Thickness(5, 2),
                CornerRadius = 5,
                BorderColor = Color.Transparent,
                HasShadow = false,
                Content = orderLabel
            };
            // Column is an attached property read by the parent grid, so it can be set before the
            // frame is added.
            Grid.SetColumn(orderLayout, 0);
            orderLayout.SetDynamicResource(VisualElement.BackgroundColorProperty, "InfoButton");
            orderBatchLayout.Children.Add(orderLayout);

            var regradeLabel = new Label()
            {
                HorizontalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.MiddleTruncation,
                FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label))
            };
            regradeLabel.SetBinding(Label.TextProperty, "Batch");
            regradeLabel.SetDynamicResource(Label.TextColorProperty, "ButtonLabel");

            var regradeLayout = new Frame()
            {
                Padding = new Thickness(5, 2),
                CornerRadius = 5,
                BorderColor = Color.Transparent,
                HasShadow = false,
                Content = regradeLabel
            };
            Grid.SetColumn(regradeLayout, 1);
            regradeLayout.SetDynamicResource(VisualElement.BackgroundColorProperty, "WarningButton");
            // Hides the batch chip when Batch is empty. TargetNullValue turns a null Batch into
            // "", and FallbackValue gives "" when the binding cannot resolve. Null, missing and
            // empty batches therefore all match Value "" and hide the chip, while any other text
            // leaves IsVisible at its default true.
            regradeLayout.Triggers.Add(new DataTrigger(typeof(Frame)) { 
                Binding = new Binding("Batch") { TargetNullValue = "", FallbackValue = "" }, 
                Value = "",
                Setters = {
                    new Setter { Property = VisualElement.IsVisibleProperty, Value = false }
                }
            });
            orderBatchLayout.Children.Add(regradeLayout);

            transferItemLayout.Children.Add(orderBatchLayout);
            lineInfo.Children.Add(transferItemLayout);

            // Quantity strip with columns 2*, 1* and 1*. With 410 units of width minus two 5-unit
            // gaps, the item box gets 200 and the pending and scanned boxes 100 each.
            var qtyLayout = new Grid() { ColumnSpacing = 5 };
            // A single star row lets the strip's boxes take its full height.
            qtyLayout.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Star });
            qtyLayout.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(2, GridUnitType.Star) });
            qtyLayout.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Star });
            qtyLayout.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Star });

            // FillAndExpand stretches the item box across its whole column instead of sizing to
            // the code text.
            var itemLayout = new Frame() { 
                CornerRadius = 8, Padding = new Thickness(10, 5), 
                HorizontalOptions = LayoutOptions.FillAndExpand 
            };
            Grid.SetColumn(itemLayout, 0);
            itemLayout.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");

            var tapItemCode = new TapGestureRecognizer() { NumberOfTapsRequired = 1 };
            tapItemCode.Tapped += SkuDetailTapped;
            itemLayout.GestureRecognizers.Add(tapItemCode);

            var itemLayoutContainer = new StackLayout() { Spacing = 0 };

            var itemCodeLayout = new Label()
            { 
                FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)),
                LineBreakMode = LineBreakMode.MiddleTruncation
            };
            itemCodeLayout.SetBinding(Label.TextProperty, "ItemMasterCode");
            itemLayoutContainer.Children.Add(itemCodeLayout);

            var itemUomLayout = new StackLayout() { Orientation = StackOrientation.Horizontal };
            // StartAndExpand gives the unit label the spare width of the line, which pushes the
            // non-RFID badge to its right end.
            var itemUom = new Label()
            {
                FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)),
                HorizontalOptions = LayoutOptions.StartAndExpand, 
                LineBreakMode = LineBreakMode.MiddleTruncation
            };
            itemUom.SetBinding(Label.TextProperty, "ItemUomCode");
            itemUomLayout.Children.Add(itemUom);
            var labelUom = new Frame()
            {
                BackgroundColor = Color.Transparent,
                Padding = new Thickness(5, 2),
                CornerRadius = 5
            };
            labelUom.SetDynamicResource(Frame.BorderColorProperty, "DangerLabel");
            // The bordered badge showing the "NonRfidText" resource appears only when the row's
            // IsNonRFID is true.
            labelUom.SetBinding(VisualElement.IsVisibleProperty, "IsNonRFID");
            var labelUomText = new Label();
            labelUomText.SetDynamicResource(Label.TextProperty, "NonRfidText");
            labelUomText.FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));
            labelUomText.SetDynamicResource(Label.TextColorProperty, "DangerLabel");
            labelUom.Content = labelUomText;
            itemUomLayout.Children.Add(labelUom);
            itemLayoutContainer.Children.Add(itemUomLayout);

            itemLayout.Content = itemLayoutContainer;
            qtyLayout.Children.Add(itemLayout);

            // Pending box: the bound PendingQty number above the "PendingText" caption, both in
            // the "WarningLabel" color.
            var pendingLayout = new Frame()
            {
                CornerRadius = 8,
                Padding = new Thickness(10, 5),
            };
            Grid.SetColumn(pendingLayout, 1);
            pendingLayout.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");

            var tapPendingQty = new TapGestureRecognizer() { NumberOfTapsRequired = 1 };
            tapPendingQty.Tapped += SkuDetailTapped;
            pendingLayout.GestureRecognizers.Add(tapPendingQty);

            var pendingLayoutContainer = new StackLayout() { Spacing = 0 };
            var pendingQty = new Label()
            {
                FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label))
            };
            pendingQty.SetBinding(Label.TextProperty, "PendingQty");
            pendingQty.SetDynamicResource(Label.TextColorProperty, "WarningLabel");
            pendingLayoutContainer.Children.Add(pendingQty);
            var pending = new Label()
            {
                FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label))
            };
            // The caption text itself comes from the resource dictionary by key, so it follows the
            // resource rather than a fixed string.
            pending.SetDynamicResource(Label.TextProperty, "PendingText");
            pending.SetDynamicResource(Label.TextColorProperty, "WarningLabel");
            pendingLayoutContainer.Children.Add(pending);
            pendingLayout.Content = pendingLayoutContainer;
            qtyLayout.Children.Add(pendingLayout);

            // Scanned box in column 2. Its IsVisible is not bound, so it is present on every row.
            var scannedQtyLayout = new Frame() { 
                CornerRadius = 10, 
                Padding = new Thickness(10, 5), 
            };
            Grid.SetColumn(scannedQtyLayout, 2);
            scannedQtyLayout.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
            var tapScannedQty = new TapGestureRecognizer() { NumberOfTapsRequired = 1 };
            tapScannedQty.Tapped += SkuDetailTapped;
            scannedQtyLayout.GestureRecognizers.Add(tapScannedQty);

            var scannedQtyLayoutContainer = new StackLayout() {Spacing= 0};

            var scannedQty = new Label()
            {
                FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label))
            };
            scannedQty.SetBinding(Label.TextProperty, "ScannedQty");
            scannedQty.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
            scannedQtyLayoutContainer.Children.Add(scannedQty);

            var scannedText = new Label()
            {
                FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label))
            };
            scannedText.SetDynamicResource(Label.TextProperty, "ScannedText");
            scannedText.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
            scannedQtyLayoutContainer.Children.Add(scannedText);

            scannedQtyLayout.Content = scannedQtyLayoutContainer;
            qtyLayout.Children.Add(scannedQtyLayout);

            // Also placed in column 2 and bound to IsNonRFID. On non-RFID rows it shares that cell
            // with the scanned box and, being added to the grid after it, is drawn over it. It
            // shows the same ScannedQty, but its tap goes to EditSkuQtyTapped instead of
            // SkuDetailTapped.
            var grnLayout = new Frame()
            {
                CornerRadius = 10,
                Padding = new Thickness(10, 5),
            };
            Grid.SetColumn(grnLayout, 2);
            grnLayout.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
            // The "SuccessLabel" border, together with the underlined number below, sets this box
            // apart from the plain scanned box.
            grnLayout.SetDynamicResource(Frame.BorderColorProperty, "SuccessLabel");
            grnLayout.SetBinding(VisualElement.IsVisibleProperty, "IsNonRFID");

            var tapGrnQty = new TapGestureRecognizer() { NumberOfTapsRequired = 1 };
            tapGrnQty.Tapped += EditSkuQtyTapped;
            grnLayout.GestureRecognizers.Add(tapGrnQty);

            var grnLayoutContainer = new StackLayout() { Spacing = 0 };

            var grnQty = new Label()
            {
                FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)),
                TextDecorations = TextDecorations.Underline
            };
            // Bound to ScannedQty, the same source as the scanned box, so both show the same
            // number.
            grnQty.SetBinding(Label.TextProperty, "ScannedQty");
            grnQty.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
            grnLayoutContainer.Children.Add(grnQty);

            var grnText = new Label()
            {
                FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label))
            };
            grnText.SetDynamicResource(Label.TextProperty, "ScannedText");
            grnText.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
            grnLayoutContainer.Children.Add(grnText);

            grnLayout.Content = grnLayoutContainer;
            qtyLayout.Children.Add(grnLayout);

            lineInfo.Children.Add(qtyLayout);
            lineInfoFrame.Content = lineInfo;

            // The card is wrapped in a ViewCell because ListView rows must be Cell instances, and
            // a ViewCell hosts an arbitrary view.
            var viewCell = new ViewCell()
            {
                View = lineInfoFrame
            };

            return viewCell;
        }
    }
}

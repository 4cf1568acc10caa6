/*
 * Builds, in code rather than XAML, the list row used for each SKU on the container migration
 * page. The row has two rounded cards in a 3:1 grid. The left card shows the item code with its
 * unit of measure in brackets. The right card shows the scanned quantity above a caption. Data
 * comes from bindings on the row's item, and colours and the caption come from dynamic resources.
 */
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class ContainerMigrationPage : ContentPage
    {
        /// <summary>
        /// Each call builds a new element tree. Binding paths are resolved against whatever
        /// BindingContext the returned cell is given, so the same factory works for every row.
        /// </summary>
        private ViewCell CreateSkuItemCell()
        {
            // The caption size is looked up once and reused, so every label in the row shares one
            // font size.
            double captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

            var itemGrid = new Grid
            {
                Margin = new Thickness(0, 5)
            };

            // The gesture sits on the whole grid, so a single tap on either card raises
            // SkuDetailTapped with the grid as sender.
            var tapGesture = new TapGestureRecognizer
            {
                NumberOfTapsRequired = 1
            };
            tapGesture.Tapped += SkuDetailTapped;
            itemGrid.GestureRecognizers.Add(tapGesture);

            itemGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            // Star widths split the row 3:1. For example, a 400‑unit-wide row gives the item card
            // 300 and the quantity card 100.
            itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
            itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            var itemFrame = new Frame
            {
                CornerRadius = 10f,
                Padding = new Thickness(10, 5)
            };
            Grid.SetColumn(itemFrame, 0);
            // A dynamic resource rather than a fixed colour means a change to "CardBackground" in
            // the resources recolours existing rows.
            itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

            var itemStack = new StackLayout
            {
                Spacing = 0
            };

            var itemCodeLabel = new Label
            {
                FontSize = captionSize
            };
            itemCodeLabel.SetBinding(Label.TextProperty, new Binding("ItemMasterCode"));
            itemStack.Children.Add(itemCodeLabel);

            var uomStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 2
            };

            // The brackets are separate labels in a horizontal stack, so a UOM of "EA" shows as "(
            // EA )", with 2 units of spacing on each side.
            var openBracketLabel = new Label
            {
                Text = "(",
                FontSize = captionSize
            };
            uomStack.Children.Add(openBracketLabel);

            var uomLabel = new Label
            {
                FontSize = captionSize
            };
            uomLabel.SetBinding(Label.TextProperty, new Binding("ItemUomCode"));
            uomStack.Children.Add(uomLabel);

            var closeBracketLabel = new Label
            {
                Text = ")",
                FontSize = captionSize
            };
            uomStack.Children.Add(closeBracketLabel);

            itemStack.Children.Add(uomStack);
            itemFrame.Content = itemStack;
            itemGrid.Children.Add(itemFrame);

            var qtyFrame = new Frame
            {
                CornerRadius = 10f,
                Padding = new Thickness(10, 5)
            };
            Grid.SetColumn(qtyFrame, 1);
            qtyFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

            var qtyStack = new StackLayout
            {
                Spacing = 0
            };

            var scannedQtyLabel = new Label
            {
                FontSize = captionSize
            };
            scannedQtyLabel.SetBinding(Label.TextProperty, new Binding("ScannedQty"));
            scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
            qtyStack.Children.Add(scannedQtyLabel);

            var scannedTextLabel = new Label
            {
                FontSize = captionSize
            };
            // This text comes from a resource, not a binding, so it is the same on every row.
            scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
            scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
            qtyStack.Children.Add(scannedTextLabel);

            qtyFrame.Content = qtyStack;
            itemGrid.Children.Add(qtyFrame);

            return new ViewCell
            {
                View = itemGrid
            };
        }
    }
}

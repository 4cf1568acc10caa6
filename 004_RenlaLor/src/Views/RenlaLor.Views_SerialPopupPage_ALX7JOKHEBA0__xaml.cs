/*
 * Builds the row template for a popup's SKU list. Each row is a borderless outer frame around a
 * rounded item frame, which stacks a code label above a smaller description label. Colors come
 * from dynamic resources and text from bindings on the row's binding context, so the same template
 * serves every item. Taps on the item frame go to the page's ItemTapped handler.
 */
namespace RenlaLor.Views {
    using System;
    using Rg.Plugins.Popup.Pages;
    using Xamarin.Forms;
    
    
    public partial class SerialPopupPage : PopupPage {
        /// <summary>
        /// Builds the row template for the SKU list; the list calls this once per recycled cell,
        /// so nothing here may depend on a particular item, only on bindings.
        /// </summary>
        private ViewCell CreateSkuItemCell() {
            ViewCell cell = new ViewCell();

            Frame outerFrame = new Frame();
            outerFrame.HorizontalOptions = LayoutOptions.FillAndExpand;
            // A dynamic resource is looked up at runtime, so a theme change recolors rows that
            // already exist.
            outerFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "PopupBackground");
            outerFrame.Padding = new Thickness(0.0);
            // With no shadow and a transparent border, the outer frame only shows as background
            // colour around the item frame.
            outerFrame.HasShadow = false;
            outerFrame.BorderColor = Color.Transparent;

            Frame itemFrame = new Frame();
            itemFrame.CornerRadius = 10f;
            // The 5-unit bottom margin leaves a gap between rows, and the outer frame's
            // PopupBackground shows through it.
            itemFrame.Margin = new Thickness(0.0, 0.0, 0.0, 5.0);
            itemFrame.Padding = new Thickness(10.0, 10.0);
            itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "ListItemBackground");

            TapGestureRecognizer tapRecognizer = new TapGestureRecognizer();
            tapRecognizer.Tapped += new EventHandler(this.ItemTapped);
            tapRecognizer.NumberOfTapsRequired = 1;
            // The recognizer sits on the item frame, so taps in that bottom gap do not raise
            // ItemTapped.
            itemFrame.GestureRecognizers.Add(tapRecognizer);

            StackLayout contentStack = new StackLayout();
            // Zero spacing keeps the description directly under the code.
            contentStack.Spacing = 0.0;

            StackLayout codeRow = new StackLayout();
            codeRow.Orientation = StackOrientation.Horizontal;

            Label codeLabel = new Label();
            // This path is resolved against each item the cell is bound to.
            codeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
            codeLabel.SetDynamicResource(Label.TextColorProperty, "ListItemPrimaryLabel");
            codeLabel.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
            codeLabel.HorizontalOptions = LayoutOptions.FillAndExpand;
            codeRow.Children.Add(codeLabel);
            contentStack.Children.Add(codeRow);

            Label descriptionLabel = new Label();
            descriptionLabel.SetBinding(Label.TextProperty, "ItemMasterDesc");
            descriptionLabel.SetDynamicResource(Label.TextColorProperty, "ListItemSecondaryLabel");
            // Micro is smaller than the code label's Small, so the code reads as the primary line.
            descriptionLabel.FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label));
            contentStack.Children.Add(descriptionLabel);

            itemFrame.Content = contentStack;
            outerFrame.Content = itemFrame;
            cell.View = outerFrame;
            return cell;
        }
    }
}

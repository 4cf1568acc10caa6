/*
 * Builds, in code, the row template for the page's SKU list. Each row is a two-column grid: the
 * left card shows the item code with its unit of measure in parentheses, and the right card shows
 * the scanned quantity with a caption text. Tapping anywhere on the row raises SkuDetailTapped.
 * Background color, text color and caption come from dynamic resources, so they follow the app's
 * resource dictionaries.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Realms;
using Xamarin.Forms.Shapes;
using RenlaLor.ViewModels;
using SQLite;
using RenlaLor.Helpers;
using ZXing.Net.Mobile.Forms;
using RenlaLor.Models;
using Acr.UserDialogs;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OutletOutboundPage : ContentPage
    {

        private DataTemplate CreateSkuItemTemplate()
        {
            // The factory runs once per cell the list creates, so every cell gets its own controls
            // and its own tap subscription, and bindings resolve against that row's
            // BindingContext.
            return new DataTemplate(() =>
            {
                double captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

                var grid = new Grid { Margin = new Thickness(0, 5) };
                var tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // The handler is a page instance method, so every cell holds a reference back to
                // this page.
                tap.Tapped += SkuDetailTapped;
                grid.GestureRecognizers.Add(tap);
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                // The 3:2 star widths split the row, e.g. a 300-unit row gives 180 to the item
                // card and 120 to the scanned card.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

                var itemFrame = new Frame { CornerRadius = 10, Padding = new Thickness(10, 5) };
                itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                Grid.SetColumn(itemFrame, 0);

                var itemStack = new StackLayout { Spacing = 0 };
                var itemCodeLabel = new Label { FontSize = captionSize };
                itemCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
                itemStack.Children.Add(itemCodeLabel);

                var uomStack = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 2 };
                // The parentheses are separate labels, so a unit code of PCS shows as ( PCS ) with
                // 2 units of spacing on each side.
                uomStack.Children.Add(new Label { Text = "(", FontSize = captionSize });
                var uomLabel = new Label { FontSize = captionSize };
                uomLabel.SetBinding(Label.TextProperty, "ItemUomCode");
                uomStack.Children.Add(uomLabel);
                uomStack.Children.Add(new Label { Text = ")", FontSize = captionSize });
                itemStack.Children.Add(uomStack);

                itemFrame.Content = itemStack;
                grid.Children.Add(itemFrame);

                var scannedFrame = new Frame { CornerRadius = 10, Padding = new Thickness(10, 5) };
                scannedFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                Grid.SetColumn(scannedFrame, 1);

                var scannedStack = new StackLayout { Spacing = 0 };
                var scannedQtyLabel = new Label { FontSize = captionSize };
                scannedQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                scannedStack.Children.Add(scannedQtyLabel);

                var scannedTextLabel = new Label { FontSize = captionSize };
                // ScannedText is a resource key, not a binding, so every row shows the same
                // caption.
                scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                scannedStack.Children.Add(scannedTextLabel);

                scannedFrame.Content = scannedStack;
                grid.Children.Add(scannedFrame);

                // The grid is wrapped in a ViewCell so the template yields a Cell rather than a
                // bare View.
                return new ViewCell { View = grid };
            });
        }

    }
}

/*
 * Builds, in code, the row template for a list on a Xamarin.Forms page. Each row is a two-column
 * grid: a card with the item code and its unit of measure in parentheses, and a card with the
 * scanned quantity and a caption. Tapping anywhere on a row raises SkuDetailTapped. Colours and
 * the caption text come from dynamic resources.
 */
using RenlaLor.Controls;
using RenlaLor.Model;
using RenlaLor.ViewModels;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    
    public partial class InvalidQuantityCheckPage : ContentPage
    {
        /// <summary>
        /// Only loads the layout declared in the page's XAML.
        /// </summary>
        public InvalidQuantityCheckPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The factory runs once for each cell the list creates, so every row gets its own grid and
        /// tap recognizer. Bindings resolve against that row's item, which must expose
        /// ItemMasterCode, ItemUomCode and ScannedQty.
        /// </summary>
        private DataTemplate CreateItemTemplate()
        {
            return new DataTemplate(() =>
            {
                double captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

                var grid = new Grid { Margin = new Thickness(0, 5) };

                // The recognizer sits on the whole grid, so a tap on either card raises the
                // handler.
                var tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                tap.Tapped += SkuDetailTapped;
                grid.GestureRecognizers.Add(tap);

                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
                // Star weights of 3 and 1 give the code card about three quarters of the row and
                // the quantity card a quarter. For example, 400 units of width split into about
                // 300 and 100, less column spacing.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                // Item code and unit of measure
                var codeFrame = new Frame { CornerRadius = 10f, Padding = new Thickness(10, 5) };
                Grid.SetColumn(codeFrame, 0);
                // A dynamic resource lets the card colour follow the CardBackground key if
                // resources change while the app runs.
                codeFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

                var codeStack = new StackLayout { Spacing = 0 };

                var codeLabel = new Label { FontSize = captionSize };
                codeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
                codeStack.Children.Add(codeLabel);

                var uomStack = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 2 };
                // The parentheses are separate labels with 2 units of spacing, so a unit "EA"
                // shows as "( EA )".
                uomStack.Children.Add(new Label { Text = "(", FontSize = captionSize });

                var uomLabel = new Label { FontSize = captionSize };
                uomLabel.SetBinding(Label.TextProperty, "ItemUomCode");
                uomStack.Children.Add(uomLabel);

                uomStack.Children.Add(new Label { Text = ")", FontSize = captionSize });
                codeStack.Children.Add(uomStack);

                codeFrame.Content = codeStack;
                grid.Children.Add(codeFrame);

                // Scanned quantity
                var qtyFrame = new Frame { CornerRadius = 10f, Padding = new Thickness(10, 5) };
                Grid.SetColumn(qtyFrame, 1);
                qtyFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

                var qtyStack = new StackLayout { Spacing = 0 };

                var qtyLabel = new Label();
                qtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                qtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                qtyLabel.FontSize = captionSize;
                qtyStack.Children.Add(qtyLabel);

                var scannedLabel = new Label();
                // This text comes from a resource rather than a binding, so it is the same on
                // every row.
                scannedLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                scannedLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                scannedLabel.FontSize = captionSize;
                qtyStack.Children.Add(scannedLabel);

                qtyFrame.Content = qtyStack;
                grid.Children.Add(qtyFrame);

                // Wrapping the grid in a ViewCell lets the template be used as a list's item
                // template.
                return new ViewCell { View = grid };
            });
        }
    }
}

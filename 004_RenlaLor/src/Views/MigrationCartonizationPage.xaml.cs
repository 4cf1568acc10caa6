using Plugin.SimpleAudioPlayer;
using RenlaLor.ViewModels;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Net.Mobile.Forms;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MigrationCartonizationPage : ContentPage
    {
        public MigrationCartonizationPage()
        {
            // Builds the controls declared in the page's XAML; the XamlCompilation attribute has
            // that markup compiled with the assembly rather than parsed at run time.
            InitializeComponent();
        }

        /// <summary>
        /// Builds in code the view for one row of an item list: one card for the item code with its
        /// unit of measure, and one for the scanned quantity.
        /// </summary>
        private sealed class ItemCellTemplate
        {
            /// <summary>
            /// Returns a new ViewCell on each call, which suits the DataTemplate constructor that
            /// takes a factory returning object; the string bindings below resolve against whatever
            /// item becomes that cell's BindingContext.
            /// </summary>
            internal object LoadDataTemplate()
            {
                // Looked up once and reused for every label, so the whole row shares one font
                // size.
                var captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

                var tapGesture = new TapGestureRecognizer { NumberOfTapsRequired = 1 };

                var grid = new Grid { Margin = new Thickness(0, 5) };
                grid.GestureRecognizers.Add(tapGesture);
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                // Star widths split the row 3 to 2: on a row 300 units wide, the item card gets
                // 180 and the quantity card gets 120.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

                // Item code and unit of measure card
                var itemFrame = new Frame();
                Grid.SetColumn(itemFrame, 0);
                // Unlike a fixed value, a dynamic resource follows later changes to the
                // "CardBackground" entry in the resource dictionaries.
                itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                itemFrame.CornerRadius = 10;
                itemFrame.Padding = new Thickness(10, 5);

                var itemStack = new StackLayout { Spacing = 0 };

                var itemCodeLabel = new Label();
                itemCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
                itemCodeLabel.FontSize = captionSize;
                itemStack.Children.Add(itemCodeLabel);

                // Shows the unit as "(code)" by placing bracket labels on either side of the bound
                // label, 2 units apart.
                var uomStack = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 2 };

                var openBracketLabel = new Label { Text = "(" };
                openBracketLabel.FontSize = captionSize;
                uomStack.Children.Add(openBracketLabel);

                var uomLabel = new Label();
                uomLabel.SetBinding(Label.TextProperty, "ItemUomCode");
                uomLabel.FontSize = captionSize;
                uomStack.Children.Add(uomLabel);

                var closeBracketLabel = new Label { Text = ")" };
                closeBracketLabel.FontSize = captionSize;
                uomStack.Children.Add(closeBracketLabel);

                itemStack.Children.Add(uomStack);
                itemFrame.Content = itemStack;
                grid.Children.Add(itemFrame);

                // Scanned quantity card
                var qtyFrame = new Frame();
                Grid.SetColumn(qtyFrame, 1);
                qtyFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                qtyFrame.CornerRadius = 10;
                qtyFrame.Padding = new Thickness(10, 5);

                var qtyStack = new StackLayout { Spacing = 0 };

                var scannedQtyLabel = new Label();
                scannedQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                scannedQtyLabel.FontSize = captionSize;
                qtyStack.Children.Add(scannedQtyLabel);

                var scannedTextLabel = new Label();
                // The caption next to the quantity comes from a resource, not from the item, so
                // every row shows the same text.
                scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                scannedTextLabel.FontSize = captionSize;
                qtyStack.Children.Add(scannedTextLabel);

                qtyFrame.Content = qtyStack;
                grid.Children.Add(qtyFrame);

                // Wrapping the grid in a ViewCell lets a ListView or TableView host it as a row.
                var cell = new ViewCell();
                cell.View = grid;
                return cell;
            }
        }
    }
}

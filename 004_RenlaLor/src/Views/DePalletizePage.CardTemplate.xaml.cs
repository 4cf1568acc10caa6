/*
 * Builds, in code, the row layout for a list on the de-palletize page. LoadDataTemplate returns a
 * new ViewCell on each call, holding three rounded cards made by CreateCardFrame. The cards bind
 * to fields of the row's item. Captions and colours come from dynamic resources, so resource
 * changes also reach cells already on screen. Taps on the second and third cards raise
 * TotalSerialTapped and ScannedSerialTapped.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    public partial class DePalletizePage : ContentPage
    {
        public DePalletizePage()
        {
            InitializeComponent();
            // Back-button presses are handed to PreviousTabAsync(false) through
            // RegisterBackButtonAction.
            this.RegisterBackButtonAction(p => this.PreviousTabAsync(false)); ;
            
                    
        }

        /// <summary>
        /// Returning object fits the Func&lt;object&gt; factory that a Xamarin.Forms DataTemplate
        /// accepts, and every call yields an independent cell.
        /// </summary>
        private object LoadDataTemplate()
        {
            var grid = new Grid { Margin = new Thickness(0, 5) };
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            // Star widths of 2:1:1 give the item card half the row and each count card a quarter,
            // so a 400-unit row splits into 200, 100 and 100.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            // The small named size is looked up once per cell and shared by all six labels.
            double smallSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));

            var itemCodeLabel = new Label { FontSize = smallSize };
            // Binding paths resolve against the cell's BindingContext, which is the list item the
            // row shows.
            itemCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
            var itemUomLabel = new Label { FontSize = smallSize };
            // stringFormat wraps the unit code in brackets, so "EA" shows as "(EA)" under the item
            // code.
            itemUomLabel.SetBinding(Label.TextProperty, new Binding("ItemUomCode", stringFormat: "({0})"));
            var itemStack = new StackLayout { Spacing = 0 };
            itemStack.Children.Add(itemCodeLabel);
            itemStack.Children.Add(itemUomLabel);
            var itemFrame = CreateCardFrame(itemStack);
            Grid.SetColumn(itemFrame, 0);
            grid.Children.Add(itemFrame);

            var pendingQtyLabel = new Label { FontSize = smallSize };
            pendingQtyLabel.SetBinding(Label.TextProperty, "PendingQty");
            pendingQtyLabel.SetDynamicResource(Label.TextColorProperty, "InfoLabel");
            var totalTextLabel = new Label { FontSize = smallSize };
            // The caption text and colour are dynamic resources rather than item bindings, so they
            // follow the resource dictionary and not the row data.
            totalTextLabel.SetDynamicResource(Label.TextProperty, "TotalText");
            totalTextLabel.SetDynamicResource(Label.TextColorProperty, "InfoLabel");
            var totalStack = new StackLayout { Spacing = 0 };
            totalStack.Children.Add(pendingQtyLabel);
            totalStack.Children.Add(totalTextLabel);
            var totalFrame = CreateCardFrame(totalStack);
            // The tapped frame is the event sender and inherits the row item as its
            // BindingContext, so the handler can tell which row was tapped.
            var totalTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            totalTap.Tapped += TotalSerialTapped;
            totalFrame.GestureRecognizers.Add(totalTap);
            Grid.SetColumn(totalFrame, 1);
            grid.Children.Add(totalFrame);

            var scannedQtyLabel = new Label { FontSize = smallSize };
            scannedQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
            scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
            var scannedTextLabel = new Label { FontSize = smallSize };
            scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
            scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
            var scannedStack = new StackLayout { Spacing = 0 };
            scannedStack.Children.Add(scannedQtyLabel);
            scannedStack.Children.Add(scannedTextLabel);
            var scannedFrame = CreateCardFrame(scannedStack);
            var scannedTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            scannedTap.Tapped += ScannedSerialTapped;
            scannedFrame.GestureRecognizers.Add(scannedTap);
            Grid.SetColumn(scannedFrame, 2);
            grid.Children.Add(scannedFrame);

            return new ViewCell { View = grid };
        }

        /// <summary>
        /// Gives every card rounded corners and tighter vertical padding. It also takes its
        /// background from the CardBackground resource, so all cards follow the same theme colour.
        /// </summary>
        private static Frame CreateCardFrame(View content)
        {
            var frame = new Frame
            {
                CornerRadius = 10,
                Padding = new Thickness(10, 5),
                Content = content
            };
            frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
            return frame;
        }
    }
}

/*
 * Builds the detail list's row template in code inside the page constructor, after the XAML is
 * loaded and a new view model is set as both the page's binding context and _viewModel. Each row
 * is a three-column grid: a left card shows the item master code and, beneath it, the UOM code in
 * parentheses, and a right card spanning two columns shows the scanned quantity above a
 * resource-driven caption. Tapping anywhere on a row raises DetailTapped.
 */
using RenlaLor.Model;
using Xamarin.Forms;
using RenlaLor.Helpers;
using Acr.UserDialogs;
using RenlaLor.Converter;
using Xamarin.Essentials;

namespace RenlaLor.Views
{
    public partial class OutboundCartonAmendmentPage : ContentPage
    {
        public OutboundCartonAmendmentPage()
        {
            // Must run first, because lstDetailView is only assigned while the XAML loads and
            // would be null before it.
            InitializeComponent();
            BindingContext = _viewModel = new ViewModels.OutboundCartonAmendmentViewModel();

            // The factory runs for each cell the list creates, so every row gets its own grid,
            // labels and tap recognizer, all bound to that row's item.
            lstDetailView.ItemTemplate = new DataTemplate(() =>
            {
                var root = new ViewCell();
                var mainGrid = new Grid { Margin = new Thickness(0, 0, 0, 5)};

                var tapGestureRecognizer = new TapGestureRecognizer();
                tapGestureRecognizer.NumberOfTapsRequired = 1;
                // Each created cell adds another subscription, all pointing to the same page
                // handler.
                tapGestureRecognizer.Tapped += DetailTapped;
                mainGrid.GestureRecognizers.Add(tapGestureRecognizer);

                mainGrid.RowDefinitions.Add(new RowDefinition { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") });

                // Star widths 2*, *, * split the row 2:1:1, so on a 400-unit row the columns get
                // 200, 100 and 100.
                mainGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("2*") });
                mainGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") });
                mainGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") });

                var card1 = new Frame
                {
                    CornerRadius = 10,
                    Padding = new Thickness(10, 5)
                };
                Grid.SetColumn(card1, 0);
                // A dynamic resource keeps the card colour in step if the CardBackground entry is
                // replaced at runtime.
                card1.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

                var card1Content = new StackLayout { Spacing = 0};
                var itemMasterCodeLabel = new Label { FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("Caption") };
                // Binding paths are plain strings resolved against each item, so a renamed
                // property leaves the label empty without an error.
                itemMasterCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
                card1Content.Children.Add(itemMasterCodeLabel);

                var card1ContentHStack = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 2,
                };
                // The brackets are separate labels, so the horizontal spacing of 2 leaves small
                // gaps around the UOM code.
                card1ContentHStack.Children.Add(new Label { Text = "(", FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("Caption") });
                var itemUomCodeLabel = new Label { FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("Caption") };
                itemUomCodeLabel.SetBinding(Label.TextProperty, "ItemUomCode");
                card1ContentHStack.Children.Add(itemUomCodeLabel);
                card1ContentHStack.Children.Add(new Label { Text = ")", FontSize = (double) new FontSizeConverter().ConvertFromInvariantString("Caption") });

                card1Content.Children.Add(card1ContentHStack);

                card1.Content = card1Content;

                var card2 = new Frame
                {
                    CornerRadius = 10,
                    Padding = new Thickness(10, 5)
                };
                Grid.SetColumn(card2, 1);
                // Spanning columns 1 and 2 gives this card the right half of the row, 200 of 400
                // units in the example above.
                Grid.SetColumnSpan(card2, 2);
                card2.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

                var card2Content = new StackLayout { Spacing = 0 };
                var card2Label = new Label { FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("Caption") };
                card2Label.SetBinding(Label.TextProperty, "ScannedQty");
                card2Label.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                var card2Title = new Label { FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("Caption") };
                // The caption comes from a resource, not a binding, so every row shows the same
                // text.
                card2Title.SetDynamicResource(Label.TextProperty, "ScannedText");
                card2Title.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                card2Content.Children.Add(card2Label);
                card2Content.Children.Add(card2Title);
                card2.Content = card2Content;

                // Column placement was set earlier through attached properties, and both cards
                // stay in the default row 0.
                mainGrid.Children.Add(card1);
                mainGrid.Children.Add(card2);

                root.View = mainGrid;
                return root;
            });
        }
    }
}

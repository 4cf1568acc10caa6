using System;
using RenlaLor.CustomRenderer;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// The views of SerialQueryPopupPage (its XAML is not in the first commit; SerialQueryPopupPage.cs
    /// declares the fields XamlG would): the serial entry, the item's details, the transactions list
    /// with its sort button, and the empty, no-result and no-network texts.
    /// </summary>
    public partial class SerialQueryPopupPage
    {
        /// <summary>
        /// Texts set by key are dynamic resources, so they follow the resource dictionary whenever
        /// it changes.
        /// </summary>
        private void InitializeComponent()
        {
            Label Text(string key, bool visible = true)
            {
                var label = new Label { IsVisible = visible };
                label.SetDynamicResource(Label.TextProperty, key);
                return label;
            }
            Frame Tapper(View content, EventHandler handler)
            {
                var frame = new Frame { Padding = new Thickness(5), CornerRadius = 10, BackgroundColor = Color.FromHex("#0085FF"), Content = content };
                var tap = new TapGestureRecognizer();
                tap.Tapped += handler;
                frame.GestureRecognizers.Add(tap);
                return frame;
            }

            UserEntry = new CustomEntry { FontSize = 16, ReturnType = ReturnType.Search, HorizontalOptions = LayoutOptions.FillAndExpand };
            UserEntry.SetDynamicResource(Entry.PlaceholderProperty, "InputPlaceholderText");
            UserEntry.Focused += EntryFocused;
            UserEntry.Unfocused += EntryUnfocused;
            UserEntry.Completed += ConfirmTapped;
            var queryButton = Tapper(Text("QueryText"), ConfirmTapped);

            ItemSerial = new Label { FontSize = 16 };
            ActiveStatus = new Label();
            ItemLocationCode = new Label();
            ItemLocationDesc = new Label();
            ItemSkuCode = new Label();
            ItemSkuDesc = new Label();
            ContainerItemButton = Tapper(new Label { Text = "Item Details" }, ViewItemDetailsTapped);
            ContainerItemButton.IsVisible = false;
            ItemDetailSection = new StackLayout
            {
                IsVisible = false,
                Children = { ItemSerial, ActiveStatus, ItemLocationCode, ItemLocationDesc, ItemSkuCode, ItemSkuDesc, ContainerItemButton }
            };

            SortByLabel = new Label { Text = "Earliest Date" };
            FilterButtonFrame = Tapper(SortByLabel, FilterTapped);
            FilterButtonFrame.IsVisible = false;
            serialTransactionList = new ListView { HasUnevenRows = true, ItemTemplate = LoadDataTemplate(), VerticalOptions = LayoutOptions.FillAndExpand };

            NoNetworkLabel = Text("NetworkErrorText", false);
            NoResultLabel = Text("NoResultText", false);
            EmptyListLabel = Text("InputPlaceholderText");

            var close = new Button { HorizontalOptions = LayoutOptions.Center };
            close.SetDynamicResource(Button.TextProperty, "CancelText");
            close.Clicked += Close_Clicked;

            var body = new StackLayout
            {
                Spacing = 5,
                Children =
                {
                    Text("SerialQueryText"),
                    new StackLayout { Orientation = StackOrientation.Horizontal, Children = { UserEntry, queryButton } },
                    ItemDetailSection, FilterButtonFrame, serialTransactionList, NoNetworkLabel, NoResultLabel, EmptyListLabel, close
                }
            };
            var card = new Frame { CornerRadius = 10, Padding = new Thickness(15), Content = body };
            card.SetDynamicResource(VisualElement.BackgroundColorProperty, "PopupBackground");
            Content = new StackLayout { Margin = new Thickness(20, 60), Children = { card } };
        }
    }
}

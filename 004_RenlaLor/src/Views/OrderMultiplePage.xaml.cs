/*
 * Builds the order page's control tree in code, binding it to view-model properties and wiring
 * taps to handlers.
 */
using RenlaLor.CustomRenderer;
using RenlaLor.Models;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    public partial class OrderMultiplePage : ContentPage
    {
        /// <summary>
        /// Fields like ModeTag, AllList and NextButton stay null until this runs; OrderItemTemplate
        /// receives this page and list through parentValues.
        /// </summary>
        private void InitializeComponent()
        {
            Style = (Style)Application.Current.Resources["PageStyle"];

            var pageLayout = new StackLayout { Spacing = 0 };

            // Navigation bar
            var backIcon = new Image { Source = "Back.png", HeightRequest = 35 };
            backIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "BackIcon");
            var backIconFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.Start,
                Padding = 0,
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0, 5, 0, 0),
                VerticalOptions = LayoutOptions.Center,
                Content = backIcon
            };

            var fromPageLabel = new Label { Style = (Style)Application.Current.Resources["FromPageLabelStyle"] };
            fromPageLabel.SetBinding(Label.TextProperty, "FromPage");

            var backLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
            backLayout.Children.Add(backIconFrame);
            backLayout.Children.Add(fromPageLabel);

            var backButton = new Frame
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0, 5),
                Padding = 0,
                Content = backLayout
            };
            var backTap = new TapGestureRecognizer();
            backTap.Tapped += BackTapped;
            backButton.GestureRecognizers.Add(backTap);

            var modeIcon = new Image { Source = "Testing.png", HeightRequest = 35 };
            modeIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "Icon");
            ModeTag = new Frame
            {
                HorizontalOptions = LayoutOptions.End,
                BackgroundColor = Color.Transparent,
                Padding = 0,
                Margin = new Thickness(0, 5, 5, 0),
                Content = modeIcon
            };
            var modeTap = new TapGestureRecognizer();
            modeTap.Tapped += TestTapped;
            ModeTag.GestureRecognizers.Add(modeTap);

            var navBarLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
            navBarLayout.Children.Add(backButton);
            navBarLayout.Children.Add(ModeTag);

            var navBar = new Frame
            {
                Style = (Style)Application.Current.Resources["NavBarStyle"],
                Content = navBarLayout
            };
            pageLayout.Children.Add(navBar);

            // Select all and search
            var selectAllCheckBox = new CheckBox { Margin = new Thickness(5, 5, 0, 5) };
            selectAllCheckBox.SetBinding(CheckBox.IsCheckedProperty, "IsSelectAll", BindingMode.TwoWay);
            selectAllCheckBox.SetBinding(VisualElement.IsVisibleProperty, "EnableSelectAll");
            selectAllCheckBox.SetDynamicResource(CheckBox.ColorProperty, "InfoButton");
            selectAllCheckBox.CheckedChanged += SelectAllCheckedChanged;

            var searchIcon = new Image
            {
                Source = "Search.png",
                HeightRequest = 20,
                HorizontalOptions = LayoutOptions.Start,
                Margin = new Thickness(10, 0, 0, 0)
            };
            searchIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "SearchIcon");

            searchEntry = new CustomEntry
            {
                ReturnType = ReturnType.Search,
                ClearButtonVisibility = ClearButtonVisibility.WhileEditing
            };
            searchEntry.SetDynamicResource(Entry.PlaceholderColorProperty, "SearchPlaceholder");
            searchEntry.SetDynamicResource(Entry.PlaceholderProperty, "SearchPlaceholderText");
            searchEntry.TextChanged += HandleTextChanged;

            var searchLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
            searchLayout.Children.Add(searchIcon);
            searchLayout.Children.Add(searchEntry);

            var searchBar = new Frame
            {
                Style = (Style)Application.Current.Resources["SearchBarStyle"],
                Content = searchLayout
            };

            var searchRow = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 0 };
            searchRow.Children.Add(selectAllCheckBox);
            searchRow.Children.Add(searchBar);
            pageLayout.Children.Add(searchRow);

            // Title and courier filter
            AllListLabel = new Label
            {
                FontSize = 24,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            AllListLabel.SetBinding(Label.TextProperty, "PageTitle");

            var courierFilterIcon = new Image
            {
                Source = "filter.png",
                HeightRequest = 18,
                WidthRequest = 18,
                VerticalOptions = LayoutOptions.Center
            };
            IconTintColorEffect.SetTintColor(courierFilterIcon, Color.White);

            var courierFilterLabel = new Label
            {
                TextColor = Color.White,
                FontSize = 14,
                VerticalOptions = LayoutOptions.Center
            };
            courierFilterLabel.SetBinding(Label.TextProperty, "CourierFilterLabel");

            var courierFilterLayout = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 5 };
            courierFilterLayout.Children.Add(courierFilterIcon);
            courierFilterLayout.Children.Add(courierFilterLabel);

            CourierFilterButton = new Frame
            {
                Padding = new Thickness(8, 4),
                CornerRadius = 8,
                HasShadow = false,
                BorderColor = Color.Transparent,
                VerticalOptions = LayoutOptions.Center,
                Content = courierFilterLayout
            };
            CourierFilterButton.SetBinding(VisualElement.IsVisibleProperty, "CourierFilterVisible");
            CourierFilterButton.SetDynamicResource(VisualElement.BackgroundColorProperty, "ListItemIconBackground");
            var courierFilterTap = new TapGestureRecognizer();
            courierFilterTap.Tapped += CourierFilterTapped;
            CourierFilterButton.GestureRecognizers.Add(courierFilterTap);

            var titleRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Margin = new Thickness(15, 0, 15, 5),
                Spacing = 10
            };
            titleRow.Children.Add(AllListLabel);
            titleRow.Children.Add(CourierFilterButton);
            pageLayout.Children.Add(titleRow);

            // Order list
            AllList = new ListView
            {
                IsPullToRefreshEnabled = true,
                VerticalOptions = LayoutOptions.Fill,
                VerticalScrollBarVisibility = ScrollBarVisibility.Never
            };
            AllList.SetBinding(ItemsView<Cell>.ItemsSourceProperty, "OrderList", BindingMode.TwoWay);
            AllList.SetBinding(ListView.RefreshCommandProperty, "RefreshCommand");
            AllList.SetBinding(ListView.IsRefreshingProperty, "IsRefreshing", BindingMode.OneWay);
            AllList.SetBinding(VisualElement.IsVisibleProperty, "AllListVisible");

            var itemTemplate = new DataTemplate();
            var itemTemplateLoader = new OrderItemTemplate
            {
                parentValues = new object[] { itemTemplate, AllList, pageLayout, this },
                root = this
            };
            ((IDataTemplate)itemTemplate).LoadTemplate = itemTemplateLoader.LoadDataTemplate;
            AllList.ItemTemplate = itemTemplate;
            pageLayout.Children.Add(AllList);

            // Empty list message
            var greyText = Color.FromHex("#898989");

            NoOrderMsg = new StackLayout
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.Center,
                Spacing = 0
            };
            NoOrderMsg.SetBinding(VisualElement.IsVisibleProperty, "EmptyListMsgVisible");

            var noOrderLabel = new Label
            {
                TextColor = greyText,
                FontSize = 18,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            noOrderLabel.SetDynamicResource(Label.TextProperty, "NoOrderText");
            NoOrderMsg.Children.Add(noOrderLabel);

            var noOrderDescLabel = new Label
            {
                TextColor = greyText,
                FontSize = 14,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(0, 5, 0, 0)
            };
            noOrderDescLabel.SetDynamicResource(Label.TextProperty, "NoOrderDescText");
            NoOrderMsg.Children.Add(noOrderDescLabel);

            var refreshIcon = new Image
            {
                Source = "Refresh.png",
                Aspect = Aspect.AspectFit,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            IconTintColorEffect.SetTintColor(refreshIcon, greyText);

            var refreshButton = new Frame
            {
                BackgroundColor = Color.Transparent,
                CornerRadius = 20,
                HeightRequest = 35,
                WidthRequest = 35,
                Padding = 0,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 0, 0, 0),
                HasShadow = true,
                Content = refreshIcon
            };
            var refreshTap = new TapGestureRecognizer();
            refreshTap.Tapped += RefreshTapped;
            refreshButton.GestureRecognizers.Add(refreshTap);
            NoOrderMsg.Children.Add(refreshButton);
            pageLayout.Children.Add(NoOrderMsg);

            // Bottom buttons
            var buttonRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.End,
                Margin = new Thickness(10, 5),
                Spacing = 10
            };

            ClearButton = new Frame
            {
                Style = (Style)Application.Current.Resources["DangerButtonStyle"],
                Content = new Image
                {
                    Source = "Remove.png",
                    HeightRequest = 30,
                    WidthRequest = 30,
                    BackgroundColor = Color.Transparent
                }
            };
            var clearTap = new TapGestureRecognizer();
            clearTap.Tapped += ClearTapped;
            ClearButton.GestureRecognizers.Add(clearTap);
            buttonRow.Children.Add(ClearButton);

            var selectedCountLabel = new Label
            {
                VerticalOptions = LayoutOptions.Center,
                FontSize = 18,
                HorizontalTextAlignment = TextAlignment.Center
            };
            selectedCountLabel.SetBinding(Label.TextProperty, "SelectedCount");
            selectedCountLabel.SetDynamicResource(Label.TextColorProperty, "ButtonLabel");

            var selectedTextLabel = new Label
            {
                VerticalOptions = LayoutOptions.Center,
                FontSize = 18,
                HorizontalTextAlignment = TextAlignment.Center
            };
            selectedTextLabel.SetDynamicResource(Label.TextProperty, "SelectedText");
            selectedTextLabel.SetDynamicResource(Label.TextColorProperty, "ButtonLabel");

            var filterLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            filterLayout.Children.Add(selectedCountLabel);
            filterLayout.Children.Add(selectedTextLabel);

            FilterButton = new Frame
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center,
                Padding = 9,
                CornerRadius = 10,
                Content = filterLayout
            };
            FilterButton.SetDynamicResource(VisualElement.BackgroundColorProperty, "InfoButton");
            var filterTap = new TapGestureRecognizer();
            filterTap.Tapped += FilterTapped;
            FilterButton.GestureRecognizers.Add(filterTap);
            buttonRow.Children.Add(FilterButton);

            NextButton = new Frame
            {
                Style = (Style)Application.Current.Resources["SuccessButtonStyle"],
                Content = new Image
                {
                    Source = "Enter.png",
                    HeightRequest = 30,
                    WidthRequest = 30,
                    BackgroundColor = Color.Transparent
                }
            };
            var nextTap = new TapGestureRecognizer();
            nextTap.Tapped += NextTapped;
            NextButton.GestureRecognizers.Add(nextTap);
            buttonRow.Children.Add(NextButton);

            pageLayout.Children.Add(buttonRow);

            Content = pageLayout;
        }
    }
}

using RenlaLor.CustomRenderer;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace RenlaLor.Views {
    public partial class OrderSinglePage : ContentPage {

        private void InitializeComponent() {
            Style = (Style)Application.Current.Resources["PageStyle"];

            var mutedText = Color.FromRgb(137, 137, 137);

            var rootGrid = new Grid {
                VerticalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0d
            };
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

            // offline banner
            offlineTag = new Label {
                Text = "Offline",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                TextColor = Color.White,
                Margin = new Thickness(0d),
                Padding = new Thickness(0d, 2d),
                IsVisible = false
            };
            offlineTag.SetDynamicResource(VisualElement.BackgroundColorProperty, "DangerLabel");
            Grid.SetRow(offlineTag, 0);
            rootGrid.Children.Add(offlineTag);

            // navigation bar
            var navBar = new Frame();
            Grid.SetRow(navBar, 1);
            navBar.Style = (Style)Application.Current.Resources["NavBarStyle"];

            var navStack = new StackLayout { Orientation = StackOrientation.Horizontal };

            var backFrame = new Frame {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0d, 5d),
                Padding = new Thickness(0d)
            };
            var backTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            backTap.Tapped += BackTapped;
            backFrame.GestureRecognizers.Add(backTap);

            var backStack = new StackLayout { Orientation = StackOrientation.Horizontal };

            var backIconFrame = new Frame {
                HorizontalOptions = LayoutOptions.Start,
                Padding = new Thickness(0d),
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0d, 5d, 0d, 0d),
                VerticalOptions = LayoutOptions.Center
            };
            var backIcon = new Image { Source = "Back.png" };
            backIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "BackIcon");
            backIcon.HeightRequest = 35d;
            backIconFrame.Content = backIcon;
            backStack.Children.Add(backIconFrame);

            var fromPageLabel = new Label();
            fromPageLabel.SetBinding(Label.TextProperty, "FromPage");
            fromPageLabel.Style = (Style)Application.Current.Resources["FromPageLabelStyle"];
            backStack.Children.Add(fromPageLabel);

            backFrame.Content = backStack;
            navStack.Children.Add(backFrame);

            ModeTag = new Frame {
                HorizontalOptions = LayoutOptions.End,
                BackgroundColor = Color.Transparent,
                Padding = new Thickness(0d),
                Margin = new Thickness(0d, 5d, 5d, 0d)
            };
            var testTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            testTap.Tapped += TestTapped;
            ModeTag.GestureRecognizers.Add(testTap);

            var modeIcon = new Image { Source = "Testing.png" };
            modeIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "Icon");
            modeIcon.HeightRequest = 35d;
            ModeTag.Content = modeIcon;
            navStack.Children.Add(ModeTag);

            navBar.Content = navStack;
            rootGrid.Children.Add(navBar);

            // search bar
            var searchBar = new Frame();
            Grid.SetRow(searchBar, 2);
            searchBar.Style = (Style)Application.Current.Resources["SearchBarStyle"];

            var searchStack = new StackLayout { Orientation = StackOrientation.Horizontal };

            var searchIcon = new Image { Source = "Search.png" };
            searchIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "SearchIcon");
            searchIcon.HeightRequest = 20d;
            searchIcon.HorizontalOptions = LayoutOptions.Start;
            searchIcon.Margin = new Thickness(10d, 0d, 0d, 0d);
            searchStack.Children.Add(searchIcon);

            searchEntry = new CustomEntry();
            searchEntry.SetDynamicResource(Entry.PlaceholderColorProperty, "SearchPlaceholder");
            searchEntry.TextChanged += HandleTextChanged;
            searchEntry.ReturnType = ReturnType.Search;
            searchEntry.SetDynamicResource(Entry.PlaceholderProperty, "SearchPlaceholderText");
            searchEntry.ClearButtonVisibility = ClearButtonVisibility.WhileEditing;
            searchStack.Children.Add(searchEntry);

            searchBar.Content = searchStack;
            rootGrid.Children.Add(searchBar);

            // title and filters
            var headerGrid = new Grid {
                Margin = new Thickness(13d, 0d, 13d, 5d),
                ColumnSpacing = 0d
            };
            Grid.SetRow(headerGrid, 3);
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            AllListLabel = new Label();
            AllListLabel.SetBinding(Label.TextProperty, "PageTitle");
            AllListLabel.FontSize = 24d;
            AllListLabel.VerticalOptions = LayoutOptions.Center;
            AllListLabel.SetDynamicResource(Label.TextColorProperty, "PrimaryText");
            headerGrid.Children.Add(AllListLabel);

            var courierFilter = new Frame {
                Padding = new Thickness(8d, 4d),
                CornerRadius = 8f,
                HasShadow = false,
                BorderColor = Color.Transparent,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(courierFilter, 1);
            courierFilter.SetBinding(VisualElement.IsVisibleProperty, "CourierFilterVisible");
            courierFilter.SetDynamicResource(VisualElement.BackgroundColorProperty, "ListItemIconBackground");
            courierFilter.Margin = new Thickness(0d, 0d, 6d, 0d);
            var courierTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            courierTap.Tapped += CourierFilterTapped;
            courierFilter.GestureRecognizers.Add(courierTap);

            var courierStack = new StackLayout {
                Orientation = StackOrientation.Horizontal,
                Spacing = 5d
            };
            var courierIcon = new Image {
                Source = "filter.png",
                HeightRequest = 18d,
                WidthRequest = 18d,
                VerticalOptions = LayoutOptions.Center
            };
            courierIcon.SetValue(IconTintColorEffect.TintColorProperty, Color.White);
            courierStack.Children.Add(courierIcon);

            var courierLabel = new Label();
            courierLabel.SetBinding(Label.TextProperty, "CourierFilterLabel");
            courierLabel.TextColor = Color.White;
            courierLabel.FontSize = 14d;
            courierLabel.VerticalOptions = LayoutOptions.Center;
            courierStack.Children.Add(courierLabel);

            courierFilter.Content = courierStack;
            headerGrid.Children.Add(courierFilter);

            var zoneFilter = new Frame();
            Grid.SetColumn(zoneFilter, 2);
            zoneFilter.SetDynamicResource(VisualElement.BackgroundColorProperty, "PopupBackground");
            zoneFilter.Padding = new Thickness(8d, 0d);
            zoneFilter.CornerRadius = 6f;
            zoneFilter.BorderColor = Color.Transparent;
            zoneFilter.HasShadow = false;
            zoneFilter.HeightRequest = 32d;
            zoneFilter.MinimumWidthRequest = 68d;
            zoneFilter.HorizontalOptions = LayoutOptions.End;
            zoneFilter.VerticalOptions = LayoutOptions.Center;
            zoneFilter.SetBinding(VisualElement.IsVisibleProperty, "ShowFilter");
            var zoneTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            zoneTap.Tapped += FilterTapped;
            zoneFilter.GestureRecognizers.Add(zoneTap);

            var zoneStack = new StackLayout {
                Orientation = StackOrientation.Horizontal,
                Spacing = 2d,
                VerticalOptions = LayoutOptions.Center
            };
            var zoneIcon = new Image {
                Source = "FunnelFilter.png",
                HeightRequest = 25d,
                WidthRequest = 25d
            };
            zoneIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "Icon");
            zoneIcon.VerticalOptions = LayoutOptions.Center;
            zoneStack.Children.Add(zoneIcon);

            var zoneLabel = new Label();
            zoneLabel.SetBinding(Label.TextProperty, "SelectedZone.Zone");
            zoneLabel.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
            zoneLabel.SetDynamicResource(Label.TextColorProperty, "Icon");
            zoneLabel.VerticalOptions = LayoutOptions.Center;
            zoneLabel.Margin = new Thickness(6d, 0d, 0d, 0d);
            zoneStack.Children.Add(zoneLabel);

            zoneFilter.Content = zoneStack;
            headerGrid.Children.Add(zoneFilter);

            rootGrid.Children.Add(headerGrid);

            // order list and empty message
            var listGrid = new Grid { VerticalOptions = LayoutOptions.FillAndExpand };
            Grid.SetRow(listGrid, 4);

            AllList = new ListView();
            AllList.SetBinding(ListView.ItemsSourceProperty, new Binding("OrderList", BindingMode.TwoWay));
            AllList.SetBinding(ListView.RefreshCommandProperty, "RefreshCommand");
            AllList.SetBinding(ListView.IsRefreshingProperty, new Binding("IsRefreshing", BindingMode.OneWay));
            AllList.IsPullToRefreshEnabled = true;
            AllList.VerticalOptions = LayoutOptions.FillAndExpand;
            AllList.SetBinding(VisualElement.IsVisibleProperty, "AllListVisible");
            AllList.VerticalScrollBarVisibility = ScrollBarVisibility.Never;
            AllList.HasUnevenRows = true;

            var itemTemplate = new DataTemplate();
            ((IDataTemplate)itemTemplate).LoadTemplate = new System.Func<object>(new OrderItemTemplate {
                parentValues = new object[] { itemTemplate, AllList, listGrid, rootGrid, this },
                root = this
            }.LoadDataTemplate);
            AllList.ItemTemplate = itemTemplate;
            listGrid.Children.Add(AllList);

            NoOrderMsg = new StackLayout {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.Center,
                Spacing = 0d
            };
            NoOrderMsg.SetBinding(VisualElement.IsVisibleProperty, "EmptyListMsgVisible");
            NoOrderMsg.SetDynamicResource(VisualElement.BackgroundColorProperty, "PageBackground");

            var noOrderLabel = new Label();
            noOrderLabel.SetDynamicResource(Label.TextProperty, "NoOrderText");
            noOrderLabel.TextColor = mutedText;
            noOrderLabel.FontFamily = "Inter-SemiBold";
            noOrderLabel.FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label));
            noOrderLabel.HorizontalTextAlignment = TextAlignment.Center;
            noOrderLabel.VerticalTextAlignment = TextAlignment.Center;
            NoOrderMsg.Children.Add(noOrderLabel);

            var noOrderDescLabel = new Label();
            noOrderDescLabel.SetDynamicResource(Label.TextProperty, "NoOrderDescText");
            noOrderDescLabel.TextColor = mutedText;
            noOrderDescLabel.FontFamily = "Inter-Regular";
            noOrderDescLabel.FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label));
            noOrderDescLabel.HorizontalTextAlignment = TextAlignment.Center;
            noOrderDescLabel.VerticalTextAlignment = TextAlignment.Center;
            NoOrderMsg.Children.Add(noOrderDescLabel);

            var refreshButton = new Frame {
                BackgroundColor = Color.Transparent,
                CornerRadius = 20f,
                HeightRequest = 35d,
                WidthRequest = 35d,
                Padding = new Thickness(0d),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0d, 0d, 0d, 0d),
                HasShadow = true
            };
            var refreshTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            refreshTap.Tapped += RefreshTapped;
            refreshButton.GestureRecognizers.Add(refreshTap);

            var refreshIcon = new Image {
                Source = "Refresh.png",
                Aspect = Aspect.AspectFit,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            refreshIcon.SetValue(IconTintColorEffect.TintColorProperty, mutedText);
            refreshButton.Content = refreshIcon;
            NoOrderMsg.Children.Add(refreshButton);

            listGrid.Children.Add(NoOrderMsg);
            rootGrid.Children.Add(listGrid);

            Content = rootGrid;
        }
    }
}

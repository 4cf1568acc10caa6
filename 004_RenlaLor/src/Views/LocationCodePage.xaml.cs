/*
 * Builds the location page in code, binding a pull-to-refresh list to Locations, RefreshCommand
 * and IsBusy.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenlaLor.CustomRenderer;
using Xamarin.CommunityToolkit.Effects;

namespace RenlaLor.Views
{
    public partial class LocationCodePage : ContentPage
    {
        /// <summary>
        /// Offline tag, search labels, recent item, list and empty message all start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.Style = (Style)Application.Current.Resources["PageStyle"];

            StackLayout content = new StackLayout()
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0
            };
            content.SetDynamicResource(VisualElement.BackgroundColorProperty, "PageBackground");

            offlineTag = new Label
            {
                Text = "Offline",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                TextColor = Color.White,
                Margin = new Thickness(0),
                Padding = new Thickness(0, 2),
                IsVisible = false
            };
            offlineTag.SetDynamicResource(VisualElement.BackgroundColorProperty, "DangerLabel");
            content.Children.Add(offlineTag);

            // Navigation bar
            Grid viewWrapper = new Grid
            {
                ColumnSpacing = 10,
                Margin = new Thickness(5, 0, 10, 0),
                Padding = new Thickness(0, 5, 0, 0),
                RowDefinitions = { new RowDefinition { Height = new GridLength(35) } },
                ColumnDefinitions =
                        {
                            new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                            new ColumnDefinition { Width = new GridLength(35) },
                            new ColumnDefinition { Width = new GridLength(35) },
                            new ColumnDefinition { Width = new GridLength(35) }
                        }
            };

            // Adding modeStatus 
            ModeTag = new Frame
            {
                BackgroundColor = Color.Transparent,
                Padding = new Thickness(0)
            };
            Grid.SetColumn(ModeTag, 2);

            var tapGestureRecognizer = new TapGestureRecognizer();
            tapGestureRecognizer.Tapped += TestTapped;
            tapGestureRecognizer.NumberOfTapsRequired = 1;
            ModeTag.GestureRecognizers.Add(tapGestureRecognizer);

            var modeIcon = new Image
            {
                Source = ImageSource.FromFile("Testing.png"),
                Aspect = Aspect.AspectFill
            };
            modeIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "NavIcon");
            ModeTag.Content = modeIcon;

            viewWrapper.Children.Add(ModeTag);

            // Adding signout button
            signoutButton = new Frame
            {
                Padding = new Thickness(0),
                BackgroundColor = Color.Transparent
            };
            Grid.SetColumn(signoutButton, 3);

            var signoutTapGesture = new TapGestureRecognizer();
            signoutTapGesture.Tapped += SignOutTapped;
            signoutTapGesture.NumberOfTapsRequired = 1;
            signoutButton.GestureRecognizers.Add(signoutTapGesture);

            var signoutIcon = new Image
            {
                Source = ImageSource.FromFile("SignOut.png"),
                Aspect = Aspect.AspectFill
            };
            signoutIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "NavIcon");
            signoutButton.Content = signoutIcon;

            viewWrapper.Children.Add(signoutButton);

            content.Children.Add(new Frame
            {
                Style = (Style)Application.Current.Resources["NavBarStyle"],
                Content = viewWrapper
            });

            // Title and search bar
            var locationTitle = new Label
            {
                Style = (Style)Application.Current.Resources["PageTitleStyle"]
            };
            locationTitle.SetDynamicResource(Label.TextProperty, "LocationText");
            content.Children.Add(locationTitle);

            var locationSubtitle = new Label
            {
                Style = (Style)Application.Current.Resources["PageSubtitleStyle"]
            };
            locationSubtitle.SetDynamicResource(Label.TextProperty, "LocationDescText");
            content.Children.Add(locationSubtitle);

            var searchIcon = new Image
            {
                Source = ImageSource.FromFile("Search.png"),
                HeightRequest = 20,
                HorizontalOptions = LayoutOptions.Start,
                Margin = new Thickness(10, 0, 0, 0)
            };
            searchIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "SearchIcon");

            var searchEntry = new CustomEntry
            {
                ReturnType = ReturnType.Search
            };
            searchEntry.TextChanged += Handle_TextChanged;
            searchEntry.SetDynamicResource(Entry.PlaceholderColorProperty, "SearchPlaceholder");
            searchEntry.SetDynamicResource(Entry.PlaceholderProperty, "SearchPlaceholderText");

            content.Children.Add(new Frame
            {
                Style = (Style)Application.Current.Resources["SearchBarStyle"],
                Content = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Children =
                    {
                        searchIcon,
                        searchEntry
                    }
                }
            });

            // Search result
            SearchResultLabel = new Label
            {
                FontFamily = "Inter-SemiBold",
                FontSize = 20,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                Margin = new Thickness(10, 0),
                Padding = new Thickness(0),
                IsVisible = false
            };
            SearchResultLabel.SetDynamicResource(Label.TextProperty, "SearchResultText");
            SearchResultLabel.SetDynamicResource(Label.TextColorProperty, "NormalLabel");
            content.Children.Add(SearchResultLabel);

            NoResultLabel = new Label
            {
                TextColor = Color.FromRgb(120, 120, 120),
                FontFamily = "Inter-Medium",
                FontSize = 14,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                Margin = new Thickness(10, 0),
                Padding = new Thickness(0),
                IsVisible = false
            };
            NoResultLabel.SetDynamicResource(Label.TextProperty, "NoResultText");
            content.Children.Add(NoResultLabel);

            // List header: recently accessed location
            StackLayout header = new StackLayout();

            RecentlyAccessLabel = new Label
            {
                FontSize = 20,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                Margin = new Thickness(10, 0),
                IsVisible = false
            };
            RecentlyAccessLabel.SetDynamicResource(Label.TextProperty, "RecentlyAccessText");
            RecentlyAccessLabel.SetDynamicResource(Label.TextColorProperty, "ListTitle");
            header.Children.Add(RecentlyAccessLabel);

            RecentAccessListView = new Frame
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(0),
                HasShadow = false,
                BorderColor = Color.Transparent,
                IsVisible = false
            };
            RecentAccessListView.SetDynamicResource(VisualElement.BackgroundColorProperty, "PageBackground");

            var key = new Frame
            {
                Style = (Style)Application.Current.Resources["ListItemStyle"],
                Margin = new Thickness(10, 5),
                Padding = new Thickness(15, 10),
                BackgroundColor = Color.FromRgb(0, 133, 255)
            };

            var ltap = new TapGestureRecognizer();
            ltap.Tapped += OnRecentItemTapped;
            ltap.NumberOfTapsRequired = 1;
            key.GestureRecognizers.Add(ltap);

            RecentAccessDescription = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
                TextColor = Color.White,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };

            var entityLabel = new Label
            {
                TextColor = Color.White,
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label))
            };
            entityLabel.SetDynamicResource(Label.TextProperty, "EntityText");

            RecentAccessEntity = new Label
            {
                TextColor = Color.White,
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
                HorizontalOptions = LayoutOptions.StartAndExpand
            };

            var enterIcon = new Image
            {
                Source = ImageSource.FromFile("Enter.png"),
                HorizontalOptions = LayoutOptions.End,
                HeightRequest = 30
            };
            IconTintColorEffect.SetTintColor(enterIcon, Color.White);

            key.Content = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    new StackLayout
                    {
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        Spacing = 1,
                        Children =
                        {
                            RecentAccessDescription,
                            new StackLayout
                            {
                                Orientation = StackOrientation.Horizontal,
                                Children =
                                {
                                    entityLabel,
                                    RecentAccessEntity
                                }
                            }
                        }
                    },
                    enterIcon
                }
            };

            RecentAccessListView.Content = key;
            header.Children.Add(RecentAccessListView);

            AllWarehouseLabel = new Label
            {
                FontFamily = "Inter-SemiBold",
                FontSize = 20,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                Margin = new Thickness(10, 0),
                IsVisible = false
            };
            AllWarehouseLabel.SetDynamicResource(Label.TextProperty, "AllLocationText");
            AllWarehouseLabel.SetDynamicResource(Label.TextColorProperty, "ListTitle");
            header.Children.Add(AllWarehouseLabel);

            // All locations list
            GroupsListView = new ListView
            {
                IsPullToRefreshEnabled = true,
                IsVisible = false,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Header = header
            };
            GroupsListView.SetBinding(ListView.ItemsSourceProperty, new Binding("Locations", BindingMode.OneWay));
            GroupsListView.SetBinding(ListView.RefreshCommandProperty, new Binding("RefreshCommand"));
            GroupsListView.SetBinding(ListView.IsRefreshingProperty, new Binding("IsBusy", BindingMode.TwoWay));

            var itemTemplateLoader = new LocationItemTemplate { root = this };
            var itemTemplate = new DataTemplate(itemTemplateLoader.LoadDataTemplate);
            itemTemplateLoader.parentValues = new object[] { itemTemplate, GroupsListView, content, this };
            GroupsListView.ItemTemplate = itemTemplate;

            content.Children.Add(GroupsListView);

            // Empty state
            var noWarehouseTitle = new Label
            {
                TextColor = Color.FromRgb(137, 137, 137),
                FontFamily = "Inter-SemiBold",
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            noWarehouseTitle.SetDynamicResource(Label.TextProperty, "NoWarehouseText");

            var noWarehouseDescription = new Label
            {
                TextColor = Color.FromRgb(137, 137, 137),
                FontFamily = "Inter-Regular",
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            noWarehouseDescription.SetDynamicResource(Label.TextProperty, "NoWarehouseDescText");

            var refreshIcon = new Image
            {
                Source = ImageSource.FromFile("Refresh.png"),
                Aspect = Aspect.AspectFit,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            IconTintColorEffect.SetTintColor(refreshIcon, Color.FromRgb(137, 137, 137));

            var refreshButton = new Frame
            {
                BackgroundColor = Color.Transparent,
                CornerRadius = 20,
                HeightRequest = 35,
                WidthRequest = 35,
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 0, 0, 0),
                HasShadow = true,
                Content = refreshIcon
            };

            var refreshTap = new TapGestureRecognizer();
            refreshTap.Tapped += RefreshTapped;
            refreshTap.NumberOfTapsRequired = 1;
            refreshButton.GestureRecognizers.Add(refreshTap);

            NoWarehouseMsg = new StackLayout
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.Center,
                Spacing = 0,
                IsVisible = false,
                Children =
                        {
                            noWarehouseTitle,
                            noWarehouseDescription,
                            refreshButton
                        }
            };

            content.Children.Add(NoWarehouseMsg);

            this.Content = content;
        }
    }
}

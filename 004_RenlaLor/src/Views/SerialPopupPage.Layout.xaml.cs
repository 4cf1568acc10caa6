/*
 * Builds the popup's scale-animated card in code, with most rows hidden until other members show
 * them; both search entries share Handle_TextChanged.
 */
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using RenlaLor.CustomRenderer;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    public partial class SerialPopupPage : PopupPage
    {       
        /// <summary>
        /// Assigns the control fields other members use, so it must run before them.
        /// </summary>
        private void InitializeComponent()
        {
            HasKeyboardOffset = false;
            Animation = new ScaleAnimation
            {
                DurationIn = 50,
                DurationOut = 100,
                EasingIn = Easing.SinOut,
                EasingOut = Easing.SinIn,
                HasBackgroundAnimation = true,
                PositionIn = MoveAnimationOptions.Center,
                PositionOut = MoveAnimationOptions.Center,
                ScaleIn = 1.2,
                ScaleOut = 0.8
            };

            // Title row
            PopupTitle = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                HorizontalOptions = LayoutOptions.StartAndExpand
            };

            var optionalTagLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label))
            };
            optionalTagLabel.SetDynamicResource(Label.TextProperty, "OptionalText");
            optionalTagLabel.SetDynamicResource(Label.TextColorProperty, "ButtonLabel");

            OptionalTag = new Frame
            {
                Padding = new Thickness(10, 2),
                CornerRadius = 5f,
                IsVisible = false,
                Content = optionalTagLabel
            };
            OptionalTag.SetDynamicResource(VisualElement.BackgroundColorProperty, "DangerButton");

            var titleRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children = { PopupTitle, OptionalTag }
            };

            PopupSubtitle = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalOptions = LayoutOptions.StartAndExpand,
                MaxLines = 2,
                IsVisible = false
            };
            PopupSubtitle.SetDynamicResource(Label.TextColorProperty, "Subtitle");

            PopupDescription = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                HorizontalOptions = LayoutOptions.StartAndExpand,
                MaxLines = 2,
                IsVisible = false
            };
            PopupDescription.SetDynamicResource(Label.TextColorProperty, "Subtitle");

            // Count row
            var countLabel = new Label
            {
                FontFamily = "Inter-SemiBold",
                FontSize = 16,
                WidthRequest = 80,
                MinimumWidthRequest = 80,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            countLabel.SetDynamicResource(Label.TextProperty, "CountText");

            SerialCount = new Label
            {
                Text = "0",
                FontFamily = "Inter-SemiBold",
                FontSize = 16,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            SerialCount.SetDynamicResource(Label.TextColorProperty, "RangeValue");

            var countValueFrame = new Frame
            {
                CornerRadius = 5f,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(5, 5),
                Content = SerialCount
            };
            countValueFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "RangeValueBackground");

            var countFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 10f,
                Padding = new Thickness(10, 10),
                Margin = new Thickness(0, 10, 0, 5),
                Content = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Children = { countLabel, countValueFrame }
                }
            };
            countFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "SearchBackground");

            // Filter and search grid
            FilterSearch = new Grid
            {
                ColumnSpacing = 5,
                Padding = new Thickness(0, 10, 0, 5),
                IsVisible = true
            };
            FilterSearch.RowDefinitions.Add(new RowDefinition { Height = new GridLength(45) });
            FilterSearch.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            FilterSearch.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3.5, GridUnitType.Star) });

            var filterIcon = new Image
            {
                Source = "Filter.png",
                HeightRequest = 20,
                Margin = new Thickness(10, 0, 0, 0),
                Aspect = Aspect.AspectFit
            };
            filterIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "ButtonIcon");

            ViewModeFilter = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                TextColor = Color.White,
                WidthRequest = 90,
                HorizontalTextAlignment = TextAlignment.Center
            };
            ViewModeFilter.SetDynamicResource(Label.TextProperty, "NoFilterText");

            var filterFrame = new Frame
            {
                Style = (Style)Application.Current.Resources["SearchBarStyle"],
                BackgroundColor = Color.FromHex("#1D1D1D"),
                Margin = new Thickness(0),
                Content = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Children = { filterIcon, ViewModeFilter }
                }
            };
            var filterTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            filterTap.Tapped += ViewModeFilterTapped;
            filterFrame.GestureRecognizers.Add(filterTap);
            Grid.SetColumn(filterFrame, 0);
            FilterSearch.Children.Add(filterFrame);

            var searchIcon = new Image
            {
                Source = "Search.png",
                Margin = new Thickness(10, 0, 0, 0),
                HeightRequest = 20,
                Aspect = Aspect.AspectFit
            };
            searchIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "SearchIcon");

            SerialSearch = new Entry
            {
                ReturnType = ReturnType.Search
            };
            SerialSearch.TextChanged += Handle_TextChanged;
            SerialSearch.SetDynamicResource(Entry.PlaceholderColorProperty, "SearchPlaceholder");
            SerialSearch.SetDynamicResource(Entry.PlaceholderProperty, "SearchPlaceholderText");
            SerialSearch.Effects.Add(new RemoveBorderEffect());

            var searchFrame = new Frame
            {
                Style = (Style)Application.Current.Resources["SearchBarStyle"],
                Margin = new Thickness(0),
                Content = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Children = { searchIcon, SerialSearch }
                }
            };
            Grid.SetColumn(searchFrame, 1);
            FilterSearch.Children.Add(searchFrame);

            // Plain search bar
            var normalSearchIcon = new Image
            {
                Source = "Search.png",
                HeightRequest = 20,
                HorizontalOptions = LayoutOptions.Start,
                Margin = new Thickness(10, 0, 0, 0)
            };
            normalSearchIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "SearchIcon");

            SerialSearch2 = new CustomEntry
            {
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Entry)),
                ReturnType = ReturnType.Search
            };
            SerialSearch2.TextChanged += Handle_TextChanged;
            SerialSearch2.SetDynamicResource(Entry.PlaceholderProperty, "SearchPlaceholderText");
            SerialSearch2.SetDynamicResource(Entry.PlaceholderColorProperty, "SearchPlaceholder");

            NormalSearch = new Frame
            {
                Style = (Style)Application.Current.Resources["SearchBarStyle"],
                Margin = new Thickness(0, 0, 0, 5),
                IsVisible = false,
                Content = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Children = { normalSearchIcon, SerialSearch2 }
                }
            };

            // Lists
            SerialList = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                VerticalScrollBarVisibility = ScrollBarVisibility.Always,
                VerticalOptions = LayoutOptions.FillAndExpand,
                IsVisible = false,
                IsPullToRefreshEnabled = false,
                ItemTemplate = new DataTemplate(new SerialListTemplate { root = this }.LoadDataTemplate)
            };

            SkuList = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                VerticalScrollBarVisibility = ScrollBarVisibility.Always,
                VerticalOptions = LayoutOptions.FillAndExpand,
                IsVisible = false,
                IsPullToRefreshEnabled = false,
                ItemTemplate = new DataTemplate(new SkuListTemplate { root = this }.LoadDataTemplate)
            };

            EmptyListText = new Label
            {
                FontFamily = "Inter-SemiBold",
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.Center
            };
            EmptyListText.SetDynamicResource(Label.TextProperty, "NoItemText");
            EmptyListText.SetDynamicResource(Label.TextColorProperty, "Subtitle");

            // Accept button
            var acceptLabel = new Label
            {
                VerticalOptions = LayoutOptions.Center,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalTextAlignment = TextAlignment.Center
            };
            acceptLabel.SetDynamicResource(Label.TextProperty, "AcceptText");
            acceptLabel.SetDynamicResource(Label.TextColorProperty, "ButtonLabel");

            AcceptButton = new Frame
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(7),
                CornerRadius = 10f,
                IsVisible = false,
                Content = acceptLabel
            };
            AcceptButton.SetDynamicResource(VisualElement.BackgroundColorProperty, "SuccessButton");
            var acceptTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            acceptTap.Tapped += AcceptTapped;
            AcceptButton.GestureRecognizers.Add(acceptTap);

            // Page layout
            var body = new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    titleRow,
                    PopupSubtitle,
                    PopupDescription,
                    countFrame,
                    FilterSearch,
                    NormalSearch,
                    SerialList,
                    SkuList,
                    EmptyListText,
                    AcceptButton
                }
            };

            var card = new Frame
            {
                CornerRadius = 10f,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(15),
                Content = body
            };
            card.SetDynamicResource(VisualElement.BackgroundColorProperty, "PopupBackground");

            Content = new StackLayout
            {
                Margin = new Thickness(20, 100),
                BackgroundColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Children = { card }
            };
        }
    }
}

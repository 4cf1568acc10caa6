/*
 * Builds the page's whole view tree in code: an offline banner, a navigation bar of tappable
 * icons, a bound title, a group-serial card, and a SKU list with an empty-list label. Colours come
 * from dynamic resources so they follow resource changes, texts bind to the binding context, and
 * the helpers below supply styles, tap handlers and tinted icons.
 */
using FreshMvvm;
using Android.Media;
using Plugin.DeviceInfo;
using Plugin.DeviceInfo.Abstractions;
using Plugin.SimpleAudioPlayer;
using Rg.Plugins.Popup.Services;
using RenlaLor.Models;
using System;
using System.Security.Cryptography;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DePalletizePage : ContentPage
    {
        private void InitializeComponent()
        {
            Style = GetStyle("PageStyle");

            var pageLayout = new StackLayout
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0
            };

            // Offline banner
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
            pageLayout.Children.Add(offlineTag);

            // Navigation bar
            var navBar = new Frame { Style = GetStyle("NavBarStyle") };
            var navBarLayout = new StackLayout { Orientation = StackOrientation.Horizontal };

            var backFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0, 5),
                Padding = new Thickness(0)
            };
            backFrame.GestureRecognizers.Add(CreateTapGesture(BackTapped));
            var backLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
            var backIconFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.Start,
                Padding = new Thickness(0),
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0, 5, 0, 0),
                VerticalOptions = LayoutOptions.Center
            };
            var backIcon = CreateIcon("Back.png", "BackIcon");
            backIcon.HeightRequest = 35;
            backIconFrame.Content = backIcon;
            backLayout.Children.Add(backIconFrame);
            var fromPageLabel = new Label { Style = GetStyle("FromPageLabelStyle") };
            fromPageLabel.SetDynamicResource(Label.TextProperty, "MainText");
            backLayout.Children.Add(fromPageLabel);
            backFrame.Content = backLayout;
            navBarLayout.Children.Add(backFrame);

            ModeTag = new Frame
            {
                HorizontalOptions = LayoutOptions.End,
                BackgroundColor = Color.Transparent,
                Padding = new Thickness(0),
                Margin = new Thickness(0, 5, 5, 0)
            };
            ModeTag.GestureRecognizers.Add(CreateTapGesture(TestTapped));
            var testIcon = CreateIcon("Testing.png", "Icon");
            testIcon.HeightRequest = 35;
            ModeTag.Content = testIcon;
            navBarLayout.Children.Add(ModeTag);

            queryButton = new Frame
            {
                HorizontalOptions = LayoutOptions.End,
                BackgroundColor = Color.Transparent,
                Padding = new Thickness(0),
                Margin = new Thickness(0, 5, 5, 0)
            };
            queryButton.GestureRecognizers.Add(CreateTapGesture(SerialQueryTapped));
            var searchIcon = CreateIcon("Search.png", "Icon");
            searchIcon.HeightRequest = 35;
            queryButton.Content = searchIcon;
            navBarLayout.Children.Add(queryButton);

            settingsButton = new Frame
            {
                HorizontalOptions = LayoutOptions.End,
                Padding = new Thickness(0),
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0, 5, 10, 0)
            };
            settingsButton.GestureRecognizers.Add(CreateTapGesture(SettingsTapped));
            var settingsIcon = CreateIcon("Setting.png", "Icon");
            settingsIcon.HeightRequest = 35;
            settingsButton.Content = settingsIcon;
            navBarLayout.Children.Add(settingsButton);

            navBar.Content = navBarLayout;
            pageLayout.Children.Add(navBar);

            // Title
            var titleFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(5, 10),
                Margin = new Thickness(10, 0)
            };
            titleFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
            var titleLabel = new Label
            {
                FontFamily = "Inter-SemiBold",
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalTextAlignment = TextAlignment.Center
            };
            titleLabel.SetBinding(Label.TextProperty, "Title");
            titleFrame.Content = titleLabel;
            pageLayout.Children.Add(titleFrame);

            // Content area
            var contentLayout = new StackLayout
            {
                Margin = new Thickness(10, 5, 10, 10),
                VerticalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0
            };
            contentLayout.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");

            var contentGrid = new Grid
            {
                Margin = new Thickness(10, 5),
                RowSpacing = 5
            };

            ParentGroupSerialFrame = new Frame
            {
                Padding = new Thickness(2),
                Margin = new Thickness(-2),
                CornerRadius = 10
            };
            Grid.SetRow(ParentGroupSerialFrame, 0);
            var groupSerialFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 10,
                Padding = new Thickness(0, 10)
            };
            groupSerialFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
            groupSerialFrame.GestureRecognizers.Add(CreateTapGesture(GroupSerialTapped));
            var groupSerialLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
            var groupLabel = new Label
            {
                Text = "Group",
                FontFamily = "Inter-SemiBold",
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                WidthRequest = 50,
                MinimumWidthRequest = 50,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(15, 0, 0, 0)
            };
            groupSerialLayout.Children.Add(groupLabel);
            var groupSerialValueFrame = new Frame
            {
                CornerRadius = 5,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(15, 0),
                Padding = new Thickness(5, 3)
            };
            groupSerialValueFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "RangeValueBackground");
            var groupSerialValueLabel = new Label
            {
                FontFamily = "Inter-SemiBold",
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            groupSerialValueLabel.SetBinding(Label.TextProperty, "GroupSerial");
            groupSerialValueLabel.SetDynamicResource(Label.TextColorProperty, "RangeValue");
            groupSerialValueFrame.Content = groupSerialValueLabel;
            groupSerialLayout.Children.Add(groupSerialValueFrame);
            groupSerialFrame.Content = groupSerialLayout;
            ParentGroupSerialFrame.Content = groupSerialFrame;
            contentGrid.Children.Add(ParentGroupSerialFrame);

            var skuDetailListView = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(10, 0),
                IsPullToRefreshEnabled = false
            };
            Grid.SetRow(skuDetailListView, 1);
            skuDetailListView.SetBinding(ListView.ItemsSourceProperty, "SkuDetailList");
            skuDetailListView.SetBinding(VisualElement.IsVisibleProperty, "DetailListVisible");
            var skuDetailTemplateLoader = new SkuDetailTemplateLoader { root = this };
            skuDetailListView.ItemTemplate = new DataTemplate(skuDetailTemplateLoader.LoadDataTemplate);
            contentGrid.Children.Add(skuDetailListView);

            contentLayout.Children.Add(contentGrid);

            var emptyListLabel = new Label
            {
                FontFamily = "Inter-SemiBold",
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.Center
            };
            emptyListLabel.SetDynamicResource(Label.TextProperty, "NoValidText");
            emptyListLabel.SetDynamicResource(Label.TextColorProperty, "Subtitle");
            emptyListLabel.SetBinding(VisualElement.IsVisibleProperty, "EmptyListVisible");
            contentLayout.Children.Add(emptyListLabel);

            var ungroupAllButton = new Frame
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(10, 0, 10, 5),
                CornerRadius = 10,
                Padding = new Thickness(10)
            };
            ungroupAllButton.SetDynamicResource(VisualElement.BackgroundColorProperty, "SuccessButton");
            ungroupAllButton.GestureRecognizers.Add(CreateTapGesture(UngroupAllTapped));
            var ungroupAllLabel = new Label
            {
                Text = "Ungroup All",
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalTextAlignment = TextAlignment.Center,
                TextTransform = TextTransform.Uppercase
            };
            ungroupAllLabel.SetDynamicResource(Label.TextColorProperty, "ButtonLabel");
            ungroupAllButton.Content = ungroupAllLabel;
            contentLayout.Children.Add(ungroupAllButton);

            pageLayout.Children.Add(contentLayout);

            // Bottom buttons
            var buttonBar = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Start,
                Margin = new Thickness(10, 0, 10, 10),
                Spacing = 10,
                BackgroundColor = Color.Transparent
            };

            var scanModeFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center,
                Padding = new Thickness(9),
                CornerRadius = 10
            };
            scanModeFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "InfoButton");
            var scanModeLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Spacing = 5
            };
            var scanIcon = CreateIcon("Scan.png", "ButtonIcon");
            scanIcon.HeightRequest = 30;
            scanIcon.WidthRequest = 30;
            scanModeLayout.Children.Add(scanIcon);
            ScanMode = new Label
            {
                VerticalOptions = LayoutOptions.Center,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                HorizontalTextAlignment = TextAlignment.Center
            };
            ScanMode.SetBinding(Label.TextProperty, "ScanMode");
            ScanMode.SetDynamicResource(Label.TextColorProperty, "ButtonLabel");
            scanModeLayout.Children.Add(ScanMode);
            scanModeFrame.Content = scanModeLayout;
            buttonBar.Children.Add(scanModeFrame);

            KeyInButton = new Frame { Style = GetStyle("WarningButtonStyle") };
            KeyInButton.GestureRecognizers.Add(CreateTapGesture(KeyInTapped));
            var keyboardIcon = CreateIcon("Keyboard.png", "ButtonIcon");
            keyboardIcon.HeightRequest = 30;
            keyboardIcon.WidthRequest = 30;
            KeyInButton.Content = keyboardIcon;
            buttonBar.Children.Add(KeyInButton);

            ClearButton = new Frame { Style = GetStyle("DangerButtonStyle") };
            ClearButton.GestureRecognizers.Add(CreateTapGesture(ClearTapped));
            var removeIcon = CreateIcon("Remove.png", "ButtonIcon");
            removeIcon.HeightRequest = 30;
            removeIcon.WidthRequest = 30;
            ClearButton.Content = removeIcon;
            buttonBar.Children.Add(ClearButton);

            NextButton = new Frame { Style = GetStyle("SuccessButtonStyle") };
            NextButton.GestureRecognizers.Add(CreateTapGesture(NextTapped));
            var enterIcon = CreateIcon("Enter.png", "ButtonIcon");
            enterIcon.HeightRequest = 30;
            enterIcon.WidthRequest = 30;
            NextButton.Content = enterIcon;
            buttonBar.Children.Add(NextButton);

            pageLayout.Children.Add(buttonBar);

            Content = pageLayout;
        }

        /// <summary>
        /// Throws if the key is missing from the application resources or the value is not a Style.
        /// </summary>
        private static Style GetStyle(string key)
        {
            return (Style)Application.Current.Resources[key];
        }

        private static TapGestureRecognizer CreateTapGesture(EventHandler handler)
        {
            var tapGesture = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            tapGesture.Tapped += handler;
            return tapGesture;
        }

        /// <summary>
        /// The tint is a dynamic resource, so icons recolour when that resource changes.
        /// </summary>
        private static Image CreateIcon(string source, string tintColorKey)
        {
            var icon = new Image { Source = source };
            icon.SetDynamicResource(IconTintColorEffect.TintColorProperty, tintColorKey);
            return icon;
        }
    }
}

/*
 * Builds the carton-checking screen entirely in code: an offline banner, a nav bar of tappable
 * icons, a container card, pending and scanned count cards, a SKU list and bottom action buttons.
 * Frames act as buttons through shared tap helpers, texts bind to view-model properties, and
 * colours resolve as dynamic resources so theme changes apply live.
 */
using FreshMvvm;
using RenlaLor.ViewModels;
using System;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CartonCheckingPage : ContentPage
    {
        private void InitializeComponent()
        {
            Style = FindStyle("PageStyle");

            var mainLayout = new StackLayout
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
            mainLayout.Children.Add(offlineTag);

            // Navigation bar
            var navBarLayout = new StackLayout { Orientation = StackOrientation.Horizontal };

            var backIcon = new Image { Source = "Back.png", HeightRequest = 35 };
            backIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "BackIcon");
            var backIconFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.Start,
                Padding = new Thickness(0),
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0, 5, 0, 0),
                VerticalOptions = LayoutOptions.Center,
                Content = backIcon
            };

            var pageTitle = new Label { Style = FindStyle("FromPageLabelStyle") };
            pageTitle.SetDynamicResource(Label.TextProperty, "MainText");

            var backLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
            backLayout.Children.Add(backIconFrame);
            backLayout.Children.Add(pageTitle);

            var backButton = new Frame
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0, 5),
                Padding = new Thickness(0),
                Content = backLayout
            };
            backButton.GestureRecognizers.Add(CreateTap(BackTapped));
            navBarLayout.Children.Add(backButton);

            ModeTag = CreateNavButton("Testing.png", new Thickness(0, 5, 5, 0), TestTapped);
            navBarLayout.Children.Add(ModeTag);

            queryButton = CreateNavButton("Search.png", new Thickness(0, 5, 5, 0), SerialQueryTapped);
            navBarLayout.Children.Add(queryButton);

            holdScanButton = CreateNavButton("Infinity.png", new Thickness(0, 5, 5, 0), HoldScanTapped);
            navBarLayout.Children.Add(holdScanButton);

            settingsButton = CreateNavButton("Setting.png", new Thickness(0, 5, 10, 0), SettingsTapped);
            navBarLayout.Children.Add(settingsButton);

            var navBar = new Frame
            {
                Style = FindStyle("NavBarStyle"),
                Content = navBarLayout
            };
            mainLayout.Children.Add(navBar);

            // Body
            var bodyLayout = new StackLayout { Margin = new Thickness(10, 5) };

            var titleLabel = new Label
            {
                FontFamily = "Inter-SemiBold",
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalTextAlignment = TextAlignment.Center
            };
            titleLabel.SetDynamicResource(Label.TextProperty, "CartonCheckingText");

            var titleFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(10),
                Margin = new Thickness(0, 0, 0, 5),
                Content = titleLabel
            };
            titleFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
            bodyLayout.Children.Add(titleFrame);

            var containerLabel = new Label
            {
                FontFamily = "Inter-SemiBold",
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(15, 0, 0, 0)
            };
            containerLabel.SetDynamicResource(Label.TextProperty, "ContainerText");

            var containerIdLabel = new Label
            {
                FontFamily = "Inter-SemiBold",
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            containerIdLabel.SetBinding(Label.TextProperty, "ContainerId");
            containerIdLabel.SetDynamicResource(Label.TextColorProperty, "RangeValue");

            var containerIdFrame = new Frame
            {
                CornerRadius = 5f,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(15, 0),
                Padding = new Thickness(5, 3),
                Content = containerIdLabel
            };
            containerIdFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "RangeValueBackground");

            var containerLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
            containerLayout.Children.Add(containerLabel);
            containerLayout.Children.Add(containerIdFrame);

            var containerFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 10f,
                Padding = new Thickness(0, 10),
                Content = containerLayout
            };
            containerFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
            containerFrame.GestureRecognizers.Add(CreateTap(ContainerIdTapped));
            bodyLayout.Children.Add(containerFrame);

            var countGrid = new Grid { ColumnSpacing = 5 };
            countGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            countGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            countGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var pendingCountLabel = new Label { FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)) };
            pendingCountLabel.SetBinding(Label.TextProperty, "PendingSerialCount");
            pendingCountLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");

            var pendingTextLabel = new Label { FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)) };
            pendingTextLabel.SetDynamicResource(Label.TextProperty, "PendingSerialText");
            pendingTextLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");

            var pendingLayout = new StackLayout { Spacing = 0 };
            pendingLayout.Children.Add(pendingCountLabel);
            pendingLayout.Children.Add(pendingTextLabel);

            var pendingFrame = new Frame
            {
                CornerRadius = 10f,
                Padding = new Thickness(10, 5),
                Content = pendingLayout
            };
            pendingFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
            Grid.SetColumn(pendingFrame, 0);
            countGrid.Children.Add(pendingFrame);

            var scannedCountLabel = new Label { FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)) };
            scannedCountLabel.SetBinding(Label.TextProperty, "ScannedSerialCount");
            scannedCountLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

            var scannedTextLabel = new Label { FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)) };
            scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedSerialText");
            scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

            var scannedLayout = new StackLayout { Spacing = 0 };
            scannedLayout.Children.Add(scannedCountLabel);
            scannedLayout.Children.Add(scannedTextLabel);

            var scannedFrame = new Frame
            {
                CornerRadius = 10f,
                Padding = new Thickness(10, 5),
                Content = scannedLayout
            };
            scannedFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
            Grid.SetColumn(scannedFrame, 1);
            countGrid.Children.Add(scannedFrame);

            bodyLayout.Children.Add(countGrid);

            skuSummaryList = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                IsPullToRefreshEnabled = false,
                ItemTemplate = new DataTemplate(LoadSkuSummaryTemplate)
            };
            skuSummaryList.SetBinding(ListView.ItemsSourceProperty, "SkuDetailList");
            bodyLayout.Children.Add(skuSummaryList);

            mainLayout.Children.Add(bodyLayout);

            // Bottom buttons
            var buttonLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Start,
                Margin = new Thickness(10, 0, 10, 10),
                Spacing = 10,
                BackgroundColor = Color.Transparent
            };

            ScanMode = new Label
            {
                VerticalOptions = LayoutOptions.Center,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                HorizontalTextAlignment = TextAlignment.Center
            };
            ScanMode.SetBinding(Label.TextProperty, "ScanMode");
            ScanMode.SetDynamicResource(Label.TextColorProperty, "ButtonLabel");

            var scanModeLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Spacing = 5
            };
            scanModeLayout.Children.Add(CreateButtonIcon("Scan.png"));
            scanModeLayout.Children.Add(ScanMode);

            var scanModeButton = new Frame
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center,
                Padding = new Thickness(9),
                CornerRadius = 10f,
                Content = scanModeLayout
            };
            scanModeButton.SetDynamicResource(VisualElement.BackgroundColorProperty, "InfoButton");
            scanModeButton.GestureRecognizers.Add(CreateTap(ChangeModeTapped));
            buttonLayout.Children.Add(scanModeButton);

            KeyInButton = new Frame
            {
                Style = FindStyle("WarningButtonStyle"),
                Content = CreateButtonIcon("Keyboard.png")
            };
            KeyInButton.GestureRecognizers.Add(CreateTap(KeyInTapped));
            buttonLayout.Children.Add(KeyInButton);

            ClearButton = new Frame
            {
                Style = FindStyle("DangerButtonStyle"),
                Content = CreateButtonIcon("Remove.png")
            };
            ClearButton.GestureRecognizers.Add(CreateTap(ClearTapped));
            buttonLayout.Children.Add(ClearButton);

            mainLayout.Children.Add(buttonLayout);

            Content = mainLayout;
        }

        private Frame CreateNavButton(string icon, Thickness margin, EventHandler tapped)
        {
            var image = new Image { Source = icon, HeightRequest = 35 };
            // Nav icons tint from the "Icon" key, while bottom buttons use "ButtonIcon".
            image.SetDynamicResource(IconTintColorEffect.TintColorProperty, "Icon");

            var frame = new Frame
            {
                HorizontalOptions = LayoutOptions.End,
                BackgroundColor = Color.Transparent,
                Padding = new Thickness(0),
                Margin = margin,
                Content = image
            };
            frame.GestureRecognizers.Add(CreateTap(tapped));
            return frame;
        }

        private static Image CreateButtonIcon(string icon)
        {
            var image = new Image { Source = icon, HeightRequest = 30, WidthRequest = 30 };
            image.SetDynamicResource(IconTintColorEffect.TintColorProperty, "ButtonIcon");
            return image;
        }

        private static TapGestureRecognizer CreateTap(EventHandler tapped)
        {
            var tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            tap.Tapped += tapped;
            return tap;
        }

        private Style FindStyle(string key)
        {
            // Page resources win over application resources; a key missing from both throws.
            if (Resources != null && Resources.TryGetValue(key, out object value))
                return (Style)value;
            return (Style)Application.Current.Resources[key];
        }
    }
}

/*
 * Builds the container unpair screen in code and binds it to a ContainerItemUnpairViewModel
 * created in the constructor. InitializeComponent stacks an offline banner, a navigation bar, a
 * title card, a body grid with the container card and the item list card, and a bottom button bar.
 * Controls bind by property path, such as PageTitle, IndicatorPercent, SkuDetailList and ScanMode,
 * to that view model. Theme colours come from application resources by key. Every tap handler
 * forwards to one view-model method and keeps no state of its own.
 */
using System;
using RenlaLor.ViewModels;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Controls;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContainerItemUnpairPage : ContentPage
    {
        private Label offlineTag;
        private Frame ModeTag;
        private Frame settingsButton;
        private ListView skuDetailList;

        /// <summary>
        /// Casts on each access, so BindingContext must stay a ContainerItemUnpairViewModel; if it
        /// is null, every tap handler throws NullReferenceException.
        /// </summary>
        private ContainerItemUnpairViewModel ViewModel => (ContainerItemUnpairViewModel)BindingContext;

        public ContainerItemUnpairPage()
        {
            InitializeComponent();
            // The path bindings set in InitializeComponent resolve against this instance once it
            // is assigned.
            BindingContext = new ContainerItemUnpairViewModel();
        }

        private static Style GetStyle(string key)
        {
            // Returns null when the key is absent or holds something other than a Style, so the
            // control keeps its default look.
            return Application.Current.Resources.TryGetValue(key, out var value) ? value as Style : null;
        }

        private static double NamedFontSize(NamedSize size)
        {
            return Device.GetNamedSize(size, typeof(Label));
        }

        private static Frame CreateIconFrame(string source, string tintKey, Thickness margin, EventHandler tapped)
        {
            var icon = new Image
            {
                Source = ImageSource.FromFile(source),
                HeightRequest = 35d
            };
            // Uses a dynamic resource rather than a fixed colour, so the tint follows later
            // changes to that resource.
            icon.SetDynamicResource(IconTintColorEffect.TintColorProperty, tintKey);

            var frame = new Frame
            {
                HorizontalOptions = LayoutOptions.End,
                BackgroundColor = Color.Transparent,
                Padding = new Thickness(0d),
                Margin = margin,
                Content = icon
            };
            var tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            tap.Tapped += tapped;
            frame.GestureRecognizers.Add(tap);
            return frame;
        }

        private static Frame CreateActionButton(string styleKey, string iconSource, EventHandler tapped)
        {
            var icon = new Image
            {
                Source = ImageSource.FromFile(iconSource),
                HeightRequest = 30d,
                WidthRequest = 30d
            };
            icon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "ButtonIcon");

            var frame = new Frame
            {
                Style = GetStyle(styleKey),
                Content = icon
            };
            var tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            tap.Tapped += tapped;
            frame.GestureRecognizers.Add(tap);
            return frame;
        }

        /// <summary>
        /// The body grid rows split the star space 1.1 to 3, so the container card gets about 27%
        /// of it and the item list about 73%.
        /// </summary>
        private void InitializeComponent()
        {
            Style = GetStyle("PageStyle");

            var rootLayout = new StackLayout
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0d
            };

            // Offline banner
            offlineTag = new Label
            {
                StyleId = "offlineTag",
                Text = "Offline",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                TextColor = Color.White,
                Margin = new Thickness(0d),
                Padding = new Thickness(0d, 2d),
                IsVisible = false
            };
            offlineTag.SetDynamicResource(BackgroundColorProperty, "DangerLabel");
            rootLayout.Children.Add(offlineTag);

            // Navigation bar
            var backIcon = new Image
            {
                Source = ImageSource.FromFile("Back.png"),
                HeightRequest = 35d
            };
            backIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "BackIcon");

            var backIconFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.Start,
                Padding = new Thickness(0d),
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0d, 5d, 0d, 0d),
                VerticalOptions = LayoutOptions.Center,
                Content = backIcon
            };

            var fromPageLabel = new Label
            {
                Text = "Main",
                Style = GetStyle("FromPageLabelStyle")
            };

            var backLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
            backLayout.Children.Add(backIconFrame);
            backLayout.Children.Add(fromPageLabel);

            var backFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0d, 5d),
                Padding = new Thickness(0d),
                Content = backLayout
            };
            var backTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            backTap.Tapped += BackTapped;
            backFrame.GestureRecognizers.Add(backTap);

            ModeTag = CreateIconFrame("Testing.png", "Icon", new Thickness(0d, 5d, 5d, 0d), TestTapped);
            ModeTag.StyleId = "ModeTag";

            settingsButton = CreateIconFrame("Setting.png", "Icon", new Thickness(0d, 5d, 10d, 0d), SettingsTapped);
            settingsButton.StyleId = "settingsButton";

            var navBarLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
            navBarLayout.Children.Add(backFrame);
            navBarLayout.Children.Add(ModeTag);
            navBarLayout.Children.Add(settingsButton);

            var navBar = new Frame
            {
                Style = GetStyle("NavBarStyle"),
                Content = navBarLayout
            };
            rootLayout.Children.Add(navBar);

            // Page title
            var titleLabel = new Label
            {
                FontFamily = "Inter-SemiBold",
                FontSize = NamedFontSize(NamedSize.Small),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalTextAlignment = TextAlignment.Center
            };
            titleLabel.SetBinding(Label.TextProperty, "PageTitle");

            var titleFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(5d, 10d),
                Margin = new Thickness(10d, 0d),
                Content = titleLabel
            };
            titleFrame.SetDynamicResource(BackgroundColorProperty, "CardBackground");
            rootLayout.Children.Add(titleFrame);

            // Body
            var bodyGrid = new Grid
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(10d, 5d),
                Padding = new Thickness(10d),
                RowSpacing = 6d
            };
            bodyGrid.SetDynamicResource(BackgroundColorProperty, "TabBackground");
            bodyGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1.1, GridUnitType.Star) });
            bodyGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(3, GridUnitType.Star) });

            // Container card
            var containerGrid = new Grid
            {
                RowSpacing = 6d,
                ColumnSpacing = 10d
            };
            containerGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            containerGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            containerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            containerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(110) });

            var containerTitle = new Label
            {
                Text = "Container",
                FontFamily = "Inter-SemiBold",
                FontSize = NamedFontSize(NamedSize.Small)
            };
            var containerHint = new Label
            {
                Text = "Please perform RFID scanning to capture container RFID EPC",
                FontFamily = "Inter-Medium",
                FontSize = NamedFontSize(NamedSize.Caption),
                LineBreakMode = LineBreakMode.TailTruncation,
                MaxLines = 2
            };
            containerHint.SetDynamicResource(Label.TextColorProperty, "Subtitle");

            var containerHeader = new StackLayout
            {
                Spacing = 2d,
                Margin = new Thickness(2d, 0d, 0d, 0d),
                VerticalOptions = LayoutOptions.Center
            };
            containerHeader.Children.Add(containerTitle);
            containerHeader.Children.Add(containerHint);
            Grid.SetRow(containerHeader, 0);
            Grid.SetColumn(containerHeader, 0);
            containerGrid.Children.Add(containerHeader);

            var indicator = new CircularProgressBar
            {
                WidthRequest = 36d,
                HeightRequest = 36d,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                BackgroundColor = Color.Transparent
            };
            indicator.SetValue(CircularProgressBar.EasingProperty, false);
            indicator.SetBinding(CircularProgressBar.ProgressProperty, "IndicatorPercent");
            indicator.SetValue(CircularProgressBar.StrokeProperty, 10d);
            indicator.SetBinding(CircularProgressBar.ColorProperty, "IndicatorColor");

            var indicatorLabel = new Label
            {
                FontSize = NamedFontSize(NamedSize.Micro),
                HorizontalTextAlignment = TextAlignment.Center
            };
            indicatorLabel.SetBinding(Label.TextProperty, "IndicatorStatus");
            indicatorLabel.SetBinding(Label.TextColorProperty, "IndicatorColor");

            var indicatorLayout = new StackLayout
            {
                Spacing = 2d,
                VerticalOptions = LayoutOptions.Center
            };
            indicatorLayout.Children.Add(indicator);
            indicatorLayout.Children.Add(indicatorLabel);
            Grid.SetRow(indicatorLayout, 0);
            Grid.SetColumn(indicatorLayout, 1);
            containerGrid.Children.Add(indicatorLayout);

            var serialLabel = new Label
            {
                LineBreakMode = LineBreakMode.MiddleTruncation,
                FontFamily = "Inter-SemiBold",
                FontSize = NamedFontSize(NamedSize.Small),
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            serialLabel.SetBinding(Label.TextProperty, "ContainerDetails.Serial");
            serialLabel.SetBinding(Label.TextColorProperty, "EpcTextColor");

            var serialFrame = new Frame
            {
                Padding = new Thickness(5d, 3d),
                CornerRadius = 5f,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Content = serialLabel
            };
            serialFrame.SetDynamicResource(BackgroundColorProperty, "RangeValueBackground");
            Grid.SetRow(serialFrame, 1);
            Grid.SetColumn(serialFrame, 0);
            Grid.SetColumnSpan(serialFrame, 2);
            containerGrid.Children.Add(serialFrame);

            var containerCard = new Frame
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 10f,
                Padding = new Thickness(8d),
                Content = containerGrid
            };
            containerCard.SetDynamicResource(BackgroundColorProperty, "CardBackground");
            Grid.SetRow(containerCard, 0);
            bodyGrid.Children.Add(containerCard);

            // Item details card
            var itemsGrid = new Grid { RowSpacing = 6d };
            itemsGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            itemsGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

            var itemsTitle = new Label
            {
                Text = "Item Details",
                FontFamily = "Inter-SemiBold",
                FontSize = NamedFontSize(NamedSize.Small)
            };
            var itemsHint = new Label
            {
                Text = "Items on the container will be unpaired",
                FontFamily = "Inter-Medium",
                FontSize = NamedFontSize(NamedSize.Caption),
                LineBreakMode = LineBreakMode.TailTruncation,
                MaxLines = 2
            };
            itemsHint.SetDynamicResource(Label.TextColorProperty, "Subtitle");

            var itemsHeader = new StackLayout
            {
                Spacing = 2d,
                Margin = new Thickness(2d, 0d, 0d, 0d)
            };
            itemsHeader.Children.Add(itemsTitle);
            itemsHeader.Children.Add(itemsHint);
            Grid.SetRow(itemsHeader, 0);
            itemsGrid.Children.Add(itemsHeader);

            skuDetailList = new ListView
            {
                StyleId = "skuDetailList",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                IsPullToRefreshEnabled = false,
                HasUnevenRows = true,
                SeparatorVisibility = SeparatorVisibility.None,
                ItemTemplate = new DataTemplate(LoadDataTemplate)
            };
            skuDetailList.SetBinding(ListView.ItemsSourceProperty, "SkuDetailList");
            Grid.SetRow(skuDetailList, 1);
            itemsGrid.Children.Add(skuDetailList);

            var emptyListLabel = new Label
            {
                Text = "Scan a container to view paired items",
                FontFamily = "Inter-SemiBold",
                FontSize = 14d,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.Center
            };
            emptyListLabel.SetDynamicResource(Label.TextColorProperty, "Subtitle");
            emptyListLabel.SetBinding(IsVisibleProperty, "IsEmptyDetailList");
            Grid.SetRow(emptyListLabel, 1);
            itemsGrid.Children.Add(emptyListLabel);

            var itemsCard = new Frame
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 10f,
                Padding = new Thickness(8d),
                Content = itemsGrid
            };
            itemsCard.SetDynamicResource(BackgroundColorProperty, "CardBackground");
            Grid.SetRow(itemsCard, 1);
            bodyGrid.Children.Add(itemsCard);

            rootLayout.Children.Add(bodyGrid);

            // Bottom buttons
            var buttonBar = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.End,
                Margin = new Thickness(10d, 0d, 10d, 10d),
                Spacing = 10d,
                BackgroundColor = Color.Transparent
            };

            var scanIcon = new Image
            {
                Source = ImageSource.FromFile("Scan.png"),
                HeightRequest = 30d,
                WidthRequest = 30d
            };
            scanIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "ButtonIcon");

            var scanModeLabel = new Label
            {
                VerticalOptions = LayoutOptions.Center,
                FontSize = NamedFontSize(NamedSize.Medium),
                HorizontalTextAlignment = TextAlignment.Center
            };
            scanModeLabel.SetBinding(Label.TextProperty, "ScanMode");
            scanModeLabel.SetDynamicResource(Label.TextColorProperty, "ButtonLabel");

            var scanModeLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Spacing = 5d
            };
            scanModeLayout.Children.Add(scanIcon);
            scanModeLayout.Children.Add(scanModeLabel);

            var changeModeButton = new Frame
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center,
                Padding = new Thickness(9d),
                CornerRadius = 10f,
                Content = scanModeLayout
            };
            changeModeButton.SetDynamicResource(BackgroundColorProperty, "InfoButton");
            var changeModeTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            changeModeTap.Tapped += ChangeModeTapped;
            changeModeButton.GestureRecognizers.Add(changeModeTap);
            buttonBar.Children.Add(changeModeButton);

            buttonBar.Children.Add(CreateActionButton("DangerButtonStyle", "Remove.png", ClearAllTapped));
            buttonBar.Children.Add(CreateActionButton("SuccessButtonStyle", "Enter.png", NextTapped));

            rootLayout.Children.Add(buttonBar);

            Content = rootLayout;
        }

        private void TestTapped(object sender, EventArgs e)
        {
            // The mode tag runs the same view-model action as the back button.
            ViewModel.LeftButtonAction();
        }

        private void BackTapped(object sender, EventArgs e)
        {
            ViewModel.LeftButtonAction();
        }

        private void SettingsTapped(object sender, EventArgs e)
        {
            ViewModel.RightButtonAction();
        }

        private void NextTapped(object sender, EventArgs e)
        {
            ViewModel.ButtonActionOne();
        }

        private void ChangeModeTapped(object sender, EventArgs e)
        {
            ViewModel.ChangeScanMode();
        }

        private void ClearAllTapped(object sender, EventArgs e)
        {
            ViewModel.ClearAllTapped();
        }
    }
}

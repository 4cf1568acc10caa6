/*
 * Builds the pairing page's view tree in code, binding its labels, progress ring and list to
 * view-model properties by name.
 */
namespace RenlaLor.Views {
    using Xamarin.CommunityToolkit.Effects;
    using Xamarin.Forms;
    using Xamarin.Forms.Controls;


    public partial class ContainerItemPairingPage : Xamarin.Forms.ContentPage {

        /// <summary>
        /// Besides setting Content, this assigns the offlineTag, ModeTag, settingsButton and
        /// skuDetailList fields.
        /// </summary>
        private void InitializeComponent() {
            Style = (Style)Application.Current.Resources["PageStyle"];

            var pageLayout = new StackLayout {
                VerticalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0
            };

            offlineTag = new Label {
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
            var navBar = new Frame {
                Style = (Style)Application.Current.Resources["NavBarStyle"]
            };
            var navBarLayout = new StackLayout {
                Orientation = StackOrientation.Horizontal
            };

            var backButton = new Frame {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0, 5),
                Padding = new Thickness(0)
            };
            var backTapGestureRecognizer = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            backTapGestureRecognizer.Tapped += BackTapped;
            backButton.GestureRecognizers.Add(backTapGestureRecognizer);
            var backLayout = new StackLayout {
                Orientation = StackOrientation.Horizontal
            };
            var backIconFrame = new Frame {
                HorizontalOptions = LayoutOptions.Start,
                Padding = new Thickness(0),
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0, 5, 0, 0),
                VerticalOptions = LayoutOptions.Center
            };
            var backIcon = new Image {
                Source = "Back.png",
                HeightRequest = 35
            };
            backIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "BackIcon");
            backIconFrame.Content = backIcon;
            backLayout.Children.Add(backIconFrame);
            var fromPageLabel = new Label {
                Text = "Main",
                Style = (Style)Application.Current.Resources["FromPageLabelStyle"]
            };
            backLayout.Children.Add(fromPageLabel);
            backButton.Content = backLayout;
            navBarLayout.Children.Add(backButton);

            ModeTag = new Frame {
                HorizontalOptions = LayoutOptions.End,
                BackgroundColor = Color.Transparent,
                Padding = new Thickness(0),
                Margin = new Thickness(0, 5, 5, 0)
            };
            var testTapGestureRecognizer = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            testTapGestureRecognizer.Tapped += TestTapped;
            ModeTag.GestureRecognizers.Add(testTapGestureRecognizer);
            var testIcon = new Image {
                Source = "Testing.png",
                HeightRequest = 35
            };
            testIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "Icon");
            ModeTag.Content = testIcon;
            navBarLayout.Children.Add(ModeTag);

            settingsButton = new Frame {
                HorizontalOptions = LayoutOptions.End,
                Padding = new Thickness(0),
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0, 5, 10, 0)
            };
            var settingsTapGestureRecognizer = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            settingsTapGestureRecognizer.Tapped += SettingsTapped;
            settingsButton.GestureRecognizers.Add(settingsTapGestureRecognizer);
            var settingIcon = new Image {
                Source = "Setting.png",
                HeightRequest = 35
            };
            settingIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "Icon");
            settingsButton.Content = settingIcon;
            navBarLayout.Children.Add(settingsButton);

            navBar.Content = navBarLayout;
            pageLayout.Children.Add(navBar);

            // Page title
            var titleFrame = new Frame {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(5, 10),
                Margin = new Thickness(10, 0)
            };
            titleFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
            var containerItemPairingPageTitle = new Label {
                Text = "Container Item Pairing",
                FontFamily = "Inter-SemiBold",
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalTextAlignment = TextAlignment.Center
            };
            containerItemPairingPageTitle.FontSize = Device.GetNamedSize(NamedSize.Small, containerItemPairingPageTitle);
            titleFrame.Content = containerItemPairingPageTitle;
            pageLayout.Children.Add(titleFrame);

            // Content
            var contentGrid = new Grid {
                VerticalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(10, 5),
                Padding = new Thickness(10),
                RowSpacing = 6
            };
            contentGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
            contentGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1.1, GridUnitType.Star) });
            contentGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(3, GridUnitType.Star) });

            // Container detail
            var containerDetail = new Frame {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 10,
                Padding = new Thickness(8)
            };
            Grid.SetRow(containerDetail, 0);
            containerDetail.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

            var containerGrid = new Grid {
                RowSpacing = 6,
                ColumnSpacing = 10
            };
            containerGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            containerGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            containerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            containerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(110) });

            var containerHeader = new StackLayout {
                Spacing = 2,
                Margin = new Thickness(2, 0, 0, 0),
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(containerHeader, 0);
            Grid.SetColumn(containerHeader, 0);
            var headerTitle = new Label {
                Text = "Container",
                FontFamily = "Inter-SemiBold"
            };
            headerTitle.FontSize = Device.GetNamedSize(NamedSize.Small, headerTitle);
            containerHeader.Children.Add(headerTitle);
            var headerSubtitle = new Label {
                Text = "Please perform RFID scanning to capture container RFID EPC",
                FontFamily = "Inter-Medium",
                LineBreakMode = LineBreakMode.TailTruncation,
                MaxLines = 2
            };
            headerSubtitle.FontSize = Device.GetNamedSize(NamedSize.Caption, headerSubtitle);
            headerSubtitle.SetDynamicResource(Label.TextColorProperty, "Subtitle");
            containerHeader.Children.Add(headerSubtitle);
            containerGrid.Children.Add(containerHeader);

            var indicatorLayout = new StackLayout {
                Spacing = 2,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(indicatorLayout, 0);
            Grid.SetColumn(indicatorLayout, 1);
            var indicatorProgressBar = new CircularProgressBar {
                WidthRequest = 36,
                HeightRequest = 36,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                BackgroundColor = Color.Transparent
            };
            indicatorProgressBar.SetValue(CircularProgressBar.EasingProperty, false);
            indicatorProgressBar.SetBinding(CircularProgressBar.ProgressProperty, "IndicatorPercent");
            indicatorProgressBar.SetValue(CircularProgressBar.StrokeProperty, 10d);
            indicatorProgressBar.SetBinding(CircularProgressBar.ColorProperty, "IndicatorColor");
            indicatorLayout.Children.Add(indicatorProgressBar);
            var indicatorStatus = new Label {
                HorizontalTextAlignment = TextAlignment.Center
            };
            indicatorStatus.SetBinding(Label.TextProperty, "IndicatorStatus");
            indicatorStatus.FontSize = Device.GetNamedSize(NamedSize.Micro, indicatorStatus);
            indicatorStatus.SetBinding(Label.TextColorProperty, "IndicatorColor");
            indicatorLayout.Children.Add(indicatorStatus);
            containerGrid.Children.Add(indicatorLayout);

            var epcFrame = new Frame {
                Padding = new Thickness(5, 3),
                CornerRadius = 5,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(epcFrame, 1);
            Grid.SetColumn(epcFrame, 0);
            epcFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "RangeValueBackground");
            var epcSerial = new Label {
                LineBreakMode = LineBreakMode.MiddleTruncation,
                FontFamily = "Inter-SemiBold",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            epcSerial.SetBinding(Label.TextProperty, "RFIDEpcSerial");
            epcSerial.SetBinding(Label.TextColorProperty, "EpcTextColor");
            epcSerial.FontSize = Device.GetNamedSize(NamedSize.Caption, epcSerial);
            epcFrame.Content = epcSerial;
            containerGrid.Children.Add(epcFrame);

            var clearEpcButton = new Frame {
                Padding = new Thickness(9, 3),
                CornerRadius = 10,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(clearEpcButton, 1);
            Grid.SetColumn(clearEpcButton, 1);
            clearEpcButton.SetDynamicResource(VisualElement.BackgroundColorProperty, "DangerButton");
            var clearEpcRecognizer = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            clearEpcRecognizer.Tapped += ClearEPCTapped;
            clearEpcButton.GestureRecognizers.Add(clearEpcRecognizer);
            var clearEpcText = new Label {
                Text = "Clear",
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            clearEpcText.SetDynamicResource(Label.TextColorProperty, "ButtonLabel");
            clearEpcText.FontSize = Device.GetNamedSize(NamedSize.Small, clearEpcText);
            clearEpcButton.Content = clearEpcText;
            containerGrid.Children.Add(clearEpcButton);

            containerDetail.Content = containerGrid;
            contentGrid.Children.Add(containerDetail);

            // Item detail
            var itemDetail = new Frame {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 10,
                Padding = new Thickness(8)
            };
            Grid.SetRow(itemDetail, 1);
            itemDetail.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

            var itemGrid = new Grid {
                RowSpacing = 6
            };
            itemGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            itemGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            itemGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var itemHeader = new StackLayout {
                Spacing = 2,
                Margin = new Thickness(2, 0, 0, 0)
            };
            Grid.SetRow(itemHeader, 0);
            var itemTitle = new Label {
                Text = "Item Details",
                FontFamily = "Inter-SemiBold"
            };
            itemTitle.FontSize = Device.GetNamedSize(NamedSize.Small, itemTitle);
            itemHeader.Children.Add(itemTitle);
            var message = new Label {
                Text = "Please input item serials to pair with the container",
                FontFamily = "Inter-Medium",
                LineBreakMode = LineBreakMode.TailTruncation,
                MaxLines = 2
            };
            message.FontSize = Device.GetNamedSize(NamedSize.Caption, message);
            message.SetDynamicResource(Label.TextColorProperty, "Subtitle");
            itemHeader.Children.Add(message);
            itemGrid.Children.Add(itemHeader);

            skuDetailList = new ListView {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                IsPullToRefreshEnabled = false,
                HasUnevenRows = true,
                SeparatorVisibility = SeparatorVisibility.None
            };
            Grid.SetRow(skuDetailList, 1);
            skuDetailList.SetBinding(ListView.ItemsSourceProperty, "SkuDetailList");
            var skuDetailTemplateLoader = new SkuDetailTemplate();
            var skuDetailTemplate = new DataTemplate(skuDetailTemplateLoader.LoadDataTemplate);
            skuDetailTemplateLoader.parentValues = new object[] {
                    skuDetailTemplate,
                    skuDetailList,
                    itemGrid,
                    itemDetail,
                    contentGrid,
                    pageLayout,
                    this};
            skuDetailTemplateLoader.root = this;
            skuDetailList.ItemTemplate = skuDetailTemplate;
            itemGrid.Children.Add(skuDetailList);

            var inputDescription = new Label {
                Text = "Input item details",
                FontFamily = "Inter-SemiBold",
                FontSize = 14,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.Center
            };
            Grid.SetRow(inputDescription, 1);
            inputDescription.SetDynamicResource(Label.TextColorProperty, "Subtitle");
            inputDescription.SetBinding(VisualElement.IsVisibleProperty, "IsEmptyDetailList");
            itemGrid.Children.Add(inputDescription);

            var itemButtonsGrid = new Grid {
                ColumnSpacing = 10
            };
            Grid.SetRow(itemButtonsGrid, 2);
            itemButtonsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            itemButtonsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var inputButton = new Frame {
                Padding = new Thickness(9),
                CornerRadius = 10
            };
            Grid.SetColumn(inputButton, 0);
            inputButton.SetDynamicResource(VisualElement.BackgroundColorProperty, "WarningButton");
            var inputTapGestureRecognizer = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            inputTapGestureRecognizer.Tapped += InputTapped;
            inputButton.GestureRecognizers.Add(inputTapGestureRecognizer);
            var inputText = new Label {
                Text = "Input",
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center
            };
            inputText.SetDynamicResource(Label.TextColorProperty, "ButtonLabel");
            inputText.FontSize = Device.GetNamedSize(NamedSize.Small, inputText);
            inputButton.Content = inputText;
            itemButtonsGrid.Children.Add(inputButton);

            var clearItemsButton = new Frame {
                Padding = new Thickness(9),
                CornerRadius = 10
            };
            Grid.SetColumn(clearItemsButton, 1);
            clearItemsButton.SetDynamicResource(VisualElement.BackgroundColorProperty, "DangerButton");
            var clearItemsRecognizer = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            clearItemsRecognizer.Tapped += ClearItemsTapped;
            clearItemsButton.GestureRecognizers.Add(clearItemsRecognizer);
            var clearItemsText = new Label {
                Text = "Clear",
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center
            };
            clearItemsText.SetDynamicResource(Label.TextColorProperty, "ButtonLabel");
            clearItemsText.FontSize = Device.GetNamedSize(NamedSize.Small, clearItemsText);
            clearItemsButton.Content = clearItemsText;
            itemButtonsGrid.Children.Add(clearItemsButton);

            itemGrid.Children.Add(itemButtonsGrid);
            itemDetail.Content = itemGrid;
            contentGrid.Children.Add(itemDetail);
            pageLayout.Children.Add(contentGrid);

            // Bottom buttons
            var bottomBar = new StackLayout {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.End,
                Margin = new Thickness(10, 0, 10, 10),
                Spacing = 10,
                BackgroundColor = Color.Transparent
            };

            var changeModeButton = new Frame {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center,
                Padding = new Thickness(9),
                CornerRadius = 10
            };
            changeModeButton.SetDynamicResource(VisualElement.BackgroundColorProperty, "InfoButton");
            var changeModeTapGestureRecognizer = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            changeModeTapGestureRecognizer.Tapped += ChangeModeTapped;
            changeModeButton.GestureRecognizers.Add(changeModeTapGestureRecognizer);
            var changeModeLayout = new StackLayout {
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Spacing = 5
            };
            var scanIcon = new Image {
                Source = "Scan.png",
                HeightRequest = 30,
                WidthRequest = 30
            };
            scanIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "ButtonIcon");
            changeModeLayout.Children.Add(scanIcon);
            var scanModeText = new Label {
                VerticalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center
            };
            scanModeText.SetBinding(Label.TextProperty, "ScanMode");
            scanModeText.SetDynamicResource(Label.TextColorProperty, "ButtonLabel");
            scanModeText.FontSize = Device.GetNamedSize(NamedSize.Medium, scanModeText);
            changeModeLayout.Children.Add(scanModeText);
            changeModeButton.Content = changeModeLayout;
            bottomBar.Children.Add(changeModeButton);

            var clearAllButton = new Frame {
                Style = (Style)Application.Current.Resources["DangerButtonStyle"]
            };
            var clearAllTapGestureRecognizer = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            clearAllTapGestureRecognizer.Tapped += ClearAllTapped;
            clearAllButton.GestureRecognizers.Add(clearAllTapGestureRecognizer);
            var removeIcon = new Image {
                Source = "Remove.png",
                HeightRequest = 30,
                WidthRequest = 30
            };
            removeIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "ButtonIcon");
            clearAllButton.Content = removeIcon;
            bottomBar.Children.Add(clearAllButton);

            var nextButton = new Frame {
                Style = (Style)Application.Current.Resources["SuccessButtonStyle"]
            };
            var nextTapGestureRecognizer = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            nextTapGestureRecognizer.Tapped += NextTapped;
            nextButton.GestureRecognizers.Add(nextTapGestureRecognizer);
            var nextIcon = new Image {
                Source = "Enter.png",
                HeightRequest = 30,
                WidthRequest = 30
            };
            nextIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "ButtonIcon");
            nextButton.Content = nextIcon;
            bottomBar.Children.Add(nextButton);

            pageLayout.Children.Add(bottomBar);

            Content = pageLayout;
        }
    }
}

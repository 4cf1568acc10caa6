/*
 * Builds the settings page in code: a navigation bar, a title and rows bound to the binding
 * context.
 */
using System;
using RenlaLor.CustomRenderer;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [XamlFilePath(@"Views/SettingsPage.xaml")]
    public partial class SettingsPage : ContentPage {
        /// <summary>
        /// Each row is a styled Frame, and only rows given a handler get a tap recognizer.
        /// </summary>
        private void InitializeComponent() {
            Style StaticStyle(string key) => (Style)Application.Current.Resources[key];
            double mediumSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label));

            void AddTap(View view, EventHandler handler) {
                var tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                tap.Tapped += handler;
                view.GestureRecognizers.Add(tap);
            }

            Label ItemLabel(string textKey) {
                var label = new Label();
                label.SetDynamicResource(Label.TextProperty, textKey);
                label.FontSize = mediumSize;
                label.HorizontalOptions = LayoutOptions.StartAndExpand;
                return label;
            }

            Image EnterIcon() {
                var image = new Image { Source = "Enter.png" };
                image.SetDynamicResource(IconTintColorEffect.TintColorProperty, "ListItemIcon");
                image.HorizontalOptions = LayoutOptions.End;
                image.HeightRequest = 20d;
                return image;
            }

            CustomSwitch ItemSwitch(string path) {
                var itemSwitch = new CustomSwitch { HorizontalOptions = LayoutOptions.End };
                itemSwitch.SetValue(CustomSwitch.SwitchOnColorProperty, Color.FromRgb(0, 133, 255));
                itemSwitch.SetValue(CustomSwitch.SwitchOffColorProperty, Color.FromRgb(187, 187, 187));
                itemSwitch.SetBinding(Switch.IsToggledProperty, path);
                itemSwitch.Margin = new Thickness(-5d, 0d);
                itemSwitch.VerticalOptions = LayoutOptions.Center;
                return itemSwitch;
            }

            Frame ListItem(string styleKey, View content, EventHandler tapped) {
                var frame = new Frame { Style = StaticStyle(styleKey) };
                if (tapped != null) {
                    AddTap(frame, tapped);
                }
                frame.Content = content;
                return frame;
            }

            settingsPage = this;
            Style = StaticStyle("PageStyle");

            var pageLayout = new StackLayout {
                VerticalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0d
            };

            offlineTag = new Label {
                Text = "Offline",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center
            };
            offlineTag.SetDynamicResource(VisualElement.BackgroundColorProperty, "DangerLabel");
            offlineTag.TextColor = Color.White;
            offlineTag.Margin = new Thickness(0d);
            offlineTag.Padding = new Thickness(0d, 2d);
            offlineTag.IsVisible = false;
            pageLayout.Children.Add(offlineTag);

            // Navigation bar
            var navBar = new Frame { Style = StaticStyle("NavBarStyle") };
            var navGrid = new Grid {
                ColumnSpacing = 10d,
                Margin = new Thickness(5d, 0d, 10d, 0d),
                Padding = new Thickness(0d, 5d, 0d, 0d)
            };
            navGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(35d) });
            navGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            navGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(35d) });

            var backFrame = new Frame {
                BackgroundColor = Color.Transparent,
                Padding = new Thickness(0d),
                HorizontalOptions = LayoutOptions.Start
            };
            Grid.SetColumn(backFrame, 0);
            AddTap(backFrame, BackTapped);
            var backLayout = new StackLayout {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Fill,
                Spacing = 0d
            };
            var backIconFrame = new Frame {
                HorizontalOptions = LayoutOptions.Start,
                Padding = new Thickness(0d),
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0d, 5d, 0d, 0d),
                VerticalOptions = LayoutOptions.Center
            };
            var backIcon = new Image { Source = "Back.png" };
            backIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "BackIcon");
            backIcon.Aspect = Aspect.AspectFill;
            backIconFrame.Content = backIcon;
            backLayout.Children.Add(backIconFrame);
            var fromPageLabel = new Label();
            fromPageLabel.SetBinding(Label.TextProperty, "FromPage");
            fromPageLabel.Style = StaticStyle("FromPageLabelStyle");
            backLayout.Children.Add(fromPageLabel);
            backFrame.Content = backLayout;
            navGrid.Children.Add(backFrame);

            ModeTag = new Frame {
                BackgroundColor = Color.Transparent,
                Padding = new Thickness(0d)
            };
            Grid.SetColumn(ModeTag, 1);
            AddTap(ModeTag, TestTapped);
            var testIcon = new Image { Source = "Testing.png", Aspect = Aspect.AspectFill };
            testIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "NavIcon");
            ModeTag.Content = testIcon;
            navGrid.Children.Add(ModeTag);

            navBar.Content = navGrid;
            pageLayout.Children.Add(navBar);

            var titleLabel = new Label();
            titleLabel.SetDynamicResource(Label.TextProperty, "SettingsText");
            titleLabel.Style = StaticStyle("PageTitleStyle");
            pageLayout.Children.Add(titleLabel);

            // Settings list
            SettingList = new StackLayout {
                Padding = new Thickness(0d),
                Margin = new Thickness(10d, 10d),
                Spacing = 10d
            };

            var readerLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
            readerLayout.Children.Add(ItemLabel("ReaderText"));
            var readerConnectionLabel = new Label();
            readerConnectionLabel.SetBinding(Label.TextProperty, "ReaderConnection");
            readerConnectionLabel.FontSize = mediumSize;
            readerConnectionLabel.SetDynamicResource(Label.TextColorProperty, "Subtitle");
            readerConnectionLabel.HorizontalOptions = LayoutOptions.End;
            readerLayout.Children.Add(readerConnectionLabel);
            readerLayout.Children.Add(EnterIcon());
            RfidReader = ListItem("ListItemStyle", readerLayout, RfidReaderTapped);
            SettingList.Children.Add(RfidReader);

            var soundLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
            soundLayout.Children.Add(ItemLabel("ScanningSoundText"));
            soundLayout.Children.Add(ItemSwitch("ScanSound"));
            ScanningSound = ListItem("ListItemStyle", soundLayout, null);
            SettingList.Children.Add(ScanningSound);

            var powerLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
            powerLayout.Children.Add(ItemLabel("ScanningPowerText"));
            powerLayout.Children.Add(EnterIcon());
            ScanningPower = ListItem("ListItemStyle", powerLayout, ScanningPowerTapped);
            SettingList.Children.Add(ScanningPower);

            var containerLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
            containerLayout.Children.Add(ItemLabel("ContainerSettingsText"));
            containerLayout.Children.Add(EnterIcon());
            ContainerSettings = ListItem("ListItemStyle", containerLayout, ContainerSettingsTapped);
            SettingList.Children.Add(ContainerSettings);

            var autoQueryLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
            autoQueryLayout.Children.Add(ItemLabel("AutoQueryText"));
            var autoQuerySwitch = ItemSwitch("AutoQuery");
            autoQuerySwitch.Toggled += AutoQueryToggled;
            autoQueryLayout.Children.Add(autoQuerySwitch);
            AutoQuery = ListItem("ListItemStyle", autoQueryLayout, null);
            SettingList.Children.Add(AutoQuery);

            var prefixLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
            prefixLayout.Children.Add(ItemLabel("PrefixText"));
            prefixLayout.Children.Add(EnterIcon());
            Prefix = ListItem("ListItemStyle", prefixLayout, PrefixTapped);
            SettingList.Children.Add(Prefix);

            var darkModeLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
            darkModeLayout.Children.Add(ItemLabel("DarkModeText"));
            var darkModeSwitch = ItemSwitch("DarkMode");
            darkModeSwitch.Toggled += AppearanceToggled;
            darkModeLayout.Children.Add(darkModeSwitch);
            DarkMode = ListItem("ListItemStyle", darkModeLayout, null);
            SettingList.Children.Add(DarkMode);

            var batteryLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
            batteryLayout.Children.Add(new Label {
                Text = "Battery Alert",
                FontSize = mediumSize,
                HorizontalOptions = LayoutOptions.StartAndExpand
            });
            var batteryStatusFrame = new Frame {
                Padding = new Thickness(0d),
                BackgroundColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0d, 0d, 5d, 0d)
            };
            AddTap(batteryStatusFrame, BatteryStatusTapped);
            var showIcon = new Image { Source = "Show.png" };
            showIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "ListItemIcon");
            showIcon.HeightRequest = 30d;
            batteryStatusFrame.Content = showIcon;
            batteryLayout.Children.Add(batteryStatusFrame);
            var thresholdLabel = new Label();
            thresholdLabel.SetBinding(Label.TextProperty, "BatteryAlertThresholdText");
            thresholdLabel.FontSize = mediumSize;
            thresholdLabel.SetDynamicResource(Label.TextColorProperty, "Subtitle");
            thresholdLabel.HorizontalOptions = LayoutOptions.End;
            batteryLayout.Children.Add(thresholdLabel);
            batteryLayout.Children.Add(EnterIcon());
            BatteryAlertFrame = ListItem("ListItemStyle", batteryLayout, BatteryAlertThresholdTapped);
            SettingList.Children.Add(BatteryAlertFrame);

            var defaultLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
            var defaultLabel = new Label();
            defaultLabel.SetDynamicResource(Label.TextProperty, "SetDefaultText");
            defaultLabel.TextColor = Color.White;
            defaultLabel.FontSize = mediumSize;
            defaultLabel.HorizontalOptions = LayoutOptions.StartAndExpand;
            defaultLayout.Children.Add(defaultLabel);
            DefaultSetting = ListItem("ListItemSelectedStyle", defaultLayout, DefaultSettingTapped);
            SettingList.Children.Add(DefaultSetting);

            pageLayout.Children.Add(SettingList);

            var scrollView = new ScrollView {
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalScrollBarVisibility = ScrollBarVisibility.Never,
                Content = pageLayout
            };
            Content = scrollView;
        }
    }
}

using System;
using System.Linq;
using Acr.UserDialogs;
using Plugin.Connectivity;
using RenlaLor.Helpers;
using RenlaLor.Models;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// The settings page's constructor, its named views and its handlers; the switches bind to
    /// the settings below (GlobalSettings). Entries whose page is not in the build say so.
    /// </summary>
    public partial class SettingsPage : ContentPage
    {
        SettingsPage settingsPage;
        Label offlineTag;
        Frame ModeTag, RfidReader, ScanningSound, ScanningPower, ContainerSettings, AutoQuery, Prefix, DarkMode, BatteryAlertFrame, DefaultSetting;
        StackLayout SettingList;

        public SettingsPage()
        {
            InitializeComponent();
            BindingContext = new SettingValues();
        }

        /// <summary>What the page's rows bind to: the stored settings (GlobalSettings).</summary>
        class SettingValues
        {
            public string FromPage => "Main Menu";
            public string ReaderConnection => Text(ReaderModel.readerModel.isConnected ? "ConnectedText" : "NotConnectedText");
            public string BatteryAlertThresholdText => GlobalSettings.BatteryAlertThreshold + "%";

            public bool ScanSound
            {
                get => GlobalSettings.ScanSound;
                set => GlobalSettings.ScanSound = value;
            }

            public bool AutoQuery
            {
                get => GlobalSettings.AutoQuery;
                set => GlobalSettings.AutoQuery = value;
            }

            public bool DarkMode
            {
                get => GlobalSettings.DarkMode;
                set => GlobalSettings.DarkMode = value;
            }
        }

        static string Text(string key)
        {
            Application.Current.Resources.TryGetValue(key, out object text);
            return text?.ToString();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            offlineTag.IsVisible = !CrossConnectivity.Current.IsConnected;
            ModeTag.IsVisible = GlobalSettings.Instance == "TEST";
        }

        async void NotInBuild(object sender, EventArgs e) =>
            await PopupNavigation.Instance.PushAsync(new InfoPopupPage(Text("ModuleDisabledText")));

        /// <summary>Settings is a root of the shell's flyout, with nothing to pop: back shows the shell's Main Menu.</summary>
        void BackTapped(object sender, EventArgs e) =>
            Shell.Current.CurrentItem.CurrentItem = Shell.Current.CurrentItem.Items.First(s => s.Title == "Main Menu");

        async void TestTapped(object sender, EventArgs e) => await DisplayAlert(Text("TestText"), Text("TestInfoText"), "OK");

        /// <summary>
        /// The reader's settings popup (connect, scanning sound, power); as the scanning pages do, a
        /// reconnect it hands back opens the reader list, else the power is set again.
        /// </summary>
        async void RfidReaderTapped(object sender, EventArgs e)
        {
            var popup = new SettingsPopupPage(ReaderModel.readerModel.isConnected);
            await PopupNavigation.Instance.PushAsync(popup);
            if (await popup.PagePopupTask != null)
                await Navigation.PushAsync(new KCIReaderListPage(Text("SettingsText")));
            else
                using (UserDialogs.Instance.Loading(Text("ConnectingText")))
                    await ReaderModel.readerModel.ConfigurePowerAsync();
            BindingContext = new SettingValues();
        }

        async void ScanningPowerTapped(object sender, EventArgs e) => await Navigation.PushAsync(new ScanningPowerPage());
        async void ContainerSettingsTapped(object sender, EventArgs e) => await Navigation.PushAsync(new ContainerSettingsPage());
        void PrefixTapped(object sender, EventArgs e) => NotInBuild(sender, e);
        void BatteryAlertThresholdTapped(object sender, EventArgs e) => NotInBuild(sender, e);

        async void BatteryStatusTapped(object sender, EventArgs e)
        {
            GlobalSettings.BatteryAlert = !GlobalSettings.BatteryAlert;
            await DisplayAlert("Battery Alert", GlobalSettings.BatteryAlert ? "On" : "Off", "OK");
        }

        void AutoQueryToggled(object sender, ToggledEventArgs e) => GlobalSettings.AutoQuery = e.Value;

        /// <summary>Switches the theme dictionary, as App does at start.</summary>
        void AppearanceToggled(object sender, ToggledEventArgs e)
        {
            GlobalSettings.DarkMode = e.Value;
            var themes = Application.Current.Resources.MergedDictionaries;
            foreach (var theme in themes.Where(d => d is Theme.DarkTheme || d is Theme.LightTheme).ToList())
                themes.Remove(theme);
            themes.Add(e.Value ? new Theme.DarkTheme() : new Theme.LightTheme());
        }

        async void DefaultSettingTapped(object sender, EventArgs e)
        {
            var confirm = new ConfirmPopupPage(Text("ConfirmResetText"));
            await PopupNavigation.Instance.PushAsync(confirm);
            if (!await confirm.PagePopupTask) return;
            GlobalSettings.ScanSound = true;
            GlobalSettings.AutoQuery = true;
            BindingContext = new SettingValues();
        }
    }
}

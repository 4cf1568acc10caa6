using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using JsonDataClass;
using Plugin.Connectivity;
using Plugin.DeviceInfo;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Services;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// Choosing the working location: the server's locations (SyncService.GetLocations), searched
    /// by the search bar, the last one chosen on top; choosing one opens the main menu.
    /// </summary>
    public partial class LocationCodePage : ContentPage
    {
        Label offlineTag, SearchResultLabel, NoResultLabel, RecentlyAccessLabel, RecentAccessDescription, RecentAccessEntity, AllWarehouseLabel;
        Frame ModeTag, signoutButton, RecentAccessListView;
        ListView GroupsListView;
        StackLayout NoWarehouseMsg;

        List<JsonLocation> allLocations = new List<JsonLocation>();
        JsonLocation recentLocation;
        string searchText;

        public ObservableCollection<JsonLocation> Locations { get; } = new ObservableCollection<JsonLocation>();
        public Command RefreshCommand { get; }

        public LocationCodePage()
        {
            // The page is its own binding context, so XAML binds to Locations and RefreshCommand
            // on this instance.
            RefreshCommand = new Command(async () => await LoadLocations());
            InitializeComponent();
            BindingContext = this;
        }

        /// <summary>Builds a list row from CreateLocationItemTemplate for the list's item template.</summary>
        class LocationItemTemplate
        {
            public LocationCodePage root;
            public object[] parentValues;
            DataTemplate template;

            public object LoadDataTemplate()
            {
                // The template is built on the first call and cached. Each later call creates
                // fresh content from that same template.
                template = template ?? root.CreateLocationItemTemplate();
                return template.CreateContent();
            }
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            // The mode tag shows only when GlobalSettings.Instance is exactly "TEST".
            ModeTag.IsVisible = GlobalSettings.Instance == "TEST";
            await LoadLocations();
        }

        async Task LoadLocations()
        {
            IsBusy = true;
            // The offline tag reflects connectivity at load time only; it is refreshed on each
            // reload.
            offlineTag.IsVisible = !CrossConnectivity.Current.IsConnected;
            var resp = await SyncService.GetLocations();
            IsBusy = false;
            // On failure, allLocations and the shown list keep their previous contents.
            if (!resp.Success)
            {
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(resp.Message));
                return;
            }

            // A null location list is treated as empty, which shows the no-warehouse message.
            allLocations = resp.Locations ?? new List<JsonLocation>();
            // The recent location is matched by code, so one that no longer exists on the server
            // hides the recent section.
            recentLocation = allLocations.FirstOrDefault(l => l.Code == GlobalSettings.LastSelectedLocationCode);
            if (recentLocation != null)
            {
                RecentAccessDescription.Text = recentLocation.Description;
                RecentAccessEntity.Text = recentLocation.Entity;
            }
            ShowLocations();
        }

        void ShowLocations()
        {
            // An empty or null search shows everything. Matching is a case-insensitive substring
            // test on code or description, with null fields treated as empty text.
            bool searching = !string.IsNullOrEmpty(searchText);
            Locations.Clear();
            foreach (var location in allLocations.Where(l => !searching ||
                (l.Code ?? "").Contains(searchText, StringComparison.OrdinalIgnoreCase) ||
                (l.Description ?? "").Contains(searchText, StringComparison.OrdinalIgnoreCase)))
                Locations.Add(location);

            RecentlyAccessLabel.IsVisible = RecentAccessListView.IsVisible = !searching && recentLocation != null;
            AllWarehouseLabel.IsVisible = !searching && Locations.Count > 0;
            SearchResultLabel.IsVisible = searching && Locations.Count > 0;
            NoResultLabel.IsVisible = searching && Locations.Count == 0;
            // The list and the no-warehouse message depend on all locations, not on the filtered
            // count. A search with no match keeps the list visible and shows NoResultLabel.
            GroupsListView.IsVisible = allLocations.Count > 0;
            NoWarehouseMsg.IsVisible = allLocations.Count == 0;
        }

        void Handle_TextChanged(object sender, TextChangedEventArgs e)
        {
            searchText = e.NewTextValue;
            ShowLocations();
        }

        async void RefreshTapped(object sender, EventArgs e) => await LoadLocations();

        void OnItemTapped(object sender, EventArgs e) => SelectLocation(((BindableObject)sender).BindingContext as JsonLocation);

        void OnRecentItemTapped(object sender, EventArgs e) => SelectLocation(recentLocation);

        async void SelectLocation(JsonLocation location)
        {
            // A null location, such as a recent-item tap with no recent location, is ignored.
            if (location == null) return;
            GlobalVariables.LoginAuth.Location = location;
            GlobalSettings.LastSelectedLocationCode = location.Code;
            GlobalSettings.Location = location.Code;
            GlobalSettings.LocationId = location.WarehouseId;

            // While the local store that the offline pages read is still to be filled since the start, the
            // location chosen fills it first; a failed sync is tried again at the next choice.
            if (GlobalVariables.NeedSync)
                using (Acr.UserDialogs.UserDialogs.Instance.Loading("Refreshing local database, please wait...", null, null, true))
                    GlobalVariables.NeedSync = !await new SyncService().StartSync();

            // The shell's menu opens on its main menu.
            var shell = new AppShell();
            // First throws if the shell has no section titled "Main Menu".
            shell.CurrentItem.CurrentItem = shell.CurrentItem.Items.First(s => s.Title == "Main Menu");
            Application.Current.MainPage = shell;
        }

        async void TestTapped(object sender, EventArgs e)
        {
            // A missing resource leaves the value null, so the alert gets a null title or message.
            Application.Current.Resources.TryGetValue("TestText", out object title);
            Application.Current.Resources.TryGetValue("TestInfoText", out object info);
            await DisplayAlert(title?.ToString(), info?.ToString(), "OK");
        }

        async void SignOutTapped(object sender, EventArgs e)
        {
            Application.Current.Resources.TryGetValue("ConfirmLogoutText", out object confirmText);
            var confirm = new ConfirmPopupPage(confirmText?.ToString());
            await PopupNavigation.Instance.PushAsync(confirm);
            if (!await confirm.PagePopupTask) return;

            // A failed logout notification is swallowed, so the local sign-out below always
            // proceeds.
            try
            {
                await SignalRService.Instance.ManualLogout(CrossDeviceInfo.Current.Id, GlobalSettings.Username);
            }
            catch (Exception)
            {
            }
            // Stored credentials and the token are cleared and auto-login is turned off, so the
            // next start shows the login page.
            GlobalSettings.LoginValid = false;
            App.IsUserLoggedIn = false;
            GlobalSettings.AutoLogin = false;
            GlobalSettings.HasToken = false;
            GlobalSettings.Token = string.Empty;
            GlobalSettings.Password = string.Empty;
            Application.Current.MainPage = new NavigationPage(new LoginAppPage());
        }
    }
}

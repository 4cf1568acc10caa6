/*
 * Builds a side menu with a Settings entry and a Logout entry, binds it through a view model that
 * also gets the stored username, and handles taps on it. A list tap disables the page, colors only
 * the tapped entry blue, and then either clears the stored login state and swaps in a fresh login
 * page, or builds the target page by reflection and pushes it. Errors are logged and shown, and
 * the page is enabled again afterwards. A separate cell tap handler keeps one cell shaded grey.
 */
using System;
using System.Collections.Generic;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MasterPage : ContentPage
    {
        MenuViewModel _viewModel;
        private ViewCell _lastCell;
        public MasterPage()
        {
            var menuData = new List<MainMenuModel>();


            var settings = new MainMenuModel()
            {
                Id = 1, Title = "Settings", Icon = "setting_grey.png",
                TextColor = Color.Black,
                TargetType = typeof(SettingsPage)
            };
            var logout = new MainMenuModel()
            {
                Id = 3,
                Title = "Logout",
                Icon = "ic_exit_to_app_black_48dp.png",
                TextColor = Color.Black,
                TargetType = typeof(LoginAppPage)
            };
            menuData.Add(settings);
            menuData.Add(logout);
            // The view model is set before InitializeComponent, so the XAML bindings resolve
            // against it when the page is built.
            BindingContext = _viewModel = new MenuViewModel(GlobalSettings.Username, menuData);
            InitializeComponent();
        }
        async void OnItemTapped(object sender, ItemTappedEventArgs args)
        {
            IsEnabled = false;
            try
            {
                var item = args.Item as MainMenuModel;
                foreach (var menuItem in _viewModel.MenuList)
                {
                    // Entries match by Id, so tapping Settings (Id 1) turns it blue and Logout (Id
                    // 3) black.
                    if (menuItem.Id == item.Id)
                    {
                        menuItem.TextColor = Color.FromHex("#007BFF");
                    }
                    else
                    {
                        menuItem.TextColor = Color.Black;
                    }
                }
                var type = item.TargetType;

                if (type == typeof(LoginAppPage))
                {
                    // Clears the stored login flags and password, so the next start shows the
                    // login page.
                    GlobalSettings.LoginValid = false;
                    App.IsUserLoggedIn = false;
                    GlobalSettings.AutoLogin = false;
                    GlobalSettings.Password = string.Empty;
                    Application.Current.MainPage = new NavigationPage(new LoginAppPage()) {Title = "Login"};
                    // This path returns early and skips the final re-enable, so it enables the
                    // page itself.
                    IsEnabled = true;
                    return;
                }
                // The target type needs a public parameterless constructor.
                var page = (Page)Activator.CreateInstance(type);
               
                await Navigation.PushAsync(page);
            }
            catch (Exception ex)
            {
                await Utils.LogSysError("MasterItemTapped", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            }
            IsEnabled = true;
        }
        void ViewCell_Tapped(object sender, EventArgs e)
        {
            // Clears the previous cell's shading so only one cell stays grey.
            if (_lastCell != null)
            {
                _lastCell.View.BackgroundColor = Color.Transparent;
            }
            var cell = (ViewCell)sender;

            if (cell.View != null)
            {
                cell.View.BackgroundColor = Color.LightGray;
                _lastCell = cell;
            }
        }
    }
}

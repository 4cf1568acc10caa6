using System;
using Plugin.DeviceInfo;
using RenlaLor.Helpers;
using RenlaLor.Services;
using RenlaLor.Views;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace RenlaLor.Controls
{
    /// <summary>The flyout's footer: the app version and sign-out.</summary>
    public class FlyoutFooter : ContentView
    {
        public FlyoutFooter()
        {
            var version = new Label { Text = "v" + DependencyService.Get<IAppVersionAndBuild>().GetVersionNumber(), HorizontalOptions = LayoutOptions.StartAndExpand, VerticalOptions = LayoutOptions.Center };
            var logout = new Button { Text = "Logout" };
            logout.Clicked += LogoutClicked;
            Content = new StackLayout { Orientation = StackOrientation.Horizontal, Padding = new Thickness(10), Children = { version, logout } };
        }

        async void LogoutClicked(object sender, EventArgs e)
        {
            // If the resource is missing, confirmText is null and the popup gets a null text.
            Application.Current.Resources.TryGetValue("ConfirmLogoutText", out object confirmText);
            var confirm = new ConfirmPopupPage(confirmText?.ToString());
            await PopupNavigation.Instance.PushAsync(confirm);
            // Cancelling leaves the session and the stored settings untouched.
            if (!await confirm.PagePopupTask) return;

            try
            {
                // A failed server logout is ignored; the local sign-out below goes ahead
                // regardless.
                await SignalRService.Instance.ManualLogout(CrossDeviceInfo.Current.Id, GlobalSettings.Username);
            }
            catch (Exception)
            {
            }
            GlobalSettings.LoginValid = false;
            App.IsUserLoggedIn = false;
            GlobalSettings.AutoLogin = false;
            GlobalSettings.HasToken = false;
            GlobalSettings.Token = string.Empty;
            GlobalSettings.Password = string.Empty;
            // Replacing MainPage drops the whole navigation stack, so Back can't return into the
            // app.
            Application.Current.MainPage = new NavigationPage(new LoginAppPage());
        }
    }
}

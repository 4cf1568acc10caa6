using System;
using System.Net.Security;
using System.Text.Json;
using System.Threading.Tasks;
using Acr.UserDialogs;
using JsonDataClass;
using Plugin.DeviceInfo;
using RenlaLor.CustomRenderer;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Services;
using RestSharp;
using RestSharp.Authenticators;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// The sign-in page: username, password and "keep me logged in", the server setting, and the
    /// sign-in itself, which goes on as App.SetMainPageAsync does after an automatic one.
    /// </summary>
    public class LoginAppPage : ContentPage
    {
        CustomEntry usernameEntry;
        CustomEntry passwordEntry;
        Switch stayInSwitch;

        public LoginAppPage()
        {
            InitializeComponent();
            // The username is prefilled from the last successful sign-in, which SignIn stores; the
            // password is never prefilled here.
            usernameEntry.Text = GlobalSettings.Username;
            stayInSwitch.IsToggled = GlobalSettings.AutoLogin;
        }

        private void InitializeComponent()
        {
            this.Style = (Style)Application.Current.Resources["PageStyle"];

            var serverButton = new Button { HorizontalOptions = LayoutOptions.End, Margin = new Thickness(10) };
            serverButton.SetDynamicResource(Button.TextProperty, "InstanceSelectText");
            serverButton.Clicked += ServerSettingClicked;

            var title = new Label { Style = (Style)Application.Current.Resources["FormTitleStyle"] };
            title.SetDynamicResource(Label.TextProperty, "LoginText");

            var usernameLabel = new Label { Style = (Style)Application.Current.Resources["FormLabelStyle"] };
            usernameLabel.SetDynamicResource(Label.TextProperty, "UsernameText");
            usernameEntry = new CustomEntry { Style = (Style)Application.Current.Resources["EntryStyle"] };
            usernameEntry.SetDynamicResource(Entry.PlaceholderProperty, "UsernameText");

            var passwordLabel = new Label { Style = (Style)Application.Current.Resources["FormLabelStyle"] };
            passwordLabel.SetDynamicResource(Label.TextProperty, "PasswordText");
            passwordEntry = new CustomEntry { Style = (Style)Application.Current.Resources["EntryStyle"], IsPassword = true };
            passwordEntry.SetDynamicResource(Entry.PlaceholderProperty, "PasswordText");

            var stayInLabel = new Label { Style = (Style)Application.Current.Resources["FormLabelStyle"] };
            stayInLabel.SetDynamicResource(Label.TextProperty, "StayInText");
            stayInSwitch = new Switch();

            var loginButton = new Button { Margin = new Thickness(0, 15, 0, 0) };
            loginButton.SetDynamicResource(Button.TextProperty, "LoginText");
            loginButton.SetDynamicResource(Button.BackgroundColorProperty, "NormalButton");
            loginButton.SetDynamicResource(Button.TextColorProperty, "NormalButtonLabel");
            loginButton.Clicked += LoginClicked;

            Content = new ScrollView
            {
                Content = new StackLayout
                {
                    Children =
                    {
                        serverButton,
                        new Frame
                        {
                            Style = (Style)Application.Current.Resources["FormStyle"],
                            Content = new StackLayout
                            {
                                Children =
                                {
                                    title, usernameLabel, usernameEntry, passwordLabel, passwordEntry,
                                    new StackLayout { Orientation = StackOrientation.Horizontal, Children = { stayInSwitch, stayInLabel } },
                                    loginButton
                                }
                            }
                        }
                    }
                }
            };
        }

        /// <summary>
        /// Returns null when the resource key is absent, so popups and the loading dialog get null
        /// text instead of an exception.
        /// </summary>
        static string Text(string key)
        {
            Application.Current.Resources.TryGetValue(key, out object text);
            return text?.ToString();
        }

        async void ServerSettingClicked(object sender, EventArgs e)
        {
            var popup = new ServerSettingPopupPage(Text("InstanceSelectText"), Text("ProductionText"), GlobalSettings.ProductionURL, Keyboard.Url,
                Text("TestText"), GlobalSettings.TestURL, Keyboard.Url);
            await PopupNavigation.Instance.PushAsync(popup);
        }

        async void LoginClicked(object sender, EventArgs e)
        {
            // The username must hold a non-blank character and is trimmed before use; the password
            // is only checked for empty and is sent as typed, spaces included.
            if (string.IsNullOrWhiteSpace(usernameEntry.Text))
            {
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(Text("UsernameEmptyErrorText")));
                return;
            }
            if (string.IsNullOrEmpty(passwordEntry.Text))
            {
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(Text("PasswordEmptyErrorText")));
                return;
            }
            if (string.IsNullOrEmpty(GlobalSettings.ServerHost))
            {
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(Text("IpEmptyErrorText")));
                return;
            }

            // Disabling the page stops a second tap from starting a second sign-in; the finally
            // block re-enables it even when SignIn throws.
            IsEnabled = false;
            try
            {
                await SignIn(usernameEntry.Text.Trim(), passwordEntry.Text);
            }
            finally
            {
                IsEnabled = true;
            }
        }

        async Task SignIn(string username, string password)
        {
            string version = DependencyService.Get<IAppVersionAndBuild>().GetVersionNumber();
            JsonAuth auth = new JsonAuth
            {
                Username = username,
                Password = password,
                DeviceId = CrossDeviceInfo.Current.Id,
                DeviceManufacturer = CrossDeviceInfo.Current.Manufacturer,
                DeviceModel = CrossDeviceInfo.Current.Model,
                DeviceName = CrossDeviceInfo.Current.DeviceName,
                DeviceVer = CrossDeviceInfo.Current.Version,
                DeviceType = CrossDeviceInfo.Current.Platform.ToString(),
                ClientVer = version,
                FirebaseToken = GlobalSettings.FirebaseToken ?? "NO_FCM"
            };

            AuthService.apiBase = new Uri(GlobalSettings.ServerHost + ":" + GlobalSettings.ServerPort.ToString() + "/Api");
            // Requests time out after 10 s, and a server certificate is accepted only when it has
            // no policy errors.
            AuthService.restOptions = new RestClientOptions(AuthService.apiBase)
            {
                MaxTimeout = 10000,
                ThrowOnDeserializationError = true,
                RemoteCertificateValidationCallback = (s, certificate, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None
            };
            AuthService.restClient = new RestClient(AuthService.restOptions);

            JsonAuthResponse resp;
            using (UserDialogs.Instance.Loading(Text("LoggingInText")))
                resp = await AuthService.Login(auth);

            // Function names are applied before the success check, so they change even on a
            // refused sign-in; malformed JSON is ignored and the previous names stay.
            if (resp.FunctionNameJson != null)
            {
                try
                {
                    GlobalVariables.FunctionName = JsonSerializer.Deserialize<AppFunctionName>(resp.FunctionNameJson, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                }
                catch (JsonException)
                {
                }
            }

            // A null Success counts as a refusal.
            if (resp.Success != true)
            {
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(resp.Message));
                return;
            }
            // The client version must equal the server's ApkVersion exactly (ordinal,
            // case-sensitive); on a mismatch nothing is stored and the user stays on this page.
            if (!version.Equals(resp.AuthHeader.ApkVersion))
            {
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(Text("LatestVersionText")));
                return;
            }

            // Settings are written only after both checks pass; the password is kept only with
            // "keep me logged in", otherwise it is cleared.
            GlobalSettings.Username = username;
            GlobalSettings.AutoLogin = stayInSwitch.IsToggled;
            GlobalSettings.Password = stayInSwitch.IsToggled ? password : string.Empty;
            GlobalSettings.HasToken = true;
            GlobalSettings.Token = resp.AuthHeader.Token;
            GlobalSettings.ValidTill = resp.AuthHeader.ValidTill;
            GlobalSettings.LoginValid = true;
            App.IsUserLoggedIn = true;
            GlobalVariables.LoginAuth = resp.AuthHeader;

            // SyncService shares the base URL but sends the token as a bearer token, so it must be
            // built after Token is set.
            SyncService.apiBase = AuthService.apiBase;
            SyncService.restOptions = new RestClientOptions(SyncService.apiBase)
            {
                MaxTimeout = 10000,
                Authenticator = new JwtAuthenticator(GlobalSettings.Token),
                ThrowOnDeserializationError = true,
                RemoteCertificateValidationCallback = (s, certificate, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None
            };
            SyncService.restClient = new RestClient(SyncService.restOptions);
            // An empty or missing route falls back to "HHT".
            SyncService.customApiRoute = string.IsNullOrEmpty(resp.AuthHeader.ApiRoute) ? "HHT" : resp.AuthHeader.ApiRoute;

            Application.Current.MainPage = new NavigationPage(new LocationCodePage());

            // As after an automatic sign-in: another device holding this user's session may be
            // asked to sign out; if it keeps the session, this device goes back to sign-in.
            _ = Task.Run(async () =>
            {
                // Any hub failure is swallowed, and the user stays signed in on this device.
                try
                {
                    var hub = SignalRService.Instance;
                    if (await hub.ConnectToHub(resp.AuthHeader.SessionId.ToString(), resp.AuthHeader.Username, CrossDeviceInfo.Current.Id, false) &&
                        await hub.CheckUserConnectionAndWait(resp.AuthHeader.Username, CrossDeviceInfo.Current.Id) == false)
                    {
                        // Task.Run runs off the main thread; settings and the page are changed on
                        // the main thread.
                        await Device.InvokeOnMainThreadAsync(async () =>
                        {
                            GlobalSettings.HasToken = false;
                            GlobalSettings.Token = string.Empty;
                            GlobalSettings.AutoLogin = false;
                            Application.Current.MainPage = new NavigationPage(new LoginAppPage());
                            await PopupNavigation.Instance.PushAsync(new ErrorPopupPage("Another device is currently logged in with this user", true), true);
                        });
                    }
                }
                catch (Exception)
                {
                }
            });
        }
    }
}

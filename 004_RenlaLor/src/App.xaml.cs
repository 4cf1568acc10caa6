/*
 * Starts the app: it detects the scanner vendor, loads theme and language resources, sets global
 * TLS rules, tracks the push token and then picks the first page. The first page comes from an
 * auto-login attempt with the stored credentials. On success it builds the sync client, shows
 * LocationCodePage and, in the background, joins the SignalR hub to check for a concurrent login.
 * Any failure clears the saved token, username and auto-login flag and shows LoginAppPage. State
 * is shared through GlobalSettings, GlobalVariables and static client fields on AuthService and
 * SyncService.
 */
using System;

using Xamarin.Forms;

using RenlaLor.Views;
using RenlaLor.Services;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Theme;
using JsonDataClass;
using System.Threading.Tasks;
using RestSharp.Authenticators;
using RestSharp;
using Plugin.DeviceInfo;
using Plugin.FirebasePushNotification;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;

namespace RenlaLor
{
    public partial class App : Application
    {
        /// <summary>
        /// Supplied by the platform host at construction and reached through the static
        /// SaveSignature, so shared code can store a signature image without platform APIs.
        /// </summary>
        private readonly Func<System.IO.Stream, string, Task<bool>> saveSignatureDelegate;

        public static bool IsUserLoggedIn
        {
            get;
            set;
        }

        public App(Func<System.IO.Stream, string, Task<bool>> saveSignature)
        {
            string manufacturer = CrossDeviceInfo.Current.Manufacturer;

            DependencyService.Register<IMessageService, MessageService>();

            // Checks run in order and the first case-insensitive match wins. A manufacturer
            // containing none of the three names falls back to BarcodeOnly.
            if (manufacturer.Contains("chainway", StringComparison.OrdinalIgnoreCase))
                GlobalVariables.DeviceModel = DeviceModel.Chainway;
            else if (manufacturer.Contains("bluebird", StringComparison.OrdinalIgnoreCase))
                GlobalVariables.DeviceModel = DeviceModel.Bluebird;
            else if (manufacturer.Contains("zebra", StringComparison.OrdinalIgnoreCase))
                GlobalVariables.DeviceModel = DeviceModel.Zebra;
            else
                GlobalVariables.DeviceModel = DeviceModel.BarcodeOnly;

            // Loads the App.xaml resources first, so the theme and language dictionaries below are
            // appended after them.
            InitializeComponent();
            
            if (GlobalSettings.DarkMode)
                Current.Resources.MergedDictionaries.Add(new DarkTheme());
            else
                Current.Resources.MergedDictionaries.Add(new LightTheme());

            // A null or unrecognised language value falls to the default case and loads English.
            switch (GlobalSettings.Language)
            {
                case "Mandarin":
                    Current.Resources.MergedDictionaries.Add(new Language.MandarinLanguage());
                    break;
                case "Malay":
                    Current.Resources.MergedDictionaries.Add(new Language.MalayLanguage());
                    break;
                default:
                    Current.Resources.MergedDictionaries.Add(new Language.EnglishLanguage());
                    break;
            }

            saveSignatureDelegate = saveSignature;

            // Applies process-wide to ServicePointManager connections and accepts a server
            // certificate only when chain and name validation report no errors.
            ServicePointManager.ServerCertificateValidationCallback =
                (sender1, certificate, chain, sslPolicyErrors) =>
                {
                    return sslPolicyErrors == SslPolicyErrors.None;
                };

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12 | SecurityProtocolType.Tls13;

            try
            {
                // Keeps the latest push token in GlobalSettings so the next login request can send
                // it. If subscribing throws, the exception is ignored and startup goes on.
                CrossFirebasePushNotification.Current.OnTokenRefresh += (s, e) =>
                {
                    GlobalSettings.FirebaseToken = e.Token;
                };
            }
            catch
            {
            }
            
            // Not awaited. The method has no await before MainPage is assigned, so a page is
            // already set when the constructor returns and NeedSync is raised.
            SetMainPageAsync();
            GlobalVariables.NeedSync = true;
        }

        private void Current_OnTokenRefresh(object source, FirebasePushNotificationTokenEventArgs e)
        {
           
        }

        /// <summary>
        /// Broadcasts "Sleep" to MessagingCenter subscribers, resets the stopwatch and drops the
        /// hub connection. Disconnect errors are ignored so sleeping never fails.
        /// </summary>
        protected override async void OnSleep()
        {
            MessagingCenter.Send(this, "Sleep");

            stopWatch.Reset();

            try
            {
                await SignalRService.Instance.DisconnectAsync();
            }
            catch (Exception ex)
            {
                
            }
        }

        private async void SetMainPageAsync()
        {
            // Auto-login is tried only when it is enabled, the username, password and host are all
            // non-empty and a token is flagged as held. For example, HasToken false alone is
            // enough to reset and show the login page.
            if (!GlobalSettings.AutoLogin ||
                string.IsNullOrEmpty(GlobalSettings.Username) ||
                string.IsNullOrEmpty(GlobalSettings.Password) ||
                string.IsNullOrEmpty(GlobalSettings.ServerHost) ||  GlobalSettings.HasToken == false)
            {
                GlobalSettings.HasToken = false;
                GlobalSettings.Token = string.Empty;
                GlobalSettings.Username = string.Empty;
                GlobalSettings.AutoLogin = false;
                MainPage = new NavigationPage(new LoginAppPage());
                return;
            }

            try
            {
                JsonAuth auth = new JsonAuth
                {
                    Username = GlobalSettings.Username,
                    Password = GlobalSettings.Password,
                    DeviceId = CrossDeviceInfo.Current.Id,
                    DeviceManufacturer = CrossDeviceInfo.Current.Manufacturer,
                    DeviceModel = CrossDeviceInfo.Current.Model,
                    DeviceName = CrossDeviceInfo.Current.DeviceName,
                    DeviceVer = CrossDeviceInfo.Current.Version,
                    DeviceType = CrossDeviceInfo.Current.Platform.ToString(),
                    ClientVer = DependencyService.Get<IAppVersionAndBuild>().GetVersionNumber(),
                    FirebaseToken = GlobalSettings.FirebaseToken ?? "NO_FCM"
                };

                AuthService.apiBase = new Uri(GlobalSettings.ServerHost + ":" + GlobalSettings.ServerPort.ToString() + "/Api");
                AuthService.restOptions = new RestClientOptions(AuthService.apiBase)
                {
                    MaxTimeout = 10000,
                    ThrowOnDeserializationError = true,
                    RemoteCertificateValidationCallback = (sender, certificate, chain, sslPolicyErrors) =>
                    {
                        return sslPolicyErrors == SslPolicyErrors.None;
                    }
                };
                AuthService.restClient = new RestClient(AuthService.restOptions);

                JsonAuthResponse resp = AuthService.AutoLogin(auth);

                // The function-name map is read even when the login fails. Malformed JSON is
                // ignored and leaves GlobalVariables.FunctionName unchanged.
                if(resp.FunctionNameJson != null)
                {
                    try
                    {
                        GlobalVariables.FunctionName = JsonSerializer.Deserialize<AppFunctionName>(resp.FunctionNameJson, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                    }
                    catch (JsonException ex)
                    {
                    }
                }

                // Login counts only when the server reports success and its ApkVersion equals this
                // build's version string exactly. Any mismatch sends the user back to the login
                // page.
                if (resp.Success == true && resp.AuthHeader.ApkVersion.Equals(DependencyService.Get<IAppVersionAndBuild>().GetVersionNumber()))
                {
                    GlobalVariables.LoginAuth = resp.AuthHeader;

                    SyncService.apiBase = new Uri(GlobalSettings.ServerHost + ":" + GlobalSettings.ServerPort.ToString() + "/Api");
                    SyncService.restOptions = new RestClientOptions(SyncService.apiBase)
                    {
                        MaxTimeout = 10000,
                        Authenticator = new JwtAuthenticator(GlobalSettings.Token),
                        ThrowOnDeserializationError = true,
                        RemoteCertificateValidationCallback = (sender, certificate, chain, sslPolicyErrors) =>
                        {
                            return sslPolicyErrors == SslPolicyErrors.None;
                        }
                    };
                    SyncService.restClient = new RestClient(SyncService.restOptions);

                    // An empty route from the server falls back to "HHT".
                    SyncService.customApiRoute = string.IsNullOrEmpty(resp.AuthHeader.ApiRoute) ? "HHT" : resp.AuthHeader.ApiRoute;

                    MainPage = new NavigationPage(new LocationCodePage());

                    // Started without waiting, so the location page appears while the hub
                    // connection and the duplicate-login check run in the background. Any
                    // exception there is swallowed and the user stays logged in.
                    _ = Task.Run(async () =>
                    {
                        try
                        {
                            var app = SignalRService.Instance;
                            if (await app.ConnectToHub(resp.AuthHeader.SessionId.ToString(), resp.AuthHeader.Username, CrossDeviceInfo.Current.Id, false))
                            {
                                // A false result means another device holds this user's session.
                                // The reset has to run on the main thread because it replaces
                                // MainPage.
                                if (await app.CheckUserConnectionAndWait(resp.AuthHeader.Username, CrossDeviceInfo.Current.Id) == false)
                                {
                                    // Other device was already logged-in, force the user to login again
                                    await Device.InvokeOnMainThreadAsync(async () =>
                                    {
                                        GlobalSettings.HasToken = false;
                                        GlobalSettings.Token = string.Empty;
                                        GlobalSettings.Username = string.Empty;
                                        GlobalSettings.AutoLogin = false;
                                        MainPage = new NavigationPage(new LoginAppPage());

                                        // Gives the new login page a short moment before the error
                                        // popup is pushed over it.
                                        await Task.Delay(300);

                                        ErrorPopupPage popup = new ErrorPopupPage("Another device is currently logged in with this user", true);
                                        await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(popup, true);
                                    });
                                }
                            }
                        }
                        catch (Exception e)
                        {
                           
                        }
                    });
                }
                else
                {
                    GlobalSettings.HasToken = false;
                    GlobalSettings.Token = string.Empty;
                    GlobalSettings.Username = string.Empty;
                    GlobalSettings.AutoLogin = false;
                    MainPage = new NavigationPage(new LoginAppPage());
                }
            }
            catch (Exception e)
            {
                GlobalSettings.HasToken = false;
                GlobalSettings.Token = string.Empty;
                GlobalSettings.Username = string.Empty;
                GlobalSettings.AutoLogin = false;
                MainPage = new NavigationPage(new LoginAppPage());
            }
        }

        /// <summary>
        /// Casts Current to App to reach the delegate stored at construction, so this only works
        /// while this class is the running Application.
        /// </summary>
        public static Task<bool> SaveSignature(System.IO.Stream bitmap, string filename)
        {
            return ((App)Current).saveSignatureDelegate(bitmap, filename);
        }
    }
}

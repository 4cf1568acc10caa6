/*
 * Hosts the Android side of the Xamarin.Forms app: MainActivity sets up themes, plugins,
 * dependency containers and permissions before loading the shared App, then passes hardware
 * barcode input to shared code through MessagingCenter. Scanner input arrives three ways:
 * broadcast intents handled by a registered receiver, presses of specific hardware keys sent as
 * "KeyboardListener" TRUE/FALSE messages, and multi-character key events sent as "BarcodeScanned".
 * The Bluetooth permission and enable checks store a one-shot callback in a field, start a system
 * request, and complete the callback from OnRequestPermissionsResult or OnActivityResult when the
 * request code matches. ManifestReader reads typed meta-data values from the application manifest,
 * and DataWedgeReceiver turns matching scan broadcasts into a scanDataReceived event that carries
 * the data and the label.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Plugin.CurrentActivity;
using Plugin.FirebasePushNotification;
using Acr.UserDialogs;
using Rg.Plugins.Popup;
using Android;
using System.Linq;
using Android.Content;
using static Android.Content.PM.PackageManager;
using RenlaLor.AppUpdater;
using ZXing.Net.Mobile.Forms.Android;
using System;
using System.IO;
using Xamarin.Essentials;
using RenlaLor.Droid.Receiver;
using Plugin.Media;
using XLabs.Ioc;
using System.Threading.Tasks;
using Application = Android.App.Application;
using AndroidX.Core.Content;
using Xamarin.Forms;
using RenlaLor.Services;
using RenlaLor.Models;
using System.ComponentModel;
using FreshMvvm;
using Plugin.Toasts;
using Android.Views;
using Java.Lang;
using System.Net;
using Xamarin.Forms.Platform.Android;

namespace RenlaLor.Droid
{

    /// <summary>
    /// The listed configuration changes are handled by the running activity instead of recreating
    /// it, so rotating the device keeps the loaded Forms app; SingleTop makes a relaunch reach
    /// OnNewIntent on the existing instance rather than stacking a new one.
    /// </summary>
    [Activity(Label = "Cyrivel", Theme = "@style/splashscreen", Icon = "@drawable/CyrivelLogo", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.UiMode | ConfigChanges.Orientation, LaunchMode =LaunchMode.SingleTop)]
	public class MainActivity : FormsAppCompatActivity, IKeyboardListener
	{
        public static string IntentAction = "barcodescanner.RECVR";
        IScanner _scanner;
        private IntentFilter filter;
        ApkDataReceiver apkDataReceiver;

        /// <summary>
        /// These codes differ from each other and from 2226 (used by GetPermissions), which is how
        /// OnRequestPermissionsResult and OnActivityResult tell the replies apart.
        /// </summary>
        const int BLUETOOTH_PERMISSION_REQUEST_CODE = 1001;
        const int BLUETOOTH_ENABLE_REQUEST_CODE = 1002;

        /// <summary>
        /// Each field holds one pending callback; starting a second check before the first reply
        /// arrives replaces the earlier callback, which is then never invoked.
        /// </summary>
        private Action<bool> _onRequestPermissionsResult;
        private Action<bool> _onRequestBTEnable;

        private const string FIRMWARE_FOLDER = "/ZebraFirmware";
        private const string OUTPUT_FOLDER = "/ZebraOutput";

        protected async override void OnCreate(Bundle bundle)
		{
            // Window features must be requested before any content is set, so this comes ahead of
            // base.OnCreate and LoadApplication.
            Window.RequestFeature(WindowFeatures.ActionBar);
            // Replaces the splash theme named in the Activity attribute before the base class
            // builds its views.
            SetTheme(Resource.Style.MainTheme);

            // FormsAppCompatActivity reads these layout resources while it starts, so they are set
            // before base.OnCreate.
            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;

            base.OnCreate(bundle);

            Window.AddFlags(WindowManagerFlags.Fullscreen);
            Window.ClearFlags(WindowManagerFlags.ForceNotFullscreen);

            CrossCurrentActivity.Current.Init(this, bundle);

            Xamarin.Forms.DependencyService.Register<ToastNotification>();
            ToastNotification.Init(this);

            var container = new SimpleContainer();
                container.Register<XLabs.Platform.Services.Geolocation.IGeolocator, XLabs.Platform.Services.Geolocation.Geolocator>();
                container.Register<XLabs.Platform.Device.IDevice>(t => XLabs.Platform.Device.AndroidDevice.CurrentDevice);
                // Clearing the resolver first lets a recreated activity install its new container
                // instead of keeping the one from an earlier instance.
                XLabs.Ioc.Resolver.ResetResolver();
                XLabs.Ioc.Resolver.SetResolver(container.GetResolver());
                FFImageLoading.Forms.Platform.CachedImageRenderer.Init(true); 

            FirebasePushNotificationManager.ProcessIntent(this, Intent);

            UserDialogs.Init(this);
            Popup.Init(this);
            // GetPermissions contains no await, so its task is already finished when it returns;
            // the user's answers arrive later in OnRequestPermissionsResult, after Forms has been
            // initialised.
            await GetPermissions();
            Xamarin.Forms.Forms.Init(this, bundle);
            ZXing.Net.Mobile.Forms.Android.Platform.Init();
                await CrossMedia.Current.Initialize();
                // Update downloads go to the app-specific external files folder.
                AppUpdateHelper.ApkPath = this.GetExternalFilesDir(null).AbsolutePath;
                // The shared App receives OnSaveSignature as a delegate, so shared code can save a
                // signature image without knowing Android storage paths.
                App formsApp = new App(OnSaveSignature);
                 _scanner = new Scanner_Android();
                 // The scanner is registered before LoadApplication so pages that resolve IScanner
                 // while the App is being built can find it.
                 FreshIOC.Container.Register(_scanner);
                 Xamarin.Essentials.Platform.Init(this, bundle);
                 LoadApplication(formsApp);
        }

        protected override void OnPostCreate(Bundle savedInstanceState)
        {
            base.OnPostCreate(savedInstanceState);

            //Register for the Bluebird intent broadcasts.
            RegisterReceivers();

            //Get the BluebirdBarcodeManager instance and fire it up.
            BluebirdBarcodeManager.Initialize(this);

            //Subscribe to messages from the Bluebird device.
            //Open the scanner.
            MessagingCenter.Subscribe<object>(this, "BluebirdBarcodeOpen", (sender) =>
            {
                // Each subscription marshals its call to the UI thread, because MessagingCenter
                // runs handlers on the sender's thread.
                Device.BeginInvokeOnMainThread(() => { BluebirdBarcodeManager.Instance.Open(); });
            });

            //Close the scanner.
            MessagingCenter.Subscribe<object>(this, "BluebirdBarcodeClose", (sender) =>
            {
                Device.BeginInvokeOnMainThread(() => { BluebirdBarcodeManager.Instance.Close(); });
            });

            //Trigger the scanner.
            MessagingCenter.Subscribe<object>(this, "BluebirdBarcodeTriggerOn", (sender) =>
            {
                Device.BeginInvokeOnMainThread(() => { BluebirdBarcodeManager.Instance.SetTrigger(true); });
            });

            //Disable trigger the scanner, used for physical trigger button.
            MessagingCenter.Subscribe<object>(this, "BluebirdBarcodeTriggerOff", (sender) =>
            {
                Device.BeginInvokeOnMainThread(() => { BluebirdBarcodeManager.Instance.SetTrigger(false); });
            });
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();

            //Unsubscribe to messages from the Bluebird device.
            MessagingCenter.Unsubscribe<object>(this, "BluebirdBarcodeOpen");
            // The keys must match the four subscribed in OnPostCreate exactly; otherwise
            // MessagingCenter keeps a reference to the destroyed activity and fires its handlers.
            MessagingCenter.Unsubscribe<object>(this, "BluebirdBarcodeClose");
            MessagingCenter.Unsubscribe<object>(this, "BluebirdBarcodeTriggerOn");
            MessagingCenter.Unsubscribe<object>(this, "BluebirdBarcodeTriggerOff");
        }

        private void RegisterReceivers()
        {
            var filter = new IntentFilter();
            filter.AddAction("kr.co.bluebird.android.bbapi.action.BARCODE_CALLBACK_DECODING_DATA");
            filter.AddAction("kr.co.bluebird.android.bbapi.action.BARCODE_CALLBACK_REQUEST_SUCCESS");
            filter.AddAction("kr.co.bluebird.android.bbapi.action.BARCODE_CALLBACK_REQUEST_FAILED");
            filter.AddAction("kr.co.bluebird.android.bbapi.action.BARCODE_CALLBACK_PARAMETER");
            filter.AddAction("kr.co.bluebird.android.action.BARCODE_CALLBACK_GET_STATUS");

            // The receiver is exported so that broadcasts sent by another app on the device can
            // reach it.
            ContextCompat.RegisterReceiver(this, new BluebirdIntentReceiver(), filter, (int)ReceiverFlags.Exported);
        }

        private async Task<bool> OnSaveSignature(System.IO.Stream bitmap, string filename)
        {
            // The file goes into the shared Pictures directory; File.Create overwrites any
            // existing file with the same name, and an I/O failure is thrown to the caller rather
            // than returning false.
            string path = System.IO.Path.Combine(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures).AbsolutePath, filename);
            using (var dest = System.IO.File.Create(path))
            {
                // The incoming stream is only read here, not disposed, so the caller still owns
                // it.
                await bitmap.CopyToAsync(dest);
            }
            return true;
        }

        public override bool OnKeyDown([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            // Keycode is an int-backed enum, so GetHashCode yields the raw key code that the cases
            // compare against.
            switch (e.KeyCode.GetHashCode())
            {
                case 139: //C3 menuButton
                case 280://C40pro2 leftTriggerBtn
                case 293: //c40pro2 scanButton
                case 294:
                    // Press sends "TRUE" and the matching release in OnKeyUp sends "FALSE", so a
                    // listener can track whether the button is currently held.
                    MessagingCenter.Send<IKeyboardListener, string>(this, "KeyboardListener", "TRUE");
                    break;
                default:
                    break;
            }

            // The base handler still runs for every key, including the matched ones, so normal key
            // handling is unaffected.
            return base.OnKeyDown(keyCode, e);

        }

        public override bool OnKeyUp([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            switch (e.KeyCode.GetHashCode())
            {
                case 139: //C3 menuButton
                case 280://C40pro2 leftTriggerBtn
                case 293: //c40pro2 scanButton
                case 294:
                    MessagingCenter.Send<IKeyboardListener, string>(this, "KeyboardListener", "FALSE");
                    break;
                default:
                    break;
            }

            return base.OnKeyUp(keyCode, e);
        }

        public override bool DispatchKeyEvent(KeyEvent e)
        {
            // A Multiple action can carry a whole string in Characters rather than one key; that
            // string is treated as a complete barcode.
            if (e.Action == KeyEventActions.Multiple)
            {
                string barcode = e.Characters;
                MessagingCenter.Send<object, string>(this, "BarcodeScanned", barcode);
            }

            return base.DispatchKeyEvent(e);
        }

        protected override void OnResume()
        {
            base.OnResume();
            Xamarin.Essentials.Platform.OnResume(this);
        }
        protected override void OnPause()
        {
            base.OnPause();

        }


        public async Task GetPermissions()
        {

            // Check API version of build
            if ((int)Android.OS.Build.VERSION.SdkInt < 23)
            {
                return;
            }

            // Where is lazy, so the permission checks run again at each evaluation of the query:
            // once in Any and once in ToArray.
            var permissions = new string[] { Manifest.Permission.ReadExternalStorage, Manifest.Permission.WriteExternalStorage, Manifest.Permission.AccessFineLocation, Manifest.Permission.AccessCoarseLocation, Manifest.Permission.BluetoothAdmin, Manifest.Permission.Bluetooth, Manifest.Permission.BluetoothScan, Manifest.Permission.BluetoothConnect, Manifest.Permission.BluetoothAdvertise, Manifest.Permission.Camera,
                Manifest.Permission.PostNotifications}.Where(x => PackageManager.CheckPermission(x, PackageName) != Permission.Granted); ;

            // Only request if necessary
            if (permissions.Any())
            {
                // Request all missing permissions
                RequestPermissions(permissions.ToArray(), 2226);
            }
            else
            {
                return;
            }

        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            // Essentials receives the result first so that its own pending permission requests can
            // complete.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            // The folders are created whatever the user answered; CreateDirectory does nothing
            // when a folder already exists, and any failure is only logged so startup continues.
            if (requestCode == 2226)
            {
                // Create system folders for usage when downloading data files
                try
                {
                    string firmwareDirectory = Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads) + FIRMWARE_FOLDER;
                    string outputDirectory = Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads) + OUTPUT_FOLDER;
                    System.IO.Directory.CreateDirectory(firmwareDirectory);
                    System.IO.Directory.CreateDirectory(outputDirectory);
                    // Determine whether the directory exists.
                    if (System.IO.Directory.Exists(firmwareDirectory))
                    {
                        System.Console.WriteLine("That path firmwareDirectory  exists already.");
                    }

                }
                catch (System.Exception ex)
                {
                    System.Console.WriteLine("Sample app Exception " + ex.Message);
                }

            }

            if (requestCode == BLUETOOTH_PERMISSION_REQUEST_CODE)
            {
                // Only the first result is checked, which is BluetoothConnect because
                // CheckBTPermission lists it first; an empty result array, as when the request is
                // interrupted, counts as denied.
                if(grantResults.Length > 0 && grantResults[0] == Permission.Granted)
                {                   
                    _onRequestPermissionsResult?.Invoke(true);
                    // Clearing the field after the call makes the callback one-shot, so a repeated
                    // or late reply invokes nothing.
                    _onRequestPermissionsResult = null;
                }
                else
                {
                    _onRequestPermissionsResult?.Invoke(false);
                    _onRequestPermissionsResult = null;
                }
            }
        }

        internal void CheckBTPermission(System.Action<bool> onRequestPermissionsResult)
        {
            _onRequestPermissionsResult = onRequestPermissionsResult;
            // check for BT permission
            // Request the BLUETOOTH_CONNECT permission if not already granted

            if ((int)Android.OS.Build.VERSION.SdkInt <= 30)
            {
                _onRequestPermissionsResult?.Invoke(true);
                _onRequestPermissionsResult = null;
            }
            else if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.BluetoothConnect) == Android.Content.PM.Permission.Granted)
            {
                _onRequestPermissionsResult?.Invoke(true);
                _onRequestPermissionsResult = null;
            }
            else
            {
                
                string[] btPermissions = new string[] { Android.Manifest.Permission.BluetoothConnect, Android.Manifest.Permission.BluetoothScan };
                // Both permissions are requested together, and the callback is completed later in
                // OnRequestPermissionsResult under BLUETOOTH_PERMISSION_REQUEST_CODE.
                RequestPermissions(btPermissions, BLUETOOTH_PERMISSION_REQUEST_CODE);
            }
        }

        internal void CheckBTEnable(System.Action<bool> onRequestBTEnable)
        {
            // check for BT enable
            _onRequestBTEnable = onRequestBTEnable;

            var enableBTIntent = new Intent(Android.Bluetooth.BluetoothAdapter.ActionRequestEnable);
            // Opens the system dialog that asks the user to turn Bluetooth on; the answer comes
            // back in OnActivityResult.
            StartActivityForResult(enableBTIntent, BLUETOOTH_ENABLE_REQUEST_CODE);

        }

        protected override void OnActivityResult(int requestCode, Android.App.Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            if(requestCode == BLUETOOTH_ENABLE_REQUEST_CODE)
            {
                // Any result other than Ok, including the user cancelling the dialog, reports
                // false.
                if(resultCode == Result.Ok)
                {
                    _onRequestBTEnable?.Invoke(true);
                    _onRequestBTEnable = null;
                }
                else
                {
                    _onRequestBTEnable?.Invoke(false);
                    _onRequestBTEnable = null;
                }
            }
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            // Forwards intents that reach this existing instance (because of SingleTop) so
            // Essentials can handle them.
            Xamarin.Essentials.Platform.OnNewIntent(intent);
        }

        private static void DownloadProgressCallback(object sender, DownloadProgressChangedEventArgs e)
        {

            // Displays the operation identifier, and the transfer progress.
            int totalBytesToReceive = System.Convert.ToInt32((e.TotalBytesToReceive).ToString());
            int BytesReceived = System.Convert.ToInt32((e.BytesReceived).ToString());
            int progressPercentage = System.Convert.ToInt32((e.ProgressPercentage).ToString());

        }

    }

public class ManifestReader : IManifestReader
{
    /// <summary>
    /// From API level 33 the flags must be passed through the ApplicationInfoFlags wrapper; earlier
    /// levels take the int-based flags directly.
    /// </summary>
    private static ApplicationInfo GetApplicationInfoCompat()
    {
        var context = Application.Context;

        if ((int)Android.OS.Build.VERSION.SdkInt < 33)
            return context.PackageManager.GetApplicationInfo(context.PackageName, PackageInfoFlags.MetaData);
        else
        {
            PackageManager.ApplicationInfoFlags flags = PackageManager.ApplicationInfoFlags.Of((long)PackageInfoFlags.MetaData);
            return context.PackageManager.GetApplicationInfo(context.PackageName, flags);
        }
    }

    public bool GetBoolean(string key)
    {
        // Each call queries the package manager again; when the manifest has no meta-data bundle,
        // the value falls back to false here, an empty string in GetString and 0 in GetInt.
        return ManifestReader.GetApplicationInfoCompat()?.MetaData?.GetBoolean(key) ?? false;
    }

    public string GetString(string key)
    {
        return ManifestReader.GetApplicationInfoCompat()?.MetaData?.GetString(key) ?? string.Empty;
    }

    public int GetInt(string key)
    {
        return ManifestReader.GetApplicationInfoCompat()?.MetaData?.GetInt(key) ?? 0;
    }
}

/// <summary>
/// Manages data captures for DataWedge
/// </summary>
[BroadcastReceiverAttribute]
public class DataWedgeReceiver : BroadcastReceiver
{
    private static string SOURCE_TAG = "com.symbol.datawedge.source";
    private static string LABEL_TYPE_TAG = "com.symbol.datawedge.label_type";
    private static string DATA_STRING_TAG = "com.symbol.datawedge.data_string";

    public static string IntentAction = "barcodescanner.RECVR";
    public static string IntentCategory = "android.intent.category.DEFAULT";

    public event EventHandler<StatusEventArgs> scanDataReceived;

    public override void OnReceive(Context context, Intent i)
    {
        // Only broadcasts whose action equals IntentAction are handled; all others are ignored.
        if (i.Action.Equals(IntentAction))
        {
            string data = "";
            string label = "";
            string source = i.GetStringExtra(SOURCE_TAG);
            // A missing source extra is treated as a scanner source, so data without that extra is
            // still accepted.
            if (source == null) source = "scanner";
            string dataStr = i.GetStringExtra(DATA_STRING_TAG);

            // If the source is not the scanner or the data is empty, data and label stay empty
            // strings and the event is still raised with them.
            if (source.Equals("scanner") && dataStr != null && dataStr.Length > 0)
            {
                label = i.GetStringExtra(LABEL_TYPE_TAG);
                if (label != null && label.Length > 0)
                    label = label.Substring(11);
                else
                {
                    label = "Unknown";
                }
                // A carriage return and line feed are appended, so a scan of "12345" is delivered
                // as "12345\r\n".
                data = dataStr + "\r\n";
            }

            // Raised only when at least one handler is attached; the receiver itself keeps none of
            // the scanned values.
            if (scanDataReceived != null)
            {
                scanDataReceived(this, new StatusEventArgs(data, label));
            }
        }
    }
}

}

// Replacement for Xamarin.Essentials, whose served build throws off the device: the members the
// program calls, done here (main thread = Android.StandIn.UiThread, preferences in memory, network up,
// secure storage in its own file under the data folder, where the device keeps it in its key store).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.StandIn;

namespace Xamarin.Essentials
{
    /// <summary>
    /// Empty in this stub. In Xamarin.Essentials this passes the result on to pending permission
    /// requests, so any permission request waits here with no answer.
    /// </summary>
    public static class Platform
    {
        public static Activity CurrentActivity { get; private set; }
        public static void Init(Activity activity, Bundle bundle) => CurrentActivity = activity;
        public static void OnResume(Activity activity = null) { if (activity != null) CurrentActivity = activity; }
        public static void OnNewIntent(Intent intent) { }
        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults) { }
    }

    public static class MainThread
    {
        public static bool IsMainThread => UiThread.IsCurrent;
        public static void BeginInvokeOnMainThread(Action action)
        {
            if (UiThread.IsCurrent) action();
            else UiThread.Post(action);
        }
    }

    public static class Preferences
    {
        static readonly Dictionary<string, string> values = new Dictionary<string, string>();
        public static string Get(string key, string defaultValue) { lock (values) return values.TryGetValue(key, out var v) ? v : defaultValue; }
        public static void Set(string key, string value) { lock (values) values[key] = value; }
    }

    public static class SecureStorage
    {
        static string FilePath => Path.Combine(Context.DataDir, "files", "secure_storage.json");

        static Dictionary<string, string> Load() =>
            File.Exists(FilePath) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(FilePath)) : new Dictionary<string, string>();

        public static Task<string> GetAsync(string key)
        {
            lock (typeof(SecureStorage)) return Task.FromResult(Load().TryGetValue(key, out var v) ? v : null);
        }

        public static Task SetAsync(string key, string value)
        {
            lock (typeof(SecureStorage))
            {
                var values = Load();
                values[key] = value ?? throw new ArgumentNullException(nameof(value));
                Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
                File.WriteAllText(FilePath, JsonSerializer.Serialize(values));
            }
            return Task.CompletedTask;
        }
    }

    public enum NetworkAccess { Unknown, None, Local, ConstrainedInternet, Internet }
    public enum ConnectionProfile { Unknown, Bluetooth, Cellular, Ethernet, WiFi }

    public static class Connectivity
    {
        /// <summary>
        /// Fixed in this stub. Xamarin.Essentials reports the device's current access and profiles,
        /// so the program's offline and no-network branches never run here.
        /// </summary>
        public static NetworkAccess NetworkAccess => NetworkAccess.Internet;
        public static IEnumerable<ConnectionProfile> ConnectionProfiles => new[] { ConnectionProfile.WiFi };
    }

    public static class Vibration
    {
        /// <summary>
        /// Does nothing in this stub. Xamarin.Essentials vibrates the device.
        /// </summary>
        public static void Vibrate() { }
    }

    public class WebAuthenticatorResult
    {
        public Dictionary<string, string> Properties { get; } = new Dictionary<string, string>();
    }

    /// <summary>No browser here: the sign-in is cancelled, as when a user closes it.</summary>
    public static class WebAuthenticator
    {
        public static Task<WebAuthenticatorResult> AuthenticateAsync(Uri url, Uri callbackUrl) =>
            Task.FromException<WebAuthenticatorResult>(new TaskCanceledException());
    }
}

// Stand-in for Android's Activity and Application (Mono.Android): the lifecycle calls the host makes,
// the window, permissions and key dispatch, done in-process.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    public enum Result { Canceled = 0, Ok = -1, FirstUser = 1 }

    public partial class Activity : ContextWrapper
    {
        public Window Window { get; } = new Window();
        public Intent Intent { get; set; } = new Intent();
        public int ThemeResId { get; private set; }
        public bool IsFinishing { get; private set; }

        /// <summary>
        /// Each new activity becomes Application.Context here, while on Android that is the
        /// application's own context.
        /// </summary>
        public Activity() { Application.Context = this; }

        public virtual void SetTheme(int resId) => ThemeResId = resId;
        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnPostCreate(Bundle savedInstanceState) { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnDestroy() { }
        protected virtual void OnNewIntent(Intent intent) { }
        protected virtual void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults) { }
        public virtual bool OnKeyDown([GeneratedEnum] Keycode keyCode, KeyEvent e) => false;
        public virtual bool OnKeyUp([GeneratedEnum] Keycode keyCode, KeyEvent e) => false;
        public virtual void OnBackPressed() => Finish();
        public virtual void Finish() => IsFinishing = true;

        /// <summary>As Android does: a key event goes to OnKeyDown/OnKeyUp by its action.</summary>
        public virtual bool DispatchKeyEvent(KeyEvent e)
        {
            if (e.Action == KeyEventActions.Down) return OnKeyDown(e.KeyCode, e);
            if (e.Action == KeyEventActions.Up) return OnKeyUp(e.KeyCode, e);
            return false;
        }

        /// <summary>The device grants what the app asks for; the answer comes back as on a device, after the request.</summary>
        public void RequestPermissions(string[] permissions, int requestCode)
        {
            // Every permission is granted here without asking. On Android the user may refuse, and
            // the result for that permission is then Denied.
            foreach (var p in permissions) PackageManager.Grant(p);
            var results = Array.ConvertAll(permissions, _ => Permission.Granted);
            Android.StandIn.UiThread.Post(() => OnRequestPermissionsResult(requestCode, permissions, results));
        }

        /// <summary>No other activity answers here: the request comes back cancelled.</summary>
        public virtual void StartActivityForResult(Intent intent, int requestCode) =>
            Android.StandIn.UiThread.Post(() => OnActivityResult(requestCode, Result.Canceled, null));

        // The host is Android's side of the lifecycle: it calls these as the system would.
        public void PerformCreate(Bundle b) => OnCreate(b);
        public void PerformPostCreate(Bundle b) => OnPostCreate(b);
        public void PerformResume() => OnResume();
        public void PerformPause() => OnPause();
        public void PerformDestroy() => OnDestroy();
    }

    public partial class Application : ContextWrapper
    {
        public static Context Context { get; internal set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Theme { get; set; }
        public string Icon { get; set; }
        public bool MainLauncher { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
        public LaunchMode LaunchMode { get; set; }
    }
}

namespace Android.Content
{
    /// <summary>The app's context: its package, files and the system services the program asks for.</summary>
    public partial class ContextWrapper : Context
    {
    }

    public partial class Context
    {
        public static string DataDir { get; set; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "android-data");
        /// <summary>
        /// This name is fixed, whatever the manifest says; Android gives the installed package's
        /// name.
        /// </summary>
        public virtual string PackageName => "com.renlalor.app";
        public virtual PackageManager PackageManager { get; } = new PackageManager();
        public virtual Res.AssetManager Assets { get; } = new Res.AssetManager();
        public virtual Java.IO.File GetExternalFilesDir(string type) =>
            new Java.IO.File(System.IO.Path.Combine(DataDir, "files", type ?? ""));
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class BroadcastReceiverAttribute : Attribute
    {
        public bool Enabled { get; set; }
        public bool Exported { get; set; }
    }

    public enum ReceiverFlags { Exported = 2, NotExported = 4 }
}

namespace Android.Content.Res
{
    public class AssetFileDescriptor : Java.Lang.Object
    {
        public Java.IO.FileDescriptor FileDescriptor { get; set; }
        public long StartOffset { get; set; }
        public long Length { get; set; }
    }

    /// <summary>The app package's assets: files under "assets" beside the app (the build copies them there).</summary>
    public class AssetManager : Java.Lang.Object
    {
        public AssetFileDescriptor OpenFd(string fileName)
        {
            var path = System.IO.Path.Combine(AppContext.BaseDirectory, "assets", fileName);
            if (!System.IO.File.Exists(path)) throw new Java.IO.FileNotFoundException(fileName);
            return new AssetFileDescriptor { FileDescriptor = new Java.IO.FileDescriptor(path), Length = new System.IO.FileInfo(path).Length };
        }
    }
}

namespace Android.Content.PM
{
    public enum Permission { Denied = -1, Granted = 0 }
    [Flags] public enum ConfigChanges { Orientation = 128, ScreenSize = 1024, UiMode = 512 }
    public enum LaunchMode { Multiple = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3 }
    [Flags] public enum PackageInfoFlags : long { MetaData = 128 }

    public class ApplicationInfo : Java.Lang.Object
    {
        public Bundle MetaData { get; } = new Bundle();
    }

    public class PackageInfo : Java.Lang.Object
    {
        public string PackageName { get; set; }
        public string VersionName { get; set; }
    }

    /// <summary>The app's AndroidManifest.xml, as the build copies it beside the app's assembly.</summary>
    static class Manifest
    {
        public static readonly PackageInfo Package = new PackageInfo();
        public static readonly ApplicationInfo Application = new ApplicationInfo();

        static Manifest()
        {
            var path = System.IO.Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml");
            if (!System.IO.File.Exists(path)) return;
            var root = System.Xml.Linq.XElement.Load(path);
            System.Xml.Linq.XNamespace android = "http://schemas.android.com/apk/res/android";
            Package.PackageName = (string)root.Attribute("package");
            Package.VersionName = (string)root.Attribute(android + "versionName");
            foreach (var meta in root.Descendants("meta-data"))
                Application.MetaData.PutString((string)meta.Attribute(android + "name"), (string)meta.Attribute(android + "value"));
        }
    }

    /// <summary>Permissions granted so far, and the manifest's meta-data.</summary>
    public partial class PackageManager : Java.Lang.Object
    {
        static readonly HashSet<string> granted = new HashSet<string>();

        internal static void Grant(string permission) { lock (granted) granted.Add(permission); }
        public Permission CheckPermission(string permission, string packageName)
        {
            lock (granted) return granted.Contains(permission) ? Permission.Granted : Permission.Denied;
        }
        /// <summary>
        /// The package name and flags are ignored here, and meta-data is always filled in. Android
        /// looks the package up, throws NameNotFoundException for an unknown one, and fills
        /// MetaData only when asked to.
        /// </summary>
        public ApplicationInfo GetApplicationInfo(string packageName, PackageInfoFlags flags) => Manifest.Application;
        public PackageInfo GetPackageInfo(string packageName, int flags) => Manifest.Package;
        public ApplicationInfo GetApplicationInfo(string packageName, ApplicationInfoFlags flags) => Manifest.Application;

        public sealed class ApplicationInfoFlags : Java.Lang.Object
        {
            public static ApplicationInfoFlags Of(long value) => new ApplicationInfoFlags();
        }
    }
}

// Stand-in for the rest of Mono.Android that the program names: permissions, ContextCompat, Bluetooth's
// enable request, MediaPlayer, the resource id table and the JNI attribute on generated enums.
using System;
using Android.Content;
using Android.Content.PM;

namespace Android
{
    public static class Manifest
    {
        public static class Permission
        {
            public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
            public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
            public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
            public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
            public const string BluetoothAdmin = "android.permission.BLUETOOTH_ADMIN";
            public const string Bluetooth = "android.permission.BLUETOOTH";
            public const string BluetoothScan = "android.permission.BLUETOOTH_SCAN";
            public const string BluetoothConnect = "android.permission.BLUETOOTH_CONNECT";
            public const string BluetoothAdvertise = "android.permission.BLUETOOTH_ADVERTISE";
            public const string Camera = "android.permission.CAMERA";
            public const string PostNotifications = "android.permission.POST_NOTIFICATIONS";
        }
    }
}

namespace Android.Bluetooth
{
    public partial class BluetoothAdapter : Java.Lang.Object
    {
        public const string ActionRequestEnable = "android.bluetooth.adapter.action.REQUEST_ENABLE";
    }
}

namespace Android.Media
{
    /// <summary>Plays nothing: there is no speaker. It checks what it is given as a device would.</summary>
    public class MediaPlayer : Java.Lang.Object
    {
        Java.IO.FileDescriptor source;
        public void SetDataSource(Java.IO.FileDescriptor fd, long offset, long length) => source = fd;
        public void Prepare() { if (source == null) throw new Java.Lang.IllegalStateException(); }
        public event EventHandler Completion;
        // No sound is played here: playback completes as soon as it starts.
        public void Start() => Completion?.Invoke(this, EventArgs.Empty);
        public void Release() => source = null;
    }
}

namespace Java.Lang
{
    public class IllegalStateException : Exception { }
}

namespace AndroidX.Core.Content
{
    public static class ContextCompat
    {
        public static Intent RegisterReceiver(Context context, BroadcastReceiver receiver, IntentFilter filter, int flags) =>
            context.RegisterReceiver(receiver, filter);

        public static Permission CheckSelfPermission(Context context, string permission) =>
            context.PackageManager.CheckPermission(permission, context.PackageName);
    }
}

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute { }

    /// <summary>Resource ids come from the app's R as generated; there is nothing to renumber.</summary>
    public static class ResourceIdManager
    {
        public static void UpdateIdValues() { }
    }
}

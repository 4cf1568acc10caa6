// Stand-in for Android types the bindings name only as types (part of the Android and Java stand-in).
using System;
using Android.Runtime;

namespace Android.Hardware.Usb
{
    public partial class UsbDevice : Java.Lang.Object { public UsbDevice(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
    public partial class UsbDeviceConnection : Java.Lang.Object { public UsbDeviceConnection(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
}

namespace Android.Graphics
{
    public partial class Bitmap : Java.Lang.Object { public Bitmap(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
}

namespace Android.Views
{
    public partial class Surface : Java.Lang.Object { public Surface(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
}

namespace Android.Bluetooth
{
    public partial class BluetoothDevice : Java.Lang.Object
    {
        public BluetoothDevice(IntPtr h, JniHandleOwnership t) : base(h, t) { }
        /// <summary>
        /// The real BluetoothDevice has no public constructor; here the address and name are set
        /// directly.
        /// </summary>
        public BluetoothDevice(string address, string name) { Address = address; Name = name; }
        public string Address { get; }
        public string Name { get; }
    }
}

namespace Android.Net
{
    public partial class Uri : Java.Lang.Object { public Uri(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
}

namespace Org.Json
{
    public partial class JSONArray : Java.Lang.Object { public JSONArray(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
}

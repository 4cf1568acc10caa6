// Device stand-in for the handheld's barcode engine (part of the Android and Java stand-in): the Java side of the
// device SDK's Barcode2D and Barcode1D, which 002_ComDorvivex's binding calls through JNI. There is no engine here:
// open powers it on and close off; scan waits for the next barcode that DeviceField.Scan reads (the host's
// "scan DATA") and returns its text, or null when stopScan or close ends it first or the time-out (setTimeOut, in
// seconds) passes.
using System;
using System.Text;
using System.Threading;

namespace Android.StandIn.Dorvivex
{
    public abstract class BarcodeEngine : JavaObject
    {
        readonly object gate = new object();
        bool powered;
        int timeOutSeconds = 10;
        Pending pending;

        sealed class Pending
        {
            public readonly ManualResetEventSlim Done = new ManualResetEventSlim();
            public string Data;
        }

        protected BarcodeEngine()
        {
            DeviceField.Scanned += data =>
            {
                lock (gate)
                {
                    if (pending == null)
                        return;
                    pending.Data = data;
                    pending.Done.Set();
                }
            };
        }

        public bool open()
        {
            lock (gate) powered = true;
            return true;
        }

        public bool open(Android.Content.Context context) => open();

        public bool close()
        {
            lock (gate) powered = false;
            stopScan();
            return true;
        }

        public bool isPowerOn()
        {
            lock (gate) return powered;
        }

        public void setTimeOut(int seconds)
        {
            lock (gate) timeOutSeconds = seconds;
        }

        /// <summary>Reads one barcode: its text, or null when none was read.</summary>
        public string scan()
        {
            Pending mine;
            lock (gate)
            {
                if (!powered || pending != null)
                    return null;
                pending = mine = new Pending();
            }
            mine.Done.Wait(TimeSpan.FromSeconds(timeOutSeconds));
            lock (gate)
            {
                if (pending == mine)
                    pending = null;
                return mine.Data;
            }
        }

        public byte[] scanBarcode()
        {
            var data = scan();
            return data == null ? null : Encoding.UTF8.GetBytes(data);
        }

        public bool stopScan()
        {
            lock (gate)
            {
                if (pending == null)
                    return false;
                pending.Done.Set();
                pending = null;
                return true;
            }
        }
    }

    [JavaClass("com/dorvivex/deviceapi/Barcode2D")]
    public sealed class Barcode2DEngine : BarcodeEngine
    {
        static readonly Barcode2DEngine engine = new Barcode2DEngine();

        public static Barcode2DEngine getInstance() => engine;
    }

    [JavaClass("com/dorvivex/deviceapi/Barcode1D")]
    public sealed class Barcode1DEngine : BarcodeEngine
    {
        static readonly Barcode1DEngine engine = new Barcode1DEngine();

        public static Barcode1DEngine getInstance() => engine;
    }
}

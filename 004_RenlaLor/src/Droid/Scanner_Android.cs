using System;
using Android.Content;
using RenlaLor.Models;
using RenlaLor.Services;

namespace RenlaLor.Droid
{
    /// <summary>
    /// The scanner on Android: while enabled, the scanner's broadcasts (DataWedgeReceiver, action
    /// DataWedgeReceiver.IntentAction) come to the pages as OnScanDataCollected, but for the
    /// symbologies that SetConfig switched off.
    /// </summary>
    public class Scanner_Android : IScanner
    {
        DataWedgeReceiver receiver;
        ZebraScannerConfig config = new ZebraScannerConfig();

        public event EventHandler<StatusEventArgs> OnScanDataCollected;
        public event EventHandler<string> OnStatusChanged;

        public void Enable()
        {
            // Enabling twice does nothing, so the receiver is never registered twice.
            if (receiver != null) return;
            receiver = new DataWedgeReceiver();
            receiver.scanDataReceived += (s, e) =>
            {
                // UPC-E0 and UPC-E1 reads are dropped when the config turns them off; every other
                // type passes.
                if ((e.BarcodeType == "UPCE0" && !config.IsUPCE0) || (e.BarcodeType == "UPCE1" && !config.IsUPCE1)) return;
                OnScanDataCollected?.Invoke(this, e);
            };
            var filter = new IntentFilter();
            filter.AddAction(DataWedgeReceiver.IntentAction);
            filter.AddCategory(DataWedgeReceiver.IntentCategory);
            Android.App.Application.Context.RegisterReceiver(receiver, filter);
            OnStatusChanged?.Invoke(this, "Enabled");
        }

        public void Disable()
        {
            // Disable before Enable does nothing; unregistering a receiver that isn't registered
            // would throw.
            if (receiver == null) return;
            Android.App.Application.Context.UnregisterReceiver(receiver);
            receiver = null;
            OnStatusChanged?.Invoke(this, "Disabled");
        }

        /// <summary>
        /// The handler reads this field on each scan, so a new config applies from the next scan
        /// on.
        /// </summary>
        public void SetConfig(ZebraScannerConfig config) => this.config = config;
    }
}

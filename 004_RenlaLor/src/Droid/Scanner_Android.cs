using System;
using Android.Content;

namespace RenlaLor.Droid
{
    /// <summary>
    /// The scanner on Android: while enabled, the scan broadcasts (DataWedgeReceiver, action
    /// MainActivity.IntentAction) come to the pages as OnScanDataCollected.
    /// </summary>
    public class Scanner_Android : IScanner
    {
        DataWedgeReceiver receiver;

        public event EventHandler<StatusEventArgs> OnScanDataCollected;
        public event EventHandler<StatusEventArgs> OnStatusChanged;

        public void Enable()
        {
            if (receiver != null) return;
            receiver = new DataWedgeReceiver();
            receiver.scanDataReceived += (s, e) => OnScanDataCollected?.Invoke(this, e);
            var filter = new IntentFilter();
            filter.AddAction(DataWedgeReceiver.IntentAction);
            Android.App.Application.Context.RegisterReceiver(receiver, filter);
            OnStatusChanged?.Invoke(this, new StatusEventArgs(string.Empty, "Enabled"));
        }

        public void Disable()
        {
            if (receiver == null) return;
            Android.App.Application.Context.UnregisterReceiver(receiver);
            receiver = null;
            OnStatusChanged?.Invoke(this, new StatusEventArgs(string.Empty, "Disabled"));
        }
    }
}

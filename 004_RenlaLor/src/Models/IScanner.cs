using System;

namespace RenlaLor
{
    /// <summary>
    /// The barcode scanner as the pages use it (resolved from FreshIOC): enabled while a page
    /// scans, its reads come as OnScanDataCollected.
    /// </summary>
    public interface IScanner
    {
        event EventHandler<StatusEventArgs> OnScanDataCollected;
        event EventHandler<StatusEventArgs> OnStatusChanged;
        void Enable();
        void Disable();
    }

    /// <summary>A scanner read or status: the data and its label (symbology or status text).</summary>
    public class StatusEventArgs : EventArgs
    {
        public StatusEventArgs(string data, string label)
        {
            Data = data;
            Label = label;
        }

        public string Data { get; }
        public string Label { get; }
    }
}

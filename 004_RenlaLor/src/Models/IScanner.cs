using System;
using RenlaLor.Models;

namespace RenlaLor.Services
{
    /// <summary>
    /// The handheld's barcode scanner as the pages use it (resolved from FreshIOC): enabled while a
    /// page scans, its reads come as OnScanDataCollected; SetConfig picks the symbologies it reads.
    /// </summary>
    public interface IScanner
    {
        event EventHandler<StatusEventArgs> OnScanDataCollected;
        event EventHandler<string> OnStatusChanged;
        void Enable();
        void Disable();
        void SetConfig(ZebraScannerConfig config);
    }
}

namespace RenlaLor.Models
{
    /// <summary>A scanner read: the data and its barcode type (symbology).</summary>
    public class StatusEventArgs : EventArgs
    {
        public StatusEventArgs(string data, string barcodeType)
        {
            Data = data;
            BarcodeType = barcodeType;
        }

        public string Data { get; }
        public string BarcodeType { get; }
    }

    /// <summary>The symbologies the scanner reads; UPC-E0 and UPC-E1 are the ones pages switch off.</summary>
    public class ZebraScannerConfig
    {
        public bool IsUPCE0 { get; set; } = true;
        public bool IsUPCE1 { get; set; } = true;
    }
}

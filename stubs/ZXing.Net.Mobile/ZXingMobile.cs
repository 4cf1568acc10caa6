// Stand-in for ZXing.Net.Mobile (Forms): the camera scanner page. There is no camera; while a scanner
// is analyzing, a barcode read on the host (DeviceField.Scanned) is its result.
using System;
using Android.StandIn;
using Xamarin.Forms;

namespace ZXing.Net.Mobile.Forms.Android
{
    public static class Platform
    {
        public static void Init() { }
    }
}

namespace ZXing.Net.Mobile.Forms
{
    public delegate void ScanResultDelegate(ZXing.Result result);

    public class ZXingScannerView : View
    {
        public event ScanResultDelegate OnScanResult;
        public bool IsAnalyzing { get; set; }
        public bool IsScanning { get; set; }

        public ZXingScannerView() { DeviceField.Scanned += Scanned; }
        void Scanned(string data)
        {
            if (IsAnalyzing) OnScanResult?.Invoke(new ZXing.Result(data, null, null, BarcodeFormat.All_1D));
        }
    }

    public class ZXingScannerPage : ContentPage
    {
        public event ScanResultDelegate OnScanResult;
        public bool IsAnalyzing { get; set; } = true;
        public bool IsScanning { get; set; }

        public ZXingScannerPage()
        {
            var view = new ZXingScannerView { IsAnalyzing = true };
            view.OnScanResult += r => { if (IsAnalyzing) OnScanResult?.Invoke(r); };
            Content = view;
        }
    }
}

using System;
using Xamarin.Forms;
using ZXing.Net.Mobile.Forms;

namespace RenlaLor.CustomRenderer
{
    /// <summary>
    /// The camera barcode view of TagConversionPage: ZXing's scanner view, each barcode it reads
    /// raised as Result on the main thread while it is analyzing.
    /// </summary>
    public class BarcodeView : ZXingScannerView
    {
        public event EventHandler<ZXing.Result> Result;

        public BarcodeView()
        {
            OnScanResult += result => Device.BeginInvokeOnMainThread(() => Result?.Invoke(this, result));
        }
    }
}

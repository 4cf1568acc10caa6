// Stand-in for BarcodeScanner.Mobile (Xamarin.Forms): the camera view that detects barcodes. There is
// no camera; while it is scanning, a barcode read on the host (DeviceField.Scanned) is a detection.
using System.Collections.Generic;
using System.Windows.Input;
using Android.StandIn;
using Xamarin.Forms;

namespace BarcodeScanner.Mobile
{
    public enum BarcodeTypes { Unknown, Code128, Code39, Ean13, QRCode, DataMatrix }

    public class BarcodeResult
    {
        public BarcodeTypes BarcodeType { get; set; }
        public string DisplayValue { get; set; }
    }

    public class OnDetectedEventArg
    {
        public List<BarcodeResult> BarcodeResults { get; set; } = new List<BarcodeResult>();
    }

    public class CameraView : View
    {
        public static readonly BindableProperty OnDetectedCommandProperty = BindableProperty.Create(nameof(OnDetectedCommand), typeof(ICommand), typeof(CameraView));
        public static readonly BindableProperty IsScanningProperty = BindableProperty.Create(nameof(IsScanning), typeof(bool), typeof(CameraView), true);
        public static readonly BindableProperty ScanIntervalProperty = BindableProperty.Create(nameof(ScanInterval), typeof(int), typeof(CameraView), 500);
        public static readonly BindableProperty TorchOnProperty = BindableProperty.Create(nameof(TorchOn), typeof(bool), typeof(CameraView), false);

        public ICommand OnDetectedCommand { get => (ICommand)GetValue(OnDetectedCommandProperty); set => SetValue(OnDetectedCommandProperty, value); }
        public bool IsScanning { get => (bool)GetValue(IsScanningProperty); set => SetValue(IsScanningProperty, value); }
        public int ScanInterval { get => (int)GetValue(ScanIntervalProperty); set => SetValue(ScanIntervalProperty, value); }
        public bool TorchOn { get => (bool)GetValue(TorchOnProperty); set => SetValue(TorchOnProperty, value); }

        public CameraView()
        {
            DeviceField.Scanned += data => Device.BeginInvokeOnMainThread(() =>
            {
                if (!IsScanning || Parent == null) return;
                var arg = new OnDetectedEventArg();
                // The type is always Unknown here, whatever was scanned, while the real scanner
                // reports the format it detected.
                arg.BarcodeResults.Add(new BarcodeResult { BarcodeType = BarcodeTypes.Unknown, DisplayValue = data });
                if (OnDetectedCommand?.CanExecute(arg) == true) OnDetectedCommand.Execute(arg);
            });
        }
    }
}

/*
 * On close, the popup stops scanning: it detaches its scan handler, first updating barcode output
 * when on Bluetooth or disabling the scanner otherwise, drops the barcode message subscription on
 * barcode-only devices, and sets a true popup result.
 */
using Com.Zebra.Rfid.Api3;
using FreshMvvm;
using Rg.Plugins.Popup.Services;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    public partial class SerialQueryPopupPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        protected override void OnDisappearing()
        {
            // The transport type is compared as text, so it must match the enum name exactly.
            if (_transportType == ENUM_TRANSPORT.Bluetooth.ToString())
            {
                _viewModel.UpdateBarcodeOut();
                FreshIOC.Container.Resolve<IScanner>().OnScanDataCollected -= ScannedDataCollected;
            }
            else
            {
                var scanner = FreshIOC.Container.Resolve<IScanner>();
                scanner.Disable();
                scanner.OnScanDataCollected -= ScannedDataCollected;
            }

            if (GlobalVariables.DeviceModel == DeviceModel.BarcodeOnly)
            {
                // This keeps the closed page from receiving further BarcodeScanned messages.
                MessagingCenter.Unsubscribe<object, string>(this, "BarcodeScanned");
            }
            SetPopupResult(true);
            base.OnDisappearing();
        }
    }
}

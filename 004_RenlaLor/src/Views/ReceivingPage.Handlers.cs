using System;
using System.Collections.Generic;
using System.Linq;
using Acr.UserDialogs;
using FreshMvvm;
using JsonDataClass;
using JsonDataClass.HHT;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using JsonOrder = JsonDataClass.V2.JsonOrder;
using JsonDetail = JsonDataClass.V2.JsonDetail;

namespace RenlaLor.Views
{
    /// <summary>
    /// Receiving an order's serials (OrderPage, OrderDetailsPage: receiving, transfer and
    /// discrepancy receiving), or new tags of one item with no order (ItemCodeListPage, ad hoc):
    /// tags by the reader's trigger, barcodes by the scanner or keyed in, then Confirm.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReceivingPage : ContentPage
    {
        readonly ReceivingViewModel _viewModel;

        protected IUserDialogs _Dialogs { get; } = UserDialogs.Instance;

        public ReceivingPage(List<JsonItemSerial> serialNos, List<JsonOrder> orders, List<JsonDetail> details)
            : this(new ReceivingViewModel(serialNos, orders, details)) { }

        public ReceivingPage(JsonItemMaster item) : this(new ReceivingViewModel(item)) { }

        ReceivingPage(ReceivingViewModel viewModel)
        {
            InitializeComponent();
            // The title follows GlobalVariables.OpMode as it stands when the page is built.
            Title = GlobalVariables.OpMode == OperationMode.AdHocPairing ? "Ad-Hoc Receiving" : GlobalVariables.OpMode == OperationMode.TransferReceiving
                ? "Transfer Receiving" : GlobalVariables.OpMode == OperationMode.DiscrepancyReceiving ? "Discrepancy Receiving" : "Receiving";
            BindingContext = _viewModel = viewModel;
            SkuList.ItemTemplate = new DataTemplate(LoadDataTemplate);
        }

        /// <summary>
        /// Returns null when the sender or its context is not a JsonSKU, and the handlers then do
        /// nothing.
        /// </summary>
        static JsonSKU LineOf(object sender) => (sender as BindableObject)?.BindingContext as JsonSKU;

        /// <summary>A line's item and the serials scanned against it.</summary>
        async void SkuDetailTapped(object sender, EventArgs e)
        {
            var line = LineOf(sender);
            if (line == null)
                return;
            // Each serial is shown by its Serial, or by its EPC when it has no serial.
            string serials = string.Join("\n", line.OrderSerialList.Select(s => s.Serial ?? s.EPC));
            await DisplayAlert(line.ItemMasterCode, $"{line.ItemMasterDesc}\nScanned: {line.ScannedQty}\n{serials}", "OK");
        }

        /// <summary>A non-RFID line's received quantity, keyed in.</summary>
        async void EditSkuQtyTapped(object sender, EventArgs e)
        {
            var line = LineOf(sender);
            // Only non-RFID lines take a keyed quantity. RFID lines are counted from their tags.
            if (line == null || !line.IsNonRFID)
                return;
            string qty = await DisplayPromptAsync(line.ItemMasterCode, "Received quantity", keyboard: Keyboard.Numeric, initialValue: line.ScannedQty.ToString());
            if (qty == null)
                return;
            // SetQty returns an error message or null. Text that does not parse gets the local
            // message instead.
            string error = int.TryParse(qty, out int value) ? _viewModel.SetQty(line, value) : "Please input a valid quantity";
            if (error != null)
                await DisplayAlert("Error", error, "OK");
        }

        async void ScanModeClicked(object sender, EventArgs e)
        {
            string message = _viewModel.SwitchMode();
            if (!string.IsNullOrEmpty(message))
                await DisplayAlert("Error", message, "OK");
        }

        async void KeyInClicked(object sender, EventArgs e)
        {
            // In ad hoc pairing only an EPC is asked for, since there is no order serial to match.
            string tag = await DisplayPromptAsync("Key In", GlobalVariables.OpMode == OperationMode.AdHocPairing ? "Please input EPC" : "Please input serial number or EPC");
            if (tag == null)
                return;
            string error = _viewModel.Scan(tag);
            if (error != null)
                await DisplayAlert("Error", error, "OK");
        }

        async void ClearClicked(object sender, EventArgs e)
        {
            if (await DisplayAlert("Clear All", "Are you sure to clear?", "Yes", "No"))
                _viewModel.ClearData();
        }

        async void ConfirmClicked(object sender, EventArgs e)
        {
            // Disabled from before the question until the end, so a double tap cannot upload
            // twice. The catch does not rethrow, so the page is re-enabled on every path.
            IsEnabled = false;
            try
            {
                if (await DisplayAlert("Alert", "Confirm to submit?", "Yes", "No"))
                {
                    JsonResponse resp;
                    // The loading dialog is disposed whether the upload returns or throws.
                    using (_Dialogs.Loading("Uploading data to cloud..."))
                        resp = await _viewModel.UploadData();
                    if (resp.Success)
                    {
                        // IsPosted is set before the page pops.
                        GlobalVariables.IsPosted = true;
                        await DisplayAlert("Success", resp.Message, "OK");
                        await Navigation.PopAsync();
                    }
                    else
                        await DisplayAlert("Error", resp.Message, "OK");
                }
            }
            catch (Exception ex)
            {
                await Utils.LogSysError("ReceivingConfirm", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            }
            IsEnabled = true;
        }

        /// <summary>
        /// The scanner's callback is moved to the main thread before the view model and alerts are
        /// touched.
        /// </summary>
        void ScannedDataCollected(object sender, StatusEventArgs a_status) =>
            Device.BeginInvokeOnMainThread(async () =>
            {
                string error = _viewModel.Scan(a_status.Data);
                if (error != null)
                    await DisplayAlert("Error", error, "OK");
            });

        /// <summary>Tags come from the reader while the page shows; barcodes through the reader (Bluetooth) or the handheld's scanner.</summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            _viewModel.UpdateIn();
            // With a Bluetooth reader connected, barcodes arrive through the reader. Otherwise the
            // handheld's own scanner is enabled.
            if (_viewModel.IsConnected && _viewModel.TransportType == Com.Zebra.Rfid.Api3.ENUM_TRANSPORT.Bluetooth.ToString())
                _viewModel.UpdateBarcodeIn();
            else
            {
                var scanner = FreshIOC.Container.Resolve<IScanner>();
                scanner.Enable();
                // The handler is removed before it is added, so repeated appearances never
                // subscribe it twice and a barcode is handled once. Removing a handler that is not
                // subscribed does nothing.
                scanner.OnScanDataCollected -= ScannedDataCollected;
                scanner.OnScanDataCollected += ScannedDataCollected;
                // UPC-E0 and UPC-E1 decoding are turned off while this page scans.
                scanner.SetConfig(new ZebraScannerConfig { IsUPCE0 = false, IsUPCE1 = false });
            }
        }

        protected override void OnDisappearing()
        {
            // Both inputs are stopped whichever one was started, and the scanner is disabled even
            // when the reader was used.
            _viewModel.UpdateOut();
            _viewModel.UpdateBarcodeOut();
            var scanner = FreshIOC.Container.Resolve<IScanner>();
            scanner.Disable();
            scanner.OnScanDataCollected -= ScannedDataCollected;
            base.OnDisappearing();
        }
    }
}

using System;
using FreshMvvm;
using JsonDataClass.HHT;
using Rg.Plugins.Popup.Services;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// Unpick of an order's picked items, as the Unpick tab's order list opens it: the picked lines
    /// (the SkuSummaryTemplate row), the reader or the barcode scanner by scan mode, a line's actions on a tap, Submit.
    /// </summary>
    public partial class UnpickPage
    {
        UnpickViewModel _viewModel;
        bool _isLoaded;

        public UnpickPage(JsonOrder order)
        {
            InitializeComponent();
            BindingContext = _viewModel = new UnpickViewModel(order);
            skuSummaryList.ItemTemplate = new DataTemplate(new SkuSummaryTemplate { root = this }.LoadDataTemplate);
        }

        private sealed partial class SkuSummaryTemplate
        {
            internal UnpickPage root;
        }

        /// <summary>A line's tap (the row, or a non-RFID line's quantity) opens its actions.</summary>
        void SkuDetailTapped(object sender, EventArgs e) => OnUnpickItemSelected(sender, e);

        void EditSkuQtyTapped(object sender, EventArgs e) => OnUnpickItemSelected(sender, e);

        /// <summary>A non-RFID line's keyed quantity, from none to all that is picked on it.</summary>
        void UpdateSelectedItemScannedQty(JsonSKU item, int qty)
        {
            // The quantity is clamped to 0..PendingQty; for example, 7 keyed with 5 pending stores
            // 5.
            qty = Math.Max(0, Math.Min(qty, item.PendingQty));
            // ValidSerialCount moves by the change from the old quantity, so going from 3 to 5
            // adds 2. Progress is then a percentage of TotalSerialCount.
            _viewModel.ValidSerialCount += qty - item.ScannedQty;
            _viewModel.ScanningProgress = (double)_viewModel.ValidSerialCount / _viewModel.TotalSerialCount * 100.0;
            item.ScannedQty = qty;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            // Only the current scan mode's input is started.
            if (_viewModel.ScanMode == "Barcode") StartBarcode(); else StartRFID();
            if (!_isLoaded)
            {
                // The flag is set before the await, so appearing again during the load does not
                // start a second load.
                _isLoaded = true;
                string error;
                using (Acr.UserDialogs.UserDialogs.Instance.Loading("Fetching picked items..."))
                    error = await _viewModel.LoadData();
                if (error != null)
                    await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(error));
            }
        }

        protected override void OnDisappearing()
        {
            // Both inputs are stopped whatever the mode, so whichever one was running ends.
            StopBarcode();
            StopRFID();
            base.OnDisappearing();
        }

        void StartRFID() => _viewModel.UpdateIn();

        void StopRFID() => _viewModel.UpdateOut();

        void StartBarcode()
        {
            var scanner = FreshIOC.Container.Resolve<IScanner>();
            scanner.Enable();
            // Removing before adding keeps a single subscription when StartBarcode runs again.
            scanner.OnScanDataCollected -= ScannedDataCollected;
            scanner.OnScanDataCollected += ScannedDataCollected;
            scanner.SetConfig(new ZebraScannerConfig { IsUPCE0 = false, IsUPCE1 = false });
        }

        void StopBarcode()
        {
            var scanner = FreshIOC.Container.Resolve<IScanner>();
            scanner.Disable();
            scanner.OnScanDataCollected -= ScannedDataCollected;
        }

        void ScannedDataCollected(object sender, StatusEventArgs a_status) => _viewModel.SearchSerial(a_status.Data);

        async void KeyInClicked(object sender, EventArgs e)
        {
            var result = await DisplayPromptAsync("Serial Input", "Please input serial number", "OK", "Cancel");
            // Cancel and an empty answer search nothing.
            if (!string.IsNullOrEmpty(result))
                _viewModel.SearchSerial(result);
        }

        async void ScanModeClicked(object sender, EventArgs e)
        {
            // Both inputs stop before the switch, so the old mode is released before the new one
            // starts. The message is shown only after that.
            StopBarcode();
            StopRFID();
            var message = _viewModel.SwitchMode();
            if (_viewModel.ScanMode == "Barcode") StartBarcode(); else StartRFID();
            if (!string.IsNullOrEmpty(message))
                await PopupNavigation.Instance.PushAsync(new InfoPopupPage(message));
        }

        async void SubmitClicked(object sender, EventArgs e)
        {
            // The page stays disabled while submitting and is popped only when Submit succeeds.
            IsEnabled = false;
            if (await _viewModel.Submit())
                await Navigation.PopAsync();
            IsEnabled = true;
        }
    }
}

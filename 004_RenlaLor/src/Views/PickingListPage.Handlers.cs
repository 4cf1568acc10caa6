using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using FreshMvvm;
using Rg.Plugins.Popup.Services;
using RenlaLor.Model;
using RenlaLor.Models;
using RenlaLor.Services;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// The picking list's scanning and line actions: while the page shows, the reader's tags and the
    /// handheld's barcodes (not while a popup takes them) go to the view model; a line's actions
    /// (tap or long press) edit a non-RFID line's quantity, show its bin suggestions or clear it.
    /// </summary>
    public partial class PickingListPage
    {
        bool _isLoaded;

        /// <summary>
        /// A new Command is built on every read of the property.
        /// </summary>
        public ICommand LongPressCommand => new Command<SkuItem>(async item => await LineActions(item));

        void SetFilteredList() => HandleTextChangedDetail(detailSearch, new TextChangedEventArgs(detailSearch.Text, detailSearch.Text));

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            // The view model takes scans only while the page shows; OnDisappearing unsubscribes
            // the same handler.
            _viewModel.ScanIn(ScannedDataCollected);
            // UPC-E0 and UPC-E1 decoding is turned off each time the page appears.
            FreshIOC.Container.Resolve<IScanner>().SetConfig(new ZebraScannerConfig { IsUPCE0 = false, IsUPCE1 = false });
            // Data loads only on the first appearing, so returning from a pushed page or popup
            // keeps the scanning state.
            if (!_isLoaded)
            {
                _isLoaded = true;
                Application.Current.Resources.TryGetValue("LoadingText", out object loadingText);
                using (Acr.UserDialogs.UserDialogs.Instance.Loading(loadingText?.ToString()))
                    await _viewModel.LoadData();
            }
            // The detail search is reapplied on every appearing, to data that may have changed.
            SetFilteredList();
        }

        protected override void OnDisappearing()
        {
            _viewModel.ScanOut(ScannedDataCollected);
            base.OnDisappearing();
        }

        void ScannedDataCollected(object sender, StatusEventArgs a_status)
        {
            // Scans are ignored while any popup shows, because the popup handles them.
            if (PopupNavigation.Instance.PopupStack.Count == 0)
                _viewModel.SearchSerial(a_status.Data);
        }

        async void KeyInClicked(object sender, EventArgs e)
        {
            var result = await DisplayPromptAsync("Serial Input", "Please input serial number", "OK", "Cancel");
            // A cancelled prompt returns null and is skipped, like an empty entry.
            if (!string.IsNullOrEmpty(result))
                _viewModel.SearchSerial(result);
        }

        async void ScanModeClicked(object sender, EventArgs e)
        {
            var message = _viewModel.SwitchMode();
            if (!string.IsNullOrEmpty(message))
                await PopupNavigation.Instance.PushAsync(new InfoPopupPage(message));
        }

        async Task LineActions(SkuItem item)
        {
            if (item == null)
                return;
            var actions = new List<string>();
            if (item.IsNonRFID)
                actions.Add("Edit Picked Qty");
            actions.Add("Bin Suggestion");
            actions.Add("Clear");
            var page = new ReturnSelectionPopupPage($"Action - {item.ItemMasterCode}", actions);
            await PopupNavigation.Instance.PushAsync(page);
            var result = await page.PagePopupTask;
            // The chosen action is matched by its text, so these strings must equal the ones added
            // above; a dismissed popup matches none.
            if (result?.ToString() == "Edit Picked Qty")
            {
                _viewModel.SelectedItem = item;
                _viewModel.OpenMessageDialog(item);
            }
            else if (result?.ToString() == "Bin Suggestion")
            {
                var binPopup = new PickingBinPopupPage(item);
                await PopupNavigation.Instance.PushAsync(binPopup);
                await binPopup.PagePopupTask;
            }
            else if (result?.ToString() == "Clear")
            {
                var confirm = new ConfirmPopupPage($"Are you sure to clear scanning for {item.ItemMasterCode}?");
                await PopupNavigation.Instance.PushAsync(confirm);
                if (await confirm.PagePopupTask)
                    _viewModel.ClearLine(item);
            }
            // The filter is reapplied after every choice because the line may have changed.
            SetFilteredList();
        }
    }
}

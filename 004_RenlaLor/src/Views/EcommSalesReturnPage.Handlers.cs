using System;
using System.Linq;
using System.Threading.Tasks;
using JsonDataClass.HHT;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// Takes back e-commerce orders' items: each EPC read, scanned or keyed in waits for the
    /// queue (EcommSalesReturnViewModel.QueueProduce, every half second while the page shows),
    /// is checked with the server and counted under its SKU; Submit posts the SKUs' serials.
    /// </summary>
    public partial class EcommSalesReturnPage
    {
        EcommSalesReturnViewModel _viewModel;
        bool _isShown;

        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (_viewModel == null)
            {
                BindingContext = _viewModel = new EcommSalesReturnViewModel();
                SkuListView.ItemTemplate = CreateSkuItemTemplate();
                InvalidListView.ItemTemplate = CreateTextItemTemplate();
            }
            _isShown = true;
            // The callback's return value decides whether the timer keeps running, so it stops at
            // the first tick after the page disappears; each appearing starts another timer.
            Device.StartTimer(TimeSpan.FromMilliseconds(500), () => { _viewModel.QueueProduce(); return _isShown; });
            // Paired with ScanOut in OnDisappearing, so scans reach this page only while it shows.
            _viewModel.ScanIn(ScannedDataCollected);
        }

        protected override void OnDisappearing()
        {
            _isShown = false;
            _viewModel.ScanOut(ScannedDataCollected);
            base.OnDisappearing();
        }

        void ScannedDataCollected(object sender, StatusEventArgs a_status) => Scan(a_status.Data.Trim());

        async void Scan(string data)
        {
            if (!_viewModel.CheckScan(data))
                await DisplayAlert("Error", "Invalid EPC " + data, "OK");
        }

        async void KeyInClicked(object sender, EventArgs e)
        {
            var data = await DisplayPromptAsync("Serial Input", "Please input EPC");
            if (!string.IsNullOrWhiteSpace(data))
                Scan(data.Trim());
        }

        async void SkuDetailTapped(object sender, EventArgs e)
        {
            var sku = (JsonSKU)((BindableObject)sender).BindingContext;
            await DisplayAlert(sku.ItemMasterCode, string.Join("\n", sku.OrderSerialList.Select(s => s.Serial)), "OK");
        }

        /// <summary>
        /// The offline query runs on a thread-pool thread, not the UI thread.
        /// </summary>
        async void OfflineQueryClicked(object sender, EventArgs e) => await Task.Run(_viewModel.OfflineQuery);

        async void SubmitClicked(object sender, EventArgs e)
        {
            if (!_viewModel.SkuDetailList.Any())
            {
                await DisplayAlert("Error", "No tags has been scanned", "OK");
                return;
            }
            // The page stays disabled during the upload so a second tap cannot submit the same
            // serials twice.
            IsEnabled = false;
            JsonResponse resp;
            using (Acr.UserDialogs.UserDialogs.Instance.Loading("Uploading data to cloud..."))
                resp = await _viewModel.Submit();
            await DisplayAlert(resp.Success ? "Success" : "Error", resp.Message, "OK");
            // The scanned SKUs are cleared only after a successful submit, so a failed one can be
            // retried.
            if (resp.Success)
                await _viewModel.ClearAll();
            IsEnabled = true;
        }

        async void ClearClicked(object sender, EventArgs e) => await _viewModel.ClearAll();
    }
}

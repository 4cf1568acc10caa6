using System;
using System.Collections.Generic;
using System.Linq;
using JsonDataClass;
using JsonDataClass.HHT;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// Sends stock back to another warehouse: the serials scanned, read or keyed in are checked
    /// as IssuanceViewModel checks ad hoc issuance, counted under their SKU, and Submit posts
    /// them to the chosen warehouse (UpdateTransferReturn).
    /// </summary>
    public partial class TransferReturnPage
    {
        readonly IssuanceViewModel _viewModel;
        List<JsonLocation> _destinations;

        private sealed partial class SkuItemTemplate
        {
            internal TransferReturnPage root;
        }

        public TransferReturnPage()
        {
            InitializeComponent();
            // The mode is set once, when the page is built, not on each appearing.
            GlobalVariables.OpMode = OperationMode.TransferReturn;
            BindingContext = _viewModel = new IssuanceViewModel();
            SkuListView.ItemTemplate = new DataTemplate(new SkuItemTemplate { root = this }.LoadDataTemplate);
            InvalidListView.ItemTemplate = new DataTemplate(new ItemCellTemplate().LoadDataTemplate);
        }

        async void KeyInClicked(object sender, EventArgs e) => await _viewModel.KeyIn();

        async void ScannedDataCollected(object sender, StatusEventArgs a_status)
        {
            // The scan is trimmed and checked as a one-item list. A string back is an error to
            // show, and null means accepted.
            if (await _viewModel.CheckScan(new List<string> { a_status.Data.Trim() }) is string error)
                await DisplayAlert("Error", error, "OK");
        }

        async void SkuDetailTapped(object sender, EventArgs e) => await _viewModel.ShowSerials((JsonSKU)((BindableObject)sender).BindingContext);

        async void SubmitClicked(object sender, EventArgs e)
        {
            // Both checks run before the page is disabled, so returning early leaves it enabled.
            if (DestinationPicker.SelectedIndex < 0)
            {
                await DisplayAlert("Error", "Please choose the warehouse to return to", "OK");
                return;
            }
            if (!_viewModel.SkuDetailList.Any())
            {
                await DisplayAlert("Error", "No item has been scanned", "OK");
                return;
            }
            // The page stays disabled through the upload so Submit cannot be pressed twice. It is
            // enabled again after the answer is shown.
            IsEnabled = false;
            JsonResponse resp;
            using (Acr.UserDialogs.UserDialogs.Instance.Loading("Uploading data to cloud..."))
                resp = await SyncService.UpdateTransferReturn(_destinations[DestinationPicker.SelectedIndex].WarehouseId, _viewModel.SkuDetailList.ToList());
            await DisplayAlert(resp.Success ? "Success" : "Error", resp.Message, "OK");
            // Only a successful upload clears the scanned SKUs. On error they stay for another
            // try.
            if (resp.Success)
                _viewModel.Clear();
            IsEnabled = true;
        }

        void ClearClicked(object sender, EventArgs e) => _viewModel.Clear();

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            // The scan handler is attached on every appearing and removed on every disappearing.
            _viewModel.ScanIn(ScannedDataCollected);
            // Destinations load once per page instance. The login's own warehouse is left out, so
            // the picker's index maps straight into _destinations.
            if (_destinations == null)
            {
                var resp = await SyncService.GetLocations();
                _destinations = resp.Locations.Where(l => l.WarehouseId != GlobalVariables.LoginAuth.Location.WarehouseId).ToList();
                DestinationPicker.ItemsSource = _destinations.Select(l => l.Description).ToList();
            }
        }

        protected override void OnDisappearing()
        {
            _viewModel.ScanOut(ScannedDataCollected);
            base.OnDisappearing();
        }
    }
}

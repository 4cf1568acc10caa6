using System;
using System.Collections.Generic;
using System.Linq;
using JsonDataClass.HHT;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// Takes sold items back into stock: each serial scanned, read or keyed in is checked with
    /// the server (EcommSalesReturnViewModel.QueryScan) and counted under its SKU; a non-RFID
    /// line's quantity is keyed in; Submit posts UpdateSalesReturn.
    /// </summary>
    public partial class SalesReturnPage
    {
        readonly EcommSalesReturnViewModel _viewModel;

        private sealed partial class SalesReturnItemTemplate
        {
            internal SalesReturnPage root;
        }

        public SalesReturnPage()
        {
            InitializeComponent();
            // Sets the global mode when the page is built. It stays set after the page closes.
            GlobalVariables.OpMode = OperationMode.SalesReturn;
            BindingContext = _viewModel = new EcommSalesReturnViewModel();
            SkuListView.ItemTemplate = new DataTemplate(new SalesReturnItemTemplate { root = this }.LoadDataTemplate);
            InvalidListView.ItemTemplate = CreateTextItemTemplate();
        }

        async void Scan(string code)
        {
            // Each code is queried alone. A server failure shows its message, and a code the
            // server lists as not registered is refused by name.
            var resp = await _viewModel.QueryScan(new List<string> { code });
            if (!resp.Success)
                await DisplayAlert("Error", resp.Message, "OK");
            else if (_viewModel.InvalidNotRegisterList.Contains(code))
                await DisplayAlert("Error", code + " cannot be returned", "OK");
        }

        async void KeyInClicked(object sender, EventArgs e)
        {
            var code = await DisplayPromptAsync("Serial Input", "Please input serial number");
            // Blank or cancelled input is ignored, and the code is trimmed like scanned data.
            if (!string.IsNullOrWhiteSpace(code))
                Scan(code.Trim());
        }

        void ScannedDataCollected(object sender, StatusEventArgs a_status) => Scan(a_status.Data.Trim());

        async void SkuDetailTapped(object sender, EventArgs e)
        {
            var sku = (JsonSKU)((BindableObject)sender).BindingContext;
            await DisplayAlert(sku.ItemMasterCode, string.Join("\n", sku.OrderSerialList.Select(s => s.Serial)), "OK");
        }

        async void EditSkuQtyTapped(object sender, EventArgs e)
        {
            var sku = (JsonSKU)((BindableObject)sender).BindingContext;
            var text = await DisplayPromptAsync(sku.ItemMasterCode, "Please input quantity", keyboard: Keyboard.Numeric);
            // A cancelled prompt, non-numeric text or a negative number leaves the quantity
            // unchanged without an alert.
            if (int.TryParse(text, out int qty) && qty >= 0)
                sku.ScannedQty = qty;
        }

        async void SubmitClicked(object sender, EventArgs e)
        {
            // Nothing is sent when no SKU has been scanned.
            if (!_viewModel.SkuDetailList.Any())
            {
                await DisplayAlert("Error", "No tags has been scanned", "OK");
                return;
            }
            // Disabled during the upload so it cannot be sent twice.
            IsEnabled = false;
            JsonResponse resp;
            using (Acr.UserDialogs.UserDialogs.Instance.Loading("Uploading data to cloud..."))
                resp = await SyncService.UpdateSalesReturn(_viewModel.SkuDetailList.ToList());
            await DisplayAlert(resp.Success ? "Success" : "Error", resp.Message, "OK");
            // Cleared only on success, so a failed submit can be retried with the same lines.
            if (resp.Success)
                await _viewModel.ClearAll();
            IsEnabled = true;
        }

        async void ClearClicked(object sender, EventArgs e) => await _viewModel.ClearAll();

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The scan handler is added on appearing and removed on disappearing.
            _viewModel.ScanIn(ScannedDataCollected);
        }

        protected override void OnDisappearing()
        {
            _viewModel.ScanOut(ScannedDataCollected);
            base.OnDisappearing();
        }
    }
}

using System;
using System.Collections.Generic;
using JsonDataClass.HHT;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// Issues stock without an order: a line per SKU scanned; Confirm asks for the vehicle and label
    /// count.
    /// </summary>
    public partial class AdhocIssuancePage
    {
        readonly IssuanceViewModel _viewModel;

        public AdhocIssuancePage()
        {
            InitializeComponent();
            BindingContext = _viewModel = new IssuanceViewModel();
            SkuListView.ItemTemplate = new DataTemplate(CreateSkuItemCell);
            // The cell template gets this page as root, for its handlers.
            InvalidListView.ItemTemplate = new DataTemplate(new NameCellTemplate { root = this }.LoadDataTemplate);
        }

        private async void SkuDetailTapped(object sender, EventArgs e) => await _viewModel.ShowSerials((JsonSKU)((BindableObject)sender).BindingContext);

        private async void EditSkuQtyTapped(object sender, EventArgs e) => await _viewModel.EditQty((JsonSKU)((BindableObject)sender).BindingContext);

        private async void KeyInClicked(object sender, EventArgs e) => await _viewModel.KeyIn();

        private void ClearClicked(object sender, EventArgs e) => _viewModel.Clear();

        private async void ConfirmClicked(object sender, EventArgs e)
        {
            // The page is disabled while confirming, so Confirm cannot run twice. It is re-enabled
            // even after popping.
            IsEnabled = false;
            if (await _viewModel.Confirm())
                await Navigation.PopAsync();
            IsEnabled = true;
        }

        private async void ScannedDataCollected(object sender, StatusEventArgs a_status)
        {
            // A string answer is the error. Any other answer means the scan was taken.
            if (await _viewModel.CheckScan(new List<string> { a_status.Data.Trim() }) is string error)
                await DisplayAlert("Error", error, "OK");
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            // Scans reach this page only while it is shown; OnDisappearing unsubscribes them
            // again.
            _viewModel.ScanIn(ScannedDataCollected);
            // Data is loaded after subscribing, so the scanner is live while loading.
            await _viewModel.LoadData();
        }

        protected override void OnDisappearing()
        {
            _viewModel.ScanOut(ScannedDataCollected);
            base.OnDisappearing();
        }
    }
}

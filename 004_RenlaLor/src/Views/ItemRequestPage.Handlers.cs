using System;
using System.Linq;
using System.Windows.Input;
using JsonDataClass.HHT;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.ViewModels;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// Item requests (the main menu's Item Request): search an item by code or barcode, see its
    /// stock per bin, request a quantity in one of its UOMs; the warehouse's requests below, a long
    /// press on one cancels it.
    /// </summary>
    public partial class ItemRequestPage
    {
        readonly ItemRequestViewModel _viewModel;
        /// <summary>
        /// Data loads once per page instance; coming back to the page does not fetch it again.
        /// </summary>
        bool _loaded;

        /// <summary>The history rows' long press: cancel that request.</summary>
        public ICommand LongPressCommand { get; }

        public ItemRequestPage()
        {
            InitializeComponent();
            GlobalVariables.OpMode = OperationMode.ProductCalling;
            LongPressCommand = new Command<JsonSKU>(CancelRequest);
            BindingContext = _viewModel = new ItemRequestViewModel();
            HistoryListView.ItemTemplate = new DataTemplate(LoadItemRequestCell);
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            if (!_loaded)
            {
                _loaded = true;
                await _viewModel.GetData();
            }
        }

        async void SearchClicked(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(_viewModel.ItemRef))
            {
                await DisplayAlert("Error", "Please key in an item code or barcode", "OK");
                return;
            }
            var resp = await _viewModel.SearchItem();
            // Variants are fetched only after a successful search, using the first match's
            // ItemMasterId. Otherwise the search response is reused so that its message is shown.
            var variants = resp.Success ? await _viewModel.GetItemVariant((int)resp.Details[0].ItemMasterId) : resp;
            _viewModel.IsItemFound = variants.Success;
            _viewModel.EmptyItemDetailVisible = !variants.Success;
            if (!variants.Success)
            {
                await DisplayAlert("Error", variants.Message, "OK");
                return;
            }
            _viewModel.ItemDetail = resp.Details[0];
            _viewModel.RefreshBins();
            _viewModel.SkuDetailList = new FasterObservableCollection<JsonSKU>(variants.Details);
            // Picker entries follow the order of variants.Details, the same order as
            // SkuDetailList. That is why RequestClicked can use the picker index as a list index.
            UomPicker.ItemsSource = variants.Details.Select(v => v.ItemUomCode).ToList();
            // FindIndex returns -1 when the item's own UOM is not among the variants. The picker
            // is then left unselected, and RequestClicked rejects that.
            UomPicker.SelectedIndex = variants.Details.FindIndex(v => v.ItemUomId == resp.Details[0].ItemUomId);
        }

        async void RequestClicked(object sender, EventArgs e)
        {
            // The quantity must parse as a positive integer and a UOM must be chosen. Text such as
            // "2.5" or "0" is rejected.
            if (!int.TryParse(QtyEntry.Text, out int qty) || qty <= 0 || UomPicker.SelectedIndex < 0)
            {
                await DisplayAlert("Error", "Please key in the quantity to request", "OK");
                return;
            }
            var sku = _viewModel.SkuDetailList[UomPicker.SelectedIndex];
            // PendingQty is set on the variant object held in SkuDetailList, not on a copy.
            sku.PendingQty = qty;
            // DetailPostList holds exactly the one variant being requested. The cancel path reuses
            // the same list.
            _viewModel.DetailPostList.Clear();
            _viewModel.DetailPostList.Add(sku);
            var resp = await _viewModel.ItemRequest();
            await DisplayAlert(resp.Success ? "Success" : "Error", resp.Message, "OK");
            if (resp.Success)
            {
                QtyEntry.Text = string.Empty;
                await _viewModel.ClearAll();
            }
        }

        async void CancelRequest(JsonSKU request)
        {
            if (!await DisplayAlert("Cancel Request", $"Cancel the request for {request.PendingQty} {request.ItemMasterCode}?", "Yes", "No"))
                return;
            _viewModel.DetailPostList.Clear();
            _viewModel.DetailPostList.Add(request);
            var resp = await _viewModel.CancelRequest();
            await DisplayAlert(resp.Success ? "Success" : "Error", resp.Message, "OK");
            if (resp.Success)
                await _viewModel.ClearAll();
        }
    }
}

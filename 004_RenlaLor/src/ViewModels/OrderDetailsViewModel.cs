using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using JsonDataClass.V2;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Services;
using Xamarin.Forms;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// The lines of the orders chosen in OrderPage (OrderDetailsPage): given by the caller, or
    /// fetched here, and fetched again on each refresh. Several orders show the multi list (tick
    /// boxes and Confirm), one order the single list opened by a tap.
    /// </summary>
    public class OrderDetailsViewModel : TC20BaseViewModel
    {
        string _search;
        bool _isBusy;

        public OrderDetailsViewModel(List<JsonOrder> orderNos, List<JsonDetail> orderList)
        {
            OrderNos = orderNos;
            Details = new ObservableCollection<JsonDetail>(orderList ?? new List<JsonDetail>());
            TransportType = rfidModel.GetTransport();
            RefreshCommand = new Command(async () => await RefreshData());
        }

        public List<JsonOrder> OrderNos { get; }
        public ObservableCollection<JsonDetail> Details { get; }
        public bool IsMultiDetail => OrderNos.Count > 1;
        public bool IsSingleDetail => !IsMultiDetail;
        public bool AllSelected { get; set; }
        public string TransportType { get; set; }
        public ICommand RefreshCommand { get; }

        public string Search
        {
            get => _search;
            set { _search = value; OnPropertyChanged(); }
        }

        public bool IsBusy
        {
            get => _isBusy;
            set { _isBusy = value; OnPropertyChanged(); }
        }

        /// <summary>Barcodes read through a Bluetooth reader.</summary>
        public event EventHandler<string> BarcodeScanned;

        public override void BarcodeEvent(string barcode, string barcodeType) => BarcodeScanned?.Invoke(this, barcode.Trim());

        /// <summary>
        /// Fetches the orders' lines again (picking lines in the picking modes, receiving lines
        /// otherwise); a refused fetch shows the server's message and answers false.
        /// </summary>
        public async Task<bool> RefreshData()
        {
            IsBusy = true;
            string ids = string.Join(",", OrderNos.Select(x => x.OrderId));
            var resp = GlobalVariables.OpMode == OperationMode.Picking || GlobalVariables.OpMode == OperationMode.TransferPicking
                ? await SyncService.GetMultiPickingOrderDetails(ids)
                : await SyncService.GetMultiReceivingOrderDetails(ids);
            IsBusy = false;
            if (!resp.Success)
            {
                await Application.Current.MainPage.DisplayAlert("Error", resp.Message, "OK");
                return false;
            }
            AllSelected = false;
            Details.Clear();
            foreach (var detail in resp.Details)
                Details.Add(detail);
            return true;
        }

        /// <summary>The lines of the given ids, for the pairing page.</summary>
        public List<JsonDetail> OrderDetailsBySku(List<long> detailIds) =>
            Details.Where(x => detailIds.Contains(x.DetailId)).ToList();
    }
}

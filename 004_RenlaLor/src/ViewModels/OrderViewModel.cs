using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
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
    /// The order list of OrderPage: the server's open orders for one operation mode (or a list
    /// already known). Modes that confirm several ticked orders at once show the multi-order list
    /// (a tick box per row and Confirm); the others a single-order list opened by a tap.
    /// </summary>
    public class OrderViewModel : INotifyPropertyChanged
    {
        /// <summary>The modes whose list ticks several orders for one Confirm.</summary>
        static readonly OperationMode[] MultiOrderModes =
        {
            OperationMode.Receiving, OperationMode.Pairing, OperationMode.TransferPairing, OperationMode.TransferReceiving,
            OperationMode.DiscrepancyReceiving, OperationMode.ReceivingPutaway, OperationMode.TransferPutaway,
            OperationMode.DiscrepancyPutaway, OperationMode.Packing, OperationMode.Issuance, OperationMode.TransferIssuance
        };

        List<JsonOrder> _orders = new List<JsonOrder>();
        bool _isBusy;

        public OrderViewModel(OperationMode mode)
        {
            OpMode = mode;
            RefreshCommand = new Command(async () => await RefreshData());
        }

        /// <summary>A list already known: shown as it is, in the mode the app is in.</summary>
        public OrderViewModel(List<JsonOrder> orderList) : this(GlobalVariables.OpMode)
        {
            Orders = orderList;
            IsFixedList = true;
        }

        public OperationMode OpMode { get; }
        bool IsFixedList { get; }
        public bool IsMultiOrder => MultiOrderModes.Contains(OpMode);
        public bool IsSingleOrder => !IsMultiOrder;
        public bool AllSelected { get; set; }
        public ICommand RefreshCommand { get; }

        public List<JsonOrder> Orders
        {
            get => _orders;
            set { _orders = value; OnPropertyChanged(); }
        }

        /// <summary>The order numbers of the list.</summary>
        public List<string> OrderList => Orders.Select(x => x.OrderNo).ToList();

        public bool IsBusy
        {
            get => _isBusy;
            set { _isBusy = value; OnPropertyChanged(); }
        }

        /// <summary>Reloads the orders from the server; answers whether it could. A refused reload keeps the list and shows the server's message.</summary>
        public async Task<bool> RefreshData()
        {
            if (IsFixedList)
                return true;
            IsBusy = true;
            var resp = await SyncService.GetOrders(OpMode);
            IsBusy = false;
            if (resp.Success)
            {
                AllSelected = false;
                Orders = resp.Orders;
            }
            else
                await Application.Current.MainPage.DisplayAlert("Error", resp.Message, "OK");
            return resp.Success;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        void OnPropertyChanged([CallerMemberName] string propertyName = null) =>
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}

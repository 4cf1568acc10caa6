/*
 * Backs a stock-take screen that lists bin locations. RefreshData asks SyncService for the stock
 * count of the logged-in warehouse, but only when the device is online and in stock-take mode. It
 * fills StockCountList and sets AllListVisible and EmptyListMsgVisible to choose between the list
 * and an empty-list message. RefreshList and RefreshCommand wrap that load in the IsRefreshing
 * flag. SelectOrderObratro and SelectOrder toggle a row, recolour it from application resources
 * and move SelectedCount by one, and each refresh resets that count to zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using JsonDataClass;
using JsonDataClass.HHT;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.Views;
using Rg.Plugins.Popup.Services;
using Plugin.Connectivity;
using Acr.UserDialogs;
using RenlaLor.Data;

namespace RenlaLor.ViewModels
{
    public class OrderStockCountViewModel : TC20BaseViewModel
    {
        /// <summary>
        /// Both collections are created here so that bindings and RefreshData's Clear/AddRange
        /// always find a collection. The list starts shown with the empty message hidden, and
        /// TransportType is read once, at construction.
        /// </summary>
        public OrderStockCountViewModel()
        {
            _Dialogs = UserDialogs.Instance;

            OrderList = new FasterObservableCollection<JsonOrder>();
            StockCountList = new FasterObservableCollection<JsonLocation>();

            AllListVisible = true;
            EmptyListMsgVisible = false;
            SelectedCount = 0;
            IsFilter = false;

            TransportType = rfidModel.GetTransport();

            RefreshCommand = new Command(RefreshList);
        }

        /// <summary>
        /// Declared async void so it can serve as the Command handler. Any exception that escapes
        /// RefreshData is discarded here, and the finally block clears IsRefreshing whether the
        /// load succeeds or throws.
        /// </summary>
        public async  void RefreshList()
        {
            IsRefreshing = true;

            try
            {
                await RefreshData();
            }
            catch (Exception)
            {
            }
            finally
            {
                IsRefreshing = false;
            }
        }
        private string fromPage = string.Empty;

        /// <summary>
        /// Returns true only when the service replies with Success, whether or not any locations
        /// came back. It returns false when offline, when not in stock-take mode, when the reply
        /// reports failure, or when an exception is caught.
        /// </summary>
        public async Task<bool> RefreshData()
        {
            bool success = false;

            // Clearing the rows and the count first means an offline, wrong-mode or failed load
            // leaves an empty list with zero selections rather than stale rows.
            StockCountList.Clear();
           SelectedCount = 0;

            var results = new JsonItemLocationResponse();

            try
            {
                if (CrossConnectivity.Current.IsConnected)
                {
                    // Other operation modes never query the service and only show the empty
                    // message.
                    if (GlobalVariables.OpMode == OperationMode.StockTake)     
                    {

                        results = new JsonItemLocationResponse();
                        // The query carries the logged-in location's code and warehouse id, with
                        // DocType "SelectedBin".
                        results = await SyncService.GetStockCount(new JsonOrderQuery
                        {
                            Warehouse = new JsonLocation { Code = GlobalVariables.LoginAuth.Location.Code,
                                WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId },

                            DocType = "SelectedBin"
                        });

                        if (results.Success )
                        {
                            if (results.Locations.Any())
                            {
                                StockCountList.AddRange(results.Locations);
                                 // Attempts and RefNo are taken only when locations arrive; an
                                 // empty reply leaves their previous values in place.
                                 TotalAttempts = results.Attempts;
                                 RefNo = results.RefNo;
                                // New rows get the unselected colours, which matches SelectedCount
                                // having just been reset to zero.
                                SetColorObratro(StockCountList);
                                AllListVisible = true;
                                EmptyListMsgVisible = false;
                            }
                            else
                            {
                                AllListVisible = false;
                                EmptyListMsgVisible = true;
                            }

                            success = true;
                        }
                        else
                        {
                            if (results.Success == false)
                            {
                                // The server's message is shown to the user, and the method still
                                // returns false.
                                ErrorPopupPage failPopup = new ErrorPopupPage(results.Message, true);
                                await PopupNavigation.Instance.PushAsync(failPopup, true);
                            }

                        }
                    }
                    else
                    {
                        AllListVisible = false;
                        EmptyListMsgVisible = true;
                    }
                }
                else
                {
                    AllListVisible = false;
                    EmptyListMsgVisible = true;
                }
            }
            catch (Exception ex)
            {
                // Open popups are closed first so that the exception message is the only popup on
                // the stack.
                if (PopupNavigation.Instance.PopupStack.Any())
                {
                    await PopupNavigation.Instance.PopAllAsync(true);
                }

                ErrorPopupPage failPopup = new ErrorPopupPage(ex.Message.ToString(), true);
                await PopupNavigation.Instance.PushAsync(failPopup, true);

                success = false;
            }

            return success;
        }

        /// <summary>
        /// Toggles the first StockCountList row whose Code matches; the caller must pass a code
        /// that is present in the list. A selected row gets the selected background with white
        /// text, and deselecting restores the default resource colours. For example, selecting two
        /// bins and then deselecting one leaves SelectedCount at 1.
        /// </summary>
        public void  SelectOrderObratro(string code)
        {
            var selectedItem = StockCountList.FirstOrDefault(x => x.Code == code);
            selectedItem.IsSelected = !selectedItem.IsSelected;

            if (selectedItem.IsSelected)
            {
                selectedItem.Background = ((Color)Application.Current.Resources["ListItemSelectedBackground"]).ToHex();
                selectedItem.Label = "#FFFFFF";

                SelectedCount++;
            }
            else
            {
                selectedItem.Background = ((Color)Application.Current.Resources["ListItemBackground"]).ToHex();
                selectedItem.Label = ((Color)Application.Current.Resources["ListItemPrimaryLabel"]).ToHex();

                SelectedCount--;
            }
        }
        /// <summary>
        /// Same toggle for OrderList, matched on OrderId; the id must belong to a row in that list.
        /// </summary>
        public void SelectOrder(ulong orderId)
        {
            var selectedItem = OrderList.FirstOrDefault(x => x.OrderId == orderId);
            selectedItem.IsSelected = !selectedItem.IsSelected;

            if (selectedItem.IsSelected == true)
            {
                selectedItem.Background = ((Color)Application.Current.Resources["ListItemSelectedBackground"]).ToHex();
                selectedItem.Label = "#FFFFFF";

                SelectedCount++;
            }
            else
            {
                selectedItem.Background = ((Color)Application.Current.Resources["ListItemBackground"]).ToHex();
                selectedItem.Label = ((Color)Application.Current.Resources["ListItemPrimaryLabel"]).ToHex();

                SelectedCount--;
            }
        }

        /// <summary>
        /// Sets every order to the unselected colours. Colours are stored as hex strings on the
        /// JSON model so the rows can bind to them directly.
        /// </summary>
        public void SetColor(IEnumerable<JsonOrder> orderList)
        {
            foreach (var item in orderList)
            {
                item.Background = ((Color)Application.Current.Resources["ListItemBackground"]).ToHex();
                item.Label = ((Color)Application.Current.Resources["ListItemPrimaryLabel"]).ToHex();
            }
        }

        /// <summary>
        /// Location counterpart of SetColor; RefreshData uses it on newly loaded rows.
        /// </summary>
        public void  SetColorObratro(IEnumerable<JsonLocation> locationList)
        {
            foreach (var item in locationList)
            {
                item.Background = ((Color)Application.Current.Resources["ListItemBackground"]).ToHex();
                item.Label = ((Color)Application.Current.Resources["ListItemPrimaryLabel"]).ToHex();
            }
        }
        /// <summary>
        /// Clears selections by reloading through RefreshList, which empties the list and zeroes
        /// SelectedCount, instead of un-toggling each row.
        /// </summary>
        public void ClearSelection()
        {
            RefreshList();
        }

        public Command RefreshCommand { get; }
        public String TransportType { get; set; }
        /// <summary>
        /// Raises a change notification on every assignment, even when the value is unchanged.
        /// </summary>
        public new string FromPage
        {
            get { return fromPage; }
            set
            {
                fromPage = value;
                OnPropertyChanged("FromPage");
            }
        }
        /// <summary>
        /// RefNo, TotalAttempts and StockCountList notify only when the value actually changes.
        /// </summary>
        private string refNo;
        public string RefNo
        {
            get { return this.refNo; }
            set
            {
                if (this.refNo != value)
                {
                    this.refNo = value;
                    OnPropertyChanged("RefNo");
                }
            }
        }

        private int totalAttempts;
        public int TotalAttempts
        {
            get { return this.totalAttempts; }
            set
            {
                if (this.totalAttempts != value)
                {
                    this.totalAttempts = value;
                    OnPropertyChanged("TotalAttempts");
                }
            }
        }

        private FasterObservableCollection<JsonLocation> stockCountList;
        public FasterObservableCollection<JsonLocation> StockCountList
        {
            get { return this.stockCountList; }
            set
            {
                if (this.stockCountList != value)
                {
                    this.stockCountList = value;
                    OnPropertyChanged("StockCountList");
                }
            }
        }

        /// <summary>
        /// This and the properties below notify on every assignment, even when the value is
        /// unchanged.
        /// </summary>
        private FasterObservableCollection<JsonOrder> _orderList;
        public FasterObservableCollection<JsonOrder> OrderList
        {
            get { return _orderList; }
            set
            {
                _orderList = value;
                OnPropertyChanged("OrderList");
            }
        }

        private bool _allListVisible;
        public bool AllListVisible
        {
            get { return _allListVisible; }
            set
            {
                _allListVisible = value;
                OnPropertyChanged("AllListVisible");
            }
        }

        private bool _emptyListMsgVisible;
        public bool EmptyListMsgVisible
        {
            get { return _emptyListMsgVisible; }
            set
            {
                _emptyListMsgVisible = value;
                OnPropertyChanged("EmptyListMsgVisible");
            }
        }

        /// <summary>
        /// Kept in step by the two select methods and reset by RefreshData; it is not recounted
        /// from the rows' IsSelected flags.
        /// </summary>
        private int _selectedCount;
        public int SelectedCount
        {
            get { return _selectedCount; }
            set
            {
                _selectedCount = value;
                OnPropertyChanged("SelectedCount");
            }
        }

        private bool isBusy;
        public bool IsBusy
        {
            get { return isBusy; }
            set
            {
                isBusy = value;
                OnPropertyChanged("IsBusy");
            }
        }
        
        /// <summary>
        /// Set by RefreshList around each load, so a bound refresh indicator stays on until the
        /// load finishes or throws.
        /// </summary>
        private bool _isRefreshing;
        public bool IsRefreshing
        {
            get { return _isRefreshing; }
            set
            {
                _isRefreshing = value;
                OnPropertyChanged("IsRefreshing");
            }
        }
        public bool IsFilter { get; set; }

        protected IUserDialogs _Dialogs { get; }
    }
}

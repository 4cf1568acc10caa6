/*
 * View model for an item request screen. It loads the user's request history through SyncService,
 * looks up one item by ItemRef, fetches its variants, and sends create or cancel requests built
 * from DetailPostList. The constructor sets an empty starting state and reads transport and scan
 * mode from rfidModel. GetData appends to ItemHistoryList without clearing it, so ClearAll resets
 * state first and then reloads. Every service wrapper catches exceptions and turns them into a
 * response with Success false and the exception message, so callers check Success rather than
 * catching.
 */
using Acr.UserDialogs;
using JsonDataClass.HHT;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// Screen state for item requests; each bindable property raises OnPropertyChanged on every
    /// set, even when the value is unchanged.
    /// </summary>
    public class ItemRequestViewModel : TC20BaseViewModel
    {
        public ItemRequestViewModel()
        {
            // Kept for GetData, which shows its loading overlay through this instance.
            _Dialogs = UserDialogs.Instance;
            ItemRef = string.Empty;
            IsItemFound = false;
            ShowCancelAll = false;
            EmptyItemDetailVisible = true;
            EmptyHistoryListVisible = true;
            DetailPostList = new List<JsonSKU>();
            ItemDetail = new JsonSKU();
            ItemHistoryList = new FasterObservableCollection<JsonSKU>();
            TransportType = rfidModel.GetTransport();
            // A true result from GetTriggerMode gives the label "RFID", anything else "Barcode".
            ScanMode = GetTriggerMode() ? "RFID" : "Barcode";
            NotFulfilledRequestCount = 0;

            // Initialize detail view scan filter with translated "All"
            Application.Current.Resources.TryGetValue("AllText", out object allText);
            // The AllText resource must exist: if it is missing, TryGetValue leaves allText null
            // and ToString throws here.
            DetailViewScanFilter = allText.ToString();

            // Title is set only in ProductCalling mode and stays null in any other mode.
            if (GlobalVariables.OpMode == OperationMode.ProductCalling)
                Title = GlobalVariables.FunctionName.ItemRequest;
        }

        protected IUserDialogs _Dialogs { get; }
        bool _emptyItemDetailVisible;
        public bool EmptyItemDetailVisible
        {
            get { return _emptyItemDetailVisible; }
            set
            {
                _emptyItemDetailVisible = value;
                OnPropertyChanged(nameof(EmptyItemDetailVisible));
            }
        }
        bool _emptyHistoryListVisible;
        public bool EmptyHistoryListVisible
        {
            get { return _emptyHistoryListVisible; }
            set
            {
                _emptyHistoryListVisible = value;
                OnPropertyChanged(nameof(EmptyHistoryListVisible));
            }
        }
        bool _showCancelAll;
        public bool ShowCancelAll
        {
            get { return _showCancelAll; }
            set
            {
                _showCancelAll = value;
                OnPropertyChanged(nameof(ShowCancelAll));
            }
        }
        bool _isItemFound;
        public bool IsItemFound
        {
            get { return _isItemFound; }
            set
            {
                _isItemFound = value;
                OnPropertyChanged(nameof(IsItemFound));
            }
        }
        int _notFulfilledRequestCount;
        public int NotFulfilledRequestCount
        {
            get { return _notFulfilledRequestCount; }
            set
            {
                _notFulfilledRequestCount = value;
                OnPropertyChanged(nameof(NotFulfilledRequestCount));
            }
        }
        JsonSKU _itemDetail;
        public JsonSKU ItemDetail
        {
            get { return _itemDetail; }
            set
            {
                _itemDetail = value;
                OnPropertyChanged(nameof(ItemDetail));
            }
        }
        JsonBin _sellingFloorBin;
        public JsonBin SellingFloorBin
        {
            get { return _sellingFloorBin; }
            set
            {
                _sellingFloorBin = value;
                OnPropertyChanged(nameof(SellingFloorBin));
            }
        }

        JsonBin _backOfficeBin;
        public JsonBin BackOfficeBin
        {
            get { return _backOfficeBin; }
            set
            {
                _backOfficeBin = value;
                OnPropertyChanged(nameof(BackOfficeBin));
            }
        }

        List<JsonBin> _allBins;
        public List<JsonBin>AllBins
        {
            get { return _allBins; }
            set
            {
                _allBins = value;
                OnPropertyChanged(nameof(AllBins));
            }
        }

        string _itemRef;
        public string ItemRef
        {
            get { return _itemRef; }
            set
            {
                _itemRef = value;
                OnPropertyChanged(nameof(ItemRef));
            }
        }
        string _title;
        public string Title
        {
            get { return _title; }
            set
            {
                _title = value;
                OnPropertyChanged(nameof(Title));
            }
        }
        /// <summary>
        /// Plain public field with no change notification; CreateItemRequest and CancelItemRequest
        /// send it as it stands, and ClearAll empties it.
        /// </summary>
        public List<JsonSKU> DetailPostList;

        FasterObservableCollection<JsonSKU> _skuDetailList;
        public FasterObservableCollection<JsonSKU> SkuDetailList
        {
            get { return _skuDetailList; }
            set
            {
                _skuDetailList = value;
                OnPropertyChanged(nameof(SkuDetailList));
            }
        }

        FasterObservableCollection<JsonSKU> _itemHistoryList;
        public FasterObservableCollection<JsonSKU> ItemHistoryList
        {
            get { return _itemHistoryList; }
            set
            {
                _itemHistoryList = value;
                OnPropertyChanged(nameof(ItemHistoryList));
            }
        }

        /// <summary>
        /// Plain fields with no change notification; both start false.
        /// </summary>
        public bool IsScanning = false, IsHoldScanning;
        public string TransportType { get; set; }

        string _scanMode;
        public string ScanMode
        {
            get { return _scanMode; }
            set
            {
                _scanMode = value;
                OnPropertyChanged(nameof(ScanMode));
            }
        }

        string _detailViewScanFilter;
        public string DetailViewScanFilter
        {
            get { return _detailViewScanFilter; }
            set
            {
                _detailViewScanFilter = value;
                OnPropertyChanged(nameof(DetailViewScanFilter));
            }
        }

        int _selectedTabIndex;
        public int SelectedTabIndex
        {
            get { return _selectedTabIndex; }
            set
            {
                _selectedTabIndex = value;
                OnPropertyChanged(nameof(SelectedTabIndex));
            }
        }

        /// <summary>
        /// Built once when the object is created, split on semicolons with empty pieces dropped, so
        /// "A;;B;" gives two prefixes, "A" and "B".
        /// </summary>
        readonly string[] ScanningPrefixes = GlobalSettings.PrefixesSerialized.Split(';',StringSplitOptions.RemoveEmptyEntries);


        /// <summary>
        /// Adds the server's request history to ItemHistoryList, updates the empty-list flag and
        /// the unfulfilled count, and returns the service response.
        /// </summary>
        public async Task<JsonSkuResponse> GetData()
        {
            var resp = new JsonSkuResponse();

            try
            {
                // The LoadingText resource must exist, as with AllText in the constructor; the
                // using block closes the overlay once the service call returns or throws.
                var translation = Application.Current.Resources.TryGetValue("LoadingText", out var loadingText);
                using (_Dialogs.Loading(loadingText.ToString(), onCancel: null, cancelText: null, true, null))
                {
                    resp = await SyncService.GetItemRequestHistory();
                }

                // History is appended only when the call succeeded and returned at least one
                // entry; earlier entries stay, so a second call without clearing first adds
                // duplicates.
                if (resp.Success && resp.Details.Any())
                {
                    ItemHistoryList.AddRange(resp.Details);
                }

                if (!ItemHistoryList.Any())
                    EmptyHistoryListVisible = true;
                else
                    EmptyHistoryListVisible = false;

                // Counts entries whose ReservedFlag is false: for example, 3 entries with 1
                // reserved give 2.
                NotFulfilledRequestCount = ItemHistoryList.Where(x => !x.ReservedFlag).Count();
            }
            catch (System.Exception e)
            {
                resp.Success = false;
                resp.Message = e.Message;
            }

            return resp;
        }

        /// <summary>
        /// Resets the search, the detail and the pending post list, then reloads history; it
        /// returns whether that reload succeeded.
        /// </summary>
        public async Task<bool> ClearAll()
        {
            ItemRef = string.Empty;
            IsItemFound = false;
            ShowCancelAll = false;
            ItemDetail = new JsonSKU();
            // Cleared before GetData because GetData only appends.
            ItemHistoryList.Clear();
            EmptyItemDetailVisible = true;
            DetailPostList.Clear();

            var result = await GetData();

            return result.Success;
        }

        /// <summary>
        /// Looks up the current ItemRef; it does not change ItemDetail or any other state, so the
        /// caller applies the result.
        /// </summary>
        public async Task<JsonSkuResponse> SearchItem()
        {
            var resp = new JsonSkuResponse();

            try
            {
                resp = await SyncService.GetRequestedItemDetail(ItemRef);
            }
            catch (System.Exception e)
            {
                resp.Success = false;
                resp.Message = e.Message;
            }

            return resp;
        }

        /// <summary>
        /// Asks the service for all variants of the given item master id and returns the response
        /// without changing any state.
        /// </summary>
        public async Task<JsonSkuResponse> GetItemVariant(int selectedItemMasterId)
        {
            var resp = new JsonSkuResponse();

            try
            {
                resp = await SyncService.GetAllItemVariant(selectedItemMasterId);
            }
            catch (System.Exception e)
            {
                resp.Success = false;
                resp.Message = e.Message;
            }

            return resp;
        }

        /// <summary>
        /// Sends DetailPostList as it stands and does not clear it afterwards.
        /// </summary>
        public async Task<JsonResponse> CancelRequest()
        {
            var resp = new JsonResponse();

            try
            {
                resp = await SyncService.CancelItemRequest(DetailPostList);
            }
            catch (System.Exception e)
            {
                resp.Success = false;
                resp.Message = e.Message;
            }
            return resp;
        }

        /// <summary>
        /// Creates requests from DetailPostList; the list is left unchanged, so a later ClearAll is
        /// what empties it.
        /// </summary>
        public async Task<JsonResponse> ItemRequest()
        {
            var resp = new JsonResponse();

            try
            {
                resp = await SyncService.CreateItemRequest(DetailPostList);
            }
            catch (System.Exception e)
            {
                resp.Success = false;
                resp.Message = e.Message;
            }
            return resp;
        }

        /// <summary>
        /// ItemDetail.BinList must be non-null. BackOfficeBin and SellingFloorBin take the first
        /// matching bin, or null if none matches.
        /// </summary>
        public void RefreshBins()
        {
            BackOfficeBin = ItemDetail.BinList.Where(x => x.IsBackOffice).FirstOrDefault();
            SellingFloorBin = ItemDetail.BinList.Where(x => x.IsSellingFloor).FirstOrDefault();
            // AllBins keeps only bins with AvailQty above zero. A bin with AvailQty 0 is dropped
            // even if it is the selling floor bin.
            AllBins = ItemDetail.BinList.Where(x => x.AvailQty > 0).Select(x => 
            {
                // Flags are checked in this order, so a bin marked both selling floor and back
                // office is labelled "Selling Floor"; a bin with none of the four flags keeps its
                // own Code.
                if (x.IsSellingFloor)
                    x.Code = "Selling Floor";
                else if (x.IsBackOffice)
                    x.Code = "BOH";
                else if (x.IsReceivingStaging)
                    x.Code = "RCV Staging";
                else if (x.IsPickingStaging)
                    x.Code = "PCK Staging";

                return x;
            }).ToList();
        }

        /// <summary>
        /// Changing this property lets a bound tab control move to the page at that index.
        /// </summary>
        public void SwitchToTab(int index)
        {
            SelectedTabIndex = index;
        }

        /// <summary>
        /// The base handling always runs first. Only on connect are the reader power and beep set
        /// up again; on disconnect nothing more happens.
        /// </summary>
        public override void ReaderConnectionEvent(bool connection)
        {
            base.ReaderConnectionEvent(connection);
            if (connection)
            {
                rfidModel.ConfigureReaderPower();
                rfidModel.SetBeep();
            }
        }

    }
}

/*
 * Runs a stock count for one bin on a handheld. It loads the serials the server expects in that
 * bin, collects tags from an RFID reader or from barcode input, sorts each read into a valid list
 * or a status-specific invalid list, and submits the result. Reads pass through CheckScan to
 * AddScan. With connectivity and AutoQuery on, they collect in EpcQueryList, which QueueProduce
 * moves into EpcQueryQueue for QueueConsume to check against the server; QueryScan checks a given
 * list itself. Otherwise reads go to OfflineScanList. ScannedEpcList stops a tag being looked up
 * twice until ClearInvalid or ClearAll releases it, and three lock objects guard the lists shared
 * by reader callbacks, producer and consumer.
 */
using Plugin.Connectivity;
using System.Collections.ObjectModel;
using System;
using RenlaLor.Helpers;
using RenlaLor.Services;
using JsonDataClass;
using JsonDataClass.HHT;
using RenlaLor.Data;
using Acr.UserDialogs;
using Xamarin.Forms;
using RenlaLor.Models;
using Plugin.DownloadManager.Abstractions;
using System.Collections.Generic;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Services;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Essentials;
using System.Linq;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// View model for one counting session over a single bin, overriding the reader events of
    /// TC20BaseViewModel. It keeps three views of the count: the serials expected in the bin, the
    /// scanned serials that matched them, and the scanned tags rejected with a reason. Most state
    /// is exposed through properties that raise change notices so the page can bind to them.
    /// </summary>
    public class StockCountObratroViewModel
        : TC20BaseViewModel
    {
        #region Variables

        #region Bins (New)
        /// <summary>
        /// Bin being counted, copied from the order in the constructor. Submit reads the bin id
        /// from stockCountOrder directly, not from this field, so changing BinId alone does not
        /// change what is submitted.
        /// </summary>
        private int binId;
        private string binCode;
        #endregion

        /// <summary>
        /// Number of earlier attempts passed in by the caller; Submit derives IsNewAttempt from it,
        /// with zero meaning a new attempt.
        /// </summary>
        private int totalAttempts;
        private string stockTakeRefNo;
        /// <summary>
        /// Order describing the bin. It is both the request for the expected serial list and the
        /// source of BinId and BinCode.
        /// </summary>
        private JsonOrderQuery stockCountOrder;
        /// <summary>
        /// Expected serials for the bin as a plain list. UpdateGroupedItems uses it for the
        /// system-side quantities, while ObservableStockCountItems holds the same serials for
        /// lookups by EPC.
        /// </summary>
        private List<JsonStockCountItemSerial> stockCountItems;
        /// <summary>
        /// Stays null until LoadStockCountItems receives a non-empty list, which is why every
        /// lookup against it uses the null-conditional operator. While it is null, the lookups
        /// treat every scanned tag as outside the bin and record it as Not Registered.
        /// </summary>
        private FasterObservableCollection<JsonStockCountItemSerial> observableStockCountItems;

        /// <summary>
        /// Public backing field of ValidSerialCount. Writing it directly skips the change notice,
        /// so updates should go through the property.
        /// </summary>
        public int validSerialCount = 0;

        // Scanned Serial Collections
        private FasterObservableCollection<JsonStockCountItemSerial> observableScannedItems;                      // Valid Item (To be match with PO and can be Receive)
        /// <summary>
        /// Each rejected tag is added here and also to exactly one of the status lists below.
        /// InvalidSerialCount therefore matches this list's size as the code maintains it, and the
        /// status lists together hold the same entries.
        /// </summary>
        private FasterObservableCollection<JsonStockCountItemSerial> invalidScannedItems;                         // Invalid Item (Mismatch with PO and will not be Receive)
        // Not Active
        private FasterObservableCollection<JsonStockCountItemSerial> invalidNotActiveItems;
        // Not Received
        private FasterObservableCollection<JsonStockCountItemSerial> invalidNotReceivedItems;
        // Picked
        private FasterObservableCollection<JsonStockCountItemSerial> invalidPickedItems;
        // In-Transit
        private FasterObservableCollection<JsonStockCountItemSerial> invalidInTransitItems;
        // Missing Transit
        private FasterObservableCollection<JsonStockCountItemSerial> invalidMissingTransitItems;
        // Issued
        private FasterObservableCollection<JsonStockCountItemSerial> invalidIssuedItems;
        // Mark-Sold
        private FasterObservableCollection<JsonStockCountItemSerial> invalidMarkSoldItems;
        // Missing Stock-Take
        private FasterObservableCollection<JsonStockCountItemSerial> invalidMissingStockTakeItems;
        // Not-Registered
        private FasterObservableCollection<JsonStockCountItemSerial> invalidNotRegisteredItems;
        // Invalid Location
        private FasterObservableCollection<JsonStockCountItemSerial> invalidLocationItems;


        private string _stockCountType;
        private FasterObservableCollection<string> _invalidNotRegisterList;        // Tracking no such recorded serials
        private FasterObservableCollection<string> _offlineScanList;            // Temporary Scan List

        // Seperate where they are queried or not
        public List<string> ScannedEpcList;                 // To keep track of all scanned epcs, any that are within this list means it has been queried before and should not query again

        /// <summary>
        /// AddScan fills this under _processingLock, and QueueProduce drains it by copying its
        /// contents into EpcQueryQueue and then clearing it.
        /// </summary>
        public List<string> EpcQueryList;                   // Holds serials to be queried
        /// <summary>
        /// Each entry is one batch. QueueConsume takes a single batch per call, so several calls
        /// are needed when producers run ahead.
        /// </summary>
        public Queue<List<string>> EpcQueryQueue;           // Holds List for Consume Thread

        // Actual Details
        public List<ulong> DetailPostList;
        private FasterObservableCollection<JsonSKU> _skuDetailList;            // Sku detail by sku 
        /// <summary>
        /// UpdateGroupedItems rebuilds this as a new collection after each change rather than
        /// editing it in place.
        /// </summary>
        private FasterObservableCollection<GroupedScannedItem> _groupedScannedItems;  // Grouped Scanned items with quantity 

        /// <summary>
        /// Request payload reused across submits. Submit clears it first so that a repeated submit
        /// does not send entries twice.
        /// </summary>
        public List<JsonItemSerial> submitItemSerials;
        public bool isNewAttempt = false;

        private ulong _selectedItemMasterId;
        private string _selectedItemMasterCode;
        private int _totalSerialCount;
        private int _pendingSerialCount;
        private FasterObservableCollection<JsonOrderSerial> _pendingSerialList;
        /// <summary>
        /// TagReadEvent sets this to true after handling a reader batch.
        /// </summary>
        public bool IsScanning = false;
        public bool IsHoldScanning = false;
        private bool _pendingListVisible;
        private bool _emptyPendingListVisible;

        // SerialNo
        private bool _IsStarted;
        /// <summary>
        /// Either "RFID" or "Barcode". TagReadEvent discards reader batches while it is "Barcode".
        /// </summary>
        private string _scanMode;

        // Scanned Section
        private int _invalidSerialCount;
        private int _invalidNotRegisterCount;

        // Not Active
        private int _invalidNotActiveCount;
        // Not Received
        private int _invalidNotReceivedCount;
        // Picked
        private int _invalidPickedCount;
        // In-Transit
        private int _invalidInTransitCount;
        // Missing Transit
        private int _invalidMissingTransitCount;
        // Issued
        private int _invalidIssuedCount;
        // Mark-Sold
        private int _invalidMarkSoldCount;
        // Missing Stock-Take
        private int _invalidMissingStockTakeCount;
        // Not-Registered
        private int _invalidNotRegisteredCount;
        // Invalid Location
        private int _invalidLocationCount;


        // Detail Section
        private int _selectedTabIndex;

        // Offline Scan
        private bool _onlineScanVisible;
        private bool _offlineScanVisible;
        private int _offlineScanCount;

        // Pending Section
        private bool _detailListVisible;
        private bool _emptyDetailListVisible;

        // Constants
        private readonly string[] ScanningPrefixes = GlobalSettings.PrefixesSerialized.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);

        // Background Thread
        private readonly object _tagreadlock = new object();
        /// <summary>
        /// Guards EpcQueryList and the scanned collections and counters, which reader callbacks,
        /// QueueConsume and QueryScan all touch. Monitor locks are re-entrant, so AddNewDetail and
        /// UpdateGroupedItems can take it again while QueryScan already holds it.
        /// </summary>
        private readonly object _processingLock = new object();  // Processing Lock
        /// <summary>
        /// Guards EpcQueryQueue. QueueProduce takes it before _processingLock.
        /// </summary>
        private readonly object _queueLock = new object();       // Queue Lock

        #endregion
        #region Constructor
        /// <summary>
        /// Seeds the session from the caller's order and starts loading the bin's expected serials.
        /// It then creates the scanned, invalid and offline collections, so bindings and ClearAll
        /// find them ready.
        /// </summary>
        public StockCountObratroViewModel(int attempts, string refNo, JsonOrderQuery stockCountOrder)
        {
            _Dialogs = UserDialogs.Instance;
            App.Current.Resources.TryGetValue("StockCountText", out var StockCountText);
            App.Current.Resources.TryGetValue("FullText", out var FullText);
            App.Current.Resources.TryGetValue("SelectedSkuText", out var SelectedSkuText);

            StockCountOrder = stockCountOrder;                  // Order of Available Serial Nos for each SKU
            StockTakeRefNo = refNo;
            TotalAttempts = attempts;

            // Bins (New)
            BinId = stockCountOrder.BinId;
            // BinCode is taken from the order's Details text.
            BinCode = stockCountOrder.Details;

            // Get Available Serial Nos for the SKU
            StockCountItems = new List<JsonStockCountItemSerial>();
            SubmitItemSerials = new List<JsonItemSerial>();
            // Not awaited: the constructor returns at once, and the expected serials replace
            // StockCountItems and ObservableStockCountItems whenever the load finishes.
            LoadStockCountItems();

            // SKU Details
            SkuDetailList = new FasterObservableCollection<JsonSKU>();
            GroupedScannedItems = new FasterObservableCollection<GroupedScannedItem>();

            // Scanned Serial Collection Related
            ObservableScannedItems = new FasterObservableCollection<JsonStockCountItemSerial>();
            InvalidScannedItems = new FasterObservableCollection<JsonStockCountItemSerial>();
            InvalidNotRegisterList = new FasterObservableCollection<string>();
            // AddScan collects offline reads here without any server lookup.
            OfflineScanList = new FasterObservableCollection<string>();

            // Keep track of all valid and invalid epcs locally
            ScannedEpcList = new List<string>();           // epc lists that have been queried before

            // Variables for auto query
            EpcQueryList = new List<string>();
            // QueueProduce fills this and QueueConsume drains it, one batch per call.
            EpcQueryQueue = new Queue<List<string>>();

            // Actual Details
            SelectedItemMasterId = 0;
            SelectedItemMasterCode = string.Empty;
            TotalSerialCount = 0;               // Show the Total Serial Counts in the Frame
            PendingSerialCount = 0;
            PendingSerialList = new FasterObservableCollection<JsonOrderSerial>();
            PendingListVisible = false;
            EmptyPendingListVisible = true;
            DetailPostList = new List<ulong>();

            // RFID is chosen only when the reader model reports a connection and at least one
            // available reader; otherwise the session starts in barcode mode.
            ScanMode = rfidModel.isConnected && rfidModel.GetAvailableReaders().Any() ? "RFID" : "Barcode";
            
            // Counter
            InvalidSerialCount = 0;
            InvalidNotRegisterCount = 0;

            // Offline Scan
            OnlineScanVisible = true;
            OfflineScanVisible = false;
            OfflineScanCount = 0;

            // Actual Details
            DetailListVisible = false;
            EmptyDetailListVisible = true;

            TransportType = rfidModel.GetTransport();

            // Scanned Section
            // Not Active
            InvalidNotActiveItems = new FasterObservableCollection<JsonStockCountItemSerial>();
            // Not Received
            InvalidNotReceivedItems = new FasterObservableCollection<JsonStockCountItemSerial>();
            // Picked
            InvalidPickedItems = new FasterObservableCollection<JsonStockCountItemSerial>();
            // In-Transit
            InvalidInTransitItems = new FasterObservableCollection<JsonStockCountItemSerial>();
            // Missing Transit
            InvalidMissingTransitItems = new FasterObservableCollection<JsonStockCountItemSerial>();
            // Issued
            InvalidIssuedItems = new FasterObservableCollection<JsonStockCountItemSerial>();
            // Mark-Sold
            InvalidMarkSoldItems = new FasterObservableCollection<JsonStockCountItemSerial>();
            // Missing Stock-Take
            InvalidMissingStockTakeItems = new FasterObservableCollection<JsonStockCountItemSerial>();
            // Not-Registered
            InvalidNotRegisteredItems = new FasterObservableCollection<JsonStockCountItemSerial>();
            // Invalid Location
            InvalidLocationItems = new FasterObservableCollection<JsonStockCountItemSerial>();
        }
        #endregion

        #region Get Available Stock Count Items
        /// <summary>
        /// Fetches the serials the server holds for the bin. When the call succeeds and returns at
        /// least one serial, both expected lists are replaced. On failure, an empty list or an
        /// exception, they keep their previous values. The message is recorded only in the local
        /// response, because the method returns no result to its caller.
        /// </summary>
        private async Task LoadStockCountItems()
        {
            JsonStockCountItemSerialResponse resp = new JsonStockCountItemSerialResponse();
            try{
                resp = await SyncService.GetAllSerialsByBin(StockCountOrder);

                if(resp.Success && resp.SerialNos.Any())
                {
                    // Assigning through the properties raises their change notices, so bound views
                    // refresh when the load completes.
                    StockCountItems = resp.SerialNos.ToList();
                    ObservableStockCountItems = new FasterObservableCollection<JsonStockCountItemSerial>(StockCountItems);
                }
            }
            catch (Exception e){
                resp.Success = false;
                resp.Message = e.Message;
            }
        }
        #endregion

        #region Switch Mode
        /// <summary>
        /// Toggles between RFID and barcode input and returns a message to show, empty when there
        /// is nothing to say. Leaving RFID always succeeds. Entering RFID re-checks the reader, and
        /// when none is connected or available the mode stays "Barcode" and the NoReaderText
        /// resource is returned.
        /// </summary>
        public string SwitchMode()
        {
            string resultMsg = string.Empty;
            if (ScanMode == "RFID")
            {
                ScanMode = "Barcode";
            }
            else
            {
                ScanMode = rfidModel.isConnected && rfidModel.GetAvailableReaders().Any() ?
                    "RFID" : "Barcode";

                if (!rfidModel.isConnected || !rfidModel.GetAvailableReaders().Any())
                {
                    App.Current.Resources.TryGetValue("NoReaderText", out object NoReaderText);

                    resultMsg = NoReaderText.ToString();
                }
            }

            return resultMsg;
        }

        #endregion

        #region Control
        /// <summary>
        /// Resets the session to its freshly built state but keeps the expected serial lists, so
        /// scanning can restart against the same bin. Emptying ScannedEpcList lets every tag be
        /// looked up again.
        /// </summary>
        public void ClearAll()
        {
            // Clear All Scanned Serial Items (Valid and Invalid)
            ObservableScannedItems.Clear();
            InvalidScannedItems.Clear();

            // Clear vm lists
            GroupedScannedItems.Clear();
            // ValidSerialCount is zeroed by hand because clearing the collection bypasses
            // AddNewDetail, which is where the count is normally derived.
            ValidSerialCount = 0;
            InvalidSerialCount = 0;

            // Clear List of scanned epcs to allow for re query
            ScannedEpcList.Clear();

            // Clear the List by Sku
            SkuDetailList.Clear();

            // Scanned
            // Not Active
            InvalidNotActiveItems.Clear();
            InvalidNotActiveCount = 0;
            // Not Received
            InvalidNotReceivedItems.Clear();
            InvalidNotReceivedCount = 0;
            // Picked
            InvalidPickedItems.Clear();
            InvalidPickedCount = 0;
            // In-Transit
            InvalidInTransitItems.Clear();
            InvalidInTransitCount = 0;
            // Missing Transit
            InvalidMissingTransitItems.Clear();
            InvalidMissingTransitCount = 0;
            // Issued
            InvalidIssuedItems.Clear();
            InvalidIssuedCount = 0;
            // Mark-Sold
            InvalidMarkSoldItems.Clear();
            InvalidMarkSoldCount = 0;
            // Missing Stock-Take
            InvalidMissingStockTakeItems.Clear();
            InvalidMissingStockTakeCount = 0;
            // Not-Registered
            InvalidNotRegisteredItems.Clear();
            InvalidNotRegisteredCount = 0;
            // Invalid Location
            InvalidLocationItems.Clear();
            InvalidLocationCount = 0;

            // Non Registered List
            InvalidNotRegisterList.Clear();
            InvalidNotRegisterCount = 0;


            // Clear Lists
            EpcQueryList.Clear();                   // Holds serials to be queried
            // Dropping queued batches discards reads taken before the reset that had not yet been
            // looked up.
            EpcQueryQueue.Clear();                  // Holds List for Consume Thread
            DetailPostList.Clear();                 // Store ItemMasters (Used when confirming details)

            // Actual Details
            SelectedItemMasterId = 0;
            SelectedItemMasterCode = string.Empty;
            TotalSerialCount = 0;
            PendingSerialList.Clear();
            PendingListVisible = false;
            EmptyPendingListVisible = true;

            // Temp List
            DetailListVisible = false;
            EmptyDetailListVisible = true;

            // Offline Scanned
            ClearOfflineScan();

            // Clear Selected Tab
            if (SelectedTabIndex == 2)
            {
                SelectedTabIndex = 0;
            }
        }

        /// <summary>
        /// Drops every rejected tag but keeps the valid matches. Each rejected EPC is removed from
        /// ScannedEpcList, so rescanning the same tag triggers a fresh lookup. The clean-up is
        /// skipped when InvalidSerialCount is zero, but the tab reset below still runs.
        /// </summary>
        public void ClearInvalid()
        {
            // Clear Scanned Serial Items
            if (InvalidSerialCount > 0)
            {
                // Clear without decrementing counter
                foreach (var item in InvalidNotRegisteredItems)
                {
                    ScannedEpcList.Remove(item.EpcNo);
                }
                InvalidNotRegisteredItems.Clear();
                // Not Active
                foreach (var item in InvalidNotActiveItems)
                {
                    ScannedEpcList.Remove(item.EpcNo);
                }
                InvalidNotActiveItems.Clear();
                InvalidNotActiveCount = 0;
                // Not Received
                foreach (var item in InvalidNotReceivedItems)
                {
                    ScannedEpcList.Remove(item.EpcNo);
                }
                InvalidNotReceivedItems.Clear();
                InvalidNotReceivedCount = 0;
                // Picked
                foreach (var item in InvalidPickedItems)
                {
                    ScannedEpcList.Remove(item.EpcNo);
                }
                InvalidPickedItems.Clear();
                InvalidPickedCount = 0;
                // In-Transit
                foreach (var item in InvalidInTransitItems)
                {
                    ScannedEpcList.Remove(item.EpcNo);
                }
                InvalidInTransitItems.Clear();
                InvalidInTransitCount = 0;
                // Missing Transit
                foreach (var item in InvalidMissingTransitItems)
                {
                    ScannedEpcList.Remove(item.EpcNo);
                }
                InvalidMissingTransitItems.Clear();
                InvalidMissingTransitCount = 0;
                // Issued
                foreach (var item in InvalidIssuedItems)
                {
                    ScannedEpcList.Remove(item.EpcNo);
                }
                InvalidIssuedItems.Clear();
                InvalidIssuedCount = 0;
                // Mark-Sold
                foreach (var item in InvalidMarkSoldItems)
                {
                    ScannedEpcList.Remove(item.EpcNo);
                }
                InvalidMarkSoldItems.Clear();
                InvalidMarkSoldCount = 0;
                // Missing Stock-Take
                foreach (var item in InvalidMissingStockTakeItems)
                {
                    ScannedEpcList.Remove(item.EpcNo);
                }
                InvalidMissingStockTakeItems.Clear();
                InvalidMissingStockTakeCount = 0;
                // Not-Registered
                foreach (var item in InvalidNotRegisteredItems)
                {
                    ScannedEpcList.Remove(item.EpcNo);
                }
                InvalidNotRegisteredItems.Clear();
                InvalidNotRegisteredCount = 0;
                // Invalid Location
                foreach (var item in InvalidLocationItems)
                {
                    ScannedEpcList.Remove(item.EpcNo);
                }
                InvalidLocationItems.Clear();
                InvalidLocationCount = 0;

                // The status loops above have already released these EPCs from ScannedEpcList,
                // because every rejected tag sits in one of those lists as well as here.
                InvalidScannedItems.Clear();
                // Setting zero does not trigger the error sound in the InvalidSerialCount setter.
                InvalidSerialCount = 0;

                InvalidNotRegisterCount = 0;
            }

            // Clear Selected Tab
            if (SelectedTabIndex == 2)
            {
                SelectedTabIndex = 0;
            }
        }

        // Offline Scanned
        public void ClearOfflineScan()
        {
            OfflineScanList.Clear();
            OfflineScanCount = 0;
            OfflineScanVisible = false;
            OnlineScanVisible = true;
        }

        #endregion

        #region Submit
        public async Task<JsonBatchResponse> Submit()
        {
            JsonBatchResponse resp = new JsonBatchResponse();
            try
            {
                // Clears the reused payload so that only this submit's serials are sent.
                submitItemSerials.Clear();
                // IsNewAttempt becomes true only when there is no earlier attempt; for example,
                // TotalAttempts 0 gives true and 2 gives false.
                if (TotalAttempts > 0)
                {
                    // Existing Attempt
                    IsNewAttempt = false;
                }
                else
                {
                    // New Attempt
                    IsNewAttempt = true;
                }

                // Matched items are sent with the serial id and serial number from the bin's
                // expected list, without remarks.
                foreach (var item in ObservableScannedItems)
                {
                    submitItemSerials.Add(new JsonItemSerial()
                    {
                        ItemSerialId = item.ItemSerialId,
                        SerialNo = item.SerialNo,
                        EpcNo = item.EpcNo
                    });
                }
                // Rejected tags are sent with their status text as Remarks. Not Registered entries
                // carry ItemSerialId 0 and SerialNo "-", because they were built locally without a
                // server match.
                foreach (var item in InvalidScannedItems)
                {
                    submitItemSerials.Add(new JsonItemSerial()
                    {
                        ItemSerialId = item.ItemSerialId,
                        SerialNo = item.SerialNo,
                        EpcNo = item.EpcNo,
                        Remarks = item.Remarks
                    });
                }

                // The warehouse comes from the signed-in location, and the bin id from the order
                // rather than from the BinId property. Any exception is turned into a failed
                // response that carries its message instead of being thrown.
                resp = await SyncService.UpdateStockCountObratro(new JsonItemSerialList()
                {
                    Warehouse = new JsonLocation()
                    {
                        Code = GlobalVariables.LoginAuth.Location.Code,
                        WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId
                    },
                    ItemSerialList = submitItemSerials,
                    StockCountType = "SelectedBin",
                    IsNewAttempt = false,                   // Now we will always use the same StockTakeId, just like Stock Count
                    BinId = stockCountOrder.BinId
                });
            }
            catch (Exception e)
            {
                resp.Success = false;
                resp.Message = e.Message;
            }

            return resp;
        }

        #endregion

        #region Navigation
        /// <summary>
        /// Sets the bound tab index directly.
        /// </summary>
        public void SwitchToTab(int index)
        {
            SelectedTabIndex = index;
        }
        #endregion

        #region Queries
        /// <summary>
        /// Check if the epc read should be added
        /// </summary>
        /// <param name="data">epc string</param>
        /// <returns></returns>
        public bool CheckScan(string data)
        {
            // Returns true whenever no exception occurs, including when a read is dropped for
            // matching no prefix. False means only that an exception from the prefix test or from
            // AddScan was caught and swallowed.
            try
            {
                // With prefixes configured, a read passes if it starts with any one of them, using
                // string.StartsWith with its default culture-sensitive comparison. For example,
                // with prefixes "AB" and "CD", the read "CD0123" passes on the second prefix and
                // the loop stops, while "XY01" is dropped.
                if (ScanningPrefixes.Any())
                {
                    bool isValid = false;
                    foreach (var prefix in ScanningPrefixes)
                    {
                        if (data.StartsWith(prefix))
                        {
                            isValid = true;
                            break;
                        }
                    }

                    if (isValid)
                    {
                        AddScan(data);
                    }
                }
                else
                {
                    AddScan(data);
                }
                return true;
            }
            catch (Exception)
            {
            }
            return false;
        }

        /// <summary>
        /// Add Scan by Adding to list of scanned epcs, it will be saved in the background
        /// </summary>
        /// <param name="data"></param>
        public void AddScan(string data)
        {
            // The branch is chosen for each read separately, so a lost connection or AutoQuery
            // switched off sends reads to the offline list even in a session that was querying
            // online.
            if (CrossConnectivity.Current.IsConnected && GlobalSettings.AutoQuery)            // Online Mode and Auto Query
            {
                // An EPC already in ScannedEpcList is ignored, so a tag that stays in the reader's
                // field is queued for lookup only once.
                if (!ScannedEpcList.Contains(data))
                {
                    ScannedEpcList.Add(data);
                    lock (_processingLock)
                    {
                        EpcQueryList.Add(data);
                    }
                }
            }
            else                                                            // Offline Mode
            {
                // Only the first offline read flips the panels; later reads just grow the list.
                if (OnlineScanVisible)
                {
                    OnlineScanVisible = false;
                    OfflineScanVisible = true;
                }

                // OfflineScanCount tracks distinct reads, so reading the same tag repeatedly adds
                // it only once.
                if (!OfflineScanList.Contains(data))
                {
                    OfflineScanList.Add(data);
                    OfflineScanCount++;
                }
            }
        }

        /// <summary>
        /// Async task that will query the scanned epcs against the server and update the local list accordingly
        /// </summary>
        /// <returns></returns>
        public async Task<JsonSerialResponse> QueryScan(IEnumerable<string> epcList)
        {
            // Works through the given EPCs one at a time. A tag found in the bin's expected list
            // is checked on the server with its own request, while a tag outside the list is
            // marked Not Registered locally without any request. The returned response reports
            // only the size limit; per-tag failures appear as Not Registered entries instead.
            JsonSerialResponse finalResp = new JsonSerialResponse();
            finalResp.Success = true;

            List<string> scannedList = new List<string>();

            // Scanned List should record all epcs
            foreach (var epc in epcList)
            {
                // Only EPCs not seen before are kept, so calling again with the same list does
                // nothing but regroup.
                if (!ScannedEpcList.Contains(epc))
                {
                    ScannedEpcList.Add(epc);
                    scannedList.Add(epc);
                }
            }

            // An empty set of new EPCs counts as success with nothing to do.
            if (scannedList.Any())
            {
                // Add Count Limit
                if (scannedList.Count < 150000)
                {
                    // Loop through each epc in the list
                    foreach (var epc in scannedList)
                    {
                        // Check if this epc already exists
                        var stockItem = ObservableStockCountItems?.FirstOrDefault(x => x.EpcNo == epc);

                        // A tag is sent to the server only when the bin expects it.
                        if(stockItem != null)       
                        {
                            // One awaited request per matched EPC, so a long list makes as many
                            // round trips as it has matched tags.
                            var singleResp = await SyncService.CheckSerialByEpcListObratro(new JsonSerialRequest()
                            {
                                WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId,
                                EpcList = new List<string>() { epc }
                            });

                            // Get the serial number
                            if (singleResp.Success)
                            {
                                // Loop through each item
                                foreach (var item in singleResp.Serials)
                                {
                                    // ensure trask that seems to be registered is not added to the scanned list
                                    lock (_processingLock){
                                        // The duplicate check uses the EPC being processed, so
                                        // once a serial from the reply has been recorded for it,
                                        // further serials are skipped. The continue leaves the
                                        // lock block, which releases the lock before the next
                                        // serial.
                                        if (ObservableScannedItems.Any(x => x.EpcNo == epc) || InvalidScannedItems.Any(x => x.EpcNo == epc))
                                        {
                                            // Skip the epc as it already exist 
                                            continue;
                                        }

                                        // Add To Invalid List
                                        if (item.Status == "NotActive" ||
                                            item.Status == "NotReceived" ||
                                            item.Status == "Picked" ||
                                            item.Status == "InTransit" ||
                                            item.Status == "MissingTransit" ||
                                            item.Status == "Issued" ||
                                            item.Status == "MarkSold" ||
                                            item.Status == "MissingStockTake" ||
                                            item.Status == "Not Registered" ||
                                            item.Status.StartsWith("Invalid Location"))
                                        {
                                            // The rejected entry keeps the server's serial and id,
                                            // with the status text as Remarks, which Submit later
                                            // sends.
                                            JsonStockCountItemSerial trask = new JsonStockCountItemSerial()
                                            {
                                                EpcNo = item.EPC,
                                                SerialNo = item.Serial,
                                                Remarks = item.Status,
                                                ItemSerialId = (long)item.ItemSerialId
                                            };

                                            // Add this epc to the relevant invalid list
                                            switch (item.Status) {
                                                case "NotActive":
                                                    InvalidNotActiveItems.Add(trask);
                                                    InvalidNotActiveCount++;
                                                    break;
                                                case "NotReceived":
                                                    InvalidNotReceivedItems.Add(trask);
                                                    InvalidNotReceivedCount++;
                                                    break;
                                                case "Picked":
                                                    InvalidPickedItems.Add(trask);
                                                    InvalidPickedCount++;
                                                    break;
                                                case "InTransit":
                                                    InvalidInTransitItems.Add(trask);
                                                    InvalidInTransitCount++;
                                                    break;
                                                case "MissingTransit":
                                                    InvalidMissingTransitItems.Add(trask);
                                                    InvalidMissingTransitCount++;
                                                    break;
                                                case "Issued":
                                                    InvalidIssuedItems.Add(trask);
                                                    InvalidIssuedCount++;
                                                    break;
                                                case "MarkSold":
                                                    InvalidMarkSoldItems.Add(trask);
                                                    InvalidMarkSoldCount++;
                                                    break;
                                                case "MissingStockTake":
                                                    InvalidMissingStockTakeItems.Add(trask);
                                                    InvalidMissingStockTakeCount++;
                                                    break;
                                                case "Not Registered":
                                                    InvalidNotRegisteredItems.Add(trask);
                                                    InvalidNotRegisteredCount++;
                                                    break;
                                                default:
                                                    if (item.Status.StartsWith("Invalid Location"))
                                                    {
                                                        InvalidLocationItems.Add(trask);
                                                        InvalidLocationCount++;
                                                    }
                                                    break;
                                            }
                                            // Every rejected entry is added here as well; Submit
                                            // and ClearInvalid both rely on this list.
                                            InvalidScannedItems.Add(trask);
                                            InvalidSerialCount++;
                                        }
                                        else
                                        {
                                            // Add To valid List
                                            AddNewDetail(stockItem);
                                        }
                                    }                                   
                                }
                            }
                            else
                            {
                                // A failed server call is recorded as Not Registered, the same as
                                // an unknown tag. The check on InvalidScannedItems prevents a
                                // second entry for the same EPC.
                                lock (_processingLock){
                                    if (!InvalidScannedItems.Any(x => x.EpcNo == epc))
                                    {
                                        JsonStockCountItemSerial trask = new JsonStockCountItemSerial()
                                        {
                                            EpcNo = epc,
                                            SerialNo = "-",
                                            Remarks = "Not Registered",
                                            ItemSerialId = 0
                                        };
                                        InvalidScannedItems.Add(trask);

                                        InvalidNotRegisteredItems.Add(trask);
                                        InvalidSerialCount++;
                                        InvalidNotRegisteredCount++;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Tags outside the bin's expected list are rejected without asking the
                            // server.
                            lock (_processingLock){
                                if (!InvalidScannedItems.Any(x => x.EpcNo == epc))
                                {
                                    JsonStockCountItemSerial trask = new JsonStockCountItemSerial()
                                    {
                                        EpcNo = epc,
                                        SerialNo = "-",
                                        Remarks = "Not Registered",
                                        ItemSerialId = 0
                                    };
                                    InvalidScannedItems.Add(trask);

                                    InvalidNotRegisteredItems.Add(trask);
                                    InvalidSerialCount++;
                                    InvalidNotRegisteredCount++;
                                }
                            }                                    
                        }
                    }
                }
                else
                {
                    // The EPCs were already entered in ScannedEpcList above, before the limit was
                    // checked.
                    finalResp.Success = false;
                    finalResp.Message = "Maximum serial count (150000) exceeded";
                }
            }
            else
            {
                finalResp.Success = true;
            }

            // Regroups even when nothing new was found, so the totals notices are always raised.
            UpdateGroupedItems();

            return finalResp;
        }
        #endregion

        #region AddNewDetail
        /// <summary>
        /// Adds a matched expected item to the valid list once per EPC. ValidSerialCount is derived
        /// from the list size rather than incremented, so a repeated call for the same tag leaves
        /// the count unchanged. It then regroups and reveals the detail list on the first match.
        /// </summary>
        private void AddNewDetail(JsonStockCountItemSerial stockItem)
        {
            lock (_processingLock)
            {
                // The EPC check keeps the valid list free of duplicates when QueryScan and
                // QueueConsume both reach the same tag.
                if (!ObservableScannedItems.Any(x => x.EpcNo == stockItem.EpcNo))
                {
                    ObservableScannedItems.Add(stockItem);
                    ValidSerialCount = ObservableScannedItems.Count;
                }
            }

            // Update the grouped items after adding new item
            UpdateGroupedItems();

            // The flags are flipped only once; later matches leave them as they are.
            if (!DetailListVisible)
            {
                DetailListVisible = true;
                EmptyDetailListVisible = false;
            }
        }
        #endregion

        #region Update Grouped Items
        /// <summary>
        /// Updates the grouped scanned items collection with current scanned items
        /// </summary>
        private void UpdateGroupedItems()
        {
            // Builds one row per item master among the scanned tags, pairing the scanned quantity
            // with the bin's expected quantity and listing the expected items whose EPC was not
            // scanned. For example, with E1, E2 and E3 expected for master A and E1 and E3
            // scanned, the row shows system 3, scanned 2 and E2 missing. Masters with no scanned
            // tag get no row.
            lock (_processingLock)
            {
                // Returns before raising the totals notices when either list is missing.
                if (ObservableScannedItems == null || StockCountItems == null)
                    return;

                // Rejected tags are not grouped; only ObservableScannedItems feeds the rows.
                var grouped = ObservableScannedItems
                    .GroupBy(x => x.ItemMasterCode)
                    .Select(g => {
                        // Find the corresponding stock count items for this ItemMaster
                        var itemMasterCode = g.Key;
                        var systemItemsForMaster = StockCountItems
                            .Where(x => x.ItemMasterCode == itemMasterCode)
                            .ToList();
                        
                        // Get all scanned items for this ItemMaster
                        var scannedItems = g.ToList();
                        
                        // Find missing items: system items that don't have matching scanned items
                        var missingItems = systemItemsForMaster
                            .Where(systemItem => !scannedItems.Any(scannedItem => 
                                scannedItem.EpcNo == systemItem.EpcNo))
                            .ToList();
                        
                        return new GroupedScannedItem
                        {
                            ItemMasterCode = g.Key,
                            SystemQuantity = systemItemsForMaster.Count,
                            ScannedQuantity = scannedItems.Count,
                            ScannedItems = scannedItems,
                            MissingItems = missingItems
                        };
                    })
                    .ToList();

                // Assigning a new collection raises a GroupedScannedItems change notice through
                // the setter, from whichever thread ran the update.
                GroupedScannedItems = new FasterObservableCollection<GroupedScannedItem>(grouped);
            }
            
            // Notify that totals have changed
            OnPropertyChanged("TotalSystemQuantity");
            OnPropertyChanged("TotalScannedQuantity");
        }
        
        /// <summary>
        /// Total system quantity across all item masters
        /// </summary>
        public int TotalSystemQuantity => StockCountItems?.Count ?? 0;
        
        /// <summary>
        /// Total scanned quantity across all item masters
        /// </summary>
        public int TotalScannedQuantity => ObservableScannedItems?.Count ?? 0;
        #endregion

        #region Queue
        /// <summary>
        /// After a certain number of epcs has been scanned or idling over certain period of time, this will push those epcs into the queue and clear them from the main list
        /// </summary>
        public void QueueProduce()
        {
            // Takes _queueLock and then _processingLock. A copy is enqueued because EpcQueryList
            // is cleared straight after, and enqueuing the list itself would leave an empty batch
            // in the queue. When no reads are waiting nothing is enqueued, so a timer can call
            // this repeatedly without adding empty batches.
            lock (_queueLock)
            {
                if (EpcQueryList.Any())
                {
                    lock (_processingLock)
                    {
                        EpcQueryQueue.Enqueue(EpcQueryList.ConvertAll(x => x));
                        EpcQueryList.Clear();
                    }
                }
            }
        }

        /// <summary>
        /// Background task to go through the queue and check for availability
        /// </summary>
        public void QueueConsume()
        {
            // Check for internet
            if (CrossConnectivity.Current.IsConnected)
            {
                // Get any epcs to check
                List<string> queryBatch = new List<string>();

                // Processes at most one batch per call and does nothing while offline; batches
                // stay queued until a later call finds a connection.
                if (EpcQueryQueue.Any())
                {
                    lock (_queueLock)
                    {
                        // The rest of the method works on this copy of the dequeued batch.
                        queryBatch = EpcQueryQueue.Dequeue().ConvertAll(x => x);
                    }
                }

                // An empty batch skips all lookups but still reaches the regroup at the end.
                if (queryBatch.Any())
                {
                    // If there are tags to check
                    List<string> finalEpcList = new List<string>();
                    List<JsonStockCountItemSerial> observableList = new List<JsonStockCountItemSerial>();

                    lock (_processingLock)
                    {
                        // Batch EPCs that are not in the bin list are marked Not Registered here,
                        // as QueryScan marks them.
                        if (queryBatch.Any())
                        {
                            foreach (var epc in queryBatch)
                            {
                                // A tag in the bin's list is kept for the server check together
                                // with its expected item, which later becomes the valid entry.
                                var match = ObservableStockCountItems?.FirstOrDefault(x => x.EpcNo == epc);
                                if (match != null)
                                {
                                    finalEpcList.Add(epc);
                                    observableList.Add(match);
                                }
                                else if (!InvalidScannedItems.Any(x => x.EpcNo == epc))
                                {
                                    JsonStockCountItemSerial trask = new JsonStockCountItemSerial()
                                    {
                                        EpcNo = epc,
                                        SerialNo = "-",
                                        Remarks = "Not Registered",
                                        ItemSerialId = 0
                                    };
                                    InvalidScannedItems.Add(trask);

                                    InvalidNotRegisteredItems.Add(trask);
                                    InvalidSerialCount++;
                                    InvalidNotRegisteredCount++;
                                }
                            }
                        }
                    }

                    if (finalEpcList.Any())
                    {
                        JsonSerialResponse resp = new JsonSerialResponse();
                        int tries = 0;
                        // Repeats the same batch request until one reports success, up to five
                        // calls. Each call blocks this thread through GetAwaiter().GetResult(), so
                        // the method needs to run off the UI thread to keep the page responsive.
                        while (!resp.Success && tries < 5)
                        {
                            resp = SyncService.CheckSerialByEpcListObratro(new JsonSerialRequest()
                            {
                                WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId,
                                EpcList = finalEpcList
                            }).GetAwaiter().GetResult();
                            tries++;
                        }


                        if (resp.Success)
                        {
                            // success
                            if (resp.Serials.Any())
                            {
                                foreach (var item in resp.Serials)
                                {
                                    lock (_processingLock){
                                        // ensure task that are registered are not added to the invalid list
                                        if (ObservableScannedItems.Any(x => x.EpcNo == item.EPC) || InvalidScannedItems.Any(x => x.EpcNo == item.EPC))
                                        {
                                            // Skip the epc as it already exist 
                                            continue;
                                        }
                                    }

                                    // These epcs are in the system
                                    if (item.Status == "NotActive" ||
                                        item.Status == "NotReceived" ||
                                        item.Status == "Picked" ||
                                        item.Status == "InTransit" ||
                                        item.Status == "MissingTransit" ||
                                        item.Status == "Issued" ||
                                        item.Status == "MarkSold" ||
                                        item.Status == "MissingStockTake" ||
                                        item.Status == "Not Registered" ||
                                        item.Status.StartsWith("Invalid Location"))
                                    {
                                        JsonStockCountItemSerial trask = new JsonStockCountItemSerial()
                                        {
                                            EpcNo = item.EPC,
                                            SerialNo = item.Serial,
                                            Remarks = item.Status,
                                            ItemSerialId = (long)item.ItemSerialId
                                        };

                                        // Add this epc to the relevant invalid list
                                        switch (item.Status) {
                                            case "NotActive":
                                                InvalidNotActiveItems.Add(trask);
                                                InvalidNotActiveCount++;
                                                break;
                                            case "NotReceived":
                                                InvalidNotReceivedItems.Add(trask);
                                                InvalidNotReceivedCount++;
                                                break;
                                            case "Picked":
                                                InvalidPickedItems.Add(trask);
                                                InvalidPickedCount++;
                                                break;
                                            case "InTransit":
                                                InvalidInTransitItems.Add(trask);
                                                InvalidInTransitCount++;
                                                break;
                                            case "MissingTransit":
                                                InvalidMissingTransitItems.Add(trask);
                                                InvalidMissingTransitCount++;
                                                break;
                                            case "Issued":
                                                InvalidIssuedItems.Add(trask);
                                                InvalidIssuedCount++;
                                                break;
                                            case "MarkSold":
                                                InvalidMarkSoldItems.Add(trask);
                                                InvalidMarkSoldCount++;
                                                break;
                                            case "MissingStockTake":
                                                InvalidMissingStockTakeItems.Add(trask);
                                                InvalidMissingStockTakeCount++;
                                                break;
                                            case "Not Registered":
                                                InvalidNotRegisteredItems.Add(trask);
                                                InvalidNotRegisteredCount++;
                                                break;
                                            default:
                                                if (item.Status.StartsWith("Invalid Location"))
                                                {
                                                    InvalidLocationItems.Add(trask);
                                                    InvalidLocationCount++;
                                                }
                                                break;
                                        }
                                        InvalidScannedItems.Add(trask);
                                        InvalidSerialCount++;
                                    }
                                    else
                                    {
                                        // These epcs exist in the system
                                        var stockItem = observableList.FirstOrDefault(x => x.EpcNo == item.EPC);

                                        if (stockItem != null)
                                        {
                                            AddNewDetail(stockItem);
                                        }
                                    }

                                    // When added into detail or invalid list, remove it from the desired list to avoid readding
                                    finalEpcList.RemoveAll(x => x == item.EPC);
                                }
                            }

                            // These epcs so not exist in the system
                            if (finalEpcList.Any())
                            {
                                // The remaining EPCs are recorded as Not Registered, with a guard
                                // against a second invalid entry.
                                foreach (var epc in finalEpcList)
                                {
                                    lock (_processingLock){
                                        if (!InvalidScannedItems.Any(x => x.EpcNo == epc))
                                        {
                                            JsonStockCountItemSerial trask = new JsonStockCountItemSerial()
                                            {
                                                EpcNo = epc,
                                                SerialNo = "-",
                                                Remarks = "Not Registered",
                                                ItemSerialId = 0
                                            };
                                            InvalidScannedItems.Add(trask);

                                            InvalidNotRegisteredItems.Add(trask);
                                            InvalidSerialCount++;
                                            InvalidNotRegisteredCount++;
                                        }
                                    }                                    
                                }
                            }
                        }
                        else
                        {
                            // fail
                            foreach (var epc in finalEpcList)
                            {
                                lock (_processingLock){
                                    if (!InvalidScannedItems.Any(x => x.EpcNo == epc))
                                    {
                                        JsonStockCountItemSerial trask = new JsonStockCountItemSerial()
                                        {
                                            EpcNo = epc,
                                            SerialNo = "-",
                                            Remarks = "Not Registered",
                                            ItemSerialId = 0
                                        };

                                        InvalidScannedItems.Add(trask);
                                        InvalidNotRegisteredItems.Add(trask);
                                        InvalidSerialCount++;
                                        InvalidNotRegisteredCount++;
                                    }
                                }                                
                            }
                        }
                    }
                }
            }

            // Update the grouped items after queue processing
            UpdateGroupedItems();
        }
        #endregion

        #region RFID

        /// <summary>
        /// Passes each tag id of a reader batch through CheckScan under _tagreadlock, so batches
        /// from overlapping callbacks are handled one at a time, in order within each batch. In
        /// barcode mode the batch is discarded before the lock is taken.
        /// </summary>
        public override void TagReadEvent(TagModel[] aryTags)
        {
            // Barcode doesn't use reader to read
            if (ScanMode == "Barcode")
            {
                return;
            }

            //Start locking portion 
            lock (_tagreadlock)
            {
                for (var i = 0; i < aryTags.Length; i++)
                {
                    var epc = aryTags[i].TagID;
                    CheckScan(epc);
                }
                // Marks that the reader has delivered a batch.
                IsScanning = true;
            }
        }

        /// <summary>
        /// Starts an inventory while the handheld trigger is pressed and stops it on release.
        /// </summary>
        public override void HHTriggerEvent(bool pressed)
        {
            if (pressed)
            {
                PerformInventory();
            }
            else
            {
                StopInventory();
            }
        }

        /// <summary>
        /// After the base class handles the change, a new connection has its reader power and beep
        /// configured; a disconnect needs nothing more here, and ScanMode is left as it is.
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

        #endregion

        #region Getter/Setter
        public int ValidSerialCount
        {
            get { return validSerialCount; }
            set
            {
                // Notifies only when the value actually changes, so AddNewDetail assigning the
                // same count raises nothing.
                if (validSerialCount != value)
                {
                    validSerialCount = value;
                    OnPropertyChanged("ValidSerialCount");
                }
            }
        }

        /// <summary>
        /// These collection properties notify only when a different instance is assigned; adding to
        /// or clearing the existing collection raises no notice from the setter.
        /// </summary>
        public FasterObservableCollection<JsonStockCountItemSerial> ObservableScannedItems
        {
            get { return observableScannedItems; }
            set
            {
                if (observableScannedItems != value)
                {
                    observableScannedItems = value;
                    OnPropertyChanged("ObservableScannedItems");
                }
            }
        }
        public FasterObservableCollection<JsonStockCountItemSerial> InvalidScannedItems
        {
            get { return invalidScannedItems; }
            set
            {
                if (invalidScannedItems != value)
                {
                    invalidScannedItems = value;
                    OnPropertyChanged("InvalidScannedItems");
                }
            }
        }
        // Not Active
        public FasterObservableCollection<JsonStockCountItemSerial> InvalidNotActiveItems
        {
            get { return invalidNotActiveItems; }
            set
            {
                if (invalidNotActiveItems != value)
                {
                    invalidNotActiveItems = value;
                    OnPropertyChanged("InvalidNotActiveItems");
                }
            }
        }
        // Not Received
        public FasterObservableCollection<JsonStockCountItemSerial> InvalidNotReceivedItems
        {
            get { return invalidNotReceivedItems; }
            set
            {
                if (invalidNotReceivedItems != value)
                {
                    invalidNotReceivedItems = value;
                    OnPropertyChanged("InvalidNotReceivedItems");
                }
            }
        }
        // Picked
        public FasterObservableCollection<JsonStockCountItemSerial> InvalidPickedItems
        {
            get { return invalidPickedItems; }
            set
            {
                if (invalidPickedItems != value)
                {
                    invalidPickedItems = value;
                    OnPropertyChanged("InvalidPickedItems");
                }
            }
        }
        // In-Transit
        public FasterObservableCollection<JsonStockCountItemSerial> InvalidInTransitItems
        {
            get { return invalidInTransitItems; }
            set
            {
                if (invalidInTransitItems != value)
                {
                    invalidInTransitItems = value;
                    OnPropertyChanged("InvalidInTransitItems");
                }
            }
        }
        // Missing Transit
        public FasterObservableCollection<JsonStockCountItemSerial> InvalidMissingTransitItems
        {
            get { return invalidMissingTransitItems; }
            set
            {
                if (invalidMissingTransitItems != value)
                {
                    invalidMissingTransitItems = value;
                    OnPropertyChanged("InvalidMissingTransitItems");
                }
            }
        }
        // Issued
        public FasterObservableCollection<JsonStockCountItemSerial> InvalidIssuedItems
        {
            get { return invalidIssuedItems; }
            set
            {
                if (invalidIssuedItems != value)
                {
                    invalidIssuedItems = value;
                    OnPropertyChanged("InvalidIssuedItems");
                }
            }
        }
        // Mark-Sold
        public FasterObservableCollection<JsonStockCountItemSerial> InvalidMarkSoldItems
        {
            get { return invalidMarkSoldItems; }
            set
            {
                if (invalidMarkSoldItems != value)
                {
                    invalidMarkSoldItems = value;
                    OnPropertyChanged("InvalidMarkSoldItems");
                }
            }
        }
        // Missing Stock-Take
        public FasterObservableCollection<JsonStockCountItemSerial> InvalidMissingStockTakeItems
        {
            get { return invalidMissingStockTakeItems; }
            set
            {
                if (invalidMissingStockTakeItems != value)
                {
                    invalidMissingStockTakeItems = value;
                    OnPropertyChanged("InvalidMissingStockTakeItems");
                }
            }
        }
        // Not-Registered
        public FasterObservableCollection<JsonStockCountItemSerial> InvalidNotRegisteredItems
        {
            get { return invalidNotRegisteredItems; }
            set
            {
                if (invalidNotRegisteredItems != value)
                {
                    invalidNotRegisteredItems = value;
                    OnPropertyChanged("InvalidNotRegisteredItems");
                }
            }
        }
        // Invalid Location
        public FasterObservableCollection<JsonStockCountItemSerial> InvalidLocationItems
        {
            get { return invalidLocationItems; }
            set
            {
                if (invalidLocationItems != value)
                {
                    invalidLocationItems = value;
                    OnPropertyChanged("InvalidLocationItems");
                }
            }
        }

        /// <summary>
        /// LoadStockCountItems replaces this list. UpdateGroupedItems and TotalSystemQuantity read
        /// it, so the totals refresh only at the next regroup.
        /// </summary>
        public List<JsonStockCountItemSerial> StockCountItems
        {
            get { return stockCountItems; }
            set
            {
                if (stockCountItems != value)
                {
                    stockCountItems = value;
                    OnPropertyChanged("StockCountItems");
                }
            }
        }
        public FasterObservableCollection<JsonStockCountItemSerial> ObservableStockCountItems
        {
            get { return observableStockCountItems; }
            set
            {
                if (observableStockCountItems != value)
                {
                    observableStockCountItems = value;
                    OnPropertyChanged("ObservableStockCountItems");
                }
            }
        }

        public JsonOrderQuery StockCountOrder
        {
            get { return stockCountOrder; }
            set
            {
                if (stockCountOrder != value)
                {
                    stockCountOrder = value;
                    OnPropertyChanged("StockCountOrder");
                }
            }
        }
        public string StockTakeRefNo
        {
            get { return stockTakeRefNo; }
            set
            {
                if (stockTakeRefNo != value)
                {
                    stockTakeRefNo = value;
                    OnPropertyChanged("StockTakeRefNo");
                }
            }
        }
        public int TotalAttempts
        {
            get { return totalAttempts; }
            set
            {
                if (totalAttempts != value)
                {
                    totalAttempts = value;
                    OnPropertyChanged("TotalAttempts");
                }
            }
        }

        // Bins (New)
        public int BinId
        {
            get { return binId; }
            set
            {
                if (binId != value)
                {
                    binId = value;
                    OnPropertyChanged("BinId");
                }
            }
        }
        public string BinCode
        {
            get { return binCode; }
            set
            {
                if (binCode != value)
                {
                    binCode = value;
                    OnPropertyChanged("BinCode");
                }
            }
        }

        /// <summary>
        /// Set once in the constructor from the shared dialog instance.
        /// </summary>
        protected IUserDialogs _Dialogs { get; }
        /// <summary>
        /// Notifies on every assignment, even with the same value. Submit sends its own fixed type
        /// and does not read this property.
        /// </summary>
        public string StockCountType
        {
            get { return _stockCountType; }
            set
            {
                _stockCountType = value;
                OnPropertyChanged("StockCountType");
            }
        }

        public long StockCountId { get; set; }
        public List<ulong> TargetItemMasterIdList { get; set; } = new List<ulong>();

        /// <summary>
        /// These setters notify on every assignment without comparing first.
        /// </summary>
        public FasterObservableCollection<string> InvalidNotRegisterList
        {
            get { return _invalidNotRegisterList; }
            set { _invalidNotRegisterList = value; OnPropertyChanged("InvalidNotRegisterList"); }
        }

        public FasterObservableCollection<string> OfflineScanList
        {
            get { return _offlineScanList; }
            set { _offlineScanList = value; OnPropertyChanged("OfflineScanList"); }
        }

        public FasterObservableCollection<JsonSKU> SkuDetailList
        {
            get { return _skuDetailList; }
            set { _skuDetailList = value; OnPropertyChanged("SkuDetailList"); }
        }

        public FasterObservableCollection<GroupedScannedItem> GroupedScannedItems
        {
            get { return _groupedScannedItems; }
            set { _groupedScannedItems = value; OnPropertyChanged("GroupedScannedItems"); }
        }

        /// <summary>
        /// The constructor assigns through here, and Submit then uses the backing field directly,
        /// so the field has to be non-null before Submit runs.
        /// </summary>
        public List<JsonItemSerial> SubmitItemSerials
        {
            get { return submitItemSerials; }
            set
            {
                if (submitItemSerials != value)
                {
                    submitItemSerials = value;
                    OnPropertyChanged("SubmitItemSerials");
                }
            }
        }

        public bool IsNewAttempt
        {
            get { return isNewAttempt; }
            set
            {
                if (isNewAttempt != value)
                {
                    isNewAttempt = value;
                    OnPropertyChanged("IsNewAttempt");
                }
            }
        }

        public ulong SelectedItemMasterId
        {
            get { return _selectedItemMasterId; }
            set { _selectedItemMasterId = value; OnPropertyChanged("SelectedItemMasterId"); }
        }

        public string SelectedItemMasterCode
        {
            get { return _selectedItemMasterCode; }
            set { _selectedItemMasterCode = value; OnPropertyChanged("SelectedItemMasterCode"); }
        }

        public int TotalSerialCount
        {
            get { return _totalSerialCount; }
            set { _totalSerialCount = value; OnPropertyChanged("TotalSerialCount"); }
        }

        public int PendingSerialCount
        {
            get { return _pendingSerialCount; }
            set { _pendingSerialCount = value; OnPropertyChanged("PendingSerialCount"); }
        }

        public FasterObservableCollection<JsonOrderSerial> PendingSerialList
        {
            get { return _pendingSerialList; }
            set { _pendingSerialList = value; OnPropertyChanged("PendingSerialList"); }
        }

        public bool PendingListVisible
        {
            get { return _pendingListVisible; }
            set { _pendingListVisible = value; OnPropertyChanged("PendingListVisible"); }
        }

        public bool EmptyPendingListVisible
        {
            get { return _emptyPendingListVisible; }
            set { _emptyPendingListVisible = value; OnPropertyChanged("EmptyPendingListVisible"); }
        }

        public string TransportType { get; set; }

        /// <summary>
        /// Holds "RFID" or "Barcode" as assigned by the constructor and SwitchMode; other members
        /// compare the string literally.
        /// </summary>
        public string ScanMode
        {
            get { return _scanMode; }
            set
            {
                _scanMode = value;
                OnPropertyChanged("ScanMode");
            }
        }

        /// <summary>
        /// Plays the error sound on every assignment above zero, so each increment for a rejected
        /// tag beeps once while resets to zero stay silent. For example, three rejected tags in a
        /// batch give three sounds.
        /// </summary>
        public int InvalidSerialCount
        {
            get { return _invalidSerialCount; }
            set
            {
                _invalidSerialCount = value;
                OnPropertyChanged("InvalidSerialCount");

                // Play Error sound when it counted more than 1
                if (InvalidSerialCount > 0)
                {
                    AlertHelper.PlayError();
                }
            }
        }

        /// <summary>
        /// Counts the plain string list InvalidNotRegisterList; the tag lookups update
        /// InvalidNotRegisteredCount instead, and ClearAll resets both.
        /// </summary>
        public int InvalidNotRegisterCount
        {
            get { return _invalidNotRegisterCount; }
            set
            {
                _invalidNotRegisterCount = value;
                OnPropertyChanged("InvalidNotRegisterCount");
            }
        }

        // Not Active
        public int InvalidNotActiveCount
        {
            get { return _invalidNotActiveCount; }
            set
            {
                _invalidNotActiveCount = value;
                OnPropertyChanged("InvalidNotActiveCount");
            }
        }
        // Not Received
        public int InvalidNotReceivedCount
        {
            get { return _invalidNotReceivedCount; }
            set
            {
                _invalidNotReceivedCount = value;
                OnPropertyChanged("InvalidNotReceivedCount");
            }
        }
        // Picked
        public int InvalidPickedCount
        {
            get { return _invalidPickedCount; }
            set
            {
                _invalidPickedCount = value;
                OnPropertyChanged("InvalidPickedCount");
            }
        }
        // In-Transit
        public int InvalidInTransitCount
        {
            get { return _invalidInTransitCount; }
            set
            {
                _invalidInTransitCount = value;
                OnPropertyChanged("InvalidInTransitCount");
            }
        }
        // Missing Transit
        public int InvalidMissingTransitCount
        {
            get { return _invalidMissingTransitCount; }
            set
            {
                _invalidMissingTransitCount = value;
                OnPropertyChanged("InvalidMissingTransitCount");
            }
        }
        // Issued
        public int InvalidIssuedCount
        {
            get { return _invalidIssuedCount; }
            set
            {
                _invalidIssuedCount = value;
                OnPropertyChanged("InvalidIssuedCount");
            }
        }
        // Mark-Sold
        public int InvalidMarkSoldCount
        {
            get { return _invalidMarkSoldCount; }
            set
            {
                _invalidMarkSoldCount = value;
                OnPropertyChanged("InvalidMarkSoldCount");
            }
        }
        // Missing Stock-Take
        public int InvalidMissingStockTakeCount
        {
            get { return _invalidMissingStockTakeCount; }
            set
            {
                _invalidMissingStockTakeCount = value;
                OnPropertyChanged("InvalidMissingStockTakeCount");
            }
        }
        // Not-Registered
        public int InvalidNotRegisteredCount
        {
            get { return _invalidNotRegisteredCount; }
            set
            {
                _invalidNotRegisteredCount = value;
                OnPropertyChanged("InvalidNotRegisteredCount");
            }
        }
        // Invalid Location
        public int InvalidLocationCount
        {
            get { return _invalidLocationCount; }
            set
            {
                _invalidLocationCount = value;
                OnPropertyChanged("InvalidLocationCount");
            }
        }

        /// <summary>
        /// SwitchToTab sets this, and ClearAll and ClearInvalid reset it from 2 to 0.
        /// </summary>
        public int SelectedTabIndex
        {
            get { return _selectedTabIndex; }
            set
            {
                _selectedTabIndex = value;
                OnPropertyChanged("SelectedTabIndex");
            }
        }

        /// <summary>
        /// AddScan and ClearOfflineScan keep OnlineScanVisible and OfflineScanVisible opposite to
        /// each other.
        /// </summary>
        public bool OnlineScanVisible
        {
            get { return _onlineScanVisible; }
            set { _onlineScanVisible = value; OnPropertyChanged("OnlineScanVisible"); }
        }
        public bool OfflineScanVisible
        {
            get { return _offlineScanVisible; }
            set { _offlineScanVisible = value; OnPropertyChanged("OfflineScanVisible"); }
        }

        /// <summary>
        /// Equals the number of distinct reads in OfflineScanList, since AddScan and
        /// ClearOfflineScan are the only shown code that changes either.
        /// </summary>
        public int OfflineScanCount
        {
            get { return _offlineScanCount; }
            set { _offlineScanCount = value; OnPropertyChanged("OfflineScanCount"); }
        }

        /// <summary>
        /// Shown from the first valid match in AddNewDetail; ClearAll hides it again, while
        /// ClearInvalid leaves it as it is.
        /// </summary>
        public bool DetailListVisible
        {
            get { return _detailListVisible; }
            set { _detailListVisible = value; OnPropertyChanged("DetailListVisible"); }
        }

        public bool EmptyDetailListVisible
        {
            get { return _emptyDetailListVisible; }
            set { _emptyDetailListVisible = value; OnPropertyChanged("EmptyDetailListVisible"); }
        }
        #endregion


    }
}

/*
 * Collects scanned EPCs for a write-off, checks them against the server, and builds two results: a
 * per-SKU list of serials that can be written off, and separate lists of rejected serials. RFID
 * tags flow from TagReadEvent through CheckScan to AddScan. When the device is connected and
 * auto-query is on, AddScan puts new EPCs into EpcQueryList. Otherwise they go to OfflineScanList.
 * QueueProduce moves the pending EpcQueryList into EpcQueryQueue as one batch, and QueueConsume
 * sends the batch at the front of the queue to the server synchronously; QueryScan does the same
 * checking asynchronously for a list the caller passes in. Submit then posts DetailPostList, the
 * EPCs that both methods collect.
 */
using Acr.UserDialogs;
using JsonDataClass.HHT;
using JsonDataClass.Dorvanix.V2;
using Plugin.Connectivity;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Xamarin.Forms;
using JsonResponse = JsonDataClass.Dorvanix.V2.JsonResponse;

namespace RenlaLor.ViewModels
{
    public class WriteOffViewModel : TC20BaseViewModel
    {
        #region Fields

        /// <summary>
        /// EPCs the server did not return in any SKU detail. QueryScan and QueueConsume treat these
        /// as not registered.
        /// </summary>
        private FasterObservableCollection<string> _invalidNotRegisterList;
        /// <summary>
        /// Serials the server returned as active. These are counted under InvalidWriteOffCount.
        /// </summary>
        private FasterObservableCollection<JsonOrderSerial> _invalidWriteOffList;
        /// <summary>
        /// Serials that are inactive but belong to a warehouse other than the logged-in location's
        /// warehouse.
        /// </summary>
        private FasterObservableCollection<JsonOrderSerial> _invalidLocationList;
        /// <summary>
        /// EPCs captured while disconnected or while auto-query is off. No server check is made for
        /// them, and each value is stored once.
        /// </summary>
        private FasterObservableCollection<string> _offlineScanList;
        /// <summary>
        /// Every EPC already taken for querying. AddScan and QueryScan use it to skip repeats, and
        /// ClearInvalid and failed queries remove entries so those tags can be read again.
        /// </summary>
        public List<string> ScannedEpcList;
        /// <summary>
        /// EPCs waiting to be batched. AddScan appends under _processingLock, and QueueProduce
        /// drains the list under the same lock.
        /// </summary>
        public List<string> EpcQueryList;
        /// <summary>
        /// Batches waiting for QueueConsume. A batch stays at the front until it has been
        /// processed, and _queueLock guards it.
        /// </summary>
        public Queue<List<string>> EpcQueryQueue;
        /// <summary>
        /// EPCs of serials accepted for write-off. This list is what Submit sends.
        /// </summary>
        public List<string> DetailPostList;
        private FasterObservableCollection<JsonSKU> _skuDetailList;
        public bool IsScanning;
        public bool IsHoldScanning;
        private bool _IsStarted;
        private string _scanMode;
        private int _invalidSerialCount;
        private int _invalidNotRegisterCount;
        private int _invalidLocationCount;
        private int _invalidWriteOffCount;
        private bool _onlineScanVisible;
        private bool _offlineScanVisible;
        private int _offlineScanCount;
        private bool _detailListVisible;
        private bool _emptyListVisible;
        private int _selectedTabIndex;

        /// <summary>
        /// Built once per instance from the ';'-separated setting with empty pieces dropped, so
        /// "AB;;CD;" gives ["AB","CD"]. An empty array means CheckScan accepts every valid EPC.
        /// </summary>
        private readonly string[] ScanningPrefixes = GlobalSettings.PrefixesSerialized.Split(';', StringSplitOptions.RemoveEmptyEntries);

        /// <summary>
        /// Makes sure only one TagReadEvent batch runs through CheckScan at a time.
        /// </summary>
        private readonly object _tagreadlock = new object();

        /// <summary>
        /// Guards EpcQueryList between AddScan and QueueProduce.
        /// </summary>
        private readonly object _processingLock = new object();
        /// <summary>
        /// Held by QueueProduce and for the whole of QueueConsume, server calls included, so a
        /// produce call waits while a batch is being checked.
        /// </summary>
        private readonly object _queueLock = new object();

        #endregion Fields

        protected IUserDialogs _Dialogs { get; }

        #region Properties

        public FasterObservableCollection<string> InvalidNotRegisterList
        {
            get { return _invalidNotRegisterList; }
            set
            {
                _invalidNotRegisterList = value;
                OnPropertyChanged("InvalidNotRegisterList");
            }
        }

        public FasterObservableCollection<JsonOrderSerial> InvalidWriteOffList
        {
            get { return _invalidWriteOffList; }
            set
            {
                _invalidWriteOffList = value;
                OnPropertyChanged("InvalidWriteOffList");
            }
        }

        public FasterObservableCollection<JsonOrderSerial> InvalidLocationList
        {
            get { return _invalidLocationList; }
            set
            {
                _invalidLocationList = value;
                OnPropertyChanged("InvalidLocationList");
            }
        }

        public FasterObservableCollection<string> OfflineScanList
        {
            get { return _offlineScanList; }
            set
            {
                _offlineScanList = value;
                OnPropertyChanged("OfflineScanList");
            }
        }

        public FasterObservableCollection<JsonSKU> SkuDetailList
        {
            get { return _skuDetailList; }
            set
            {
                _skuDetailList = value;
                OnPropertyChanged("SkuDetailList");
            }
        }
        public string TransportType { get; set; }

        #region Scan Properties

        public string ScanMode
        {
            get { return _scanMode; }
            set
            {
                _scanMode = value;
                OnPropertyChanged("ScanMode");
            }
        }

        public int InvalidSerialCount
        {
            get { return _invalidSerialCount; }
            set
            {
                _invalidSerialCount = value;
                OnPropertyChanged("InvalidSerialCount");
                // Every assignment of a positive value plays the error sound, so each increment
                // during result sorting plays it again.
                if (InvalidSerialCount > 0)
                {
                    AlertHelper.PlayError();
                }
            }
        }

        public int InvalidNotRegisterCount
        {
            get { return _invalidNotRegisterCount; }
            set
            {
                _invalidNotRegisterCount = value;
                OnPropertyChanged("InvalidNotRegisterCount");
            }
        }

        public int InvalidLocationCount
        {
            get { return _invalidLocationCount; }
            set
            {
                _invalidLocationCount = value;
                OnPropertyChanged("InvalidLocationCount");
            }
        }

        public int InvalidWriteOffCount
        {
            get { return _invalidWriteOffCount; }
            set
            {
                _invalidWriteOffCount = value;
                OnPropertyChanged("InvalidWriteOffCount");
            }
        }

        public bool OnlineScanVisible
        {
            get { return _onlineScanVisible; }
            set
            {
                _onlineScanVisible = value;
                OnPropertyChanged("OnlineScanVisible");
            }
        }

        public bool OfflineScanVisible
        {
            get { return _offlineScanVisible; }
            set
            {
                _offlineScanVisible = value;
                OnPropertyChanged("OfflineScanVisible");
            }
        }

        public int OfflineScanCount
        {
            get { return _offlineScanCount; }
            set
            {
                _offlineScanCount = value;
                OnPropertyChanged("OfflineScanCount");
            }
        }

        public bool DetailListVisible
        {
            get { return _detailListVisible; }
            set
            {
                _detailListVisible = value;
                OnPropertyChanged("DetailListVisible");
            }
        }

        public bool EmptyListVisible
        {
            get { return _emptyListVisible; }
            set
            {
                _emptyListVisible = value;
                OnPropertyChanged("EmptyListVisible");
            }
        }

        public int SelectedTabIndex
        {
            get { return _selectedTabIndex; }
            set
            {
                _selectedTabIndex = value;
                OnPropertyChanged("SelectedTabIndex");
            }
        }

        #endregion

        #endregion Properties

        /// <summary>
        /// Starts with empty collections and zeroed counters, and shows the online and empty-list
        /// views. The initial mode follows whether a reader is connected.
        /// </summary>
        public WriteOffViewModel()
        {
            this._Dialogs = UserDialogs.Instance;

            SkuDetailList = new FasterObservableCollection<JsonSKU>();

            InvalidLocationList = new FasterObservableCollection<JsonOrderSerial>();
            InvalidNotRegisterList = new FasterObservableCollection<string>();
            InvalidWriteOffList = new FasterObservableCollection<JsonOrderSerial>();
            OfflineScanList = new FasterObservableCollection<string>();

            ScannedEpcList = new List<string>();
            EpcQueryList = new List<string>();
            EpcQueryQueue = new Queue<List<string>>();
            DetailPostList = new List<string>();

            // Without a connected reader, RFID mode cannot be entered, so the default falls back
            // to barcode.
            ScanMode = GlobalVariables.ReaderConnected ? "RFID" : "Barcode";
            InvalidSerialCount = 0;
            InvalidNotRegisterCount = 0;
            InvalidLocationCount = 0;
            InvalidWriteOffCount = 0;

            OnlineScanVisible = true;
            OfflineScanVisible = false;
            OfflineScanCount = 0;

            DetailListVisible = false;
            EmptyListVisible = true;

            TransportType = rfidModel.GetTransport();
        }

        #region Methods

        #region Helper Methods
        /// <summary>
        /// Switches between RFID and Barcode. Switching to RFID only takes effect when a reader is
        /// connected. When it is not, the mode stays Barcode and the NoReaderText resource is
        /// returned for the caller to show; in every other case the result is an empty string.
        /// </summary>
        public string SwitchMode()
        {
            string alert = string.Empty;
            if (ScanMode == "RFID")
            {
                ScanMode = "Barcode";
            }
            else
            {
                ScanMode = GlobalVariables.ReaderConnected ? "RFID" : "Barcode";

                if (!GlobalVariables.ReaderConnected)
                {
                    Application.Current.Resources.TryGetValue("NoReaderText", out var value);
                    alert = value.ToString();
                }
            }

            return alert;
        }

        /// <summary>
        /// Resets the whole session, including queued batches not yet sent and the post list. The
        /// detail view is hidden in favour of the empty view.
        /// </summary>
        public void ClearAll()
        {
            ScannedEpcList.Clear();
            SkuDetailList.Clear();

            EpcQueryList.Clear();
            EpcQueryQueue.Clear();
            DetailPostList.Clear();
            DetailListVisible = false;
            EmptyListVisible = true;

            ClearOfflineScan();
            ClearInvalid();
        }

        /// <summary>
        /// Removes the EPCs of every rejected serial from ScannedEpcList so the same tags can be
        /// read and queried again, then empties the invalid lists and zeroes their counters.
        /// Nothing is done when InvalidSerialCount is 0.
        /// </summary>
        public void ClearInvalid()
        {
            if (InvalidSerialCount > 0)
            {
                foreach (string serial in InvalidNotRegisterList)
                {
                    ScannedEpcList.Remove(serial);
                }

                InvalidNotRegisterList.Clear();

                foreach (JsonOrderSerial serial in InvalidWriteOffList)
                {
                    ScannedEpcList.Remove(serial.EPC);
                }

                InvalidWriteOffList.Clear();

                foreach (JsonOrderSerial serial in InvalidLocationList)
                {
                    // Location rejects are removed by EPC or by serial number, because QueryScan
                    // and QueueConsume also match response serials on either field.
                    ScannedEpcList.RemoveAll(x => x == serial.EPC || x == serial.Serial);
                }

                InvalidLocationList.Clear();

                InvalidSerialCount = 0;
                InvalidNotRegisterCount = 0;
                InvalidWriteOffCount = 0;
                InvalidLocationCount = 0;
            }
        }

        /// <summary>
        /// Empties the offline list and switches the view back to online scanning.
        /// </summary>
        public void ClearOfflineScan()
        {
            OfflineScanList.Clear();
            OfflineScanCount = 0;
            OfflineScanVisible = false;
            OnlineScanVisible = true;
        }

        /// <summary>
        /// Posts DetailPostList. An exception does not reach the caller; it is turned into a
        /// response with Success false and the exception message.
        /// </summary>
        public async Task<JsonResponse> Submit()
        {
            JsonResponse resp = new JsonResponse();

            try
            {
                resp = await SyncService.UpdateWriteOff(DetailPostList);
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }

            return resp;
        }


        public void SwitchToTab(int index)
        {
            SelectedTabIndex = index;
        }

        #endregion

        #region Query RFID Methods
        /// <summary>
        /// Returns true for any data that passes ValidateEPC, even when no prefix matches and the
        /// EPC is dropped. It returns false when validation fails or throws, because the exception
        /// is swallowed.
        /// </summary>
        public bool CheckScan(string data)
        {
            try
            {
                if (data.ValidateEPC(false))
                {
                    if (ScanningPrefixes.Any())
                    {

                        bool scanAllowed = false;

                        // With prefixes "AB" and "CD", an EPC starting with "CD" is added. One
                        // starting with "EF" is ignored.
                        foreach (var prefix in ScanningPrefixes)
                        {
                            if (data.StartsWith(prefix))
                            {
                                scanAllowed = true;
                                break;
                            }
                        }

                        if (scanAllowed)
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
            }
            catch { }

            return false;
        }

        /// <summary>
        /// The connectivity check and the AutoQuery setting are read on every call, so the mode can
        /// change mid-scan. Once an EPC goes to the offline list, the view switches to offline.
        /// </summary>
        public void AddScan(string data)
        {
            if (CrossConnectivity.Current.IsConnected && GlobalSettings.AutoQuery)
            {
                // Only EPCs not already in ScannedEpcList go to the query list, so a tag read many
                // times is queried once.
                if (!ScannedEpcList.Contains(data))
                {
                    ScannedEpcList.Add(data);

                    lock (_processingLock)
                    {
                        EpcQueryList.Add(data);
                    }
                }
            }
            else
            {
                if (OnlineScanVisible)
                {
                    OnlineScanVisible = false;
                    OfflineScanVisible = true;
                }

                if (!OfflineScanList.Contains(data))
                {
                    OfflineScanList.Add(data);
                    OfflineScanCount++;
                }
            }
        }

        /// <summary>
        /// Checks the given EPCs against the server asynchronously and sorts the results in the
        /// same way as QueueConsume. Only EPCs not yet in ScannedEpcList are sent, and they are
        /// added to it first. If none are new, an empty response is returned without a server call.
        /// </summary>
        public async Task<JsonSkuResponse> QueryScan(IEnumerable<string> epcList)
        {
            JsonSkuResponse resp = new JsonSkuResponse();
            List<string> serialList = new List<string>();

            foreach (var epc in epcList)
            {
                if (!ScannedEpcList.Contains(epc))
                {
                    ScannedEpcList.Add(epc);
                    serialList.Add(epc);
                }
            }

            if (serialList.Any())
            {
                // A batch of 150000 or more EPCs is not sent. A failed response with a limit
                // message is returned instead.
                if (serialList.Count < 150000)
                {
                    resp = await SyncService.CheckEpcWriteOffStatusAsync(serialList);
                    // Each returned serial goes to one place. An inactive serial at the login
                    // warehouse joins its SKU's detail and DetailPostList. An inactive serial at
                    // another warehouse is a location reject. An active serial is a write-off
                    // reject.
                    if (resp.Success && resp.Details.Count > 0)
                    {
                        foreach (var detail in resp.Details)
                        {
                            // If the SKU already has a row, accepted serials are added to that row
                            // and its ScannedQty is raised, so one SKU appears once however many
                            // batches report it.
                            if (SkuDetailList.Any(x => x.ItemMasterId == detail.ItemMasterId))
                            {
                                foreach (var serial in detail.OrderSerialList)
                                {
                                    if (!serial.IsActive && serial.WarehouseId == GlobalVariables.LoginAuth.Location.WarehouseId)
                                    {
                                        SkuDetailList.FirstOrDefault(x => x.ItemMasterId == detail.ItemMasterId).OrderSerialList.Add(serial);
                                        SkuDetailList.FirstOrDefault(x => x.ItemMasterId == detail.ItemMasterId).ScannedQty++;
                                        DetailPostList.Add(serial.EPC);
                                        // The expression on this line gives true in either case,
                                        // and the one below gives false, so the detail view shows
                                        // once anything is accepted.
                                        DetailListVisible = DetailListVisible ? DetailListVisible : true;
                                        EmptyListVisible = EmptyListVisible && EmptyListVisible ? !EmptyListVisible : EmptyListVisible;
                                    }
                                    else if (!serial.IsActive && serial.WarehouseId != GlobalVariables.LoginAuth.Location.WarehouseId)
                                    {
                                        InvalidLocationList.Add(serial);
                                        InvalidLocationCount++;
                                        InvalidSerialCount++;
                                    }
                                    else
                                    {
                                        InvalidWriteOffList.Add(serial);
                                        InvalidWriteOffCount++;
                                        InvalidSerialCount++;
                                    }

                                    // Matched entries are removed by EPC or serial, so whatever
                                    // remains after all details have been processed was not found
                                    // on the server. For example, sending A, B and C and getting
                                    // back only A (inactive, here) and B (active) leaves C, which
                                    // is counted as not registered.
                                    serialList.RemoveAll(x => x == serial.EPC || x == serial.Serial);

                                }
                            }
                            else
                            {
                                // Serials of a SKU with no inactive serial are still sorted into the invalid lists below.
                                if (detail.OrderSerialList.Any(x => !x.IsActive))
                                SkuDetailList.Add(new JsonSKU
                                {
                                    ItemMasterId = detail.ItemMasterId,
                                    ItemMasterCode = detail.ItemMasterCode,
                                    ItemMasterDesc = detail.ItemMasterDesc,
                                    ItemUomId = detail.ItemUomId,
                                    ItemUomCode = detail.ItemUomCode,
                                });



                                foreach (var serial in detail.OrderSerialList)
                                {
                                    if (!serial.IsActive && serial.WarehouseId == GlobalVariables.LoginAuth.Location.WarehouseId)
                                    {
                                        SkuDetailList.FirstOrDefault(x => x.ItemMasterId == detail.ItemMasterId).OrderSerialList.Add(serial);
                                        SkuDetailList.FirstOrDefault(x => x.ItemMasterId == detail.ItemMasterId).ScannedQty++;
                                        DetailPostList.Add(serial.EPC);
                                        DetailListVisible = DetailListVisible ? DetailListVisible : true;
                                        EmptyListVisible = EmptyListVisible && EmptyListVisible ? !EmptyListVisible : EmptyListVisible;

                                    }
                                    else if (!serial.IsActive && serial.WarehouseId != GlobalVariables.LoginAuth.Location.WarehouseId)
                                    {
                                        InvalidLocationList.Add(serial);
                                        InvalidLocationCount++;
                                        InvalidSerialCount++;
                                    }
                                    else
                                    {
                                        InvalidWriteOffList.Add(serial);
                                        InvalidWriteOffCount++;
                                        InvalidSerialCount++;
                                    }

                                    serialList.RemoveAll(x => x == serial.EPC || x == serial.Serial);
                                }
                            }
                        }

                        // Leftovers are added to both the not-registered count and the total. For
                        // example, one write-off reject plus one leftover makes InvalidSerialCount
                        // 2.
                        if (serialList.Count > 0)
                        {
                            InvalidNotRegisterList.AddRange(serialList);
                            InvalidSerialCount += serialList.Count;
                            InvalidNotRegisterCount += serialList.Count;

                        }

                        // Success is set true here after the results have been sorted.
                        resp.Success = true;
                    }
                    else if (resp.Success && resp.Details.Count == 0)
                    {
                        // If the server knows none of the EPCs, the whole batch counts as not
                        // registered.
                        InvalidNotRegisterList.AddRange(serialList);
                        InvalidSerialCount += serialList.Count;
                        InvalidNotRegisterCount += serialList.Count;
                        resp.Success = true;
                    }
                    else
                    {
                        // On a failed response, the batch is taken out of ScannedEpcList, so those
                        // tags are queried again when next read.
                        foreach (var serial in serialList)
                        {
                            ScannedEpcList.RemoveAll(x => x == serial);
                        }
                    }
                }
                else
                {
                    resp.Success = false;
                    resp.Message = "Maximum serial count (150000) exceeded";
                }
            }

            return resp;
        }

        /// <summary>
        /// Turns the pending EPCs into one queued batch. A copy is enqueued before clearing, so the
        /// queue keeps its own list while AddScan keeps filling the original. Nothing is queued
        /// when the list is empty.
        /// </summary>
        public void QueueProduce()
        {
            lock (_queueLock)
            {
                if (EpcQueryList.Any())
                {
                    //Enqueue a copy of the current scan list
                    lock (_processingLock)
                    {
                        EpcQueryQueue.Enqueue(EpcQueryList.ConvertAll(x => x));
                        EpcQueryList.Clear();
                    }
                }
            }
        }

        /// <summary>
        /// Processes at most one batch, the one at the front, per call. Nothing happens while
        /// disconnected, and queued batches stay until a later call.
        /// </summary>
        public void QueueConsume()
        {
            if (CrossConnectivity.Current.IsConnected)
            {
                lock (_queueLock)
                {
                    if (EpcQueryQueue.Any())
                    {
                        //Process the front of the queue
                        JsonSkuResponse resp = new JsonSkuResponse();
                        int retryCount = 0;
                        // A copy is worked on, so matched EPCs can be removed without changing the
                        // queued list. The batch is left in the queue until the response has been
                        // handled.
                        List<string> copyList = EpcQueryQueue.Peek().ConvertAll(x => x);

                        // The blocking call is repeated while the response does not report
                        // success, up to five calls in all.
                        while (!resp.Success && retryCount < 5)
                        {
                            resp = SyncService.CheckEpcWriteOffStatus(copyList);
                            retryCount++;
                        }

                        if (resp.Success && resp.Details.Count > 0)
                        {
                            foreach (var detail in resp.Details)
                            {
                                if (SkuDetailList.Any(x => x.ItemMasterId == detail.ItemMasterId))
                                {
                                    foreach (var serial in detail.OrderSerialList)
                                    {
                                        if (!serial.IsActive && serial.WarehouseId == GlobalVariables.LoginAuth.Location.WarehouseId)
                                        {
                                            SkuDetailList.FirstOrDefault(x => x.ItemMasterId == detail.ItemMasterId).OrderSerialList.Add(serial);
                                            SkuDetailList.FirstOrDefault(x => x.ItemMasterId == detail.ItemMasterId).ScannedQty++;
                                            DetailPostList.Add(serial.EPC);
                                            DetailListVisible = DetailListVisible ? DetailListVisible : true;
                                            EmptyListVisible = EmptyListVisible && EmptyListVisible ? !EmptyListVisible : EmptyListVisible;
                                        }
                                        else if (!serial.IsActive && serial.WarehouseId != GlobalVariables.LoginAuth.Location.WarehouseId)
                                        {
                                            InvalidLocationList.Add(serial);
                                            InvalidLocationCount++;
                                            InvalidSerialCount++;
                                        }
                                        else
                                        {
                                            InvalidWriteOffList.Add(serial);
                                            InvalidWriteOffCount++;
                                            InvalidSerialCount++;
                                        }

                                        // The same sorting as QueryScan. Removing matches by EPC
                                        // or serial leaves only the EPCs the server did not
                                        // return.
                                        copyList.RemoveAll(x => x == serial.EPC || x == serial.Serial);

                                    }
                                }
                                else
                                {
                                    // Serials of a SKU with no inactive serial are still sorted into the invalid lists below.
                                    if (detail.OrderSerialList.Any(x => !x.IsActive))
                                    SkuDetailList.Add(new JsonSKU
                                    {
                                        ItemMasterId = detail.ItemMasterId,
                                        ItemMasterCode = detail.ItemMasterCode,
                                        ItemMasterDesc = detail.ItemMasterDesc,
                                        ItemUomId = detail.ItemUomId,
                                        ItemUomCode = detail.ItemUomCode,
                                    });



                                    foreach (var serial in detail.OrderSerialList)
                                    {
                                        if (!serial.IsActive && serial.WarehouseId == GlobalVariables.LoginAuth.Location.WarehouseId)
                                        {
                                            SkuDetailList.FirstOrDefault(x => x.ItemMasterId == detail.ItemMasterId).OrderSerialList.Add(serial);
                                            SkuDetailList.FirstOrDefault(x => x.ItemMasterId == detail.ItemMasterId).ScannedQty++;
                                            DetailPostList.Add(serial.EPC);
                                            DetailListVisible = DetailListVisible ? DetailListVisible : true;
                                            EmptyListVisible = EmptyListVisible && EmptyListVisible ? !EmptyListVisible : EmptyListVisible;

                                        }
                                        else if (!serial.IsActive && serial.WarehouseId != GlobalVariables.LoginAuth.Location.WarehouseId)
                                        {
                                            InvalidLocationList.Add(serial);
                                            InvalidLocationCount++;
                                            InvalidSerialCount++;
                                        }
                                        else
                                        {
                                            InvalidWriteOffList.Add(serial);
                                            InvalidWriteOffCount++;
                                            InvalidSerialCount++;
                                        }

                                        copyList.RemoveAll(x => x == serial.EPC || x == serial.Serial);
                                    }
                                }
                            }

                            // Whatever is left in the copy is counted as not registered before the
                            // batch is taken off the queue.
                            if (copyList.Count > 0)
                            {
                                InvalidNotRegisterList.AddRange(copyList);
                                InvalidSerialCount += copyList.Count;
                                InvalidNotRegisterCount += copyList.Count;

                            }

                            EpcQueryQueue.Dequeue();
                        }
                        else if (resp.Success && resp.Details.Count == 0)
                        {
                            InvalidNotRegisterList.AddRange(copyList);
                            InvalidSerialCount += copyList.Count;
                            InvalidNotRegisterCount += copyList.Count;
                            EpcQueryQueue.Dequeue();
                        }
                        else
                        {
                            // After five failures, the batch's EPCs are taken out of
                            // ScannedEpcList and the batch is dropped. A later read of those tags
                            // queues them again.
                            foreach (var serial in copyList)
                            {
                                ScannedEpcList.RemoveAll(x => x == serial);
                            }
                            EpcQueryQueue.Dequeue();
                        }
                    }
                }
            }
        }
        #endregion

        #region RFID Events

        /// <summary>
        /// Ignored in barcode mode. Each tag ID in the array goes through CheckScan, and IsScanning
        /// is set once the whole batch has been handled.
        /// </summary>
        public override void TagReadEvent(TagModel[] aryTags)
        {
            if (ScanMode == "Barcode") { return; }

            lock (_tagreadlock)
            {
                for (int i = 0; i < aryTags.Length; i++)
                {
                    var epc = aryTags[i].TagID;

                    CheckScan(epc);
                }

                IsScanning = true;
            }
        }

        /// <summary>
        /// Pressing the handheld trigger starts an inventory, and releasing it stops the inventory.
        /// </summary>
        public override void HHTriggerEvent(bool pressed)
        {
            if (pressed)
            {
                PerformInventory();
                return;
            }

            StopInventory();
        }

        /// <summary>
        /// Runs the base handling first. On connect, the reader's power is configured and its beep
        /// is set. On disconnect, nothing more is done here.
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
        #endregion
    }
}

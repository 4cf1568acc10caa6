/*
 * Runs an e-commerce sales-return scanning screen: RFID tag reads and barcode scans are checked
 * for a valid EPC and the configured prefixes, then either batched for online lookup or held in an
 * offline list. Online reads go from EpcQueryList through QueueProduce into EpcQueryQueue, where a
 * single thread-pool worker drains the batches through QueueConsume. QueueConsume asks SyncService
 * about each EPC and sorts the results into per-item SKU rows or into the invalid lists.
 * ScannedEpcList is the shared record of EPCs already sent for lookup: it is filled before a query
 * and trimmed when the query fails, so those tags can be read and tried again. Submit posts the
 * collected SKU rows with the container id, and ClearAll resets the lists and counters.
 */
using Acr.UserDialogs;
using JsonDataClass;
using JsonDataClass.HHT;
using JsonDataClass.Dorvanix.V2;
using Plugin.Connectivity;
using Polly;
using Polly.Retry;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.Views;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using Xamarin.Forms;
using JsonResponse = JsonDataClass.HHT.JsonResponse;

namespace RenlaLor.ViewModels
{
    public class EcommSalesReturnViewModel : TC20BaseViewModel
    {
        protected IUserDialogs _Dialogs { get; }
        /// <summary>
        /// Splits the setting on ';' and drops empty entries, so "AB;;CD" gives ["AB","CD"]. An
        /// empty setting gives an empty array, and CheckScan then accepts every EPC that passes
        /// validation.
        /// </summary>
        readonly string[] ScanningPrefixes = GlobalSettings.PrefixesSerialized.Split(';', StringSplitOptions.RemoveEmptyEntries);

        /// <summary>
        /// Held by TagReadEvent while it walks a batch of tags, so two reader batches never add to
        /// the scan lists at the same time.
        /// </summary>
        object _tagreadlock = new object();
        object _processingLock = new object();
        object _queueLock = new object();

        /// <summary>
        /// True from the moment QueueProduce queues a ProcessQueuedItems worker until that worker
        /// finds the queue empty. It is read and written only under the EpcQueryQueue lock, so
        /// QueueProduce starts at most one worker at a time.
        /// </summary>
        private bool _delegateQueuedOrRunning;

        public EcommSalesReturnViewModel()
        {
            _Dialogs = UserDialogs.Instance;
            SkuDetailList = new FasterObservableCollection<JsonSKU>();
            InvalidNotRegisterList = new FasterObservableCollection<string>();
            InvalidInactiveSkuList = new FasterObservableCollection<JsonOrderSerial>();
            OfflineScanList = new FasterObservableCollection<string>();
            Locations = new List<JsonLocation>();

            ScannedEpcList = new List<string>();
            EpcQueryList = new List<string>();

            EpcQueryQueue = new Queue<List<string>>();

            Cartons = new List<JsonCartonDetails>();
            DetailPostList = new List<JsonSKU>();
            SelectedOrderSerialList = new List<OrderSerial>();

            SummaryDetailList = new FasterObservableCollection<JsonSKU>();
            CartonDetailList = new List<ObservableGroupCollection<string,JsonSKU>>();

            ContainerId = string.Empty;
            // Starts in RFID mode only when the reader is connected and at least one reader is
            // available; otherwise scanning falls back to barcode.
            ScanMode = rfidModel.isConnected && rfidModel.GetAvailableReaders().Any() ? "RFID" : "Barcode";
            ScanningProgress = 0;
            TotalSerialCount = 0;
            ValidSerialCount = 0;
            InvalidSerialCount = 0;
            DetailCount = 0;
            OnlineScanVisible = true;
            OfflineScanVisible = false;
            // The container field is editable only in the GIOutbound operation mode.
            EnableContainer = GlobalVariables.OpMode == OperationMode.GIOutbound;
            OfflineScanCount = 0;

            App.Current.Resources.TryGetValue("AllText", out object filtervalue);
            // The detail view's filter starts at the localized text stored under the AllText
            // resource key.
            DetailViewScanFilter = filtervalue.ToString();
            TransportType = rfidModel.GetTransport();
        }

        public ulong SelectedOrderId { get; set; }

        private string _selectedOrderNo;
        public string SelectedOrderNo
        {
            get
            {
                return _selectedOrderNo;
            }
            set
            {
                _selectedOrderNo = value;
                OnPropertyChanged(nameof(SelectedOrderNo));
            }
        }

        private string _containerId;
        public string ContainerId
        {
            get
            {
                return _containerId;
            }
            set
            {
                _containerId = value;
                OnPropertyChanged(nameof(ContainerId));
            }
        }

        private FasterObservableCollection<string> _invalidNotRegisterList;
        public FasterObservableCollection<string> InvalidNotRegisterList
        {
            get
            {
                return _invalidNotRegisterList;
            }
            set
            {
                _invalidNotRegisterList = value;
                OnPropertyChanged(nameof(InvalidNotRegisterList));
            }
        }

        private FasterObservableCollection<JsonOrderSerial> _invalidInactiveSkuList;
        public FasterObservableCollection<JsonOrderSerial> InvalidInactiveSkuList
        {
            get
            {
                return _invalidInactiveSkuList;
            }
            set
            {
                _invalidInactiveSkuList = value;
                OnPropertyChanged(nameof(InvalidInactiveSkuList));
            }
        }

        private FasterObservableCollection<string> _offlineScanList;
        public FasterObservableCollection<string> OfflineScanList
        {
            get
            {
                return _offlineScanList;
            }
            set
            {
                _offlineScanList = value;
                OnPropertyChanged(nameof(OfflineScanList));
            }
        }

        /// <summary>
        /// Holds the EPCs already handed to a lookup and serves as the de-duplication guard for
        /// QueueProduce, OfflineQuery and QueryScan. Entries are removed again when a lookup fails,
        /// so the next read of that tag queries it again.
        /// </summary>
        public List<string> ScannedEpcList;
        /// <summary>
        /// Holds online reads from AddScan that are waiting for QueueProduce. It also serves as the
        /// lock object that guards these reads and the updates to ScannedEpcList.
        /// </summary>
        public List<string> EpcQueryList;

        /// <summary>
        /// Holds batches waiting for the ProcessQueuedItems worker. The queue object is also the
        /// lock that guards _delegateQueuedOrRunning.
        /// </summary>
        public Queue<List<string>> EpcQueryQueue;

        public List<JsonSKU> DetailPostList;
        public List<OrderSerial> SelectedOrderSerialList;

        private FasterObservableCollection<JsonSKU> _skuDetailList;
        private FasterObservableCollection<JsonSKU> _summaryDetailList;

        public List<ObservableGroupCollection<string, JsonSKU>> CartonDetailList;
        public List<JsonCartonDetails> Cartons;

        public bool IsScanning;
        public bool IsHoldScanning;

        /// <summary>
        /// Set while an inventory run is active, so a repeated trigger press does not start a
        /// second run.
        /// </summary>
        private bool _IsStarted = false;

        public FasterObservableCollection<JsonSKU> SkuDetailList
        {
            get
            {
                return _skuDetailList;
            }
            set
            {
                _skuDetailList = value;
                OnPropertyChanged(nameof(SkuDetailList));
            }
        }
        public FasterObservableCollection<JsonSKU> SummaryDetailList
        {
            get
            {
                return _summaryDetailList;
            }
            set
            {
                _summaryDetailList = value;
                OnPropertyChanged(nameof(SummaryDetailList));
            }
        }

        private string _transportType;
        public string TransportType
        {
            get
            {
                return _transportType;
            }
            // Unlike the other setters, this one raises no property-change notification.
            set
            {
                _transportType = value;
            }
        }

        private string _scanMode;
        public string ScanMode
        {
            get
            {
                return _scanMode;
            }
            set
            {
                _scanMode = value;
                OnPropertyChanged(nameof(ScanMode));
            }
        }

        private double _scanningProgress;
        public double ScanningProgress
        {
            get
            {
                return _scanningProgress;
            }
            set
            {
                _scanningProgress = value;
                OnPropertyChanged(nameof(ScanningProgress));
            }
        }

        private int _totalSerialCount;
        public int TotalSerialCount
        {
            get
            {
                return _totalSerialCount;
            }
            set
            {
                _totalSerialCount = value;
                OnPropertyChanged(nameof(TotalSerialCount));
            }
        }

        private int _validSerialCount;
        public int ValidSerialCount
        {
            get
            {
                return _validSerialCount;
            }
            set
            {
                _validSerialCount = value;
                OnPropertyChanged(nameof(ValidSerialCount));
            }
        }

        private int _invalidSerialCount;
        public int InvalidSerialCount
        {
            get
            {
                return _invalidSerialCount;
            }
            set
            {
                _invalidSerialCount = value;
                OnPropertyChanged(nameof(InvalidSerialCount));
            }
        }

        private int _detailCount;
        public int DetailCount
        {
            get
            {
                return _detailCount;
            }
            set
            {
                _detailCount = value;
                OnPropertyChanged(nameof(DetailCount));
            }
        }

        private int _invalidNotRegisterCount;
        public int InvalidNotRegisterCount
        {
            get
            {
                return _invalidNotRegisterCount;
            }
            set
            {
                _invalidNotRegisterCount = value;
                OnPropertyChanged(nameof(InvalidNotRegisterCount));
            }
        }

        private int _invalidInactiveSkuCount;
        public int InvalidInactiveSkuCount
        {
            get
            {
                return _invalidInactiveSkuCount;
            }
            set
            {
                _invalidInactiveSkuCount = value;
                OnPropertyChanged(nameof(InvalidInactiveSkuCount));
            }
        }

        private string _detailViewScanFilter;
        public string DetailViewScanFilter
        {
            get { return _detailViewScanFilter; }
            set { _detailViewScanFilter = value; OnPropertyChanged(nameof(DetailViewScanFilter)); }
        }

        private bool _enableContainer;
        public bool EnableContainer
        {
            get { return _enableContainer; }
            set { _enableContainer = value; OnPropertyChanged(nameof(EnableContainer)); }
        }

        private bool _onlineScanVisible;
        public bool OnlineScanVisible
        {
            get { return _onlineScanVisible; }
            set { _onlineScanVisible = value; OnPropertyChanged(nameof(OnlineScanVisible)); }
        }

        private bool _offlineScanVisible;
        public bool OfflineScanVisible
        {
            get { return _offlineScanVisible; }
            set { _offlineScanVisible = value; OnPropertyChanged(nameof(OfflineScanVisible)); }
        }

        private int _offlineScanCount;
        public int OfflineScanCount
        {
            get { return _offlineScanCount; }
            set { _offlineScanCount = value; OnPropertyChanged(nameof(OfflineScanCount)); }
        }

        public List<JsonLocation> Locations { get; set; }
        public JsonLocation SelectedLocation { get; set; }

        private string _selectionLocationCode;
        public string SelectedLocationCode
        {
            get
            {
                return _selectionLocationCode;
            }
            set
            {
                _selectionLocationCode = value;
                OnPropertyChanged(nameof(SelectedLocationCode));
            }
        }
        #region method

        /// <summary>
        /// Toggles between RFID and barcode scanning. The result is an empty string unless the
        /// switch to RFID fails for lack of a connected reader. In that case the mode stays Barcode
        /// and the localized NoReaderText message is returned for display.
        /// </summary>
        public string SwitchMode()
        {
            string msg = string.Empty;
            if (this.ScanMode == "RFID")
            {
                this.ScanMode = "Barcode";
            }
            else
            {
                this.ScanMode = rfidModel.isConnected && rfidModel.GetAvailableReaders().Any() ? "RFID" : "Barcode";
                if (!rfidModel.isConnected || !rfidModel.GetAvailableReaders().Any())
                {
                    App.Current.Resources.TryGetValue("NoReaderText", out object value);
                    msg = value.ToString();
                }
            }
            return msg;
        }

        /// <summary>
        /// Clears every scan list and counter and returns to the online view. It has no awaits and
        /// always returns true. ClearInvalid resets the invalid counters only when
        /// InvalidSerialCount is above zero.
        /// </summary>
        public async Task<bool> ClearAll()
        {
            ScannedEpcList.Clear();
            SkuDetailList.Clear();
            SummaryDetailList.Clear();
            TotalSerialCount = 0;
            ScanningProgress = 0;
            ValidSerialCount = 0;

            EpcQueryList.Clear();
            EpcQueryQueue.Clear();
            ScannedEpcList.Clear();
            SelectedOrderSerialList.Clear();
            DetailPostList.Clear();
            ClearOfflineScan();
            OfflineScanVisible = false;
            OnlineScanVisible = true;

            ClearInvalid();

            DetailCount = 0;

            ContainerId = string.Empty;

            return true;
        }

        /// <summary>
        /// Removes the invalid EPCs from ScannedEpcList before emptying the invalid lists, so those
        /// tags are no longer treated as already scanned and can be queried again. Nothing happens
        /// when InvalidSerialCount is zero.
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

                foreach (JsonOrderSerial serial in InvalidInactiveSkuList)
                {
                    ScannedEpcList.Remove(serial.EPC);
                }
                InvalidInactiveSkuList.Clear();

                InvalidSerialCount = 0;
                InvalidNotRegisterCount = 0;
                InvalidInactiveSkuCount = 0;
            }
        }

        public void ClearOfflineScan()
        {
            OfflineScanList.Clear();
            OfflineScanCount = 0;
            OfflineScanVisible = false;
            OnlineScanVisible = true;
        }

        /// <summary>
        /// Posts a snapshot of SkuDetailList with the login warehouse and ContainerId. Any
        /// exception, including one raised while the arguments are built, becomes a response with
        /// Success false and the exception's message.
        /// </summary>
        public async Task<JsonResponse> Submit()
        {
            JsonResponse resp = new JsonResponse();
            try
            {
                resp = await SyncService.UpdateEcommSalesReturn(GlobalVariables.LoginAuth.Location.WarehouseId, SkuDetailList.ToList(), ContainerId);
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }
            return resp;
        }

        /// <summary>
        /// Returns false only when EPC validation fails or an exception is thrown. A valid EPC that
        /// matches no prefix still returns true but is not added. For example, with prefixes
        /// ["30"], a valid tag starting "E2" is dropped silently.
        /// </summary>
        public bool CheckScan(string data)
        {
            try
            {
                if (!ValidateHelper.ValidateEPC(data))
                {
                    return false;
                }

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
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Awaits the async lookup directly instead of using the queue. Only EPCs not already in
        /// ScannedEpcList are sent, and they are recorded there before the call. With no new EPCs,
        /// the result is a success with nothing queried.
        /// </summary>
        public async Task<JsonSerialResponse> QueryScan(IEnumerable<string> epcList)
        {
            JsonSerialResponse result = new JsonSerialResponse();
            List<string> singleEpcList = new List<string>();
            foreach (string epc in epcList)
            {
                if (!ScannedEpcList.Contains(epc))
                {
                    ScannedEpcList.Add(epc);
                    singleEpcList.Add(epc);
                }
            }
            if (singleEpcList.Any())
            {
                // A batch of 150000 or more new EPCs is refused without calling the service.
                if (singleEpcList.Count < 150000)
                {
                    result = await SyncService.CheckPickingEpcAsync(singleEpcList, true);

                    if (result.Success && result.Serials.Any())
                    {
                        foreach (JsonOrderSerial serial in result.Serials)
                        {
                            if (!serial.IsSkuActive)
                            {
                                InvalidInactiveSkuList.Add(serial);
                                InvalidSerialCount++;
                                InvalidInactiveSkuCount++;

                                // Drops the matched EPC from the batch, whether the server matched
                                // it by its Serial or its EPC field. Whatever is left after the
                                // loop is therefore unknown to the server.
                                singleEpcList.RemoveAll(x => x.Equals(serial.Serial) || x.Equals(serial.EPC));
                            }
                            else
                            {
                                // Groups serials by ItemMasterId. The first serial of an item
                                // creates a row with quantity 1, and later ones are appended to
                                // it. Three tags of one item give one row with ScannedQty 3.
                                var sku = SkuDetailList.FirstOrDefault(x => x.ItemMasterId == serial.ItemMasterId);
                                if (sku != null)
                                {
                                    sku.OrderSerialList.Add(serial);
                                    sku.ScannedQty += 1;
                                }
                                else
                                {
                                    SkuDetailList.Add(new JsonSKU()
                                    {
                                        ItemMasterId = serial.ItemMasterId,
                                        ItemUomId = serial.ItemUomId,
                                        ItemMasterCode = serial.ItemMasterCode,
                                        ItemUomCode = serial.ItemUomCode,
                                        OrderSerialList = new List<JsonOrderSerial>() { serial },
                                        ScannedQty = 1
                                    });
                                }
                                ValidSerialCount++;

                                singleEpcList.RemoveAll(x => x.Equals(serial.Serial) || x.Equals(serial.EPC));
                            }

                        }
                        // Leftover EPCs are counted as not registered and removed from
                        // ScannedEpcList, so a later read of the same tag is queried again.
                        if (singleEpcList.Count > 0)
                        {
                            InvalidNotRegisterList.AddRange(singleEpcList);
                            InvalidSerialCount += singleEpcList.Count;
                            InvalidNotRegisterCount += singleEpcList.Count;
                            foreach (string serial in singleEpcList)
                            {
                                ScannedEpcList.RemoveAll(x => x == serial);
                            }
                        }
                    }
                    else if (result.Success && !result.Serials.Any())
                    {
                        // When the server knows none of the EPCs, all of them are counted as not
                        // registered. Here they stay in ScannedEpcList.
                        InvalidNotRegisterList.AddRange(singleEpcList);
                        InvalidSerialCount += singleEpcList.Count;
                        InvalidNotRegisterCount += singleEpcList.Count;
                    }
                    else
                    {
                        // On a failed lookup, the batch is forgotten so its tags can be read and
                        // queried again.
                        foreach (string serial in singleEpcList)
                        {
                            ScannedEpcList.RemoveAll(x => x == serial);
                        }
                    }
                }
                else
                {
                    result.Success = false;
                    result.Message = "Maximum serial count (150000) exceeded";
                }
            }
            else
            {
                result.Success = true;
            }
            return result;
        }

        /// <summary>
        /// Online with AutoQuery on, the read is only parked in EpcQueryList; duplicates there are
        /// filtered later by QueueProduce. Otherwise the screen switches to the offline view, and
        /// each distinct value is added to OfflineScanList once.
        /// </summary>
        public void AddScan(string data)
        {
            if (CrossConnectivity.Current.IsConnected && GlobalSettings.AutoQuery)
            {
                lock (EpcQueryList)
                {
                    EpcQueryList.Add(data);
                }
            }
            else
            {
                OnlineScanVisible = false;
                OfflineScanVisible = true;
                if (!OfflineScanList.Contains(data))
                {
                    OfflineScanList.Add(data);
                    OfflineScanCount++;
                }
            }
        }

        /// <summary>
        /// Sends the offline reads that are not in ScannedEpcList through QueueConsume on the
        /// calling thread, blocking through any retries, rather than through the queue. The offline
        /// list is cleared only when the lookup succeeds. On failure, QueueConsume takes the EPCs
        /// back out of ScannedEpcList and the offline list stays for another attempt.
        /// </summary>
        public void OfflineQuery()
        {
            List<string> queryList = new List<string>();
            if (ScannedEpcList.Count > 0)
            {
                foreach (string epc in OfflineScanList)
                {
                    if (!ScannedEpcList.Any(x => x.Equals(epc)))
                    {
                        queryList.Add(epc);
                    }
                }
            }
            else
            {
                queryList = OfflineScanList.Distinct().ToList();
            }

            if (queryList.Count > 0)
            {
                ScannedEpcList.AddRange(queryList);
                if (QueueConsume(queryList))
                {
                    ClearOfflineScan();
                }
            }
        }

        /// <summary>
        /// Turns the pending reads into one de-duplicated batch and queues it for the worker. Locks
        /// are taken EpcQueryList first, then EpcQueryQueue. The worker holds EpcQueryQueue only
        /// while dequeuing and takes EpcQueryList later in QueueConsume, so the nesting runs one
        /// way only. Keep this order.
        /// </summary>
        public void QueueProduce()
        {
            lock (EpcQueryList)
            {
                try
                {
                    List<string> queryList = new List<string>();
                    if (ScannedEpcList.Count > 0)
                    {
                        // This iterates a copy so the loop does not enumerate the live list; each
                        // EPC is queued once.
                        foreach (string epc in EpcQueryList.Distinct().ToList())
                        {
                            if (!ScannedEpcList.Any(x => x.Equals(epc)))
                            {
                                queryList.Add(epc);
                            }
                        }
                    }
                    else
                    {
                        // With nothing scanned yet, the only filtering needed is removing
                        // duplicates within the pending list.
                        queryList = EpcQueryList.Distinct().ToList();
                    }

                    // If every pending EPC was already scanned, the batch is empty and
                    // EpcQueryList is not cleared. Those entries are filtered again on the next
                    // call.
                    if (queryList.Count > 0)
                    {
                        // Recording the batch as scanned before it is queued stops a tag read
                        // again before the worker runs from being queued a second time.
                        ScannedEpcList.AddRange(queryList);
                        lock (EpcQueryQueue)
                        {
                            EpcQueryQueue.Enqueue(queryList);
                            EpcQueryList.Clear();

                            // Starts a worker only when none is queued or running. A running
                            // worker picks up this batch on its next pass.
                            if (!_delegateQueuedOrRunning)
                            {
                                _delegateQueuedOrRunning = true;
                                ThreadPool.UnsafeQueueUserWorkItem(ProcessQueuedItems, null);
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Worker loop that takes one batch at a time from EpcQueryQueue and pauses 500 ms after
        /// each pass. When it finds the queue empty, it clears _delegateQueuedOrRunning and exits
        /// under the same lock QueueProduce uses to enqueue. A batch added afterwards therefore
        /// starts a new worker instead of being left in the queue.
        /// </summary>
        private void ProcessQueuedItems(object ignored)
        {
            while (true)
            {
                try
                {
                    List<string> queryList;
                    lock (EpcQueryQueue)
                    {
                        if (EpcQueryQueue.Count == 0)
                        {
                            _delegateQueuedOrRunning = false;
                            break;
                        }

                        EpcQueryQueue.TryDequeue(out queryList);
                        Console.WriteLine("Before Query: " + queryList.Count);
                    }
                    try
                    {
                        QueueConsume(queryList);
                    }
                    catch
                    {
                        // If QueueConsume throws, another worker is queued and the exception is
                        // rethrown. The outer catch swallows it, and this loop continues after the
                        // pause.
                        ThreadPool.UnsafeQueueUserWorkItem(ProcessQueuedItems, null);
                        throw;
                    }
                }
                catch
                {
                }
                Thread.Sleep(500);
            }
        }

        /// <summary>
        /// Returns true only when the call completes without throwing and the final response is
        /// successful. OfflineQuery uses this to decide whether to clear the offline list.
        /// </summary>
        public bool QueueConsume(List<string> epcList)
        {
            bool result = false;
            try
            {
                // Retries while the response reports failure or the call throws
                // HttpRequestException: 5 retries, 3 s apart, so up to 6 calls and about 15 s of
                // blocking. If every attempt returns a failed response, the last one is used. An
                // exception that is not handled, or one on the final attempt, goes to the catch
                // below.
                JsonSerialResponse resp = Policy
                       .HandleResult<JsonSerialResponse>(r => !r.Success)
                       .Or<HttpRequestException>()
                       .WaitAndRetry(5, _ => TimeSpan.FromSeconds(3))
                       .Execute(() => SyncService.CheckPickingEpc(epcList, true));


                if (resp.Success)
                {
                    foreach (JsonOrderSerial serial in resp.Serials)
                    {
                        if (!serial.IsSkuActive)
                        {
                            InvalidInactiveSkuList.Add(serial);
                            InvalidSerialCount++;
                            InvalidInactiveSkuCount++;

                            epcList.RemoveAll(x => x.Equals(serial.Serial) || x.Equals(serial.EPC));
                        }
                        else if (GlobalVariables.LoginAuth.Location.BrandIds.Any(x => x == serial.ItemBrandId))
                        {
                            var sku = SkuDetailList.FirstOrDefault(x => x.ItemMasterId == serial.ItemMasterId);
                            if (sku != null)
                            {
                                sku.OrderSerialList.Add(serial);
                                sku.ScannedQty += 1;
                            }
                            else
                            {
                                SkuDetailList.Add(new JsonSKU()
                                {
                                    ItemMasterId = serial.ItemMasterId,
                                    ItemUomId = serial.ItemUomId,
                                    ItemMasterCode = serial.ItemMasterCode,
                                    ItemUomCode = serial.ItemUomCode,
                                    OrderSerialList = new List<JsonOrderSerial>() { serial },
                                    ScannedQty = 1
                                });
                            }
                            ValidSerialCount++;

                            epcList.RemoveAll(x => x.Equals(serial.Serial) || x.Equals(serial.EPC));
                        }

                    }
                    // Unlike QueryScan, the EPCs counted as not registered here stay in
                    // ScannedEpcList.
                    if (epcList.Count > 0)
                    {
                        InvalidNotRegisterList.AddRange(epcList);
                        InvalidSerialCount += epcList.Count;
                        InvalidNotRegisterCount += epcList.Count;
                    }
                }
                else
                {
                    // Takes the failed EPCs out of ScannedEpcList under the EpcQueryList lock, the
                    // lock QueueProduce holds while it reads and extends ScannedEpcList. The
                    // iteration runs over a copy of epcList.
                    lock (EpcQueryList)
                    {
                        foreach (string epc in epcList.ToList())
                        {
                            ScannedEpcList.RemoveAll(x => x.Equals(epc));
                        }
                    }
                }
                result = resp.Success;
            }
            catch (Exception ex)
            {
                // On an exception the batch is released the same way and the result stays false,
                // which tells OfflineQuery to keep its list.
                lock (EpcQueryList)
                {
                    foreach (string epc in epcList.ToList())
                    {
                        ScannedEpcList.RemoveAll(x => x.Equals(epc));
                    }
                }
            }
            return result;
        }
        #endregion

        #region event

        /// <summary>
        /// Ignored in barcode mode. Each tag ID in the batch goes through CheckScan under
        /// _tagreadlock.
        /// </summary>
        public override void TagReadEvent(Com.Zebra.Rfid.Api3.TagData[] aryTags)
        {
            if (ScanMode == "Barcode")
            {
                return;
            }
            lock (this._tagreadlock)
            {
                for (int index2 = 0; index2 < aryTags.Length; index2++)
                {
                    string recognition = aryTags[index2].TagID;
                    this.CheckScan(recognition);
                }
                this.IsScanning = true;
            }
        }

        /// <summary>
        /// Pressing the handheld trigger starts an inventory run, and releasing it stops the run.
        /// </summary>
        public override void HHTriggerEvent(bool pressed)
        {
            if (pressed)
            {
                this.PerformInventory();
            }
            else
            {
                this.StopInventory();
            }
        }

        /// <summary>
        /// Synchronized locks on this instance, so starting and stopping an inventory never
        /// overlap.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void StopInventory()
        {
            rfidModel.StopInventory();
            this._IsStarted = false;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void PerformInventory()
        {
            if (this._IsStarted)
            {
                return;
            }
            rfidModel.PerformInventory();
            this._IsStarted = true;
        }

        /// <summary>
        /// Trims whitespace from the barcode before the same check path used for RFID tags. The
        /// method has no await.
        /// </summary>
        public override async void BarcodeEvent(string barcode, string barcodeType)
        {
            this.CheckScan(barcode.Trim());
        }

        /// <summary>
        /// When the reader connects, the screen switches to RFID and the reader's power and beep
        /// are configured. When it disconnects, the screen falls back to barcode mode.
        /// </summary>
        public override void ReaderConnectionEvent(bool connection)
        {
            if (connection)
            {
                UpdateBarcodeOut();
                UpdateIn();
                this.ScanMode = "RFID";
                rfidModel.ConfigureReaderPower();
                rfidModel.SetBeep();
            }
            else
            {
                UpdateOut();
                UpdateBarcodeIn();
                this.ScanMode = "Barcode";
            }
        }
        #endregion
    }
}

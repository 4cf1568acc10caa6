/*
 * Backs an item status check screen that collects EPCs from RFID tag reads or barcodes, looks each
 * one up first on a local server and then through a remote sync service, and sorts the answers
 * into valid serials grouped by SKU and three invalid lists. Scans arrive through BarcodeEvent or
 * TagReadEvent and pass CheckScan's EPC and prefix tests. AddScan then either adds them to a
 * pending lookup batch or, when offline or with auto query off, only records them in the offline
 * list. QueueProduce moves pending EPCs into EpcQueryQueue and QueueConsume resolves one batch per
 * call, while QueryScan resolves a given list in one awaited call. ScannedEpcList is shared by all
 * these paths to drop repeats, and EPCs whose lookup fails are taken off it so a later scan can
 * try again.
 */
#nullable disable
using Com.Zebra.Rfid.Api3;
using JsonDataClass;
using JsonDataClass.HHT;
using Plugin.Connectivity;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.Views;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// Brand filtering is on whenever the selected location sets are non-empty; otherwise every
    /// status check compares a serial against the login location. The reader is reached through the
    /// inherited rfidModel, and the scanner and trigger hooks at the end of the class feed scans
    /// into CheckScan.
    /// </summary>
    public class ItemStatusCheckViewModel : TC20BaseViewModel
    {
        /// <summary>
        /// Prefixes an EPC must start with to be kept. The setting is split on ';' with empty
        /// entries dropped, so a value such as "AB;;CD" gives two prefixes, and an empty setting
        /// gives none, which turns prefix filtering off in CheckScan. The field is read once per
        /// instance, so later changes to the setting do not reach an existing view model.
        /// </summary>
        private readonly string[] ScanningPrefixes = GlobalSettings.PrefixesSerialized.Split(';', StringSplitOptions.RemoveEmptyEntries);
        /// <summary>
        /// Held by TagReadEvent so that tag batches from overlapping reader callbacks are checked
        /// one batch at a time.
        /// </summary>
        private object _tagreadlock = new object();
        /// <summary>
        /// Guards EpcQueryList, which AddScan appends to and QueueProduce copies and empties.
        /// </summary>
        private object _processingLock = new object();
        /// <summary>
        /// Guards EpcQueryQueue. QueueProduce takes it before _processingLock, and QueueConsume
        /// holds it for a whole lookup, so producing waits while a batch is being resolved.
        /// </summary>
        private object _queueLock = new object();
        /// <summary>
        /// Upper bound on new EPCs that QueryScan sends in one call. The check is strict, so 2999
        /// new EPCs are queried and 3000 are rejected with a failure message.
        /// </summary>
        private const int maxSerialCountPerQuery = 3000;

        private string _title;
        /// <summary>
        /// Warehouse ids picked for a cross-brand check. When the set is non-empty, the remote pass
        /// accepts a serial only if its WarehouseId is in it, instead of matching the login
        /// location's WarehouseId.
        /// </summary>
        public HashSet<int> SelectedEntityLocationId;
        /// <summary>
        /// Warehouse codes of the same picked locations, compared without regard to case. The local
        /// server pass filters on these codes, while the remote pass filters on the ids above.
        /// </summary>
        public HashSet<string> SelectedEntityLocationCode;
        /// <summary>
        /// EPCs for which the remote reply returned no serial at all.
        /// </summary>
        private FasterObservableCollection<string> _invalidNotRegisterList;
        /// <summary>
        /// Serials returned remotely that failed the location or status test. They are stored with
        /// IsReceived forced to false.
        /// </summary>
        private FasterObservableCollection<JsonOrderSerial> _invalidNotReceivedList;
        /// <summary>
        /// Serials whose SKU the remote reply marks as inactive. They are added without any
        /// location or status test.
        /// </summary>
        private FasterObservableCollection<JsonOrderSerial> _invalidInactiveSkuList;
        /// <summary>
        /// EPCs collected while there is no connection or auto query is off. Nothing in this class
        /// looks them up.
        /// </summary>
        private FasterObservableCollection<string> _offlineScanList;

        /// <summary>
        /// Every EPC already taken for lookup, used to ignore repeats. Entries are removed again
        /// when a lookup fails or the invalid lists are cleared, so those EPCs are resolved afresh
        /// on a later scan.
        /// </summary>
        public List<string> ScannedEpcList;
        /// <summary>
        /// EPCs accepted by AddScan since the last QueueProduce.
        /// </summary>
        public List<string> EpcQueryList;
        /// <summary>
        /// Batches waiting for QueueConsume. Each batch is a separate copy of EpcQueryList taken
        /// when it was produced.
        /// </summary>
        public Queue<List<string>> EpcQueryQueue;

        /// <summary>
        /// Holds one entry per SKU that has at least one valid serial. Each entry's OrderSerialList
        /// and ScannedQty grow as further serials of that SKU pass.
        /// </summary>
        private FasterObservableCollection<JsonSKU> _skuDetailList;

        /// <summary>
        /// Set to true by TagReadEvent after each tag batch. It is not reset anywhere in this
        /// class.
        /// </summary>
        public bool IsScanning;
        public bool IsHoldScanning;

        /// <summary>
        /// True between PerformInventory and StopInventory, so a second start request is ignored
        /// until a stop.
        /// </summary>
        private bool _IsStarted;

        private string _scanMode;
        private int _validSerialCount;
        /// <summary>
        /// Total invalid count. It stays equal to the sum of the three detail counts below, because
        /// every place that raises one of them raises this total by the same amount and
        /// ClearInvalid zeroes all four together.
        /// </summary>
        private int _invalidSerialCount;
        private int _invalidNotRegisterCount;
        private int _invalidNotReceivedCount;
        private int _invalidInactiveSkuCount;
        /// <summary>
        /// The online and offline views are toggled as a pair. AddScan switches to offline on the
        /// first offline scan, and ClearOfflineScan switches back.
        /// </summary>
        private bool _onlineScanVisible;
        private bool _offlineScanVisible;
        private int _offlineScanCount;
        private bool _detailListVisible;
        private bool _emptyListVisible;

        /// <summary>
        /// Passing a location list, even an empty one, switches the title to the cross-brand text.
        /// Only a non-empty list fills the location sets, so with an empty list every check falls
        /// back to the login location.
        /// </summary>
        public ItemStatusCheckViewModel(List<JsonLocation> entityLocationList = null)
        {
            SelectedEntityLocationId = new HashSet<int>();
            // Codes match without regard to case, so a location code given in lower case still
            // matches a serial's upper-case WarehouseCode in the local pass.
            SelectedEntityLocationCode = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            Title = "Item Status Check";
            if (entityLocationList != null)
            {
                Title = "Cross Brand Item Status Check";
                foreach (var item in entityLocationList)
                {
                    // Id and code are taken from the same location, so both sets describe the same
                    // picks for the two lookup passes.
                    SelectedEntityLocationId.Add(item.WarehouseId);
                    SelectedEntityLocationCode.Add(item.Code);
                }
            }
            // Each list starts empty here and is later emptied in place by the clear methods
            // rather than replaced.
            SkuDetailList = new FasterObservableCollection<JsonSKU>();
            InvalidNotRegisterList = new FasterObservableCollection<string>();
            InvalidNotReceivedList = new FasterObservableCollection<JsonOrderSerial>();
            InvalidInactiveSkuList = new FasterObservableCollection<JsonOrderSerial>();
            OfflineScanList = new FasterObservableCollection<string>();

            ScannedEpcList = new List<string>();
            EpcQueryList = new List<string>();
            EpcQueryQueue = new Queue<List<string>>();

            // RFID is chosen only when the reader is connected and reports at least one available
            // reader. Otherwise scans are expected from the barcode path.
            ScanMode = rfidModel.isConnected && rfidModel.GetAvailableReaders().Any() ? "RFID" : "Barcode";
            ValidSerialCount = 0;
            InvalidSerialCount = 0;
            InvalidNotRegisterCount = 0;
            InvalidNotReceivedCount = 0;
            InvalidInactiveSkuCount = 0;
            OnlineScanVisible = true;
            OfflineScanVisible = false;
            OfflineScanCount = 0;
            // The detail list stays hidden, with the empty placeholder shown, until the first
            // valid serial flips both flags in the lookup methods.
            DetailListVisible = false;
            EmptyListVisible = true; // anti flickering

            // TransportType is read once from the reader model here. It is not refreshed when the
            // reader connects or disconnects later.
            TransportType = rfidModel.GetTransport();
        }

        /// <summary>
        /// Each bindable property below stores its value and then raises OnPropertyChanged with its
        /// own name. There is no equality check, so a bound view is notified even when the same
        /// value is assigned again.
        /// </summary>
        public string Title
        {
            get => _title;
            set
            {
                _title = value;
                OnPropertyChanged(nameof(Title));
            }
        }
        public FasterObservableCollection<string> InvalidNotRegisterList
        {
            get => _invalidNotRegisterList;
            set
            {
                _invalidNotRegisterList = value;
                OnPropertyChanged(nameof(InvalidNotRegisterList));
            }
        }
        public FasterObservableCollection<JsonOrderSerial> InvalidNotReceivedList
        {
            get => _invalidNotReceivedList;
            set
            {
                _invalidNotReceivedList = value;
                OnPropertyChanged(nameof(InvalidNotReceivedList));
            }
        }
        public FasterObservableCollection<JsonOrderSerial> InvalidInactiveSkuList
        {
            get => _invalidInactiveSkuList;
            set
            {
                _invalidInactiveSkuList = value;
                OnPropertyChanged(nameof(InvalidInactiveSkuList));
            }
        }
        public FasterObservableCollection<string> OfflineScanList
        {
            get => _offlineScanList;
            set
            {
                _offlineScanList = value;
                OnPropertyChanged(nameof(OfflineScanList));
            }
        }

        public FasterObservableCollection<JsonSKU> SkuDetailList
        {
            get => _skuDetailList;
            set
            {
                _skuDetailList = value;
                OnPropertyChanged(nameof(SkuDetailList));
            }
        }

        /// <summary>
        /// Plain auto-property without change notification, unlike the other properties.
        /// </summary>
        public string TransportType { get; set; }

        /// <summary>
        /// Only "RFID" and "Barcode" are assigned in this class. TagReadEvent discards tags while
        /// the value is "Barcode".
        /// </summary>
        public string ScanMode
        {
            get => _scanMode;
            set
            {
                _scanMode = value;
                OnPropertyChanged(nameof(ScanMode));
            }
        }

        /// <summary>
        /// Raised once for each serial accepted into SkuDetailList, by either the local or the
        /// remote pass.
        /// </summary>
        public int ValidSerialCount
        {
            get => _validSerialCount;
            set
            {
                _validSerialCount = value;
                OnPropertyChanged(nameof(ValidSerialCount));
            }
        }

        public int InvalidSerialCount
        {
            get => _invalidSerialCount;
            set
            {
                _invalidSerialCount = value;
                OnPropertyChanged(nameof(InvalidSerialCount));
            }
        }

        public int InvalidNotRegisterCount
        {
            get => _invalidNotRegisterCount;
            set
            {
                _invalidNotRegisterCount = value;
                OnPropertyChanged(nameof(InvalidNotRegisterCount));
            }
        }

        public int InvalidNotReceivedCount
        {
            get => _invalidNotReceivedCount;
            set
            {
                _invalidNotReceivedCount = value;
                OnPropertyChanged(nameof(InvalidNotReceivedCount));
            }
        }

        public int InvalidInactiveSkuCount
        {
            get => _invalidInactiveSkuCount;
            set
            {
                _invalidInactiveSkuCount = value;
                OnPropertyChanged(nameof(InvalidInactiveSkuCount));
            }
        }

        public bool OnlineScanVisible
        {
            get => _onlineScanVisible;
            set
            {
                _onlineScanVisible = value;
                OnPropertyChanged(nameof(OnlineScanVisible));
            }
        }

        public bool OfflineScanVisible
        {
            get => _offlineScanVisible;
            set
            {
                _offlineScanVisible = value;
                OnPropertyChanged(nameof(OfflineScanVisible));
            }
        }

        public int OfflineScanCount
        {
            get => _offlineScanCount;
            set
            {
                _offlineScanCount = value;
                OnPropertyChanged(nameof(OfflineScanCount));
            }
        }

        public bool DetailListVisible
        {
            get => _detailListVisible;
            set
            {
                _detailListVisible = value;
                OnPropertyChanged(nameof(DetailListVisible));
            }
        }

        public bool EmptyListVisible
        {
            get => _emptyListVisible;
            set
            {
                _emptyListVisible = value;
                OnPropertyChanged(nameof(EmptyListVisible));
            }
        }

        /// <summary>
        /// Returns an empty string when the switch needs no notice. It returns the NoReaderText
        /// resource when RFID was requested but no reader is usable, and in that case the mode
        /// stays Barcode.
        /// </summary>
        public string SwitchMode()
        {
            var message = string.Empty;

            //Change mode
            if (ScanMode == "RFID")
                ScanMode = "Barcode";
            else
            {
                // Uses the same connection and reader test as the constructor to decide whether
                // RFID can be entered.
                ScanMode = rfidModel.isConnected && rfidModel.GetAvailableReaders().Any() ? "RFID" : "Barcode";
                if (!rfidModel.isConnected || !rfidModel.GetAvailableReaders().Any())
                {
                    // The notice text comes from the application resource dictionary under the key
                    // NoReaderText.
                    Application.Current.Resources.TryGetValue("NoReaderText", out var noReaderText);
                    message = noReaderText.ToString();
                }
            }

            return message;
        }

        /// <summary>
        /// Resets the whole session. Afterwards every EPC counts as new again, the valid list and
        /// the counters are zero, and the offline view is replaced by the online one.
        /// </summary>
        public void ClearAll()
        {
            // ScannedEpcList is emptied first, so the removals ClearInvalid makes afterwards find
            // nothing. ClearInvalid still empties the invalid lists and zeroes their counts.
            ScannedEpcList.Clear();
            SkuDetailList.Clear();
            EpcQueryList.Clear();
            // Batches still queued are dropped, so a later QueueConsume finds nothing from before
            // the reset.
            EpcQueryQueue.Clear();
            ValidSerialCount = 0;
            DetailListVisible = false;
            EmptyListVisible = true; // anti flickering
            ClearOfflineScan();
            ClearInvalid();
        }

        /// <summary>
        /// Takes the invalid EPCs out of ScannedEpcList, so scanning them again sends them for a
        /// fresh lookup. Valid EPCs stay listed, and repeats of them stay ignored.
        /// </summary>
        public void ClearInvalid()
        {
            // When the total is zero nothing is done. The three lists only grow together with the
            // total, so they are empty in that case.
            if (InvalidSerialCount > 0)
            {
                foreach (var item in InvalidNotRegisterList)
                    ScannedEpcList.Remove(item);
                InvalidNotRegisterList.Clear();
                foreach (var item in InvalidNotReceivedList)
                    ScannedEpcList.Remove(item.EPC);
                InvalidNotReceivedList.Clear();
                foreach (var item in InvalidInactiveSkuList)
                    ScannedEpcList.Remove(item.EPC);
                InvalidInactiveSkuList.Clear();
                InvalidSerialCount = 0;
                InvalidNotRegisterCount = 0;
                InvalidNotReceivedCount = 0;
                InvalidInactiveSkuCount = 0;
            }
        }

        /// <summary>
        /// Empties the offline list and hands the screen back to the online view. The collected
        /// offline EPCs are discarded, not looked up.
        /// </summary>
        public void ClearOfflineScan()
        {
            OfflineScanList.Clear();
            OfflineScanCount = 0;
            OfflineScanVisible = false;
            OnlineScanVisible = true;
        }

        /// <summary>
        /// Returns false when the EPC fails ValidateEPC or anything throws, and true for any valid
        /// EPC, including one dropped for not matching a prefix. For example, with prefixes AB and
        /// CD, a valid EPC starting with CD is added and returns true, and a valid EPC starting
        /// with EF is not added but still returns true.
        /// </summary>
        public bool CheckScan(string data)
        {
            try
            {
                if (!data.ValidateEPC())
                    return false;
                // With no prefixes configured, every valid EPC is added.
                if (ScanningPrefixes.Any())
                {
                    var scan = false;
                    foreach (var item in ScanningPrefixes)
                    {
                        // The first matching prefix is enough. StartsWith with a single string
                        // argument compares case-sensitively under the current culture, so letter
                        // case must match.
                        if (data.StartsWith(item))
                        {
                            scan = true;
                            break;
                        }
                    }
                    if (scan)
                        AddScan(data);
                }
                else
                {
                    AddScan(data);
                }
                return true;
            }
            catch
            {
                //do nothing
            }
            // Reached only when an exception was swallowed above.
            return false;
        }

        /// <summary>
        /// Routes one EPC by connection state. With a connection and AutoQuery on, it joins the
        /// pending lookup batch; otherwise it only goes to the offline list.
        /// </summary>
        public void AddScan(string data)
        {
            // Keep Scanning List
            if (CrossConnectivity.Current.IsConnected && GlobalSettings.AutoQuery)
            {
                // An EPC already in ScannedEpcList is ignored, so a tag read many times during one
                // sweep is sent for lookup once.
                if (!ScannedEpcList.Contains(data))
                {
                    ScannedEpcList.Add(data);
                    // The lock keeps this append from interleaving with QueueProduce copying and
                    // clearing the list.
                    lock (_processingLock)
                    {
                        EpcQueryList.Add(data);
                    }
                }
            }
            else
            {
                // The views switch only on the first offline scan; later offline scans just grow
                // the list.
                if (OnlineScanVisible)
                {
                    OnlineScanVisible = false;
                    OfflineScanVisible = true;
                }
                // Offline repeats are checked only against OfflineScanList.
                if (!OfflineScanList.Contains(data))
                {
                    OfflineScanList.Add(data);
                    OfflineScanCount++;
                }
            }
        }

        /// <summary>
        /// Resolves the given EPCs in one awaited call. New EPCs are first checked against the
        /// local server, and whatever that pass does not confirm goes to the remote sync service.
        /// The reply has Success true when nothing new was given or the local pass settled
        /// everything, and otherwise carries the remote service's own result. It has Success false
        /// with a message when the batch is too large.
        /// </summary>
        public async Task<JsonSkuResponse> QueryScan(IEnumerable<string> epcList)
        {
            // Holds the local server reply. It is left as constructed when no local server URL is
            // set.
            var response = new JsonSkuResponse();
            // Becomes the return value. Once the remote service is called, it is replaced by the
            // remote reply.
            var scannedList = new JsonSkuResponse();
            var queryList = new List<string>();

            // Every new EPC is recorded in ScannedEpcList before any lookup, so AddScan ignores a
            // scan of the same tag during the awaits below.
            foreach (var item in epcList)
            {
                if (!ScannedEpcList.Contains(item))
                {
                    //Add all unscanned in scan list
                    ScannedEpcList.Add(item);
                    //Add "to be scanned" list
                    queryList.Add(item);
                }
            }

            // Every given EPC was already known, so there is nothing to look up and the call
            // counts as successful.
            if (!queryList.Any())
            {
                scannedList.Success = true;
            }
            else if (queryList.Count < maxSerialCountPerQuery)
            {
                //Offline Process
                if (!string.IsNullOrWhiteSpace(GlobalSettings.LocalServerURL))
                    response = await LocalSyncService.CheckEpcReceivingStatusAsync(queryList);
                // The local pass runs only on a successful reply with at least one SKU. Otherwise
                // every new EPC goes on to the remote pass.
                if (response.Success && response.Details.Count > 0)
                {
                    foreach (var detail in response.Details)
                    {
                        // A SKU already in SkuDetailList gets passing serials appended to its
                        // entry. An unknown SKU first gets a new entry built from the reply.
                        if (SkuDetailList.Any(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)))
                        {
                            foreach (var serial in detail.OrderSerialList)
                            {
                                //scan by brand
                                if (SelectedEntityLocationCode.Any())
                                {
                                    // The local test only needs the serial received and unsold at
                                    // a matching warehouse code. A serial failing it is not marked
                                    // invalid here; it stays in queryList for the remote pass.
                                    if (SelectedEntityLocationCode.Contains(serial.WarehouseCode) && serial.IsReceived && !serial.IsSold)
                                    {
                                        SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).OrderSerialList.Add(serial);
                                        SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).ScannedQty++;
                                        // Sets the flag to true; when it is already true, it is
                                        // left as it is.
                                        DetailListVisible = DetailListVisible ? DetailListVisible : true;
                                        // The expression is false for either value of
                                        // EmptyListVisible, so the empty placeholder is hidden as
                                        // soon as one serial is accepted.
                                        EmptyListVisible = !EmptyListVisible && EmptyListVisible;
                                        ValidSerialCount++;
                                        // Taking the EPC out of queryList is what keeps an
                                        // accepted serial out of the remote query.
                                        queryList.RemoveAll(x => x == serial.EPC);
                                    }
                                }
                                else
                                {
                                    // Warehouse mode in the local pass compares the serial's code
                                    // with the login location's code, ignoring case.
                                    if (serial.WarehouseCode.Equals(GlobalVariables.LoginAuth.Location.Code, StringComparison.OrdinalIgnoreCase) &&
                                    serial.IsReceived && !serial.IsSold)
                                    {
                                        SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).OrderSerialList.Add(serial);
                                        SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).ScannedQty++;
                                        DetailListVisible = DetailListVisible ? DetailListVisible : true;
                                        EmptyListVisible = !EmptyListVisible && EmptyListVisible;
                                        ValidSerialCount++;
                                        queryList.RemoveAll(x => x == serial.EPC);
                                    }
                                }
                            }
                        }
                        else
                        {
                            //scan by brand
                            if (SelectedEntityLocationCode.Any())
                            {
                                // The entry is added only when at least one serial of this SKU
                                // passes, so a SKU with no valid serial never appears in the
                                // detail list. The lookups in the loop below run only for passing
                                // serials, so they always find this entry.
                                if (detail.OrderSerialList.Any(x => SelectedEntityLocationCode.Contains(x.WarehouseCode) && x.IsReceived && !x.IsSold))
                                {
                                    SkuDetailList.Add(new JsonSKU()
                                    {
                                        ItemMasterId = detail.ItemMasterId,
                                        ItemMasterCode = detail.ItemMasterCode,
                                        ItemMasterDesc = detail.ItemMasterDesc,
                                        ItemUomId = detail.ItemUomId,
                                        ItemUomCode = detail.ItemUomCode
                                    });
                                }
                                foreach (var serial in detail.OrderSerialList)
                                {
                                    if (SelectedEntityLocationCode.Contains(serial.WarehouseCode) && serial.IsReceived && !serial.IsSold)
                                    {
                                        // The entry was created just above from the same detail,
                                        // so this exact-match lookup finds it.
                                        SkuDetailList.FirstOrDefault(x => x.ItemMasterCode == detail.ItemMasterCode).OrderSerialList.Add(serial);
                                        SkuDetailList.FirstOrDefault(x => x.ItemMasterCode == detail.ItemMasterCode).ScannedQty++;
                                        DetailListVisible = DetailListVisible ? DetailListVisible : true;
                                        EmptyListVisible = !EmptyListVisible && EmptyListVisible;
                                        ValidSerialCount++;
                                        queryList.RemoveAll(x => x == serial.EPC);
                                    }
                                }
                            }
                            //scan by warehouse
                            else
                            {
                                // Same as the brand branch, except the warehouse code must equal
                                // the login location's code, ignoring case.
                                if (detail.OrderSerialList.Any(x => x.WarehouseCode.Equals(GlobalVariables.LoginAuth.Location.Code, StringComparison.OrdinalIgnoreCase) && x.IsReceived && !x.IsSold))
                                {
                                    SkuDetailList.Add(new JsonSKU()
                                    {
                                        ItemMasterId = detail.ItemMasterId,
                                        ItemMasterCode = detail.ItemMasterCode,
                                        ItemMasterDesc = detail.ItemMasterDesc,
                                        ItemUomId = detail.ItemUomId,
                                        ItemUomCode = detail.ItemUomCode
                                    });
                                }
                                foreach (var serial in detail.OrderSerialList)
                                {
                                    if (serial.WarehouseCode.Equals(GlobalVariables.LoginAuth.Location.Code, StringComparison.OrdinalIgnoreCase) &&
                                        serial.IsReceived && !serial.IsSold)
                                    {
                                        SkuDetailList.FirstOrDefault(x => x.ItemMasterCode == detail.ItemMasterCode).OrderSerialList.Add(serial);
                                        SkuDetailList.FirstOrDefault(x => x.ItemMasterCode == detail.ItemMasterCode).ScannedQty++;
                                        DetailListVisible = DetailListVisible ? DetailListVisible : true;
                                        EmptyListVisible = !EmptyListVisible && EmptyListVisible;
                                        ValidSerialCount++;
                                        queryList.RemoveAll(x => x == serial.EPC);
                                    }
                                }
                            }
                        }
                    }
                }
                //Online Process
                if (queryList.Any()) // still contains not scanned list
                {
                    // Collects the serials resolved remotely, grouped by SKU, so they can be
                    // handed to LocalSyncService once all details are processed.
                    var skuDetails = new List<JsonSKU>();
                    // Only EPCs that the local pass left unresolved are sent. A single attempt is
                    // made here, unlike the retries in QueueConsume.
                    scannedList = await SyncService.CheckEpcReceivingStatusAsync(queryList);

                    // A successful reply with details is sorted serial by serial. Each serial the
                    // reply returns is removed from queryList, so whatever remains afterwards was
                    // not returned at all.
                    if (scannedList.Success && scannedList.Details.Count > 0)
                    {
                        foreach (var detail in scannedList.Details)
                        {
                            //newly added
                            if (!detail.IsSkuActive)
                            {
                                foreach (var serial in detail.OrderSerialList)
                                {
                                    InvalidInactiveSkuList.Add(serial);
                                    InvalidSerialCount++;
                                    InvalidInactiveSkuCount++;
                                    queryList.RemoveAll(x => x == serial.EPC);
                                }
                                continue;
                            }

                            //db is received
                            if (SkuDetailList.Any(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)))
                            {
                                //scan by brand
                                if (SelectedEntityLocationId.Any())
                                {
                                    foreach (var serial in detail.OrderSerialList)
                                    {
                                        // Every serial returned here ends up either valid or not
                                        // received, and both outcomes are added to the write-back
                                        // list. A failing serial goes there with IsReceived set to
                                        // false.
                                        if (SelectedEntityLocationId.Contains(serial.WarehouseId) && serial.IsReceived &&
                                            !serial.IsIssued && !serial.IsTransferTransit && !serial.IsSold)
                                        {
                                            //update local dbs
                                            UpdateLocalDbPostList(skuDetails, detail, serial);
                                            SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).OrderSerialList.Add(serial);
                                            SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).ScannedQty++;
                                            DetailListVisible = DetailListVisible ? DetailListVisible : true;
                                            EmptyListVisible = !EmptyListVisible && EmptyListVisible;
                                            ValidSerialCount++;
                                        }
                                        else
                                        {
                                            //update local dbs
                                            UpdateLocalDbPostList(skuDetails, detail, serial, true);
                                            // This is the same serial object that
                                            // UpdateLocalDbPostList has just marked as not
                                            // received, so the list shows IsReceived false.
                                            InvalidNotReceivedList.Add(serial);
                                            InvalidSerialCount++;
                                            InvalidNotReceivedCount++;
                                        }
                                        // The EPC is removed from queryList in both outcomes,
                                        // unlike the local pass, which removes only accepted
                                        // serials.
                                        queryList.RemoveAll(x => x == serial.EPC);
                                    }
                                }
                                //scan by warehouse
                                else
                                {
                                    foreach (var serial in detail.OrderSerialList)
                                    {
                                        // Warehouse mode compares the serial's WarehouseId with
                                        // the login location's WarehouseId.
                                        if (serial.WarehouseId == GlobalVariables.LoginAuth.Location.WarehouseId && serial.IsReceived &&
                                            !serial.IsIssued && !serial.IsTransferTransit && !serial.IsSold)
                                        {
                                            //update local dbs
                                            UpdateLocalDbPostList(skuDetails, detail, serial);
                                            SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).OrderSerialList.Add(serial);
                                            SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).ScannedQty++;
                                            DetailListVisible = DetailListVisible ? DetailListVisible : true;
                                            EmptyListVisible = !EmptyListVisible && EmptyListVisible;
                                            ValidSerialCount++;
                                        }
                                        else
                                        {
                                            //update local dbs
                                            UpdateLocalDbPostList(skuDetails, detail, serial, true);
                                            InvalidNotReceivedList.Add(serial);
                                            InvalidSerialCount++;
                                            InvalidNotReceivedCount++;
                                        }
                                        //remove serial in queryList
                                        queryList.RemoveAll(x => x == serial.EPC);
                                    }
                                }
                            }
                            //db is not received
                            else
                            {
                                //scan by brand
                                if (SelectedEntityLocationId.Any())
                                {
                                    //add to the grinding list title
                                    if (detail.OrderSerialList.Any(x => SelectedEntityLocationId.Contains(x.WarehouseId) && x.IsReceived &&
                                         !x.IsIssued && !x.IsTransferTransit && !x.IsSold))
                                    {
                                        // The new SKU entry is added only when at least one serial
                                        // qualifies. If none does, all its serials go to the
                                        // not-received list and no entry appears.
                                        SkuDetailList.Add(new JsonSKU()
                                        {
                                            ItemMasterId = detail.ItemMasterId,
                                            ItemMasterCode = detail.ItemMasterCode,
                                            ItemMasterDesc = detail.ItemMasterDesc,
                                            ItemUomId = detail.ItemUomId,
                                            ItemUomCode = detail.ItemUomCode
                                        });
                                    }
                                    foreach (var serial in detail.OrderSerialList)
                                    {
                                        if (SelectedEntityLocationId.Contains(serial.WarehouseId) && serial.IsReceived &&
                                            !serial.IsIssued && !serial.IsTransferTransit && !serial.IsSold)
                                        {
                                            //update local dbs
                                            UpdateLocalDbPostList(skuDetails, detail, serial);
                                            SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).OrderSerialList.Add(serial);
                                            SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).ScannedQty++;
                                            DetailListVisible = DetailListVisible ? DetailListVisible : true;
                                            EmptyListVisible = !EmptyListVisible && EmptyListVisible;
                                            ValidSerialCount++;
                                        }
                                        else
                                        {
                                            //update local dbs
                                            UpdateLocalDbPostList(skuDetails, detail, serial, true);
                                            InvalidNotReceivedList.Add(serial);
                                            InvalidSerialCount++;
                                            InvalidNotReceivedCount++;
                                        }
                                        queryList.RemoveAll(x => x == serial.EPC);
                                    }
                                }
                                //scan by warehouse
                                else
                                {
                                    //add to the grinding list title
                                    if (detail.OrderSerialList.Any(x => x.WarehouseId == GlobalVariables.LoginAuth.Location.WarehouseId && x.IsReceived &&
                                             !x.IsIssued && !x.IsTransferTransit && !x.IsSold))
                                    {
                                        // Same entry rule as the brand branch, tested against the
                                        // login location's WarehouseId.
                                        SkuDetailList.Add(new JsonSKU()
                                        {
                                            ItemMasterId = detail.ItemMasterId,
                                            ItemMasterCode = detail.ItemMasterCode,
                                            ItemMasterDesc = detail.ItemMasterDesc,
                                            ItemUomId = detail.ItemUomId,
                                            ItemUomCode = detail.ItemUomCode
                                        });
                                    }
                                    foreach (var serial in detail.OrderSerialList)
                                    {
                                        if (serial.WarehouseId == GlobalVariables.LoginAuth.Location.WarehouseId && serial.IsReceived &&
                                            !serial.IsIssued && !serial.IsTransferTransit && !serial.IsSold)
                                        {
                                            //update local dbs
                                            UpdateLocalDbPostList(skuDetails, detail, serial);
                                            SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).OrderSerialList.Add(serial);
                                            SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).ScannedQty++;
                                            DetailListVisible = DetailListVisible ? DetailListVisible : true;
                                            EmptyListVisible = !EmptyListVisible && EmptyListVisible;
                                            ValidSerialCount++;
                                        }
                                        else
                                        {
                                            //update local dbs
                                            UpdateLocalDbPostList(skuDetails, detail, serial, true);
                                            InvalidNotReceivedList.Add(serial);
                                            InvalidSerialCount++;
                                            InvalidNotReceivedCount++;
                                        }
                                        queryList.RemoveAll(x => x == serial.EPC);
                                    }
                                }
                            }
                        }
                        // EPCs still in queryList got no serial in the reply, so they are counted
                        // as not registered.
                        if (queryList.Any()) //some are not registered
                        {
                            InvalidNotRegisterList.AddRange(queryList);
                            InvalidSerialCount += queryList.Count;
                            InvalidNotRegisterCount += queryList.Count;
                        }
                        // The write-back is awaited only when at least one serial was resolved
                        // remotely.
                        if (skuDetails.Any())
                            await LocalSyncService.UpdateEpcStatusLocalAsync(skuDetails);
                    }
                    else
                    {
                        // A successful reply without details means the remote service knows none
                        // of the EPCs.
                        if (scannedList.Success && scannedList.Details.Count == 0)
                        {
                            //all are not registered
                            InvalidNotRegisterList.AddRange(queryList);
                            InvalidSerialCount += queryList.Count;
                            InvalidNotRegisterCount += queryList.Count;
                        }
                        else
                        {
                            // Any other outcome, such as a failed call, leaves the EPCs
                            // unresolved. Taking them off ScannedEpcList lets the next scan of
                            // these tags try again, and the method returns the failed reply.
                            foreach (var serial in queryList)
                            {
                                ScannedEpcList.RemoveAll(x => x == serial);
                            }
                        }
                    }
                }
                else
                {
                    // The local pass resolved every new EPC, so no remote call is made.
                    scannedList.Success = true;
                }
            }
            else
            {
                // The EPCs were added to ScannedEpcList above before this limit was reached, so
                // they are taken off again and can be queried later in smaller batches.
                foreach (var serial in queryList)
                {
                    ScannedEpcList.RemoveAll(x => x == serial);
                }
                // The failure message names the limit, which reads "Maximum serial count (3000)
                // exceeded".
                scannedList.Success = false;
                scannedList.Message = $"Maximum serial count ({maxSerialCountPerQuery}) exceeded";
            }
            return scannedList;
        }

        /// <summary>
        /// Moves all pending EPCs into the queue as one batch. When nothing is pending, no empty
        /// batch is queued.
        /// </summary>
        public void QueueProduce()
        {
            //produce into queue
            lock (_queueLock)
            {
                if (EpcQueryList.Any())
                {
                    // Nested inside _queueLock. This is the only place either of these two locks
                    // is taken while holding the other, since AddScan and QueueConsume each take
                    // just one of them.
                    lock (_processingLock)
                    {
                        // ConvertAll(x => x) builds a new list, so clearing EpcQueryList right
                        // after leaves the queued batch intact.
                        EpcQueryQueue.Enqueue(EpcQueryList.ConvertAll(x => x));
                        EpcQueryList.Clear();
                    }
                }
            }
        }

        /// <summary>
        /// Resolves one queued batch per call, blocking, with the same local-then-remote sorting as
        /// QueryScan. Without a connection it does nothing, so batches stay queued for a later
        /// call.
        /// </summary>
        public void QueueConsume()
        {
            //consume from queue
            if (CrossConnectivity.Current.IsConnected)
            {
                // Receives the local server reply. It stays as constructed when no local server
                // URL is set.
                var scannedList = new JsonSkuResponse();
                // Receives the remote service reply. The retry loop below keeps calling while this
                // reply reports no success.
                var localDbList = new JsonSkuResponse();

                // The lock is held across both lookups, so QueueProduce waits until this batch is
                // fully sorted.
                lock (_queueLock)
                {
                    if (EpcQueryQueue.Any())
                    {
                        // Counts remote attempts; the loop below stops after five.
                        var nRetryCount = 0;
                        // Takes the oldest batch and works on a copy of it.
                        var queryList = EpcQueryQueue.Dequeue().ConvertAll(x => x);
                        if (queryList.Any())
                        {
                            //Offline Process
                            if (!string.IsNullOrWhiteSpace(GlobalSettings.LocalServerURL))
                                scannedList = LocalSyncService.CheckEpcReceivingStatus(queryList);
                            // As in QueryScan, serials failing the local test stay in queryList
                            // and go on to the remote pass.
                            if (scannedList.Success && scannedList.Details.Count > 0)
                            {
                                foreach (var detail in scannedList.Details)
                                {
                                    if (SkuDetailList.Any(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)))
                                    {
                                        foreach (var serial in detail.OrderSerialList)
                                        {
                                            //scan by brand
                                            if (SelectedEntityLocationCode.Any())
                                            {
                                                if (SelectedEntityLocationCode.Contains(serial.WarehouseCode) && serial.IsReceived && !serial.IsSold)
                                                {
                                                    SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).OrderSerialList.Add(serial);
                                                    SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).ScannedQty++;
                                                    DetailListVisible = DetailListVisible ? DetailListVisible : true;
                                                    EmptyListVisible = !EmptyListVisible && EmptyListVisible;
                                                    ValidSerialCount++;
                                                    queryList.RemoveAll(x => x == serial.EPC);
                                                }
                                            }
                                            else
                                            {
                                                if (serial.WarehouseCode.Equals(GlobalVariables.LoginAuth.Location.Code, StringComparison.OrdinalIgnoreCase) &&
                                                 serial.IsReceived && !serial.IsSold)
                                                {
                                                    SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).OrderSerialList.Add(serial);
                                                    SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).ScannedQty++;
                                                    DetailListVisible = DetailListVisible ? DetailListVisible : true;
                                                    EmptyListVisible = !EmptyListVisible && EmptyListVisible;
                                                    ValidSerialCount++;
                                                    queryList.RemoveAll(x => x == serial.EPC);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        //scan by brand
                                        if (SelectedEntityLocationCode.Any())
                                        {
                                            if (detail.OrderSerialList.Any(x => SelectedEntityLocationCode.Contains(x.WarehouseCode) && x.IsReceived && !x.IsSold))
                                            {
                                                SkuDetailList.Add(new JsonSKU()
                                                {
                                                    ItemMasterId = detail.ItemMasterId,
                                                    ItemMasterCode = detail.ItemMasterCode,
                                                    ItemMasterDesc = detail.ItemMasterDesc,
                                                    ItemUomId = detail.ItemUomId,
                                                    ItemUomCode = detail.ItemUomCode
                                                });
                                            }
                                            foreach (var serial in detail.OrderSerialList)
                                            {
                                                if (SelectedEntityLocationCode.Contains(serial.WarehouseCode) && serial.IsReceived && !serial.IsSold)
                                                {
                                                    SkuDetailList.FirstOrDefault(x => x.ItemMasterCode == detail.ItemMasterCode).OrderSerialList.Add(serial);
                                                    SkuDetailList.FirstOrDefault(x => x.ItemMasterCode == detail.ItemMasterCode).ScannedQty++;
                                                    DetailListVisible = DetailListVisible ? DetailListVisible : true;
                                                    EmptyListVisible = !EmptyListVisible && EmptyListVisible;
                                                    ValidSerialCount++;
                                                    queryList.RemoveAll(x => x == serial.EPC);
                                                }
                                            }
                                        }
                                        //scan by warehouse
                                        else
                                        {
                                            if (detail.OrderSerialList.Any(x => x.WarehouseCode.Equals(GlobalVariables.LoginAuth.Location.Code, StringComparison.OrdinalIgnoreCase) && x.IsReceived && !x.IsSold))
                                            {
                                                SkuDetailList.Add(new JsonSKU()
                                                {
                                                    ItemMasterId = detail.ItemMasterId,
                                                    ItemMasterCode = detail.ItemMasterCode,
                                                    ItemMasterDesc = detail.ItemMasterDesc,
                                                    ItemUomId = detail.ItemUomId,
                                                    ItemUomCode = detail.ItemUomCode
                                                });
                                            }
                                            foreach (var serial in detail.OrderSerialList)
                                            {
                                                if (serial.WarehouseCode.Equals(GlobalVariables.LoginAuth.Location.Code, StringComparison.OrdinalIgnoreCase) &&
                                                    serial.IsReceived && !serial.IsSold)
                                                {
                                                    SkuDetailList.FirstOrDefault(x => x.ItemMasterCode == detail.ItemMasterCode).OrderSerialList.Add(serial);
                                                    SkuDetailList.FirstOrDefault(x => x.ItemMasterCode == detail.ItemMasterCode).ScannedQty++;
                                                    DetailListVisible = DetailListVisible ? DetailListVisible : true;
                                                    EmptyListVisible = !EmptyListVisible && EmptyListVisible;
                                                    ValidSerialCount++;
                                                    queryList.RemoveAll(x => x == serial.EPC);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            //Online Process
                            if (queryList.Any()) // still contains not scanned list
                            {
                                var resultDbPostList = new List<JsonSKU>();
                                // Calls the remote service until it reports success, at most five
                                // times. After five failures, the batch falls to the branch that
                                // takes its EPCs off ScannedEpcList.
                                while (!localDbList.Success && nRetryCount < 5)
                                {
                                    // Each attempt sends the whole remaining queryList.
                                    localDbList = SyncService.CheckEpcReceivingStatus(queryList);
                                    nRetryCount++;
                                }

                                // Sorting below matches QueryScan's remote pass, with write-back
                                // entries collected in resultDbPostList.
                                if (localDbList.Success && localDbList.Details.Count > 0)
                                {
                                    foreach (var detail in localDbList.Details)
                                    {
                                        //newly added
                                        if (!detail.IsSkuActive)
                                        {
                                            foreach (var serial in detail.OrderSerialList)
                                            {
                                                InvalidInactiveSkuList.Add(serial);
                                                InvalidSerialCount++;
                                                InvalidInactiveSkuCount++;
                                                queryList.RemoveAll(x => x == serial.EPC);
                                            }
                                            // Skips the location and status tests for this SKU.
                                            continue;
                                        }

                                        //db is received
                                        if (SkuDetailList.Any(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)))
                                        {
                                            //scan by brand
                                            if (SelectedEntityLocationId.Any())
                                            {
                                                // Brand mode checks WarehouseId against the picked
                                                // ids. Passing and failing serials are both queued
                                                // for the write-back, the failing ones marked not
                                                // received.
                                                foreach (var serial in detail.OrderSerialList)
                                                {
                                                    if (SelectedEntityLocationId.Contains(serial.WarehouseId) && serial.IsReceived &&
                                                        !serial.IsIssued && !serial.IsTransferTransit && !serial.IsSold)
                                                    {
                                                        UpdateLocalDbPostList(resultDbPostList, detail, serial);
                                                        SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).OrderSerialList.Add(serial);
                                                        SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).ScannedQty++;
                                                        DetailListVisible = DetailListVisible ? DetailListVisible : true;
                                                        EmptyListVisible = !EmptyListVisible && EmptyListVisible;
                                                        ValidSerialCount++;
                                                    }
                                                    else
                                                    {
                                                        //update local dbs
                                                        UpdateLocalDbPostList(resultDbPostList, detail, serial, true);
                                                        InvalidNotReceivedList.Add(serial);
                                                        InvalidSerialCount++;
                                                        InvalidNotReceivedCount++;
                                                    }
                                                    queryList.RemoveAll(x => x == serial.EPC);
                                                }
                                            }
                                            //scan by warehouse
                                            else
                                            {
                                                foreach (var serial in detail.OrderSerialList)
                                                {
                                                    if (serial.WarehouseId == GlobalVariables.LoginAuth.Location.WarehouseId && serial.IsReceived &&
                                                        !serial.IsIssued && !serial.IsTransferTransit && !serial.IsSold)
                                                    {
                                                        UpdateLocalDbPostList(resultDbPostList, detail, serial);
                                                        SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).OrderSerialList.Add(serial);
                                                        SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).ScannedQty++;
                                                        DetailListVisible = DetailListVisible ? DetailListVisible : true;
                                                        EmptyListVisible = !EmptyListVisible && EmptyListVisible;
                                                        ValidSerialCount++;
                                                    }
                                                    else
                                                    {
                                                        //update local dbs
                                                        UpdateLocalDbPostList(resultDbPostList, detail, serial, true);
                                                        InvalidNotReceivedList.Add(serial);
                                                        InvalidSerialCount++;
                                                        InvalidNotReceivedCount++;
                                                    }
                                                    queryList.RemoveAll(x => x == serial.EPC);
                                                }
                                            }
                                        }
                                        //db is not received
                                        else
                                        {
                                            //scan by brand
                                            if (SelectedEntityLocationId.Any())
                                            {
                                                //add to the grinding list title
                                                if (detail.OrderSerialList.Any(x => SelectedEntityLocationId.Contains(x.WarehouseId) && x.IsReceived &&
                                                     !x.IsIssued && !x.IsTransferTransit && !x.IsSold))
                                                {
                                                    // The SKU entry is added only when at least one
                                                    // serial qualifies, so the lookups in the loop below
                                                    // find it for every passing serial.
                                                    SkuDetailList.Add(new JsonSKU()
                                                    {
                                                        ItemMasterId = detail.ItemMasterId,
                                                        ItemMasterCode = detail.ItemMasterCode,
                                                        ItemMasterDesc = detail.ItemMasterDesc,
                                                        ItemUomId = detail.ItemUomId,
                                                        ItemUomCode = detail.ItemUomCode
                                                    });
                                                }
                                                foreach (var serial in detail.OrderSerialList)
                                                {
                                                    if (SelectedEntityLocationId.Contains(serial.WarehouseId) && serial.IsReceived &&
                                                        !serial.IsIssued && !serial.IsTransferTransit && !serial.IsSold)
                                                    {
                                                        UpdateLocalDbPostList(resultDbPostList, detail, serial);
                                                        SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).OrderSerialList.Add(serial);
                                                        SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).ScannedQty++;
                                                        DetailListVisible = DetailListVisible ? DetailListVisible : true;
                                                        EmptyListVisible = !EmptyListVisible && EmptyListVisible;
                                                        ValidSerialCount++;
                                                    }
                                                    else
                                                    {
                                                        //update local dbs
                                                        UpdateLocalDbPostList(resultDbPostList, detail, serial, true);
                                                        InvalidNotReceivedList.Add(serial);
                                                        InvalidSerialCount++;
                                                        InvalidNotReceivedCount++;
                                                    }
                                                    queryList.RemoveAll(x => x == serial.EPC);
                                                }
                                            }
                                            //scan by warehouse
                                            else
                                            {
                                                //add to the grinding list title
                                                if (detail.OrderSerialList.Any(x => x.WarehouseId == GlobalVariables.LoginAuth.Location.WarehouseId && x.IsReceived &&
                                                            !x.IsIssued && !x.IsTransferTransit && !x.IsSold))
                                                {
                                                    SkuDetailList.Add(new JsonSKU()
                                                    {
                                                        ItemMasterId = detail.ItemMasterId,
                                                        ItemMasterCode = detail.ItemMasterCode,
                                                        ItemMasterDesc = detail.ItemMasterDesc,
                                                        ItemUomId = detail.ItemUomId,
                                                        ItemUomCode = detail.ItemUomCode
                                                    });
                                                }
                                                foreach (var serial in detail.OrderSerialList)
                                                {
                                                    if (serial.WarehouseId == GlobalVariables.LoginAuth.Location.WarehouseId && serial.IsReceived &&
                                                        !serial.IsIssued && !serial.IsTransferTransit && !serial.IsSold)
                                                    {
                                                        UpdateLocalDbPostList(resultDbPostList, detail, serial);
                                                        SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).OrderSerialList.Add(serial);
                                                        SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(detail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).ScannedQty++;
                                                        DetailListVisible = DetailListVisible ? DetailListVisible : true;
                                                        EmptyListVisible = !EmptyListVisible && EmptyListVisible;
                                                        ValidSerialCount++;
                                                    }
                                                    else
                                                    {
                                                        //update local dbs
                                                        UpdateLocalDbPostList(resultDbPostList, detail, serial, true);
                                                        InvalidNotReceivedList.Add(serial);
                                                        InvalidSerialCount++;
                                                        InvalidNotReceivedCount++;
                                                    }
                                                    queryList.RemoveAll(x => x == serial.EPC);
                                                }
                                            }
                                        }
                                    }
                                    // Leftover EPCs got no serial in the reply, so they count as
                                    // not registered.
                                    if (queryList.Any()) //some are not registered
                                    {
                                        InvalidNotRegisterList.AddRange(queryList);
                                        InvalidSerialCount += queryList.Count;
                                        InvalidNotRegisterCount += queryList.Count;
                                    }
                                    // The write-back runs synchronously while _queueLock is still
                                    // held.
                                    if (resultDbPostList.Any())
                                        LocalSyncService.UpdateEpcStatusLocal(resultDbPostList);
                                }
                                else
                                {
                                    // A successful reply with no details marks every remaining EPC
                                    // as not registered.
                                    if (localDbList.Success && localDbList.Details.Count == 0)
                                    {
                                        //all are not registered
                                        InvalidNotRegisterList.AddRange(queryList);
                                        InvalidSerialCount += queryList.Count;
                                        InvalidNotRegisterCount += queryList.Count;
                                    }
                                    else
                                    {
                                        // After five failed attempts, the EPCs are made scannable
                                        // again. The batch itself is not requeued.
                                        foreach (var serial in queryList)
                                        {
                                            ScannedEpcList.RemoveAll(x => x == serial);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        //update local dbs post list
        private void UpdateLocalDbPostList(List<JsonSKU> localDbPostList, JsonSKU selectedDetail, JsonOrderSerial selectedSerial, bool setSerialIsReceivedToFalse = false)
        {
            // Groups a serial under its SKU in the given post list, matching SKU codes without
            // regard to case. When asked, it first marks the serial itself as not received.
            if (setSerialIsReceivedToFalse)
            {
                // This changes the serial object that the caller also adds to
                // InvalidNotReceivedList, so the flag shows there as well as in the post list.
                selectedSerial.IsReceived = false;
            }

            // A SKU already in the post list gets the serial appended. Otherwise a new entry
            // copies the SKU fields and starts its list with this serial, so two serials of one
            // SKU give one entry holding both.
            if (localDbPostList.Any(x => x.ItemMasterCode.Equals(selectedDetail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)))
            {
                localDbPostList.FirstOrDefault(x => x.ItemMasterCode.Equals(selectedDetail.ItemMasterCode, StringComparison.OrdinalIgnoreCase)).OrderSerialList.Add(selectedSerial);
            }
            else
            {
                localDbPostList.Add(new JsonSKU()
                {
                    ItemMasterId = selectedDetail.ItemMasterId,
                    ItemMasterCode = selectedDetail.ItemMasterCode,
                    ItemMasterDesc = selectedDetail.ItemMasterDesc,
                    ItemUomId = selectedDetail.ItemUomId,
                    ItemUomCode = selectedDetail.ItemUomCode,
                    OrderSerialList = new List<JsonOrderSerial>() { selectedSerial }
                });
            }
        }

        /// <summary>
        /// Barcode input is trimmed and then checked the same way as a tag. It is not gated on
        /// ScanMode, unlike TagReadEvent.
        /// </summary>
        public override void BarcodeEvent(string barcode, string barcodeType)
        {
            CheckScan(barcode.Trim());
        }

        /// <summary>
        /// Drops every tag while in Barcode mode. Otherwise each tag ID in the batch goes through
        /// CheckScan in order.
        /// </summary>
        public override void TagReadEvent(TagData[] aryTags)
        {
            if (ScanMode == "Barcode")
                return;
            // Serializes batches, so two reader callbacks cannot run CheckScan for their tags at
            // the same time.
            lock (_tagreadlock)
            {
                for (int nIndex = 0; nIndex < aryTags.Length; nIndex++)
                {
                    var tag = aryTags[nIndex].TagID;
                    CheckScan(tag);
                }
                IsScanning = true;
            }
        }

        /// <summary>
        /// A trigger press starts an inventory and a release stops it. Repeated presses while
        /// started are ignored by PerformInventory.
        /// </summary>
        public override void HHTriggerEvent(bool pressed)
        {
            if (pressed)
                PerformInventory();
            else
                StopInventory();
        }

        /// <summary>
        /// Follows the reader's connection state. Connecting switches to RFID and sets the reader's
        /// power and beep; disconnecting returns to Barcode. The inherited update hooks are called
        /// before ScanMode changes.
        /// </summary>
        public override void ReaderConnectionEvent(bool connection)
        {
            //Background connection
            if (connection)
            {
                UpdateBarcodeOut();
                UpdateIn();
                ScanMode = "RFID";
                // Power and beep are applied again on every connection.
                rfidModel.ConfigureReaderPower();
                rfidModel.SetBeep();
            }
            else
            {
                UpdateOut();
                UpdateBarcodeIn();
                ScanMode = "Barcode";
            }
        }

        /// <summary>
        /// Synchronized locks the instance for the duration of the call. StopInventory and
        /// PerformInventory therefore never run at the same time, and _IsStarted is read and
        /// written under that lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void StopInventory()
        {
            // Stops the reader even if no inventory was started here.
            rfidModel.StopInventory();
            _IsStarted = false;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void PerformInventory()
        {
            // Returns early when already started, so holding or repeating the trigger does not
            // issue a second start.
            if (_IsStarted)
                return;
            rfidModel.PerformInventory();
            _IsStarted = true;
        }

    }
}

/*
 * Backs a screen that moves scanned items out of an origin carton into a destination carton. Reads
 * from the RFID reader (TagReadEvent) or from other callers pass through CheckScan and AddScan.
 * While online with auto-query enabled, reads collect in EpcQueryList; QueueProduce turns them
 * into batches on EpcQueryQueue, and a thread-pool worker (ProcessQueuedItems) sends each batch to
 * the server through QueueConsume. While offline, reads collect in OfflineScanList until
 * OfflineQuery sends them. Each reply sorts serials into SummaryDetailList, grouped by item
 * master, or into one of four invalid lists with counters. ScannedEpcList is the shared record of
 * EPCs already taken, and Submit sends the summary's item serial ids with OriginCartonId and
 * DestinationCarton.
 */
using Acr.UserDialogs;
using JsonDataClass.HHT;
using JsonDataClass.Dorvanix.V2;
using JsonResponse = JsonDataClass.HHT.JsonResponse;
using Plugin.Connectivity;
using Polly;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.Services;
using SQLiteNetExtensions.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// Scan state, server classification results and UI-bound flags for one carton transfer
    /// session; every bindable property raises OnPropertyChanged with its own name on each set,
    /// even when the value is unchanged.
    /// </summary>
    public class CartonTransferViewModel : TC20BaseViewModel
    {
        /// <summary>
        /// Read prefixes split on ';' with empty entries dropped, so "AB;;CD" gives ["AB", "CD"];
        /// an empty setting gives an empty array, which CheckScan treats as "accept any prefix".
        /// </summary>
        private readonly string[] ScanningPrefixes = GlobalSettings.PrefixesSerialized.Split(';',
    StringSplitOptions.RemoveEmptyEntries);

        /// <summary>
        /// True from the moment QueueProduce schedules ProcessQueuedItems until that worker finds
        /// the queue empty; it is read and written only under the EpcQueryQueue lock, so at most
        /// one worker is scheduled by QueueProduce at a time.
        /// </summary>
        private bool _delegateQueuedOrRunning = false;
        /// <summary>
        /// Serialises TagReadEvent so reads from overlapping reader callbacks are handed to
        /// CheckScan one batch at a time.
        /// </summary>
        private object _tagreadlock = new object();
        private object _processingLock = new object();
        /// <summary>
        /// Held by the parameterless QueueConsume while it peeks, queries and dequeues one batch.
        /// </summary>
        private object _queueLock = new object();

        private string _originCarton;
        private string _destinationCarton;

        /// <summary>
        /// Compared with each returned serial's CartonId to decide whether the serial belongs to
        /// the origin carton; 0 until assigned, and reset to 0 by ClearAll.
        /// </summary>
        public long OriginCartonId = 0;
        public long DestinationCartonId = 0;

        private string _containerId;
        private FasterObservableCollection<string> _invalidNotRegisterList;
        private FasterObservableCollection<JsonOrderSerial> _invalidCartonList;
        private FasterObservableCollection<JsonOrderSerial> _invalidNotReceivedList;
        private FasterObservableCollection<JsonOrderSerial> _invalidLocationList;
        private FasterObservableCollection<string> _offlineScanList;
        /// <summary>
        /// Every EPC already queued or accepted, used to drop repeat reads; EPCs that the server
        /// did not return, or whose query failed, are removed again so a later read queries them
        /// once more.
        /// </summary>
        public List<string> ScannedEpcList;
        /// <summary>
        /// Pending reads not yet batched, appended by AddScan and emptied by QueueProduce; the list
        /// object itself is the lock that also guards removals from ScannedEpcList.
        /// </summary>
        public List<string> EpcQueryList;
        /// <summary>
        /// Batches produced by QueueProduce and consumed in FIFO order by ProcessQueuedItems or the
        /// parameterless QueueConsume.
        /// </summary>
        public Queue<List<string>> EpcQueryQueue;
        public List<JsonSKU> TargetContainerDetails;
        public List<JsonOrderSerial> EpcPostList;
        public List<JsonOrderSerial> SelectedSerialDetailList;
        private FasterObservableCollection<JsonSKU> _summaryDetailList = new FasterObservableCollection<JsonSKU>();

        public bool IsScanning = false;
        public bool IsHoldScanning = false;
        private bool _IsStarted = false;
        private string _scanMode;
        private string _viewMode;

        private int _validSerialCount;
        private int _invalidSerialCount;
        private int _invalidNotRegisterCount;
        private int _invalidCartonCount;
        private int _invalidNotReceivedCount;
        private int _invalidLocationCount;
        public int ExistingScannedCount;

        private bool _onlineScanVisible;
        private bool _offlineScanVisible;

        private int _offlineScanCount;

        private bool _detailListVisible;
        private bool _existingDetailListVisible;
        private bool _newDetailListVisible;
        private bool _noResultVisible;
        private bool _emptyListVisible;
        private bool _showSummary;

        private bool _isOrder;
        private bool _isNoOrder;
        private bool _isExisting;
        private bool _isNew;

        private string _containerText;
        private string _emptyListText;

        private string _containerAmendType;
        private string _summaryTabText;

        /// <summary>
        /// Set once the "scan origin carton first" toast has been shown; nothing in this class
        /// clears it, so the toast appears at most once per instance.
        /// </summary>
        private bool ToastShown;

        public CartonTransferViewModel()
        {
            _Dialogs = UserDialogs.Instance;
            InvalidNotRegisterList = new FasterObservableCollection<string>();
            InvalidNotReceivedList = new FasterObservableCollection<JsonOrderSerial>();
            InvalidLocationList = new FasterObservableCollection<JsonOrderSerial>();
            InvalidCartonList = new FasterObservableCollection<JsonOrderSerial>();
            OfflineScanList = new FasterObservableCollection<string>();
            ScannedEpcList = new List<string>();
            SummaryDetailList = new FasterObservableCollection<JsonSKU>();
            EpcQueryList = new List<string>();
            EpcQueryQueue = new Queue<List<string>>();
            EpcPostList = new List<JsonOrderSerial>();
            TargetContainerDetails = new List<JsonSKU>();
            SelectedSerialDetailList = new List<JsonOrderSerial>();
            // Starts in RFID mode only when a reader is already connected, otherwise in Barcode
            // mode, which makes TagReadEvent ignore tags.
            ScanMode = GlobalVariables.ReaderConnected ? "RFID" : "Barcode";
            ViewMode = "New";
            ContainerId = string.Empty;
            InvalidSerialCount = 0;
            ExistingScannedCount = 0;
            OfflineScanVisible = false;
            OfflineScanCount = 0;
            DetailListVisible = false;
            ExistingDetailListVisible = false;
            NewDetailListVisible = false;
            NoResultVisible = false;
            EmptyListVisible = true;
            // TransportType is read from rfidModel once here and is not refreshed by this class.
            TransportType = rfidModel.GetTransport();
            OnlineScanVisible = true;
        }

        /// <summary>
        /// Toggles ScanMode and returns a message for the user, or an empty string. RFID always
        /// switches to Barcode; Barcode switches to RFID only with a connected reader, otherwise it
        /// stays Barcode and the "NoReaderText" application resource is returned.
        /// </summary>
        public string SwitchMode()
        {
            string status = string.Empty;

            if (ScanMode == "RFID")
            {
                ScanMode = "Barcode";
            }
            else
            {
                ScanMode = GlobalVariables.ReaderConnected ? "RFID" : "Barcode";
                if (!GlobalVariables.ReaderConnected)
                {
                    Application.Current.Resources.TryGetValue("NoReaderText", out object out_msg);

                    status = out_msg.ToString();
                }
            }
            return status;
        }

        /// <summary>
        /// Resets the whole session: scans, pending batches, offline reads, both cartons, invalid
        /// lists and the container id. It has no await, so it completes synchronously and always
        /// returns true.
        /// </summary>
        public async Task<bool> ClearAll()
        {
            ScannedEpcList.Clear();
            SummaryDetailList.Clear();

            ValidSerialCount = 0;

            EpcQueryList.Clear();
            EpcQueryQueue.Clear();
            ScannedEpcList.Clear();
            // ClearOfflineScan also restores the online/offline panel visibility to its starting
            // state.
            ClearOfflineScan();

            OriginCarton = null;
            DestinationCarton = null;
            OriginCartonId = 0;
            DestinationCartonId = 0;

            OfflineScanVisible = false;
            OnlineScanVisible = true;
            // ClearInvalid runs after ScannedEpcList was already cleared, so here it only empties
            // the invalid lists and zeroes their counters.
            ClearInvalid();
            ContainerId = string.Empty;
            return true;
        }

        /// <summary>
        /// Drops every invalid result and takes its EPC out of ScannedEpcList, so those tags count
        /// as new if read again. Nothing happens unless InvalidSerialCount is above zero, so the
        /// per-category lists are only cleared together with the total.
        /// </summary>
        public void ClearInvalid()
        {
            if (InvalidSerialCount > 0)
            {
                foreach (string item in InvalidNotRegisterList)
                {
                    if (ScannedEpcList.Any())
                    {
                        // Not-registered EPCs were already removed from ScannedEpcList by
                        // QueueConsume; List.Remove on an absent item simply returns false.
                        ScannedEpcList.Remove(item);
                    }
                }
                InvalidNotRegisterList.Clear();

                foreach (JsonOrderSerial item in InvalidNotReceivedList)
                {
                    if (ScannedEpcList.Any())
                    {
                        ScannedEpcList.Remove(item.EPC);
                    }
                }
                InvalidNotReceivedList.Clear();
                foreach (JsonOrderSerial item in InvalidLocationList)
                {
                    if (ScannedEpcList.Any())
                    {
                        ScannedEpcList.Remove(item.EPC);
                    }
                }
                InvalidLocationList.Clear();

                foreach (JsonOrderSerial item in InvalidCartonList)
                {
                    if (ScannedEpcList.Any())
                    {
                        ScannedEpcList.Remove(item.EPC);
                    }
                }
                InvalidCartonList.Clear();

                // Every category counter is zeroed together with the total, keeping
                // InvalidSerialCount equal to their sum.
                InvalidSerialCount = 0;
                InvalidNotRegisterCount = 0;
                InvalidNotReceivedCount = 0;
                InvalidLocationCount = 0;
                InvalidCartonCount = 0;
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
        /// Sends the transfer and turns any thrown exception into a failed JsonResponse carrying
        /// the exception message, so callers only need to check Success.
        /// </summary>
        public async Task<JsonResponse> Submit()
        {
            JsonResponse resp = new JsonResponse();
            try
            {
                // Flattens every SKU's OrderSerialList into one list of ItemSerialId values cast
                // to long; the origin is passed as its id, while the destination is passed as the
                // carton string.
                resp = await SyncService.UpdateContainerTransfer(SummaryDetailList.SelectMany(x => x.OrderSerialList).Select(i => (long)i.ItemSerialId).ToList(), OriginCartonId, DestinationCarton);
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }
            return resp;
        }


        /// <summary>
        /// Entry point for each raw read. It returns false only when ValidateHelper rejects the
        /// EPC; reads without an origin carton, or with no matching prefix, are dropped but still
        /// return true.
        /// </summary>
        public bool CheckScan(string data)
        {
            if (!string.IsNullOrEmpty(OriginCarton))
            {
                if (!ValidateHelper.ValidateEPC(data, false))
                {
                    return false;
                }

                // With prefixes configured, a read is kept only if it starts with one of them, for
                // example "CD123" passes with ["AB", "CD"]; with none configured every valid read
                // is kept.
                if (ScanningPrefixes.Any())
                {
                    bool bMatch = false;

                    foreach (var item in ScanningPrefixes)
                    {
                        if (data.StartsWith(item))
                        {
                            bMatch = true;
                            break;
                        }
                    }

                    if (bMatch)
                    {
                        AddScan(data);
                    }
                }
                else
                {
                    AddScan(data);
                }
            }
            else if (!ToastShown)
            {
                // The toast is raised on the main thread, and ToastShown is set inside that
                // callback.
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IToast>().Show("Please scan origin carton id to proceed", false);
                    ToastShown = true;
                });
            }

            return true;
        }

        /// <summary>
        /// Routes a read by connectivity: online with AutoQuery, it joins EpcQueryList for
        /// batching; otherwise the screen switches to the offline panel and the read is stored once
        /// in OfflineScanList.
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
                // Duplicate offline reads are ignored so OfflineScanCount counts distinct tags.
                if (!OfflineScanList.Contains(data))
                {
                    OfflineScanList.Add(data);
                    OfflineScanCount++;
                }
            }
        }

        /// <summary>
        /// Moves pending reads from EpcQueryList into a batch on EpcQueryQueue. EPCs already in
        /// ScannedEpcList are filtered out, and Distinct is applied so each EPC is queued once.
        /// </summary>
        public void QueueProduce()
        {
            // Holding the EpcQueryList lock keeps AddScan from adding reads between the filtering
            // below and the Clear, so no read is lost or batched twice.
            lock (EpcQueryList)
            {
                try
                {
                    List<string> newEpcs = new List<string>();

                    if (ScannedEpcList.Count > 0)
                    {
                        foreach (string epc in EpcQueryList.Distinct().ToList())
                        {
                            if (!ScannedEpcList.Any(x => x.Equals(epc)))
                            {
                                newEpcs.Add(epc);
                            }
                        }
                    }
                    else
                    {
                        newEpcs = EpcQueryList.Distinct().ToList();
                    }

                    if (newEpcs.Count > 0)
                    {
                        // EPCs are marked as scanned before the query runs, so reads of the same
                        // tag that arrive while the batch is in flight are filtered out.
                        ScannedEpcList.AddRange(newEpcs);

                        // The queue lock covers both the enqueue and the flag test, matching the
                        // lock ProcessQueuedItems takes when it clears the flag. This way a batch
                        // enqueued just as the worker exits still gets a new worker.
                        lock (EpcQueryQueue)
                        {
                            EpcQueryQueue.Enqueue(newEpcs);
                            EpcQueryList.Clear();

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
        /// Thread-pool worker that drains EpcQueryQueue one batch at a time, pausing 500 ms after
        /// each. It exits only when it finds the queue empty, clearing _delegateQueuedOrRunning
        /// under the queue lock.
        /// </summary>
        private void ProcessQueuedItems(object ignored)
        {
            while (true)
            {
                try
                {
                    List<string> data;
                    lock (EpcQueryQueue)
                    {
                        if (EpcQueryQueue.Count == 0)
                        {
                            _delegateQueuedOrRunning = false;
                            break;
                        }

                        // get the next item off the queue
                        EpcQueryQueue.TryDequeue(out data);
                        // Writes the batch size to the console before each query.
                        Console.WriteLine("Before Query: " + data.Count());
                    }

                    // Run our function on the item
                    try
                    {
                        QueueConsume(data);
                    }
                    catch
                    {
                        // If QueueConsume throws, another worker is scheduled before rethrowing;
                        // the outer catch swallows the rethrow, so this loop also continues after
                        // the pause.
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
        /// Sends the stored offline reads in one blocking call on the caller's thread. The offline
        /// list is cleared only if the query succeeds; on failure QueueConsume takes the EPCs back
        /// out of ScannedEpcList, so the offline list can be sent again.
        /// </summary>
        public void OfflineQuery()
        {
            List<string> newEpcs = new List<string>();

            if (ScannedEpcList.Count > 0)
            {
                // OfflineScanList already holds distinct values, because AddScan rejects
                // duplicates, so only EPCs already in ScannedEpcList need filtering.
                foreach (string epc in OfflineScanList)
                {
                    if (!ScannedEpcList.Any(x => x.Equals(epc)))
                    {
                        newEpcs.Add(epc);
                    }
                }
            }
            else
            {
                newEpcs = OfflineScanList.Distinct().ToList();
            }

            if (newEpcs.Count > 0)
            {
                ScannedEpcList.AddRange(newEpcs);

                if (QueueConsume(newEpcs))
                {

                    ClearOfflineScan();
                }
            }
        }

        public void QueryScan(string data)
        {
        }

        /// <summary>
        /// Queries one batch and sorts the reply. A serial is valid only if it is in the login
        /// warehouse, received, not picked, not sold and in the origin carton. Otherwise it goes to
        /// the location, not-received or wrong-carton list, checked in that order. Returns true
        /// only when the server answered successfully.
        /// </summary>
        public bool QueueConsume(List<string> epcList)
        {
            bool success = false;
            try
            {
                // Retries on HttpRequestException or an unsuccessful reply, up to 5 retries 3
                // seconds apart, so at most 6 calls and about 15 seconds of waiting. Once retries
                // run out, the last reply is returned, or the exception reaches the catch below.
                var policy = Policy
                              .Handle<HttpRequestException>()
                              .OrResult<JsonSerialResponse>(r => !r.Success)
                              .WaitAndRetry(5, _ => TimeSpan.FromSeconds(3));

                var policyResult = policy.Execute(() => SyncService.CheckCartonTransferEpc(epcList));

                if (policyResult.Success)
                {
                    foreach (var serial in policyResult.Serials)
                    {
                        if (serial.WarehouseId == GlobalVariables.LoginAuth.Location.WarehouseId)
                        {
                            if (serial.IsReceived && !serial.IsPicked && !serial.IsSold)
                            {
                                if (serial.CartonId == OriginCartonId)
                                {
                                    var existingSKU = SummaryDetailList.FirstOrDefault(x => x.ItemMasterId == serial.ItemMasterId);
                                    if (existingSKU != null)
                                    {
                                        existingSKU.OrderSerialList.Add(serial);
                                        existingSKU.ScannedQty = existingSKU.ScannedQty + 1;
                                    }
                                    else
                                    {
                                        SummaryDetailList.Add(new JsonSKU() { ItemMasterId = serial.ItemMasterId, ItemUomId = serial.ItemUomId, ItemMasterCode = serial.ItemMasterCode, ItemUomCode = serial.ItemUomCode, OrderSerialList = new List<JsonOrderSerial>() { serial }, ScannedQty = 1 });
                                    }
                                    ValidSerialCount++;

                                }
                                else
                                {
                                    InvalidCartonList.Add(serial);
                                    InvalidCartonCount++;
                                    InvalidSerialCount++;
                                }
                            }
                            else
                            {
                                InvalidNotReceivedList.Add(serial);
                                InvalidNotReceivedCount++;
                                InvalidSerialCount++;
                            }
                        }
                        else
                        {
                            InvalidLocationList.Add(serial);
                            InvalidLocationCount++;
                            InvalidSerialCount++;
                        }
                        // Each returned serial removes its batch entry by Serial or by EPC, so
                        // barcode serials and RFID EPCs both match. Example: batch [A, B, C],
                        // reply has A in the origin carton and B in another carton. That gives
                        // ValidSerialCount +1 and InvalidCartonCount +1, and leaves [C].
                        epcList.RemoveAll(x => x.Equals(serial.Serial) || x.Equals(serial.EPC));
                    }

                    // Entries the server did not return count as not registered. In the example, C
                    // adds 1, so InvalidSerialCount rises by 2 overall, and C leaves
                    // ScannedEpcList so it can be queried again.
                    if (epcList.Count > 0)
                    {
                        InvalidNotRegisterList.AddRange(epcList);
                        InvalidSerialCount += epcList.Count;
                        InvalidNotRegisterCount += epcList.Count;

                        lock (EpcQueryList)
                        {
                            foreach (var epc in epcList)
                            {
                                ScannedEpcList.Remove(epc);
                            }
                        }
                    }
                    success = true;
                }
                else //Query Failed Query Stop
                {
                    // On a failed reply every EPC of the batch is released from ScannedEpcList, so
                    // the same tags are queried again when next read.
                    lock (EpcQueryList)
                    {
                        foreach (var epc in epcList)
                        {
                            ScannedEpcList.RemoveAll(x => x.Equals(epc));
                        }
                    }
                }
            }
            catch (Exception)
            {
                // The same release happens on any exception, including HttpRequestException once
                // the retries are exhausted, and the method returns false.
                lock (EpcQueryList)
                {
                    foreach (var epc in epcList)
                    {
                        ScannedEpcList.RemoveAll(x => x.Equals(epc));
                    }
                }
            }
            return success;
        }

        /// <summary>
        /// Processes the oldest batch under _queueLock, and only while connected. It makes up to 5
        /// immediate calls without delay. Unlike the list overload, a serial needs only to be
        /// received, not also unpicked and unsold, to be valid.
        /// </summary>
        public void QueueConsume()
        {
            if (CrossConnectivity.Current.IsConnected)
            {
                lock (_queueLock)
                {
                    if (EpcQueryQueue.Any())
                    {
                        JsonSerialResponse resp = new JsonSerialResponse();
                        int retrycount = 0;

                        // Peek leaves the batch on the queue during the query; ConvertAll copies
                        // it, so removing matched entries does not change the queued list.
                        List<string> epcList = EpcQueryQueue.Peek().ConvertAll(x => x);
                        while (!resp.Success && retrycount < 5)
                        {
                            resp = SyncService.CheckCartonTransferEpc(epcList);
                            retrycount++;
                        }
                        // A reply that never succeeded, or that has no serials, is not classified;
                        // the batch is still dequeued below, and its EPCs stay in ScannedEpcList.
                        if (resp.Success && resp.Serials.Count > 0)
                        {
                            foreach (var serial in resp.Serials)
                            {
                                if (serial.WarehouseId == GlobalVariables.LoginAuth.Location.WarehouseId)
                                {
                                    if (serial.IsReceived)
                                    {
                                        if (serial.CartonId == OriginCartonId)
                                        {
                                            var existingSKU = SummaryDetailList.FirstOrDefault(x => x.ItemMasterId == serial.ItemMasterId);
                                            if (existingSKU != null)
                                            {
                                                existingSKU.OrderSerialList.Add(serial);
                                                existingSKU.ScannedQty = existingSKU.ScannedQty + 1;
                                            }
                                            else
                                            {
                                                SummaryDetailList.Add(new JsonSKU() { ItemMasterId = serial.ItemMasterId, ItemUomId = serial.ItemUomId, ItemMasterCode = serial.ItemMasterCode, ItemUomCode = serial.ItemUomCode, OrderSerialList = new List<JsonOrderSerial>() { serial }, ScannedQty = 1 });
                                            }
                                            ValidSerialCount++;

                                        }
                                        else
                                        {
                                            InvalidCartonList.Add(serial);
                                            InvalidCartonCount++;
                                            InvalidSerialCount++;
                                        }
                                    }
                                    else
                                    {
                                        InvalidNotReceivedList.Add(serial);
                                        InvalidNotReceivedCount++;
                                        InvalidSerialCount++;
                                    }
                                }
                                else
                                {
                                    InvalidLocationList.Add(serial);
                                    InvalidLocationCount++;
                                    InvalidSerialCount++;
                                }
                                epcList.RemoveAll(x => x.Equals(serial.Serial) || x.Equals(serial.EPC));
                            }

                            if (epcList.Count > 0)
                            {
                                InvalidNotRegisterList.AddRange(epcList);
                                InvalidSerialCount += epcList.Count;
                                InvalidNotRegisterCount += epcList.Count;

                                // These removals run without the EpcQueryList lock that the list
                                // overload takes.
                                foreach (var epc in epcList)
                                {
                                    ScannedEpcList.Remove(epc);
                                }
                            }
                        }

                        // The batch is removed only after processing, so a concurrent Peek under
                        // the same lock never sees a half-handled batch.
                        EpcQueryQueue.Dequeue();
                    }
                }
            }
        }

        /// <summary>
        /// Ignores all tags in Barcode mode; otherwise each tag ID goes through CheckScan, whose
        /// result is not used here, and IsScanning is set even when the batch was empty.
        /// </summary>
        public override void TagReadEvent(TagModel[] aryTags)
        {
            if (ScanMode == "Barcode")
            {
                return;
            }
            lock (_tagreadlock)
            {
                for (int i = 0; i < aryTags.Length; i++)
                {
                    string data = aryTags[i].TagID;

                    CheckScan(data);
                }
                IsScanning = true;
            }
        }

        /// <summary>
        /// Trigger press and release map to the base class's PerformInventory and StopInventory.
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

        public override void ReaderConnectionEvent(bool connection)
        {
            // The base handler runs first; reader power and beep are configured again on every
            // reconnect.
            base.ReaderConnectionEvent(connection);
            if (connection)
            {
                rfidModel.ConfigureReaderPower();
                rfidModel.SetBeep();
            }
        }

        /// <summary>
        /// CheckScan discards every read while this is null or empty, so it must be set before
        /// scanning; ClearAll resets it to null.
        /// </summary>
        public string OriginCarton
        {
            get => _originCarton;
            set
            {
                _originCarton = value;
                OnPropertyChanged("OriginCarton");
            }
        }

        /// <summary>
        /// Passed as the destination to UpdateContainerTransfer by Submit; ClearAll resets it to
        /// null.
        /// </summary>
        public string DestinationCarton
        {
            get => _destinationCarton;
            set
            {
                _destinationCarton = value;
                OnPropertyChanged("DestinationCarton");
            }
        }


        protected IUserDialogs _Dialogs { get; }

        public ulong SelectedOrderId { get; set; }
        public string SelectedOrderNo { get; set; }

        public string ContainerId
        {
            get => _containerId;
            set
            {
                _containerId = value;
                OnPropertyChanged("ContainerId");
            }
        }

        /// <summary>
        /// EPCs the server did not return for a query; unlike the other invalid lists it holds
        /// plain strings, since no serial record exists for them.
        /// </summary>
        public FasterObservableCollection<string> InvalidNotRegisterList
        {
            get => _invalidNotRegisterList;
            set
            {
                _invalidNotRegisterList = value;
                OnPropertyChanged("InvalidNotRegisterList");
            }
        }

        public FasterObservableCollection<JsonOrderSerial> InvalidCartonList
        {
            get => _invalidCartonList;
            set
            {
                _invalidCartonList = value;
                OnPropertyChanged("InvalidCartonList");
            }
        }

        public FasterObservableCollection<JsonOrderSerial> InvalidNotReceivedList
        {
            get => _invalidNotReceivedList;
            set
            {
                _invalidNotReceivedList = value;
                OnPropertyChanged("InvalidNotReceivedList");
            }
        }

        public FasterObservableCollection<JsonOrderSerial> InvalidLocationList
        {
            get => _invalidLocationList;
            set
            {
                _invalidLocationList = value;
                OnPropertyChanged("InvalidLocationList");
            }
        }

        public FasterObservableCollection<string> OfflineScanList
        {
            get => _offlineScanList;
            set
            {
                _offlineScanList = value;
                OnPropertyChanged("OfflineScanList");
            }
        }

        /// <summary>
        /// Valid serials grouped by ItemMasterId, one JsonSKU per item master, whose ScannedQty
        /// equals its OrderSerialList count; Submit reads it to build the transfer.
        /// </summary>
        public FasterObservableCollection<JsonSKU> SummaryDetailList
        {
            get => _summaryDetailList;
            set
            {
                _summaryDetailList = value;
                OnPropertyChanged("SummaryDetailList");
            }
        }

        public string TransportType { get; set; }

        public string ScanMode
        {
            get => _scanMode;
            set
            {
                _scanMode = value;
                OnPropertyChanged("ScanMode");
            }
        }

        public string ViewMode
        {
            get => _viewMode;
            set
            {
                _viewMode = value;
                OnPropertyChanged("ViewMode");
            }
        }

        public int ValidSerialCount
        {
            get => _validSerialCount;
            set
            {
                _validSerialCount = value;
                OnPropertyChanged("ValidSerialCount");
            }
        }

        /// <summary>
        /// Sum of the four category counters as kept by QueueConsume, and the gate that
        /// ClearInvalid checks before clearing anything.
        /// </summary>
        public int InvalidSerialCount
        {
            get => _invalidSerialCount;
            set
            {
                _invalidSerialCount = value;
                OnPropertyChanged("InvalidSerialCount");
            }
        }

        public int InvalidNotRegisterCount
        {
            get => _invalidNotRegisterCount;
            set
            {
                _invalidNotRegisterCount = value;
                OnPropertyChanged("InvalidNotRegisterCount");
            }
        }

        public int InvalidCartonCount
        {
            get => _invalidCartonCount;
            set
            {
                _invalidCartonCount = value;
                OnPropertyChanged("InvalidCartonCount");
            }
        }

        public int InvalidNotReceivedCount
        {
            get => _invalidNotReceivedCount;
            set
            {
                _invalidNotReceivedCount = value;
                OnPropertyChanged("InvalidNotReceivedCount");
            }
        }

        public int InvalidLocationCount
        {
            get => _invalidLocationCount;
            set
            {
                _invalidLocationCount = value;
                OnPropertyChanged("InvalidLocationCount");
            }
        }

        public bool OnlineScanVisible
        {
            get => _onlineScanVisible;
            set
            {
                _onlineScanVisible = value;
                OnPropertyChanged("OnlineScanVisible");
            }
        }

        /// <summary>
        /// OnlineScanVisible and OfflineScanVisible are always set as opposite values by AddScan,
        /// ClearAll and ClearOfflineScan.
        /// </summary>
        public bool OfflineScanVisible
        {
            get => _offlineScanVisible;
            set
            {
                _offlineScanVisible = value;
                OnPropertyChanged("OfflineScanVisible");
            }
        }

        /// <summary>
        /// Counts distinct offline reads; AddScan increments it only when a read is new, and
        /// ClearOfflineScan zeroes it.
        /// </summary>
        public int OfflineScanCount
        {
            get => _offlineScanCount;
            set
            {
                _offlineScanCount = value;
                OnPropertyChanged("OfflineScanCount");
            }
        }

        public bool DetailListVisible
        {
            get => _detailListVisible;
            set
            {
                _detailListVisible = value;
                OnPropertyChanged("DetailListVisible");
            }
        }

        public bool ExistingDetailListVisible
        {
            get => _existingDetailListVisible;
            set
            {
                _existingDetailListVisible = value;
                OnPropertyChanged("ExistingDetailListVisible");
            }
        }

        public bool NewDetailListVisible
        {
            get => _newDetailListVisible;
            set
            {
                _newDetailListVisible = value;
                OnPropertyChanged("NewDetailListVisible");
            }
        }

        public bool NoResultVisible
        {
            get => _noResultVisible;
            set
            {
                _noResultVisible = value;
                OnPropertyChanged("NoResultVisible");
            }
        }

        public bool EmptyListVisible
        {
            get => _emptyListVisible;
            set
            {
                _emptyListVisible = value;
                OnPropertyChanged("EmptyListVisible");
            }
        }

        /// <summary>
        /// This and the remaining view flags and texts are changed only through their setters; none
        /// of this class's methods assigns them.
        /// </summary>
        public bool ShowSummary
        {
            get => _showSummary;
            set
            {
                _showSummary = value;
                OnPropertyChanged("ShowSummary");
            }
        }

        public bool IsOrder
        {
            get => _isOrder;
            set
            {
                _isOrder = value;
                OnPropertyChanged("IsOrder");
            }
        }

        public bool IsNoOrder
        {
            get => _isNoOrder;
            set
            {
                _isNoOrder = value;
                OnPropertyChanged("IsNoOrder");
            }
        }

        public bool IsExisting
        {
            get => _isExisting;
            set
            {
                _isExisting = value;
                OnPropertyChanged("IsExisting");
            }
        }

        public bool IsNew
        {
            get => _isNew;
            set
            {
                _isNew = value;
                OnPropertyChanged("IsNew");
            }
        }

        public string ContainerText
        {
            get => _containerText;
            set
            {
                _containerText = value;
                OnPropertyChanged("ContainerText");
            }
        }

        public string EmptyListText
        {
            get => _emptyListText;
            set
            {
                _emptyListText = value;
                OnPropertyChanged("EmptyListText");
            }
        }

        public string ContainerAmendType
        {
            get => _containerAmendType;
            set
            {
                _containerAmendType = value;
                OnPropertyChanged("ContainerAmendType");
            }
        }

        public string SummaryTabText
        {
            get => _summaryTabText;
            set
            {
                _summaryTabText = value;
                OnPropertyChanged("SummaryTabText");
            }
        }
    }
}

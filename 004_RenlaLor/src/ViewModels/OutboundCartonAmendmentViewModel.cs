using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Com.Zebra.Rfid.Api3;
using JsonDataClass.HHT;
using JsonDataClass.Dorvanix.V2;
using JsonResponse = JsonDataClass.HHT.JsonResponse;
using Plugin.Connectivity;
using Polly;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.Views;
using Xamarin.Forms;

#if __ANDROID__
using RenlaLor.Droid;
using Android.AS.Rfid;
#endif

#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable XLR2002

namespace RenlaLor.ViewModels
{
    public class OutboundCartonAmendmentViewModel : TC20BaseViewModel
    {
        public OutboundCartonAmendmentViewModel()
        {
            _Dialogs = Acr.UserDialogs.UserDialogs.Instance;
            OrderSkuDetailList = new();
            CartonSkuDetailList = new();
            NewSkuDetailList = new();
            InvalidNotRegisterList = new();
            InvalidInactiveSkuList = new();
            InvalidSkuList = new();
            InvalidNotReceivedList = new();
            InvalidAcceptableList = new();
            OfflineScanList = new();
            ScannedEpcList = new();
            EpcQueryList = new();
            EpcQueryQueue = new();
            EpcPostList = new();
            TargetContainerDetails = new();
            SelectedSerialDetailList = new();
            ScanMode = rfidModel.isConnected && rfidModel.GetAvailableReaders().Any() ? "RFID" : "Barcode";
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
            TransportType = rfidModel.GetTransport();
            OnlineScanVisible = true;
            if (GlobalVariables.OpMode == OperationMode.GICartonAmend || GlobalVariables.OpMode == OperationMode.STOCartonAmend
                || GlobalVariables.OpMode == OperationMode.RDOCartonAmend || GlobalVariables.OpMode == OperationMode.RPOCartonAmend)
            {
                ContainerText = "Container";
                EmptyListText = "Scan container id";
            }
            else
            {
                ContainerText = "Order";
                EmptyListText = "Scan order number";
            }

            IsNoOrder = false;
            IsOrder = false;

            if (GlobalVariables.OpMode == OperationMode.ECOMMOrderAmend)
            {
                ContainerAmendType = "Outbound Amendment - Ecommerce";
                SummaryTabText = "Order";
                OrderType = "ECOM";
            }
            else if (GlobalVariables.OpMode == OperationMode.STOCartonAmend)
            {
                ContainerAmendType = "Outbound Amendment - STO";
                SummaryTabText = "Order";
                OrderType = "STO";
            }
            else if (GlobalVariables.OpMode == OperationMode.GICartonAmend || GlobalVariables.OpMode == OperationMode.GIOrderAmend)
            {
                ContainerAmendType = "Outbound Amendment - GI";
                SummaryTabText = "Carton";
                OrderType = "GI";
            }
            else if (GlobalVariables.OpMode == OperationMode.RPOOrderAmend || GlobalVariables.OpMode == OperationMode.RPOCartonAmend)
            {
                ContainerAmendType = "Outbound Amendment - RPO";
                SummaryTabText = "Order";
                OrderType = "RPO";
            }
            else if (GlobalVariables.OpMode == OperationMode.RDOCartonAmend)
            {
                ContainerAmendType = "Outbound Amendment - RDO";
                SummaryTabText = "Carton";
                OrderType = "RDO";
            }

            if (GlobalVariables.OpMode == OperationMode.GICartonAmend || GlobalVariables.OpMode == OperationMode.RDOCartonAmend
                || GlobalVariables.OpMode == OperationMode.STOCartonAmend || GlobalVariables.OpMode == OperationMode.RPOCartonAmend)
            {
                IsShowOrder = true;
            }
        }
        protected Acr.UserDialogs.IUserDialogs _Dialogs { get; }
        public ulong SelectedOrderId { get; set; }
        public string SelectedOrderNo { get => _selectedOrderNo; set { _selectedOrderNo = value; OnPropertyChanged("SelectedOrderNo"); } }
        public string ContainerId { get => _containerId; set { _containerId = value; OnPropertyChanged("ContainerId"); } }
        public FasterObservableCollection<string> InvalidNotRegisterList { get => _invalidNotRegisterList; set { _invalidNotRegisterList = value; OnPropertyChanged("InvalidNotRegisterList"); } }
        public FasterObservableCollection<JsonOrderSerial> InvalidInactiveSkuList { get => _invalidInactiveSkuList; set { _invalidInactiveSkuList = value; OnPropertyChanged("InvalidInactiveSkuList"); } }
        public FasterObservableCollection<JsonOrderSerial> InvalidSkuList { get => _invalidSkuList; set { _invalidSkuList = value; OnPropertyChanged("InvalidSkuList"); } }
        public FasterObservableCollection<JsonOrderSerial> InvalidNotReceivedList { get => _invalidNotReceivedList; set { _invalidNotReceivedList = value; OnPropertyChanged("InvalidNotReceivedList"); } }
        public FasterObservableCollection<string> OfflineScanList { get => _offlineScanList; set { _offlineScanList = value; OnPropertyChanged("OfflineScanList"); } }
        public List<string> ScannedEpcList;
        public ConcurrentBag<string> EpcQueryList;
        public ConcurrentQueue<List<string>> EpcQueryQueue;
        public List<JsonSKU> TargetContainerDetails;
        public List<JsonOrderSerial> EpcPostList;
        public List<JsonOrderSerial> SelectedSerialDetailList;
        public FasterObservableCollection<JsonSKU> CartonSkuDetailList { get => _cartonSkuDetailList; set { _cartonSkuDetailList = value; OnPropertyChanged("CartonSkuDetailList"); } }
        public FasterObservableCollection<JsonSKU> OrderSkuDetailList { get => _orderSkuDetailList; set { _orderSkuDetailList = value; OnPropertyChanged("OrderSkuDetailList"); } }
        public FasterObservableCollection<JsonSKU> NewSkuDetailList { get => _newSkuDetailList; set { _newSkuDetailList = value; OnPropertyChanged("NewSkuDetailList"); } }
        public List<JsonOrderSerial> InvalidAcceptableList { get => _invalidAcceptableList; set { _invalidAcceptableList = value; OnPropertyChanged("InvalidAcceptableList"); } }

        private string _selectedOrderNo;
        private string _containerId;
        private FasterObservableCollection<string> _invalidNotRegisterList;
        private FasterObservableCollection<JsonOrderSerial> _invalidInactiveSkuList;
        private FasterObservableCollection<JsonOrderSerial> _invalidSkuList;
        private FasterObservableCollection<JsonOrderSerial> _invalidNotReceivedList;
        private FasterObservableCollection<string> _offlineScanList;
        private FasterObservableCollection<JsonSKU> _cartonSkuDetailList;
        private FasterObservableCollection<JsonSKU> _orderSkuDetailList;
        private FasterObservableCollection<JsonSKU> _newSkuDetailList;
        private List<JsonOrderSerial> _invalidAcceptableList;
        public bool IsScanning;
        public bool IsHoldScanning;
        private bool _IsStarted = false;
        private string _scanMode;
        private string _viewMode;
        private int _invalidSerialCount;
        private int _invalidNotRegisterCount;
        private int _invalidInactiveSkuCount;
        private int _invalidSkuCount;
        private int _invalidNotReceivedCount;
        private int _invalidAcceptableCount;
        public int ExistingScannedCount;
        private bool _onlineScanVisible;
        private bool _isShowOrder;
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
        private bool _delegateQueuedOrRunning;

        private readonly string[] ScanningPrefixes = GlobalSettings.PrefixesSerialized.Split(';', StringSplitOptions.RemoveEmptyEntries);
        private object _tagreadlock = new object();
        private object _processingLock = new object();
        private object _queueLock = new object();
        private ulong OrderId;
        private string OrderType;
        public async Task<string> GetData()
        {
            var reply = string.Empty;
            var existingResp = new JsonSkuResponse();
            var newResp = new JsonSkuResponse();
            try
            {
                Application.Current.Resources.TryGetValue("LoadingText", out var loadingText);

                if (CrossConnectivity.Current.IsConnected)
                {
                    using (_Dialogs.Loading(loadingText.ToString()))
                    {
                        switch (GlobalVariables.OpMode)
                        {
                            case OperationMode.ECOMMOrderAmend:
                            case OperationMode.RPOOrderAmend:
                                existingResp = await SyncService.QueryPickingOrder(ContainerId, OrderType);
                                if (existingResp.Success)
                                {
                                    newResp = await SyncService.GetPickingDetails(existingResp.OrderId);
                                }
                                break;
                            case OperationMode.GIOrderAmend:
                                existingResp = await SyncService.QueryPickingOrder(ContainerId, OrderType);
                                if (existingResp.Success)
                                {
                                    if (existingResp.Details.SelectMany(x => x.OrderSerialList).Any(c => !string.IsNullOrEmpty(c.Container)))
                                    {
                                        existingResp.Success = false;
                                        existingResp.Message = "GI contains ContainerID, please proceed to use GI (Carton) amendment";
                                    }
                                    else
                                    {
                                        newResp = await SyncService.GetPickingDetails(existingResp.OrderId);
                                    }
                                }
                                break;
                            case OperationMode.STOCartonAmend:
                            case OperationMode.GICartonAmend:
                            case OperationMode.RDOCartonAmend:
                            case OperationMode.RPOCartonAmend:
                                existingResp = await SyncService.QueryPickingContainer(ContainerId, OrderType);
                                if (existingResp.Success)
                                {
                                    newResp = await SyncService.QueryPickingSkuByContainer(ContainerId);
                                }
                                break;
                        }
                    }

                    if (existingResp.Success && existingResp.Details.Any())
                    {
                        CartonSkuDetailList = new FasterObservableCollection<JsonSKU>
                            (existingResp.Details.ToList());
                        SelectedSerialDetailList = CartonSkuDetailList.SelectMany(x => x.OrderSerialList).ToList();

                        IsNew = true;
                        NoResultVisible = false;
                        EmptyListVisible = false;
                    }
                    else
                    {
                        reply = existingResp.Message;
                        
                        NoResultVisible = true;
                        EmptyListVisible = false;

                        return reply;
                    }

                    if (newResp.Success)
                    {
                        this.SelectedOrderId = newResp.OrderId;
                        SelectedOrderNo = newResp.OrderNo;

                        if (GlobalVariables.OpMode == OperationMode.GIOrderAmend || GlobalVariables.OpMode == OperationMode.RDOCartonAmend
                            || GlobalVariables.OpMode == OperationMode.GICartonAmend)
                        {
                            IsNoOrder = true;
                        }
                        else
                        {
                            IsOrder = true;
                        }

                        if (GlobalVariables.OpMode == OperationMode.RPOOrderAmend || GlobalVariables.OpMode == OperationMode.STOCartonAmend
                            || GlobalVariables.OpMode == OperationMode.ECOMMOrderAmend || GlobalVariables.OpMode == OperationMode.RPOCartonAmend)
                        {
                            OrderSkuDetailList = new FasterObservableCollection<JsonSKU>
                                (newResp.Details.ToList());
                        }
                            
                    }
                    else
                    {
                        reply = newResp.Message;
                        return reply;
                    }
                }
                else
                {
                    Application.Current.Resources.TryGetValue("NetworkErrorText", out var networkErrorText);
                    var page = new ErrorPopupPage(networkErrorText.ToString(), true);
                    await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(page);
                }
            }
            catch (Exception ex)
            {
                reply = ex.Message;
            }

            return reply;
        }

        public string SwitchMode()
        {
            string message = string.Empty;
            if (ScanMode == "RFID")
                ScanMode = "Barcode";
            else
            {
                ScanMode = rfidModel.isConnected && rfidModel.GetAvailableReaders().Any() ? "RFID" : "Barcode";
                if (!rfidModel.isConnected || !rfidModel.GetAvailableReaders().Any())
                {
                    Application.Current.Resources.TryGetValue("NoReaderText", out var value);
                    message = value.ToString();
                }
            }
            return message;
        }

        public async Task<string> ClearAll()
        {
            string result = null;
            OrderSkuDetailList.Clear();
            CartonSkuDetailList.Clear();
            NewSkuDetailList.Clear();
            EpcQueryList.Clear();
            EpcQueryQueue.Clear();
            ScannedEpcList.Clear();
            SelectedSerialDetailList.Clear();
            TargetContainerDetails.Clear();
            EpcPostList.Clear();
            ViewMode = "New";

            ExistingDetailListVisible = true;
            NewDetailListVisible = false;
            NoResultVisible = true;
            EmptyListVisible = true;

            IsNew = false;
            IsExisting = false;
            IsOrder = false;
            IsNoOrder = false;
            ClearOfflineScan();
            ExistingScannedCount = 0;
            ClearInvalid();

            if (!string.IsNullOrEmpty(ContainerId))
            {
                result = await GetData();
            }

            return result;
        }
        public void ClearInvalid()
        {
            if (InvalidSerialCount > 0)
            {
                foreach (var invalidNotRegister in InvalidNotRegisterList)
                {
                    if (ScannedEpcList.Any())
                    {
                        ScannedEpcList.Remove(invalidNotRegister);
                    }
                }

                InvalidNotRegisterList.Clear();

                foreach (var invalidInactiveSku in InvalidInactiveSkuList)
                {
                    if (ScannedEpcList.Any())
                    {
                        ScannedEpcList.Remove(invalidInactiveSku.EPC);
                    }
                }

                InvalidInactiveSkuList.Clear();

                foreach (var invalidSku in InvalidSkuList)
                {
                    if (ScannedEpcList.Any())
                    {
                        ScannedEpcList.Remove(invalidSku.EPC);
                    }
                }

                InvalidSkuList.Clear();

                foreach (var invalidNotReceived in InvalidNotReceivedList)
                {
                    if (ScannedEpcList.Any())
                    {
                        ScannedEpcList.Remove(invalidNotReceived.EPC);
                    }
                }

                InvalidNotReceivedList.Clear();

                foreach (var invalidAcceptable in InvalidAcceptableList)
                {
                    if (ScannedEpcList.Any())
                    {
                        ScannedEpcList.Remove(invalidAcceptable.EPC);
                    }
                }

                InvalidAcceptableList.Clear();

                InvalidSerialCount = 0;
                InvalidNotRegisterCount = 0;
                InvalidInactiveSkuCount = 0;
                InvalidSkuCount = 0;
                InvalidNotReceivedCount = 0;
                InvalidAcceptableCount = 0;
            }
        }

        public void ClearOfflineScan()
        {
            OfflineScanList.Clear();
            OfflineScanCount = 0;
            OfflineScanVisible = false;
            OnlineScanVisible = true;
        }

        public async Task<JsonResponse> Submit()
        {
            var resp = new JsonResponse();
            try
            {
                if (GlobalVariables.OpMode == OperationMode.STOCartonAmend || GlobalVariables.OpMode == OperationMode.ECOMMOrderAmend
                    || GlobalVariables.OpMode == OperationMode.RPOOrderAmend || GlobalVariables.OpMode == OperationMode.RPOCartonAmend)
                {
                    resp = await SyncService.UpdatePickingOrderContainer(GlobalVariables.LoginAuth.Location.WarehouseId, SelectedOrderId, (GlobalVariables.OpMode == OperationMode.STOCartonAmend || 
                        GlobalVariables.OpMode == OperationMode.RDOCartonAmend || GlobalVariables.OpMode == OperationMode.GICartonAmend ||
                        GlobalVariables.OpMode == OperationMode.RPOCartonAmend) ? ContainerId : null, EpcPostList);
                }
                else
                {
                    resp = await SyncService.UpdateOutletPickingOrderContainer(GlobalVariables.LoginAuth.Location.WarehouseId, SelectedOrderId, (GlobalVariables.OpMode == OperationMode.STOCartonAmend 
                    	|| GlobalVariables.OpMode == OperationMode.RDOCartonAmend || GlobalVariables.OpMode == OperationMode.GICartonAmend ||
                        GlobalVariables.OpMode == OperationMode.RPOCartonAmend) ? ContainerId : null, EpcPostList);
                }
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }

            return resp;
        }
        public bool CheckScan(string data)
        {
            if (!ValidateHelper.ValidateEPC(data)) return false;

            if (ScanningPrefixes.Any())
            {
                var inScanningPrefixes = false;

                foreach (var scanningPrefix in ScanningPrefixes)
                {
                    if (data.StartsWith(scanningPrefix))
                    {
                        inScanningPrefixes = true;
                        break;
                    }
                }

                if (inScanningPrefixes)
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
        public void AddScan(string data)
        {
            var platformData = data;

            if (CrossConnectivity.Current.IsConnected && GlobalSettings.AutoQuery)
            {
                lock (EpcQueryList)
                {
                    if (!ScannedEpcList.Contains(platformData))
                    {
                        var scannedSerial = SelectedSerialDetailList.FirstOrDefault(x => x.EPC == platformData || x.Serial == platformData);
                        if (scannedSerial != null)
                        {
                            ScannedEpcList.Add(platformData);
                            CartonSkuDetailList.FirstOrDefault(x => x.ItemMasterId == scannedSerial.ItemMasterId)!.ScannedQty++;
                            scannedSerial.IsScan = true;

                            var currentSku = OrderSkuDetailList.FirstOrDefault(x => x.ItemMasterId == scannedSerial.ItemMasterId);
                            if (currentSku == null)
                            {
                                if (!scannedSerial.IsSkuActive)
                                {
                                    InvalidInactiveSkuList.Add(new JsonOrderSerial
                                    {
                                        ItemSerialId = scannedSerial.ItemSerialId,
                                        Serial = scannedSerial.Serial,
                                        EPC = scannedSerial.EPC,
                                        ItemMasterId = scannedSerial.ItemMasterId,
                                        ItemMasterCode = scannedSerial.ItemMasterCode,
                                        ItemUomId = scannedSerial.ItemUomId,
                                        ItemUomCode = scannedSerial.ItemUomCode,
                                        Remark = "CTN " + ContainerId,
                                        Remark2 = SelectedOrderNo
                                    });
                                    InvalidSerialCount += 1;
                                    InvalidInactiveSkuCount += 1;
                                }
                                else
                                {
                                    OrderSkuDetailList.Add(new JsonSKU
                                    {
                                        ItemMasterCode = scannedSerial.ItemMasterCode,
                                        ItemUomCode = scannedSerial.ItemUomCode,
                                        ItemMasterId = scannedSerial.ItemMasterId,
                                        ItemUomId = scannedSerial.ItemUomId,
                                        ScannedQty = 1,
                                        OrderSerialList = new List<JsonOrderSerial>
                                        {
                                            new()
                                            {
                                                ItemSerialId = scannedSerial.ItemSerialId,
                                                Serial = scannedSerial.Serial,
                                                EPC = scannedSerial.EPC,
                                                Remark = "CTN " + ContainerId,
                                                Remark2 = SelectedOrderNo
                                            }
                                        }
                                    });
                                    ExistingScannedCount++;
                                    EpcPostList.Add(scannedSerial);
                                }
                            }
                            else
                            {
                                ExistingScannedCount++;
                                EpcPostList.Add(scannedSerial);
                            }
                        }
                        else
                        {
                            lock (EpcQueryList)
                            {
                                EpcQueryList.Add(platformData);
                            }
                        }
                    }
                }
            }
            else
            {
                OnlineScanVisible = false;
                OfflineScanVisible = true;

                if (!OfflineScanList.Contains(platformData))
                {
                    OfflineScanList.Add(platformData);
                    OfflineScanCount++;
                }
            }
        }

        public void OfflineQuery()
        {
            var toQueryList = new List<string>();
            foreach (var epc in OfflineScanList)
            {
                if (!ScannedEpcList.Contains(epc))
                {
                    var scannedSerial = SelectedSerialDetailList.FirstOrDefault(x => x.EPC == epc || x.Serial == epc);
                    if (scannedSerial != null)
                    {
                        ScannedEpcList.Add(epc);
                        CartonSkuDetailList.FirstOrDefault(x => x.ItemMasterId == scannedSerial.ItemMasterId)!.ScannedQty++;

                        scannedSerial.IsScan = true;
                        var currentSku = OrderSkuDetailList.FirstOrDefault(x => x.ItemMasterId == scannedSerial.ItemMasterId);
                        if (currentSku == null)
                        {
                            if (!scannedSerial.IsSkuActive)
                            {
                                InvalidInactiveSkuList.Add(new JsonOrderSerial
                                {
                                    ItemSerialId = scannedSerial.ItemSerialId,
                                    Serial = scannedSerial.Serial,
                                    EPC = scannedSerial.EPC,
                                    ItemMasterId = scannedSerial.ItemMasterId,
                                    ItemMasterCode = scannedSerial.ItemMasterCode,
                                    ItemUomId = scannedSerial.ItemUomId,
                                    ItemUomCode = scannedSerial.ItemUomCode,
                                    Remark = "CTN " + ContainerId,
                                    Remark2 = SelectedOrderNo
                                });
                                InvalidSerialCount += 1;
                                InvalidInactiveSkuCount += 1;
                            }
                            else
                            {
                                OrderSkuDetailList.Add(new JsonSKU
                                {
                                    ItemMasterCode = scannedSerial.ItemMasterCode,
                                    ItemUomCode = scannedSerial.ItemUomCode,
                                    ItemMasterId = scannedSerial.ItemMasterId,
                                    ItemUomId = scannedSerial.ItemUomId,
                                    ScannedQty = 1,
                                    OrderSerialList = new List<JsonOrderSerial>
                                    {
                                        new()
                                        {
                                            ItemSerialId = scannedSerial.ItemSerialId,
                                            Serial = scannedSerial.Serial,
                                            EPC = scannedSerial.EPC,
                                            Remark = "CTN " + ContainerId,
                                            Remark2 = SelectedOrderNo
                                        }
                                    }
                                });
                                ExistingScannedCount++;
                                EpcPostList.Add(scannedSerial);
                            }
                        }
                        else
                        {
                            ExistingScannedCount++;
                            EpcPostList.Add(scannedSerial);
                        }
                    }
                    else
                    {
                        toQueryList.Add(epc);
                    }
                }
            }

            if (toQueryList.Count > 0)
            {
                ScannedEpcList.AddRange(toQueryList);
                if (QueueConsume(toQueryList))
                {
                    ClearOfflineScan();
                }
            }
            else
            {
                ClearOfflineScan();
            }
        }
        public void QueueProduce()
        {
            lock (EpcQueryList)
            {
                var toQueryList = new List<string>();

                if (ScannedEpcList.Count > 0)
                {
                    foreach (var epc in EpcQueryList.ToList())
                    {
                        if (!ScannedEpcList.Any(x => x.Equals(epc)))
                        {
                            toQueryList.Add(epc);
                        }
                    }
                }
                else
                {
                    toQueryList = EpcQueryList.Distinct().ToList();
                }

                if (toQueryList.Count > 0)
                {
                    ScannedEpcList.AddRange(toQueryList);

                    lock (EpcQueryQueue)
                    {
                        EpcQueryQueue.Enqueue(toQueryList);

                        EpcQueryList.Clear();
                        if (!_delegateQueuedOrRunning)
                        {
                            _delegateQueuedOrRunning = true;
                            ThreadPool.UnsafeQueueUserWorkItem(ProcessQueuedItems, null);
                        }
                    }
                }
            }
        }

        private void ProcessQueuedItems(object ignored)
        {
            while (true)
            {
                try
                {
                    List<string> list;
                    lock (EpcQueryQueue)
                    {
                        if (EpcQueryQueue.Count == 0)
                        {
                            _delegateQueuedOrRunning = false;
                            break;
                        }

                        EpcQueryQueue.TryDequeue(out list);
                    }

                    try
                    {
                        QueueConsume(list);
                    }
                    catch
                    {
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
        public bool QueueConsume(List<string> epcList)
        {
            bool success = false;
            try
            {
                var retryPolicy = Policy.Handle<HttpRequestException>()
                    .OrResult<JsonSerialResponse>(r => !r.Success)
                    .WaitAndRetry(retryCount: 5,
                        sleepDurationProvider: retryAttempt => TimeSpan.FromSeconds(3));

                var response = retryPolicy
                    .Execute(() => SyncService.CheckAmendmentPickingEpc(epcList));

                if (response.Success)
                {
                    lock (EpcQueryList)
                    {
                        foreach (var serial in response.Serials)
                        {
                            if (!serial.IsSkuActive)
                            {
                                InvalidInactiveSkuList.Add(serial);
                                InvalidSerialCount += 1;
                                InvalidInactiveSkuCount += 1;
                            }
                            else if (GlobalVariables.LoginAuth.Location.BrandIds.Any(x => x == serial.ItemBrandId))
                            {
                                var currentSku = OrderSkuDetailList.FirstOrDefault(x => x.ItemMasterId == serial.ItemMasterId);
                                if (currentSku != null)
                                {
                                    var newSku = NewSkuDetailList.FirstOrDefault(x => x.ItemMasterId == serial.ItemMasterId);
                                    if (newSku != null)
                                    {
                                        if (serial.WarehouseId == GlobalVariables.LoginAuth.Location.WarehouseId || 
                                            (GlobalVariables.OpMode == OperationMode.ECOMMOrderAmend && GlobalVariables.LoginAuth.Location.EntityId == serial.EntityId))
                                        {
                                            if (serial.IsReceived && !serial.IsSold && !serial.IsMissing && !serial.IsIssued && !serial.IsTransferTransit)
                                            {
                                                newSku.ScannedQty += 1;

                                                currentSku.ScannedQty += 1;
                                                if (serial.OrderId == (long)SelectedOrderId)
                                                {
                                                    currentSku.PendingQty += 1;
                                                }

                                                currentSku.OrderSerialList.Add(serial);

                                                newSku.OrderSerialList.Add(serial);
                                                serial.IsNew = true;
                                                serial.DetailId = currentSku.DetailId;
                                                EpcPostList.Add(serial);
                                            }
                                            else
                                            {
                                                if (!InvalidAcceptableList.Any(x => x.Serial == serial.Serial || x.EPC == serial.EPC))
                                                {
                                                    InvalidAcceptableList.Add(serial);
                                                    InvalidSerialCount += 1;
                                                    InvalidAcceptableCount += 1;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!InvalidAcceptableList.Any(x => x.Serial == serial.Serial || x.EPC == serial.EPC))
                                            {
                                                InvalidAcceptableList.Add(serial);
                                                InvalidAcceptableCount += 1;
                                                InvalidSerialCount += 1;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (serial.WarehouseId == GlobalVariables.LoginAuth.Location.WarehouseId 
                                            || (GlobalVariables.OpMode == OperationMode.ECOMMOrderAmend && GlobalVariables.LoginAuth.Location.EntityId == serial.EntityId))
                                        {
                                            if (serial.IsReceived && !serial.IsSold && !serial.IsMissing && !serial.IsIssued && !serial.IsTransferTransit)
                                            {
                                                currentSku.ScannedQty += 1;
                                                if (serial.OrderId == (long)SelectedOrderId)
                                                {
                                                    currentSku.PendingQty += 1;
                                                }

                                                NewSkuDetailList.Add(new JsonSKU
                                                {
                                                    ItemMasterCode = currentSku.ItemMasterCode,
                                                    ItemUomCode = currentSku.ItemUomCode,
                                                    ItemMasterId = currentSku.ItemMasterId,
                                                    ItemUomId = currentSku.ItemUomId,
                                                    ScannedQty = 1,
                                                    OrderSerialList = new List<JsonOrderSerial>
                                                    {
                                                        serial
                                                    },
                                                });

                                                serial.IsNew = true;
                                                serial.DetailId = currentSku.DetailId;
                                                EpcPostList.Add(serial);
                                                currentSku.OrderSerialList.Add(serial);
                                            }
                                            else
                                            {
                                                if (!InvalidAcceptableList.Any(x => x.Serial == serial.Serial || x.EPC == serial.EPC))
                                                {
                                                    InvalidAcceptableList.Add(serial);
                                                    InvalidSerialCount += 1;
                                                    InvalidAcceptableCount += 1;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!InvalidAcceptableList.Any(x => x.Serial == serial.Serial || x.EPC == serial.EPC))
                                            {
                                                InvalidAcceptableList.Add(serial);
                                                InvalidAcceptableCount += 1;
                                                InvalidSerialCount += 1;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    if (GlobalVariables.OpMode == OperationMode.GICartonAmend
                                        || GlobalVariables.OpMode == OperationMode.GIOrderAmend)
                                    {
                                        if (serial.WarehouseId == GlobalVariables.LoginAuth.Location.WarehouseId)
                                        {
                                            if (serial.IsReceived && !serial.IsSold && !serial.IsMissing && !serial.IsIssued && !serial.IsTransferTransit)
                                            {
                                                NewSkuDetailList.Add(new JsonSKU
                                                {
                                                    ItemMasterCode = serial.ItemMasterCode,
                                                    ItemUomCode = serial.ItemUomCode,
                                                    ItemUomId = serial.ItemUomId,
                                                    ItemMasterId = serial.ItemMasterId,
                                                    ScannedQty = 1,
                                                    OrderSerialList = new List<JsonOrderSerial>
                                                    {
                                                        serial
                                                    },
                                                });

                                                serial.IsNew = true;
                                                serial.DetailId = -1;
                                                EpcPostList.Add(serial);
                                            }
                                            else if (serial.IsTransferTransit || serial.IsIssued || serial.IsSold || serial.IsMissing)
                                            {
                                                if (!InvalidAcceptableList.Any(x => x.Serial == serial.Serial || x.EPC == serial.EPC))
                                                {
                                                    InvalidAcceptableList.Add(serial);
                                                    InvalidSerialCount += 1;
                                                    InvalidAcceptableCount += 1;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (serial.IsReceived || serial.IsPicked || serial.IsIssued || serial.IsTransferTransit || serial.IsSold || serial.IsMissing)
                                            {
                                                if (!InvalidAcceptableList.Any(x => x.Serial == serial.Serial || x.EPC == serial.EPC))
                                                {
                                                    InvalidAcceptableList.Add(serial);
                                                    InvalidAcceptableCount += 1;
                                                    InvalidSerialCount += 1;
                                                }
                                            }
                                        }

                                    }
                                    else
                                    {
                                        InvalidSkuList.Add(serial);
                                        InvalidSerialCount += 1;
                                        InvalidSkuCount += 1;
                                    }
                                }
                            }
                            else
                            {
                                InvalidSkuList.Add(serial);
                                InvalidSerialCount += 1;
                                InvalidSkuCount += 1;
                            }

                            epcList.RemoveAll(x => x.Equals(serial.Serial) || x.Equals(serial.EPC));
                        }
                        if (epcList.Count > 0)
                        {
                            foreach (var epc in epcList)
                            {
                                if (!InvalidNotRegisterList.Any(x => x.Equals(epc)))
                                {
                                    InvalidNotRegisterList.Add(epc);
                                    InvalidSerialCount += 1;
                                    InvalidNotRegisterCount += 1;
                                }
                            }
                        }
                        success = true;
                    }
                }
                else
                {
                    lock (EpcQueryList)
                    {
                        foreach (var epc in epcList)
                        {
                            ScannedEpcList.RemoveAll(x => x.Equals(epc));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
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

        public bool ProcessInvalid()
        {
            var success = true;
            foreach (var detail in InvalidAcceptableList.GroupBy(x => x.ItemMasterId)
                .Select(d => new
                {
                    BaseQty = d.Sum(a => a.BaseQty),
                    ItemMasterId = d.FirstOrDefault()!.ItemMasterId
                }))
            {
                var sku = OrderSkuDetailList.FirstOrDefault(x => x.ItemMasterId == detail.ItemMasterId);
                if (sku != null)
                {
                    success &= detail.BaseQty <= (sku.PendingQty - sku.OrderSerialList.Count);
                }
            }

            if (success || GlobalVariables.OpMode == OperationMode.GICartonAmend || GlobalVariables.OpMode == OperationMode.GIOrderAmend
                || GlobalVariables.OpMode == OperationMode.RDOCartonAmend)
            {
                foreach (var serial in InvalidAcceptableList.ToList())
                {
                    var sku = OrderSkuDetailList.FirstOrDefault(x => x.ItemMasterId == serial.ItemMasterId);
                    if (sku != null)
                    {
                        var newSku = NewSkuDetailList.FirstOrDefault(x => x.ItemMasterId == serial.ItemMasterId);
                        if (newSku != null)
                        {
                            newSku.ScannedQty += 1;
                            sku.ScannedQty += 1;

                            serial.IsAcceptInvalid = true;
                            serial.IsNew = true;

                            sku.OrderSerialList.Add(serial);
                            newSku.OrderSerialList.Add(serial);

                            serial.DetailId = sku.DetailId;
                            EpcPostList.Add(serial);
                        }
                        else
                        {
                            sku.ScannedQty += 1;
                            sku.OrderSerialList.Add(serial);
                            NewSkuDetailList.Add(new JsonSKU
                            {
                                ItemMasterId = serial.ItemMasterId,
                                ItemMasterCode = serial.ItemMasterCode,
                                ItemUomCode = serial.ItemUomCode,
                                ScannedQty = 1,
                                OrderSerialList = new List<JsonOrderSerial>
                                {
                                    serial
                                },
                            });

                            serial.IsNew = true;
                            serial.DetailId = sku.DetailId;
                            serial.IsAcceptInvalid = true;
                            EpcPostList.Add(serial);
                        }
                    }
                    else
                    {
                        if (GlobalVariables.OpMode == OperationMode.GICartonAmend || GlobalVariables.OpMode == OperationMode.GIOrderAmend)
                        {
                            NewSkuDetailList.Add(new JsonSKU
                            {
                                ItemMasterCode = serial.ItemMasterCode,
                                ItemUomCode = serial.ItemUomCode,
                                ScannedQty = 1,
                                OrderSerialList = new List<JsonOrderSerial>
                                {
                                    serial
                                },
                            });

                            serial.IsNew = true;
                            serial.DetailId = -1;
                            serial.IsAcceptInvalid = true;
                            EpcPostList.Add(serial);
                        }
                    }

                    InvalidSerialCount -= InvalidAcceptableCount;
                    InvalidAcceptableList.Clear();
                    InvalidAcceptableCount = 0;
                }
            }

            return success;
        }

        public override void TagReadEvent(TagData[] aryTags)
        {
            if (ScanMode == "Barcode") return;
            lock(_tagreadlock)
            {
                for (int index = 0; index < aryTags.Length; index++)
                {
                    string epc = aryTags[index].TagID;
                    CheckScan(epc);
                }
                IsScanning = true;
            }
        }
        /// <summary>
        /// Notify if RFID device button is pressed
        /// </summary>
        /// <param name="pressed"></param>
        public override void HHTriggerEvent(bool pressed)
        {
            if (pressed)
                PerformInventory();
            else
                StopInventory();
        }

        /// <summary>
        /// Method to stop RFID Reader
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void StopInventory()
        {
            rfidModel.StopInventory();
            _IsStarted = false;
        }

        /// <summary>
        /// Method to start RFID Reader
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void PerformInventory()
        {
            if (_IsStarted) return;
            rfidModel.PerformInventory();
            _IsStarted = true;
        }

        public override async void BarcodeEvent(string barcode, string barcodeType)
        {
            CheckScan(barcode.Trim());
        }

        public override void ReaderConnectionEvent(bool connection)
        {
            if (connection)
            {
                UpdateBarcodeOut();
                UpdateIn();
                ScanMode = "RFID";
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
        public string TransportType { get; set; }
        public string ScanMode
        {
            get => _scanMode;
            set { _scanMode = value; OnPropertyChanged("ScanMode"); }
        }
        public string ViewMode
        {
            get => _viewMode;
            set { _viewMode = value; OnPropertyChanged("ViewMode"); }
        }
        public int InvalidSerialCount
        {
            get => _invalidSerialCount;
            set { _invalidSerialCount = value; OnPropertyChanged("InvalidSerialCount"); }
        }
        public int InvalidNotRegisterCount { 
            get => _invalidNotRegisterCount; 
            set { _invalidNotRegisterCount = value; OnPropertyChanged("InvalidNotRegisterCount"); }
        }
        public int InvalidInactiveSkuCount
        {
            get => _invalidInactiveSkuCount;
            set { _invalidInactiveSkuCount = value; OnPropertyChanged("InvalidInactiveSkuCount"); }
        }
        public int InvalidSkuCount { 
            get => _invalidSkuCount; 
            set { _invalidSkuCount = value; OnPropertyChanged("InvalidSkuCount"); }
        }
        public int InvalidNotReceivedCount
        {
            get => _invalidNotReceivedCount;
            set { _invalidNotReceivedCount = value; OnPropertyChanged("InvalidNotReceivedCount"); }
        }
        public int InvalidAcceptableCount
        {
            get => _invalidAcceptableCount;
            set { _invalidAcceptableCount = value; OnPropertyChanged("InvalidAcceptableCount"); }
        }
        public bool OnlineScanVisible { get => _onlineScanVisible; set { _onlineScanVisible = value; OnPropertyChanged("OnlineScanVisible"); } }
        public bool IsShowOrder { get => _isShowOrder; set { _isShowOrder = value; OnPropertyChanged("IsShowOrder"); } }
        public bool OfflineScanVisible { get => _offlineScanVisible; set { _offlineScanVisible = value; OnPropertyChanged("OfflineScanVisible"); } }
        public int OfflineScanCount { get => _offlineScanCount; set { _offlineScanCount = value; OnPropertyChanged("OfflineScanCount"); } }
        public bool DetailListVisible { get => _detailListVisible; set { _detailListVisible = value; OnPropertyChanged("DetailListVisible"); } }
        public bool ExistingDetailListVisible { get => _existingDetailListVisible; set { _existingDetailListVisible = value; OnPropertyChanged("ExistingDetailListVisible"); } }
        public bool NewDetailListVisible { get => _newDetailListVisible; set { _newDetailListVisible = value; OnPropertyChanged("NewDetailListVisible"); } }
        public bool NoResultVisible { get => _noResultVisible; set { _noResultVisible = value; OnPropertyChanged("NoResultVisible"); } }
        public bool EmptyListVisible { get => _emptyListVisible; set { _emptyListVisible = value; OnPropertyChanged("EmptyListVisible"); } }
        public bool ShowSummary { get => _showSummary; set { _showSummary = value; OnPropertyChanged("ShowSummary"); } }
        public bool IsOrder { get => _isOrder; set { _isOrder = value; OnPropertyChanged("IsOrder"); } }
        public bool IsNoOrder { get => _isNoOrder; set { _isNoOrder = value; OnPropertyChanged("IsNoOrder"); } }
        public bool IsExisting { get => _isExisting; set { _isExisting = value; OnPropertyChanged("IsExisting"); } }
        public bool IsNew { get => _isNew; set { _isNew = value; OnPropertyChanged("IsNew"); } }
        public string ContainerText { get => _containerText; set { _containerText = value; OnPropertyChanged("ContainerText"); } }
        public string EmptyListText { get => _emptyListText; set { _emptyListText = value; OnPropertyChanged("EmptyListText"); } }
        public string ContainerAmendType { get => _containerAmendType; set { _containerAmendType = value; OnPropertyChanged("ContainerAmendType"); } }
        public string SummaryTabText { get => _summaryTabText; set { _summaryTabText = value; OnPropertyChanged("SummaryTabText"); } }
    }

}

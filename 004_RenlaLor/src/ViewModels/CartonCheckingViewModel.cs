/*
 * Tracks the checking of one receiving container's serials against scanned EPCs. GetData loads the
 * container's SKU details through SyncService and flattens every SKU's serials into
 * SelectedSerialDetailList and SelectedEpcList. RFID tag reads (TagReadEvent) and CheckScan both
 * feed AddScan. AddScan marks a matching serial as scanned on its SKU and moves one count from
 * pending to scanned. GetData must run before scanning, because an EPC scanned earlier is already
 * in ScannedEpcList and is ignored when scanned again later. ClearAll resets every list and
 * counter for the next container.
 */
using System;
using Acr.UserDialogs;
using JsonDataClass.HHT;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.Services;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using JsonDataClass;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace RenlaLor.ViewModels
{
    public class CartonCheckingViewModel : TC20BaseViewModel
    {
        protected IUserDialogs _Dialogs { get; }
        private string _containerId;
        /// <summary>
        /// Every distinct valid EPC accepted so far, whether or not it belongs to the container;
        /// AddScan uses it to drop repeats.
        /// </summary>
        public List<string> ScannedEpcList;
        /// <summary>
        /// One entry per serial of the loaded SKUs, carrying the SKU's ItemMasterId so a scanned
        /// EPC can be mapped back to its SKU.
        /// </summary>
        public List<OrderSerial> SelectedSerialDetailList;
        public List<string> SelectedEpcList;
        private FasterObservableCollection<JsonSKU> _skuDetailList;
        public bool IsScanning;
        public bool IsHoldScanning;
        private bool _IsStarted;
        public CartonCheckingViewModel() : base()
        {
            _Dialogs = UserDialogs.Instance;

            ContainerId = string.Empty;
            ScannedEpcList = new List<string>();
            SkuDetailList = new FasterObservableCollection<JsonSKU>();
            SelectedSerialDetailList = new List<OrderSerial>();
            SelectedEpcList = new List<string>();
            // Starts in RFID mode only when a reader is already connected.
            ScanMode = GlobalVariables.ReaderConnected ? "RFID" : "Barcode";
            ScannedSerialCount = 0;
            PendingSerialCount = 0;
            TransportType = rfidModel.GetTransport();
        }
        /// <summary>
        /// Serializes tag-read batches so that two batches cannot change the scan lists and
        /// counters at the same time.
        /// </summary>
        private readonly object _tagreadlock = new object();

        public string ContainerId
        {
            get => _containerId;
            set
            {
                _containerId = value;
                OnPropertyChanged(nameof(ContainerId));
            }
        }
        public FasterObservableCollection<JsonSKU> SkuDetailList { get => _skuDetailList; set { _skuDetailList = value; OnPropertyChanged("SkuDetailList"); } } // Sku Detail
        public string TransportType { get; set; }
        private string _scanMode;
        /// <summary>
        /// get the receiving container details
        /// </summary>
        /// <returns></returns> 
        public async Task<JsonSkuResponse> GetData()
        {
            // Created up front so the catch block has a response to mark as failed.
            var resp = new JsonSkuResponse();
            try
            {
                Xamarin.Forms.Application.Current.Resources.TryGetValue("LoadingText", out object loadingText);
                resp = await SyncService.QueryReceivingContainer(ContainerId);

                if (resp.Success)
                {
                    // Details are appended to whatever the lists already hold, so ClearAll is what
                    // empties them between containers.
                    SkuDetailList.AddRange(resp.Details);
                    SkuDetailList.ForEach(detail =>
                    {
                        SelectedSerialDetailList.AddRange(detail.OrderSerialList.Select(serial => new OrderSerial
                        {
                            ItemMasterId = detail.ItemMasterId,
                            Epc = serial.EPC,
                            Serial = serial.Serial,
                            BaseQty = serial.BaseQty,
                            IsScan = serial.IsScan
                        }));
                    });
                    SelectedEpcList = SelectedSerialDetailList.Select(x => x.Epc).ToList();
                    // Every loaded serial starts as pending, even one whose IsScan came back true.
                    // For example, SKUs with 3 and 2 serials give PendingSerialCount 5 and
                    // ScannedSerialCount 0.
                    PendingSerialCount = SelectedEpcList.Count;
                    ScannedSerialCount = 0;
                }
            }
            catch (Exception e)
            {
                resp.Success = false;
                resp.Message = e.Message;
            }

            return resp;
        }

        public string ScanMode
        {
            get => _scanMode;
            set
            {
                _scanMode = value;
                OnPropertyChanged("ScanMode");
            }
        }

        /// <summary>
        /// Toggles between RFID and Barcode. Returns an empty string, or the localized NoReaderText
        /// when RFID was requested but no reader is connected, in which case the mode stays
        /// Barcode.
        /// </summary>
        public string SwitchMode()
        {
            var returnStr = string.Empty;
            if (ScanMode == "RFID")
            {
                ScanMode = "Barcode";
            }
            else
            {
                ScanMode = GlobalVariables.ReaderConnected ? "RFID" : "Barcode";
                if (!GlobalVariables.ReaderConnected)
                {
                    Xamarin.Forms.Application.Current.Resources.TryGetValue("NoReaderText", out object noReaderText);
                    returnStr = noReaderText.ToString();
                }
            }

            return returnStr;
        }

        private int _scannedSerialCount;
        public int ScannedSerialCount
        {
            get => _scannedSerialCount;
            set { _scannedSerialCount = value; OnPropertyChanged(nameof(ScannedSerialCount)); }
        }
        private int _pendingSerialCount;
        public int PendingSerialCount
        {
            get => _pendingSerialCount;
            set { _pendingSerialCount = value; OnPropertyChanged(nameof(PendingSerialCount)); }
        }

        public void ClearAll()
        {
            ScannedEpcList.Clear();
            SkuDetailList.Clear();
            SelectedSerialDetailList.Clear();
            SelectedEpcList.Clear();
            PendingSerialCount = 0;
            ScannedSerialCount = 0;
        }

        public bool CheckScan(string data)
        {
            // Invalid EPCs are rejected without being recorded, so a later valid read of the same
            // tag is still counted.
            if (!ValidateHelper.ValidateEPC(data, false))
            {
                return false;
            }
            
            AddScan(data);

            return true;
        }

        public void AddScan(string data)
        {
            // A repeated EPC changes nothing, which keeps the counters from drifting when the
            // reader reports the same tag many times.
            if (ScannedEpcList.Contains(data))
            {
                return;
            }
            ScannedEpcList.Add(data);
            if (SelectedEpcList.Contains(data))
            {
                // Resolves the SKU id for the EPC, with 0 meaning no matching serial was found.
                var scannedItemMasterId = (SelectedSerialDetailList.FirstOrDefault(x => x.Epc == data) == null
                    ? 0
                    : SelectedSerialDetailList.FirstOrDefault(x => x.Epc == data).ItemMasterId);
                // Counts the scan only when the EPC maps to a real SKU in SkuDetailList. Otherwise
                // the EPC stays only in ScannedEpcList.
                if (scannedItemMasterId > 0 && SkuDetailList.FirstOrDefault(x =>
                    x.ItemMasterId == scannedItemMasterId) != null)
                {
                    SkuDetailList.FirstOrDefault(x =>
                        x.ItemMasterId == scannedItemMasterId).ScannedQty++;
                    SkuDetailList.FirstOrDefault(x =>
                            x.ItemMasterId == scannedItemMasterId).OrderSerialList.FirstOrDefault(x => x.EPC == data)
                        .IsScan = true;
                    ScannedSerialCount++;
                    // For example, pending 5 and scanned 0 become 4 and 1 after the first new EPC
                    // from the container.
                    PendingSerialCount--;
                }
            }
        }

        public override void TagReadEvent(TagModel[] aryTags)
        {
            // In Barcode mode, RFID reads are discarded entirely and are not added to
            // ScannedEpcList.
            if (ScanMode == "Barcode")
            {
                return;
            }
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

        public override void HHTriggerEvent(bool pressed)
        {
            // Holding the handheld trigger runs inventory, and releasing it stops inventory.
            if (pressed)
                PerformInventory();
            else
                StopInventory();
        }

        public override void ReaderConnectionEvent(bool connection)
        {
            base.ReaderConnectionEvent(connection);
            // On disconnect only the base handling runs. On connect, the reader's power and beep
            // settings are applied again.
            if (!connection) return;
            rfidModel.ConfigureReaderPower();
            rfidModel.SetBeep();
        }
    }
}

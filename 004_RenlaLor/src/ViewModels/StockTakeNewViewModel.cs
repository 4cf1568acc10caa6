using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using JsonDataClass;
using JsonDataClass.HHT;
using Plugin.Connectivity;
using Realms;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.RealmModels;
using RenlaLor.Services;
using RenlaLor.Views;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// A stock take of a virtual zone (StockTakeNewPage), kept in the local store: it resumes from
    /// the count's serials stored there (RealmStockCount), each tag or barcode read adds one, and
    /// QueueProduce stores the new ones. Query shows them by SKU (the item codes the server gives,
    /// kept in the store), Confirm posts them for the zone.
    /// </summary>
    public class StockTakeNewViewModel : TC20BaseViewModel
    {
        readonly string virtualZone;
        readonly int stockCountId, attempt;
        readonly List<string> pending = new List<string>();
        bool scanBarcode, isMain = true, isDetail;

        public StockTakeNewViewModel(string virtualZone, int stockCountId, int attempt, List<RealmStockCount> serials)
        {
            this.virtualZone = virtualZone;
            this.stockCountId = stockCountId;
            this.attempt = attempt;
            ScannedSerials = serials.Select(s => new JsonItemSerial { EpcNo = s.EPC, ItemMasterCode = s.ItemMasterCode }).ToList();
            TransportType = rfidModel.GetTransport();
        }

        public List<JsonItemSerial> ScannedSerials { get; }
        public ObservableCollection<JsonItemOrderDetails> AllDetails { get; } = new ObservableCollection<JsonItemOrderDetails>();
        public string TransportType { get; }
        public bool IsScanning { get; private set; }
        public int ScanCount => ScannedSerials.Count;
        public string BtnText => IsScanning ? "Stop" : "Scan";
        public Color BtnColor => IsScanning ? Color.FromHex("#DC3545") : Color.White;
        public Color TxtColor => IsScanning ? Color.White : Color.FromHex("#5E5D5D");

        public bool ScanBarcode
        {
            get => scanBarcode;
            set { scanBarcode = value; OnPropertyChanged(); }
        }

        public bool IsMain
        {
            get => isMain;
            set { isMain = value; OnPropertyChanged(); }
        }

        public bool IsDetail
        {
            get => isDetail;
            set { isDetail = value; OnPropertyChanged(); }
        }

        /// <summary>Adds a tag's EPC (or a barcode read) once; QueueProduce stores it.</summary>
        public void SearchSerial(string epc)
        {
            lock (pending)
            {
                if (string.IsNullOrEmpty(epc) || ScannedSerials.Any(s => s.EpcNo == epc))
                    return;
                ScannedSerials.Add(new JsonItemSerial { EpcNo = epc });
                pending.Add(epc);
            }
            OnPropertyChanged(nameof(ScanCount));
        }

        public override void TagReadEvent(TagModel[] aryTags)
        {
            if (!ScanBarcode)
                foreach (var tag in aryTags)
                    SearchSerial(tag.TagID);
        }

        public override void HHTriggerEvent(bool pressed) => ControlScanner(pressed);

        /// <summary>Starts or stops the reader's inventory (the scan button and the trigger).</summary>
        public void ControlScanner(bool start)
        {
            if (start)
                PerformInventory();
            else
                StopInventory();
            IsScanning = start;
            OnPropertyChanged(nameof(BtnText));
            OnPropertyChanged(nameof(BtnColor));
            OnPropertyChanged(nameof(TxtColor));
        }

        /// <summary>Stores the serials read since the last call in the local store, under this count and attempt.</summary>
        public void QueueProduce()
        {
            List<string> batch;
            lock (pending)
            {
                batch = pending.ToList();
                pending.Clear();
            }
            if (!batch.Any())
                return;
            var realm = Realm.GetInstance();
            realm.Write(() => batch.ForEach(epc => realm.Add(new RealmStockCount { EPC = epc, StockCountId = stockCountId, Attempt = attempt }, true)));
        }

        /// <summary>
        /// Shows the serials by SKU: those whose item is not known yet are asked of the server when
        /// online, and their item codes kept in the local store; unknown tags show as Not Registered.
        /// </summary>
        public async void QueryTag()
        {
            QueueProduce();
            var unknown = ScannedSerials.Where(s => string.IsNullOrEmpty(s.ItemMasterCode)).ToList();
            if (unknown.Any() && CrossConnectivity.Current.IsConnected)
            {
                var resp = await SyncService.CheckSerialByEpcListObratro(new JsonSerialRequest
                {
                    WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId,
                    EpcList = unknown.Select(s => s.EpcNo).ToList()
                });
                if (!resp.Success)
                {
                    await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(resp.Message));
                    return;
                }
                var realm = Realm.GetInstance();
                realm.Write(() =>
                {
                    foreach (var serial in unknown)
                    {
                        var found = resp.Serials.FirstOrDefault(x => x.EPC == serial.EpcNo);
                        serial.ItemMasterCode = found == null || found.Status == "Not Registered" ? "Not Registered" : found.ItemMasterCode;
                        serial.ItemSerialId = (long)(found?.ItemSerialId ?? 0);
                        serial.SerialNo = found?.Serial;
                        realm.Add(new RealmStockCount { EPC = serial.EpcNo, StockCountId = stockCountId, Attempt = attempt, ItemMasterCode = serial.ItemMasterCode }, true);
                    }
                });
            }
            AllDetails.Clear();
            foreach (var sku in ScannedSerials.GroupBy(s => s.ItemMasterCode ?? "-"))
                AllDetails.Add(new JsonItemOrderDetails { ItemMasterCode = sku.Key, ReceivedQty = sku.Count(), IsInvalid = sku.Key == "Not Registered" });
            IsMain = false;
            IsDetail = true;
        }

        /// <summary>Posts the zone's count: the serials of known items.</summary>
        public async Task<bool> UploadData()
        {
            QueueProduce();
            var resp = await SyncService.UpdateStockCountObratro(new JsonItemSerialList
            {
                Warehouse = new JsonLocation { Code = GlobalVariables.LoginAuth.Location.Code, WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId },
                ItemSerialList = ScannedSerials.Where(s => s.ItemSerialId != 0).ToList(),
                StockCountType = "VirtualZone",
                VirtualZone = virtualZone
            });
            if (resp.Success)
                await PopupNavigation.Instance.PushAsync(new SuccessPopupPage(resp.Message));
            else
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(resp.Message));
            return resp.Success;
        }

        /// <summary>Clears the count, or (line) one SKU's serials, here and in the local store.</summary>
        public Task ClearData(bool line, JsonItemOrderDetails detail)
        {
            var cleared = ScannedSerials.Where(s => !line || s.ItemMasterCode == detail?.ItemMasterCode).ToList();
            lock (pending)
            {
                ScannedSerials.RemoveAll(cleared.Contains);
                pending.RemoveAll(epc => cleared.Any(s => s.EpcNo == epc));
            }
            var realm = Realm.GetInstance();
            var stored = realm.All<RealmStockCount>().Where(x => x.StockCountId == stockCountId && x.Attempt == attempt).ToList().Where(x => cleared.Any(s => s.EpcNo == x.EPC)).ToList();
            realm.Write(() => stored.ForEach(realm.Remove));
            if (detail != null)
                AllDetails.Remove(detail);
            OnPropertyChanged(nameof(ScanCount));
            return Task.CompletedTask;
        }

        /// <summary>Sets the stock count's antenna power and applies it to the reader.</summary>
        public async Task<JsonBatchResponse> ChangeAntennaPwr(int power)
        {
            if (!IsConnected)
                return new JsonBatchResponse { Message = "Reader not connected" };
            GlobalSettings.StockCountPower = power;
            await ConfigurePower();
            return new JsonBatchResponse { Success = true, Message = $"Antenna power set to {power}" };
        }
    }
}

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using JsonDataClass;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.Views;
using Rg.Plugins.Popup.Services;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// A stock take in one bin (StockTakePage): the serials the server holds in stock (serialList)
    /// less those its count has already counted (existSerials); each serial or EPC read of that list
    /// is counted once, shown by SKU (AllDetails: ItemMasterCode, Qty). What is left is missing.
    /// Confirm posts the serials counted in the bin.
    /// </summary>
    public class StockTakeViewModel : TC20BaseViewModel
    {
        readonly List<JsonItemSerial> serialList, existSerials;
        readonly string binCode, type;
        readonly bool isNew;
        readonly int totalScanned;
        bool scanBarcode;

        public StockTakeViewModel(List<JsonItemSerial> serialList, List<JsonItemSerial> existSerials, string binCode, string type, int totalScanned, bool isNew)
        {
            this.serialList = serialList ?? new List<JsonItemSerial>();
            this.existSerials = existSerials ?? new List<JsonItemSerial>();
            this.binCode = binCode;
            this.type = type;
            this.totalScanned = totalScanned;
            this.isNew = isNew;
        }

        public List<JsonItemSerial> ScannedSerials { get; } = new List<JsonItemSerial>();
        public ObservableCollection<JsonItemSerial> AllDetails { get; } = new ObservableCollection<JsonItemSerial>();
        public int TotalCount => serialList.Count;
        public int ScannedCount => totalScanned + ScannedSerials.Count;
        public List<JsonItemSerial> MissingSerials => serialList.Where(s => !Counted(s)).ToList();

        public bool ScanBarcode
        {
            get => scanBarcode;
            set { scanBarcode = value; OnPropertyChanged(); }
        }

        bool Counted(JsonItemSerial serial) =>
            ScannedSerials.Contains(serial) || existSerials.Any(e => e.ItemSerialId == serial.ItemSerialId);

        /// <summary>Counts the serial whose number or EPC was read; a read outside the stock take, or counted already, sounds the error.</summary>
        public void SearchSerial(string data)
        {
            var serial = serialList.FirstOrDefault(s => string.Equals(s.SerialNo, data, StringComparison.OrdinalIgnoreCase) || string.Equals(s.EpcNo, data, StringComparison.OrdinalIgnoreCase));
            if (serial == null || Counted(serial))
            {
                AlertHelper.PlayError();
                return;
            }
            ScannedSerials.Add(serial);
            ShowCount();
        }

        void ShowCount()
        {
            AllDetails.Clear();
            foreach (var sku in ScannedSerials.GroupBy(s => s.ItemMasterCode))
                AllDetails.Add(new JsonItemSerial { ItemMasterCode = sku.Key, Qty = sku.Sum(s => s.Qty) });
            OnPropertyChanged(nameof(ScannedCount));
        }

        public override void TagReadEvent(TagModel[] aryTags)
        {
            if (ScanBarcode)
                return;
            Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() =>
            {
                foreach (var tag in aryTags.Where(t => !ScannedSerials.Any(s => s.EpcNo == t.TagID)))
                    SearchSerial(tag.TagID);
            });
        }

        public override void BarcodeEvent(string barcode, string barcodeType) =>
            Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() => SearchSerial(barcode.Trim()));

        public override void HHTriggerEvent(bool pressed)
        {
            if (pressed)
                PerformInventory();
            else
                StopInventory();
        }

        /// <summary>Posts the bin's counted serials; answers whether the server took them.</summary>
        public async Task<bool> UploadData()
        {
            var resp = await SyncService.UpdateStockCountObratro(new JsonItemSerialList
            {
                Warehouse = new JsonLocation { Code = GlobalVariables.LoginAuth.Location.Code, WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId },
                ItemSerialList = ScannedSerials.ToList(),
                StockCountType = type,
                IsNewAttempt = isNew,
                BinCode = binCode
            });
            if (resp.Success)
                await PopupNavigation.Instance.PushAsync(new SuccessPopupPage(resp.Message));
            else
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(resp.Message));
            return resp.Success;
        }

        /// <summary>Clears the counted serials (only the tagged ones when isRfid); the page stays.</summary>
        public Task<bool> ClearData(bool isRfid)
        {
            ScannedSerials.RemoveAll(s => !isRfid || !string.IsNullOrEmpty(s.EpcNo));
            ShowCount();
            return Task.FromResult(true);
        }

        /// <summary>Keeps a serial's counted quantity in the local store.</summary>
        public void UpdateData(StockCountSNItemData serialData) => new StockCountSNItemDataAccess().SaveItem(serialData);
    }
}

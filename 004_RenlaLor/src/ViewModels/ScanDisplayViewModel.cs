using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Services;
using Xamarin.Forms;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// Tag conversion (TagConversionPage): each barcode scanned is looked up on the server as an
    /// item's untagged stock and counted on that item's row; for a row (TagConvScanQtyDialog) the
    /// reader's tags, up to the scanned quantity, are posted to become tagged serials of the item,
    /// taken out of its untagged lots. Message is the server's answer.
    /// </summary>
    public class ScanDisplayViewModel : TC20BaseViewModel
    {
        string message;
        ProductItem converting;
        readonly object tagLock = new object();

        public ObservableCollection<ProductItem> ScannedItems { get; } = new ObservableCollection<ProductItem>();

        public string Message
        {
            get => message;
            set { message = value; OnPropertyChanged(); }
        }

        /// <summary>Counts a scanned barcode on its item's row, if the server knows it as an item's untagged stock.</summary>
        public async Task AddBarcode(string barcode)
        {
            var resp = await SyncService.CheckEpcReceivingStatusAsync(new List<string> { barcode });
            var sku = resp.Details?.FirstOrDefault(d => d.OrderSerialList?.Any(s => string.IsNullOrEmpty(s.EPC)) == true);
            if (sku == null)
            {
                Message = resp.Success ? $"No untagged stock for {barcode}" : resp.Message;
                return;
            }
            var item = ScannedItems.FirstOrDefault(i => i.ItemMasterCode == sku.ItemMasterCode);
            if (item == null)
                ScannedItems.Add(item = new ProductItem { ItemMasterCode = sku.ItemMasterCode, ItemUomCode = sku.ItemUomCode });
            item.ScannedQty++;
            Message = $"{item.ItemMasterCode}: {item.ScannedQty}";
        }

        /// <summary>Reads tags for the item (the trigger runs the reader) until StopTags.</summary>
        public async Task StartTags(ProductItem item)
        {
            lock (tagLock)
            {
                converting = item;
                item.Epcs.Clear();
            }
            item.OnPropertyChanged(nameof(ProductItem.TagCount));
            GlobalVariables.OpMode = OperationMode.TagConversion;
            UpdateIn();
            await ConfigurePower();
        }

        public void StopTags()
        {
            UpdateOut();
            StopInventory();
            converting = null;
        }

        /// <summary>Posts the item's tags; on success the converted quantity leaves its row.</summary>
        public async Task<bool> ConvertTags(ProductItem item)
        {
            var resp = await SyncService.UpdateTagConversion(item.ItemMasterCode, item.ItemUomCode, item.Epcs.ToList());
            Message = resp.Message;
            if (!resp.Success)
                return false;
            item.ScannedQty -= item.TagCount;
            item.Epcs.Clear();
            if (item.ScannedQty <= 0)
                ScannedItems.Remove(item);
            return true;
        }

        public override void TagReadEvent(TagModel[] aryTags)
        {
            var item = converting;
            if (item == null)
                return;
            lock (tagLock)
                foreach (var tag in aryTags)
                    if (item.Epcs.Count < item.ScannedQty && !item.Epcs.Contains(tag.TagID))
                        item.Epcs.Add(tag.TagID);
            Device.BeginInvokeOnMainThread(() => item.OnPropertyChanged(nameof(ProductItem.TagCount)));
        }

        public override void HHTriggerEvent(bool pressed)
        {
            if (pressed)
                PerformInventory();
            else
                StopInventory();
        }
    }
}

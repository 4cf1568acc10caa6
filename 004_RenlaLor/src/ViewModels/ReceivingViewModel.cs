using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using JsonDataClass;
using JsonDataClass.HHT;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.Services;
using Xamarin.Forms;
using JsonOrder = JsonDataClass.V2.JsonOrder;
using JsonDetail = JsonDataClass.V2.JsonDetail;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// ReceivingPage's lines: the serials expected on the orders' lines (receiving, transfer,
    /// discrepancy), each scan (tag or barcode: EPC or serial number) counted once against its line;
    /// or, ad hoc, one line of an item that each new tag read is paired to. A non-RFID line takes
    /// a keyed quantity instead. Confirm posts what was scanned in the app's operation mode.
    /// </summary>
    public class ReceivingViewModel : TC20BaseViewModel
    {
        readonly List<JsonItemSerial> expected = new List<JsonItemSerial>();
        readonly JsonItemMaster adHocItem;
        readonly object _tagreadlock = new object();
        string _scanMode;

        public ReceivingViewModel(List<JsonItemSerial> serials, List<JsonOrder> orders, List<JsonDetail> details)
        {
            // Only serials on one of the given details are kept; with details null every serial is
            // kept.
            expected.AddRange(serials.Where(s => details == null || details.Any(d => d.DetailId == s.DetailId)));
            // One line per DetailId. OrderQty and PendingQty both start as the sum of its serials'
            // Qty, e.g. three serials of Qty 2 give 6. A line is non-RFID only when none of its
            // serials has an EPC.
            SkuDetailList = new FasterObservableCollection<JsonSKU>(expected.GroupBy(s => s.DetailId).Select(g => new JsonSKU
            {
                DetailId = g.Key, OrderNo = g.First().OrderNo ?? orders.FirstOrDefault()?.OrderNo, ItemMasterCode = g.First().ItemMasterCode,
                ItemMasterDesc = g.First().Description, OrderQty = (int)g.Sum(s => s.Qty), PendingQty = (int)g.Sum(s => s.Qty),
                IsNonRFID = g.All(s => string.IsNullOrEmpty(s.EpcNo))
            }));
            Init();
        }

        /// <summary>Ad hoc: the item that the new tags read are received as.</summary>
        public ReceivingViewModel(JsonItemMaster item)
        {
            adHocItem = item;
            // Ad hoc always has exactly this one line. It is non-RFID only when the item is found
            // locally and IsRfid is false; an item not found is scanned as RFID.
            SkuDetailList = new FasterObservableCollection<JsonSKU>
            {
                new JsonSKU { ItemMasterId = item.ItemMasterId, ItemMasterCode = item.ItemMasterCode, ItemMasterDesc = item.Description, ItemUomId = item.ItemUomId,
                    ItemUomCode = item.ItemUomCode, IsNonRFID = new RealmHelper().ReadItemMasterByCode(item.ItemMasterCode)?.IsRfid == false }
            };
            Init();
        }

        void Init()
        {
            TransportType = rfidModel.GetTransport();
            // Scanning starts in RFID mode only when a reader is connected.
            ScanMode = GlobalVariables.ReaderConnected ? "RFID" : "Barcode";
        }

        public FasterObservableCollection<JsonSKU> SkuDetailList { get; }
        /// <summary>Scans that are no serial of these lines (or, ad hoc, no EPC).</summary>
        public List<string> InvalidTags { get; } = new List<string>();
        public string TransportType { get; set; }
        /// <summary>
        /// These totals are computed on each read, so they go stale on screen unless Counted raises
        /// their change.
        /// </summary>
        public int PendingCount => SkuDetailList.Sum(x => x.PendingQty);
        public int ScannedCount => SkuDetailList.Sum(x => x.ScannedQty);
        public int InvalidCount => InvalidTags.Count;

        public string ScanMode
        {
            get => _scanMode;
            set { _scanMode = value; OnPropertyChanged(); }
        }

        /// <summary>Switches between RFID and barcode scanning; RFID only with a reader connected (else the no-reader text).</summary>
        public string SwitchMode()
        {
            // From RFID the mode always goes to Barcode. From Barcode it goes to RFID only with a
            // reader; otherwise it stays Barcode and the no-reader text is returned, or null if
            // that resource is missing.
            if (ScanMode == "RFID")
            {
                ScanMode = "Barcode";
                return string.Empty;
            }
            ScanMode = GlobalVariables.ReaderConnected ? "RFID" : "Barcode";
            Application.Current.Resources.TryGetValue("NoReaderText", out object noReaderText);
            return GlobalVariables.ReaderConnected ? string.Empty : noReaderText?.ToString();
        }

        /// <summary>
        /// Counts one scan; answers why it was not counted (null when it was, or when it was
        /// counted before).
        /// </summary>
        public string Scan(string data)
        {
            // Reader tags and barcodes may carry padding. A null or blank scan is refused before
            // the lock.
            data = data?.Trim();
            if (string.IsNullOrEmpty(data))
                return "Nothing scanned";
            // ClearData takes the same lock, so a scan is never half-added while the lines are
            // being reset.
            lock (_tagreadlock)
            {
                // A value already counted, by EPC or serial number in any case, is ignored without
                // a message. A tag read many times is counted once.
                if (SkuDetailList.Any(l => l.OrderSerialList.Any(s => string.Equals(s.EPC, data, StringComparison.OrdinalIgnoreCase) || string.Equals(s.Serial, data, StringComparison.OrdinalIgnoreCase))))
                    return null;
                JsonSKU line;
                JsonOrderSerial serial;
                if (adHocItem != null)
                {
                    // Ad hoc, any valid EPC becomes a new serial of the item; barcodes that are no
                    // EPC are invalid.
                    if (!ValidateHelper.ValidateEPC(data, true))
                        return Invalid(data, " is not an EPC");
                    line = SkuDetailList[0];
                    serial = new JsonOrderSerial { EPC = data.ToUpper(), ItemMasterId = adHocItem.ItemMasterId, ItemMasterCode = adHocItem.ItemMasterCode, BaseQty = 1, IsScan = true, IsNew = true };
                }
                else
                {
                    // The first expected serial whose EPC or serial number matches, ignoring case.
                    var found = expected.FirstOrDefault(s => string.Equals(s.EpcNo, data, StringComparison.OrdinalIgnoreCase) || string.Equals(s.SerialNo, data, StringComparison.OrdinalIgnoreCase));
                    if (found == null)
                        return Invalid(data, " is not on this order");
                    // First cannot fail: every expected serial's DetailId produced a line in the
                    // constructor.
                    line = SkuDetailList.First(l => l.DetailId == found.DetailId);
                    // A non-RFID line counts only a keyed quantity (SetQty). This answer is not
                    // added to InvalidTags.
                    if (line.IsNonRFID)
                        return "Key in the quantity of " + line.ItemMasterCode;
                    serial = new JsonOrderSerial { ItemSerialId = (ulong)found.ItemSerialId, Serial = found.SerialNo, EPC = found.EpcNo, DetailId = found.DetailId, ItemMasterCode = found.ItemMasterCode, BaseQty = 1, IsScan = true };
                    // Pending drops only on order lines; ad hoc lines keep no pending count.
                    line.PendingQty--;
                }
                line.OrderSerialList.Add(serial);
                line.ScannedQty++;
            }
            // Raised outside the lock, after the line is updated.
            Counted();
            return null;
        }

        string Invalid(string data, string why)
        {
            // Each invalid value is listed once, even when read again.
            if (!InvalidTags.Contains(data))
                InvalidTags.Add(data);
            OnPropertyChanged(nameof(InvalidCount));
            return data + why;
        }

        /// <summary>Sets a non-RFID line's received quantity; more than its order (ad hoc: any amount) is refused.</summary>
        public string SetQty(JsonSKU line, int qty)
        {
            // Ad hoc has no order quantity, so only a negative one is refused. E.g. OrderQty 10
            // and qty 4 leave PendingQty 6.
            if (qty < 0 || (adHocItem == null && qty > line.OrderQty))
                return $"Cannot exceed order qty ({line.OrderQty})";
            // The keyed quantity replaces the line's count; it is not added to it.
            line.ScannedQty = qty;
            if (adHocItem == null)
                line.PendingQty = line.OrderQty - qty;
            Counted();
            return null;
        }

        void Counted()
        {
            OnPropertyChanged(nameof(PendingCount));
            OnPropertyChanged(nameof(ScannedCount));
        }

        public void ClearData()
        {
            lock (_tagreadlock)
                foreach (var line in SkuDetailList)
                {
                    line.OrderSerialList.Clear();
                    line.ScannedQty = 0;
                    // Order lines return to their full order quantity; ad hoc lines go back to 0.
                    line.PendingQty = adHocItem == null ? line.OrderQty : 0;
                }
            InvalidTags.Clear();
            OnPropertyChanged(nameof(InvalidCount));
            Counted();
        }

        /// <summary>The scanned serials, and each non-RFID line's quantity (ad hoc as one lot; on an order, the line's serials it covers).</summary>
        public List<JsonOrderSerial> ScannedSerials()
        {
            // Scanned serials come first, then the keyed quantities.
            var serials = SkuDetailList.SelectMany(l => l.OrderSerialList).ToList();
            foreach (var line in SkuDetailList.Where(l => l.IsNonRFID && l.ScannedQty > 0))
                if (adHocItem != null)
                    serials.Add(new JsonOrderSerial { ItemMasterId = adHocItem.ItemMasterId, ItemMasterCode = adHocItem.ItemMasterCode, BaseQty = line.ScannedQty });
                else
                    serials.AddRange(expected.Where(s => s.DetailId == line.DetailId).Select(s => new JsonOrderSerial
                        { ItemSerialId = (ulong)s.ItemSerialId, Serial = s.SerialNo, DetailId = s.DetailId, ItemMasterCode = s.ItemMasterCode, BaseQty = line.ScannedQty }));
            return serials;
        }

        /// <summary>Posts the scanned serials in the app's operation mode.</summary>
        public async Task<JsonResponse> UploadData()
        {
            var serials = ScannedSerials();
            // With nothing to post, the server is not called; the response carries only this
            // message.
            if (serials.Count == 0)
                return new JsonResponse { Message = "No tags has been scanned" };
            return await SyncService.UpdateReceiving(GlobalVariables.OpMode, serials);
        }

        public override void TagReadEvent(TagModel[] aryTags)
        {
            // In barcode mode, reader tags are dropped; barcodes still reach Scan.
            if (ScanMode == "Barcode")
                return;
            // Scan changes bound lines and counts, so the batch is handled on the main thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                foreach (var tag in aryTags)
                    Scan(tag.TagID);
            });
        }

        public override void HHTriggerEvent(bool pressed)
        {
            if (pressed)
                PerformInventory();
            else
                StopInventory();
        }

        /// <summary>
        /// Both barcode events feed the same Scan as reader tags.
        /// </summary>
        public override void BarcodeEvent(string barcode, string barcodeType) => Device.BeginInvokeOnMainThread(() => Scan(barcode));

        public override void BarcodeReadEvent(string barcode) => Device.BeginInvokeOnMainThread(() => Scan(barcode));

        public override void ReaderConnectionEvent(bool connection)
        {
            base.ReaderConnectionEvent(connection);
            if (connection)
            {
                // Power and beep are set again on every reconnect.
                rfidModel.ConfigureReaderPower();
                rfidModel.SetBeep();
            }
        }
    }
}

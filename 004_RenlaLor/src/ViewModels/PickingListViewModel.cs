using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using JsonDataClass;
using JsonDataClass.HHT;
using Rg.Plugins.Popup.Services;
using RenlaLor.Data;
using RenlaLor.Model;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.Views;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;
using JsonDetail = JsonDataClass.V2.JsonDetail;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// The picking list of an order (PickingListPage, opened as PickingPage from the order's lines):
    /// one line a SKU with its bin (the server's picking-bin suggestions), the trolley of the order
    /// (TrolleyAssignmentPopup), and what is scanned for it. A scanned tag or barcode is checked with
    /// the server: a serial of another order, one not on the shelf or of an SKU not in the order is
    /// refused. Non-RFID lines are picked by quantity from their bins. What's next: a trolley for the
    /// order, then the next bin (PickingListPopup), then the posting.
    /// </summary>
    public class PickingListViewModel : TC20BaseViewModel
    {
        readonly HashSet<string> _checked = new HashSet<string>();
        bool _isStarted;
        string _detailViewScanFilter;
        string _scanMode;
        FasterObservableCollection<SkuItem> _skuDetailList;

        public PickingListViewModel(List<JsonItemSerial> serials, List<JsonDetail> details, JsonOrder order)
        {
            ViewModelLocator.PickingList = this;
            Order = order ?? new JsonOrder();
            serials = serials ?? new List<JsonItemSerial>();
            PickingOrderList = new FasterObservableCollection<JsonOrder> { Order };
            SkuDetailList = new FasterObservableCollection<SkuItem>((details ?? new List<JsonDetail>()).Select(d => new SkuItem
            {
                OrderId = Order.OrderId, OrderNo = Order.OrderNo, DetailId = d.DetailId, ItemMasterId = (ulong)d.ItemMasterId, ItemMasterCode = d.ItemMasterCode,
                ItemMasterDesc = d.Description, IsNonRFID = !d.IsRfid, OrderQty = (int)d.OrderQty, PendingQty = (int)(d.OrderQty - d.PickedQty),
                IsComplete = d.OrderQty <= d.PickedQty, HasReserved = serials.Any(s => s.DetailId == d.DetailId),
                ReservedQty = serials.Count(s => s.DetailId == d.DetailId), Remark = Order.Remark2
            }));
            InvalidList = new FasterObservableCollection<string>();
            Application.Current.Resources.TryGetValue("AllText", out object allText);
            DetailViewScanFilter = allText?.ToString();
            ScanMode = IsConnected ? "RFID" : "Barcode";
            TransportType = rfidModel.GetTransport();
            ClosePageCommand = new AsyncCommand(ClosePage);
        }

        public JsonOrder Order { get; }
        public FasterObservableCollection<JsonOrder> PickingOrderList { get; }
        public FasterObservableCollection<SkuItem> SkuDetailList
        {
            get => _skuDetailList;
            set { _skuDetailList = value; OnPropertyChanged(); }
        }
        /// <summary>The refused scans, each with why.</summary>
        public FasterObservableCollection<string> InvalidList { get; }
        public SkuItem SelectedItem { get; set; }
        public string DetailViewScanFilter
        {
            get => _detailViewScanFilter;
            set { _detailViewScanFilter = value; OnPropertyChanged(); }
        }
        /// <summary>The cards show pending and scanned quantities (normal mode), never only the quantity.</summary>
        public bool IsNormalMode => true;
        public bool IsMarkCompleteMode => false;
        /// <summary>"RFID" while the trigger reads tags, "Barcode" while it reads barcodes.</summary>
        public string ScanMode
        {
            get => _scanMode;
            set { _scanMode = value; OnPropertyChanged(); }
        }
        public string TransportType { get; }
        public AsyncCommand ClosePageCommand { get; }

        /// <summary>Each line's bins from the server's suggestions; the list goes by bin.</summary>
        public async Task LoadData()
        {
            var resp = await SyncService.GetPickingListBinSuggestion(SkuDetailList.Cast<JsonSKU>().ToList());
            if (!resp.Success)
            {
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(resp.Message));
                return;
            }
            foreach (var line in SkuDetailList)
            {
                line.BinList = resp.Details.FirstOrDefault(x => x.DetailId == line.DetailId)?.BinList ?? new List<JsonBin>();
                line.BinCode = line.BinList.FirstOrDefault()?.Code ?? "-";
            }
            SkuDetailList = new FasterObservableCollection<SkuItem>(SkuDetailList.OrderBy(x => x.BinCode).ThenBy(x => x.ItemMasterCode));
        }

        public string SwitchMode()
        {
            if (ScanMode == "RFID" || !IsConnected)
            {
                ScanMode = "Barcode";
                Application.Current.Resources.TryGetValue("NoReaderText", out object noReader);
                return IsConnected ? string.Empty : noReader?.ToString();
            }
            ScanMode = "RFID";
            return string.Empty;
        }

        /// <summary>A barcode or keyed-in serial number or EPC.</summary>
        public void SearchSerial(string code) => _ = Scan(new[] { code });

        /// <summary>
        /// Checks the codes not scanned before with the server and puts each serial on its order line;
        /// the refused ones are listed in InvalidList and shown.
        /// </summary>
        public async Task Scan(IEnumerable<string> codes)
        {
            List<string> fresh;
            lock (_checked)
                fresh = codes.Select(c => c?.Trim().ToUpper()).Where(c => !string.IsNullOrEmpty(c) && _checked.Add(c)).ToList();
            if (!fresh.Any())
                return;
            var resp = await SyncService.CheckPickingEpcAsync(fresh, false);
            if (!resp.Success)
            {
                lock (_checked)
                    _checked.ExceptWith(fresh);
                Device.BeginInvokeOnMainThread(async () => await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(resp.Message)));
                return;
            }
            Device.BeginInvokeOnMainThread(async () =>
            {
                var errors = fresh.Select(code => resp.Serials.FirstOrDefault(s => string.Equals(s.EPC, code, StringComparison.OrdinalIgnoreCase)
                        || string.Equals(s.Serial, code, StringComparison.OrdinalIgnoreCase)) is JsonOrderSerial serial ? Take(serial) : $"{code}: not registered")
                    .Where(e => e != null).ToList();
                if (errors.Any())
                {
                    InvalidList.AddRange(errors);
                    await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(string.Join("\n", errors)));
                }
            });
        }

        /// <summary>Puts the serial on the order's line for its SKU, or answers why it is refused.</summary>
        string Take(JsonOrderSerial serial)
        {
            if (SkuDetailList.Any(x => x.OrderSerialList.Any(o => o.ItemSerialId == serial.ItemSerialId)))
                return null;
            var lines = SkuDetailList.Where(x => x.ItemMasterCode == serial.ItemMasterCode && !x.IsNonRFID).ToList();
            if (!serial.IsSkuActive)
                return $"{serial.Serial}: {serial.ItemMasterCode} is inactive";
            if (!lines.Any())
                return $"{serial.Serial}: {serial.ItemMasterCode} is not on the picking list of {Order.OrderNo}";
            if (serial.OrderId != 0 && serial.OrderId != (long)Order.OrderId)
                return $"{serial.Serial}: belongs to order {serial.Remark2}";
            if (serial.WarehouseId != GlobalVariables.LoginAuth.Location.WarehouseId)
                return $"{serial.Serial}: is in {serial.WarehouseCode}";
            if (serial.Status != "Available")
                return $"{serial.Serial}: {serial.Status}";
            var line = lines.FirstOrDefault(x => x.DetailId == serial.DetailId) ?? lines.FirstOrDefault(x => x.ScannedQty < x.PendingQty) ?? lines.First();
            serial.DetailId = line.DetailId;
            line.OrderSerialList.Add(serial);
            line.ScannedQty++;
            line.IsComplete = line.ScannedQty >= line.PendingQty;
            return null;
        }

        /// <summary>Clears what is scanned on the line, so its serials may be scanned again.</summary>
        public void ClearLine(SkuItem line)
        {
            lock (_checked)
                foreach (var serial in line.OrderSerialList)
                    _checked.RemoveWhere(x => x == serial.EPC || x == serial.Serial);
            line.OrderSerialList.Clear();
            line.PickedBins.Clear();
            line.ScannedQty = 0;
            line.IsComplete = line.PendingQty <= 0;
        }

        /// <summary>
        /// "Edit by scan" of a non-RFID line: asks the quantity, then the bins to take it from
        /// (NonRfidPickingPopupPage). Answers whether the dialog opened; RFID lines are picked by scanning.
        /// </summary>
        public bool OpenMessageDialog(SkuItem item)
        {
            if (item == null || !item.IsNonRFID)
                return false;
            Device.BeginInvokeOnMainThread(async () =>
            {
                Application.Current.Resources.TryGetValue("EditQtyText", out object editQty);
                int available = item.BinList.Sum(b => b.AvailQty);
                var qtyPopup = new ValueUpDownPopup($"{editQty} - {item.ItemMasterCode}", 1, Math.Max(1, Math.Min(item.PendingQty, available)));
                await PopupNavigation.Instance.PushAsync(qtyPopup);
                var result = await qtyPopup.PagePopupTask;
                if (!result.IsConfirmed)
                    return;
                if (available == 0)
                {
                    await PopupNavigation.Instance.PushAsync(new ErrorPopupPage($"No {item.ItemMasterCode} available in any bin"));
                    return;
                }
                NonRFIDViewModel.Instance().Load(item, result.Quantity);
                await PopupNavigation.Instance.PushAsync(new NonRfidPickingPopupPage());
            });
            return true;
        }

        /// <summary>Every order's trolley that is not linked yet is cleared.</summary>
        public void ClearAllTrolley()
        {
            foreach (var order in PickingOrderList.Where(x => !x.GeneralFlag))
            {
                order.Remark2 = "-";
                foreach (var line in SkuDetailList.Where(x => x.OrderId == order.OrderId))
                    line.Remark = "-";
            }
        }

        /// <summary>While a popup reads barcodes, the sled's trigger reads barcodes instead of tags.</summary>
        public void UpdateModeChangeIn() => SetTriggerMode(1);

        public void UpdateModeChangeOut() => SetTriggerMode(ScanMode == "RFID" ? 0 : 1);

        /// <summary>
        /// What's next: the order's trolley while it has none, then, while lines are pending, the next
        /// bin or a partial posting, and once all is picked the posting.
        /// </summary>
        public async Task ProcessWhatsNextDecisionAsync()
        {
            if (PickingOrderList.Any(x => !x.GeneralFlag && (string.IsNullOrEmpty(x.Remark2) || x.Remark2 == "-")))
            {
                var trolleyPopup = new TrolleyAssignmentPopup(this);
                await PopupNavigation.Instance.PushAsync(trolleyPopup);
                await trolleyPopup.PagePopupTask;
                // The popup turns the handheld's scanner off as it closes; the list reads barcodes again.
                FreshMvvm.FreshIOC.Container.Resolve<IScanner>().Enable();
                return;
            }
            if (SkuDetailList.Any(x => x.ScannedQty < x.PendingQty))
            {
                var choice = new ReturnSelectionPopupPage("What's next", new List<string> { "Next Bin", "Submit" });
                await PopupNavigation.Instance.PushAsync(choice);
                var next = await choice.PagePopupTask;
                if (next?.ToString() == "Next Bin")
                    await PopupNavigation.Instance.PushAsync(new PickingListPopup(this));
                else if (next?.ToString() == "Submit")
                    await Submit();
                return;
            }
            await Submit();
        }

        /// <summary>
        /// Posts the pick after asking; refused with nothing picked or a surplus. On success the
        /// order's trolley is linked, the order lists reload (IsPosted) and the page closes.
        /// </summary>
        public async Task<bool> Submit()
        {
            var picked = SkuDetailList.Where(x => x.ScannedQty > 0).ToList();
            string error = !picked.Any() ? "No item has been picked"
                : picked.FirstOrDefault(x => x.ScannedQty > x.PendingQty) is SkuItem surplus ? $"Surplus of {surplus.ItemMasterCode}: {surplus.ScannedQty} scanned, {surplus.PendingQty} to pick"
                : null;
            if (error != null)
            {
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(error));
                return false;
            }
            var confirm = new ConfirmPopupPage($"Submit picking of {picked.Sum(x => x.ScannedQty)} item(s) for {Order.OrderNo}?");
            await PopupNavigation.Instance.PushAsync(confirm);
            if (!await confirm.PagePopupTask)
                return false;

            var posting = new JsonDetailPosting
            {
                WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId,
                SkuDetailList = picked.Where(x => !x.IsNonRFID).Cast<JsonSKU>()
                    .Concat(picked.Where(x => x.IsNonRFID).SelectMany(x => x.PickedBins.Select(b => new JsonSKU
                    {
                        OrderId = x.OrderId, DetailId = x.DetailId, ItemMasterCode = x.ItemMasterCode, IsNonRFID = true, ScannedQty = b.ItemQty, BinCode = b.Code, Remark = x.Remark
                    }))).ToList(),
                SerialDetailList = picked.SelectMany(x => x.OrderSerialList).ToList()
            };
            JsonResponse resp;
            Application.Current.Resources.TryGetValue("LoadingText", out object loadingText);
            using (Acr.UserDialogs.UserDialogs.Instance.Loading(loadingText?.ToString()))
                resp = await SyncService.UpdatePicking(posting);
            if (!resp.Success)
            {
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(resp.Message));
                return false;
            }
            foreach (var order in PickingOrderList.Where(x => !string.IsNullOrEmpty(x.Remark2) && x.Remark2 != "-"))
                order.GeneralFlag = true;
            GlobalVariables.IsPosted = true;
            await PopupNavigation.Instance.PushAsync(new SuccessPopupPage(resp.Message));
            await Application.Current.MainPage.Navigation.PopAsync();
            return true;
        }

        /// <summary>Back: leaves the page, after asking when something is scanned.</summary>
        async Task ClosePage()
        {
            if (SkuDetailList.Any(x => x.ScannedQty > 0))
            {
                var confirm = new ConfirmPopupPage("Leave without submitting the picking?");
                await PopupNavigation.Instance.PushAsync(confirm);
                if (!await confirm.PagePopupTask)
                    return;
            }
            await Application.Current.MainPage.Navigation.PopAsync();
        }

        public override void TagReadEvent(TagModel[] aryTags)
        {
            if (ScanMode == "Barcode")
                return;
            _ = Scan(aryTags.Select(t => t.TagID));
        }

        public override void HHTriggerEvent(bool pressed)
        {
            if (ScanMode != "RFID")
                return;
            if (pressed && !_isStarted)
            {
                _isStarted = true;
                PerformInventory();
            }
            else if (!pressed)
            {
                _isStarted = false;
                StopInventory();
            }
        }

        public override void BarcodeEvent(string barcode, string barcodeType)
        {
            if (PopupNavigation.Instance.PopupStack.Count == 0)
                SearchSerial(barcode);
        }
    }
}

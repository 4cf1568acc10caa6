using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using JsonDataClass;
using JsonDataClass.HHT;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.Views;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using JsonDetail = JsonDataClass.V2.JsonDetail;
using JsonOrder = JsonDataClass.V2.JsonOrder;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// Pairing tags to the chosen order lines (PelvilixReceiving): each tag read (or keyed EPC) is
    /// asked of the server; a serial of a line's item counts on that line, one past the line's
    /// quantity is excess, any other tag invalid (its item as an invalid line). A UPC counts one on
    /// a non-RFID line; a non-RFID line's quantity can also be keyed. Confirm posts the pairs
    /// unless there is excess.
    /// </summary>
    public class PelvilixReceivingViewModel : TC20BaseViewModel
    {
        const string Black = "#000000", Red = "#FF0000", Green = "#008000";
        readonly INavigation navigation;
        readonly List<JsonDetail> orderLines;
        readonly List<JsonDetail> invalidLines = new List<JsonDetail>();
        readonly Dictionary<long, decimal> receivedBefore;
        readonly object _tagreadlock = new object();
        bool _isMain = true, _isTemporary, _scanBarcode;
        int _index, _detectedCount, _processedCount, _skippedCount;
        ObservableCollection<JsonDetail> _displayDetails;

        public PelvilixReceivingViewModel(INavigation navigation, List<JsonDetail> orderDetailsList, List<JsonOrder> orderNos)
        {
            this.navigation = navigation;
            orderLines = orderDetailsList;
            OrderNos = orderNos;
            receivedBefore = orderLines.ToDictionary(x => x.DetailId, x => x.ReceivedQty);
            orderLines.ForEach(x => x.BoxColor = Black);
            TransportType = rfidModel.GetTransport();
            Title = GlobalVariables.OpMode == OperationMode.Pairing ? "Pairing" : "Receiving";
            BackCommand = new Command(async () => await navigation.PopAsync());
            SetDetailView(true, false, false);
        }

        public string Title { get; }
        public ICommand BackCommand { get; }
        public List<JsonOrder> OrderNos { get; }
        public string TransportType { get; set; }
        public bool IsNormal => GlobalVariables.OpMode == OperationMode.Receiving;
        public List<JsonItemSerial> ScannedSerials { get; } = new List<JsonItemSerial>();
        public List<JsonItemSerial> WrongSerials { get; } = new List<JsonItemSerial>();
        /// <summary>Tags read and not yet asked of the server.</summary>
        public ObservableCollection<string> TempTags { get; } = new ObservableCollection<string>();
        public decimal ScanCount => orderLines.Sum(x => x.ReceivedQty);
        public decimal TotalCount => orderLines.Sum(x => x.OrderQty);

        public ObservableCollection<JsonDetail> DisplayDetails { get => _displayDetails; set { _displayDetails = value; OnPropertyChanged(); } }
        public bool IsMain { get => _isMain; set { _isMain = value; OnPropertyChanged(); } }
        public bool IsTemporary { get => _isTemporary; set { _isTemporary = value; OnPropertyChanged(); } }
        public bool ScanBarcode { get => _scanBarcode; set { _scanBarcode = value; OnPropertyChanged(); } }
        public int Index { get => _index; set { _index = value; OnPropertyChanged(); } }
        public int DetectedCount { get => _detectedCount; set { _detectedCount = value; OnPropertyChanged(); } }
        public int ProcessedCount { get => _processedCount; set { _processedCount = value; OnPropertyChanged(); } }
        public int SkippedCount { get => _skippedCount; set { _skippedCount = value; OnPropertyChanged(); } }

        /// <summary>The list under the chosen tab: the order lines, the lines with excess, or the invalid lines.</summary>
        public void SetDetailView(bool scanning, bool excess, bool invalid)
        {
            Index = scanning ? 0 : excess ? 1 : 2;
            DisplayDetails = new ObservableCollection<JsonDetail>(scanning ? orderLines : excess ? orderLines.Where(x => x.IsExcess) : invalidLines);
        }

        void Refresh()
        {
            foreach (var line in orderLines)
            {
                line.IsExcess = line.ReceivedQty > line.OrderQty;
                line.DisplayQty = $"{line.ReceivedQty:0.##}/{line.OrderQty:0.##}";
                line.BoxColor = line.IsExcess ? Red : line.ReceivedQty == line.OrderQty ? Green : Black;
            }
            OnPropertyChanged(nameof(ScanCount));
            SetDetailView(Index == 0, Index == 1, Index == 2);
        }

        /// <summary>A barcode: a tag's EPC or serial number is asked of the server; a UPC counts one on its non-RFID line.</summary>
        public async void SearchSerial(string barcode)
        {
            var sku = new RealmHelper().ReadSkuBarcode(barcode.TrimStart('0'));
            if (sku == null)
            {
                ManualQuery(barcode);
                return;
            }
            var line = orderLines.FirstOrDefault(x => x.ItemMasterCode == sku.ItemMasterCode);
            string error = line == null ? sku.ItemMasterCode + " is not on this order" : line.IsRfid ? "Please scan the tag of " + line.ItemMasterCode : null;
            if (error != null)
            {
                await Application.Current.MainPage.DisplayAlert("Error", error, "OK");
                return;
            }
            line.ReceivedQty++;
            Refresh();
        }

        /// <summary>A keyed EPC (or serial number), asked of the server at once.</summary>
        public async void ManualQuery(string epc)
        {
            AddTag(epc);
            await QueryTagAsync();
        }

        void AddTag(string tag)
        {
            tag = tag.Trim().ToUpper();
            lock (_tagreadlock)
                if (!TempTags.Contains(tag) && !ScannedSerials.Concat(WrongSerials).Any(s => s.EpcNo == tag || s.SerialNo == tag))
                {
                    TempTags.Add(tag);
                    DetectedCount = TempTags.Count;
                }
        }

        /// <summary>Asks the pending tags of the server.</summary>
        public void QueueProduce()
        {
            if (TempTags.Count > 0)
                _ = QueryTagAsync();
        }

        /// <summary>Asks the server about the pending tags and counts each on its line, as excess, or as invalid.</summary>
        public async Task<ResponseMessage> QueryTagAsync()
        {
            List<string> tags;
            lock (_tagreadlock)
            {
                tags = TempTags.ToList();
                TempTags.Clear();
            }
            if (tags.Count == 0)
                return new ResponseMessage { Success = true };
            var resp = await SyncService.QueryReceivingTags(tags);
            if (!resp.Success)
            {
                await Application.Current.MainPage.DisplayAlert("Error", resp.Message, "OK");
                return new ResponseMessage { Message = resp.Message };
            }
            Device.BeginInvokeOnMainThread(() =>
            {
                foreach (var serial in resp.SerialNos)
                {
                    var line = orderLines.FirstOrDefault(x => x.ItemMasterCode == serial.ItemMasterCode && (serial.DetailId == 0 || serial.DetailId == x.DetailId));
                    if (line == null)
                        Wrong(serial, "Not on this order");
                    else
                    {
                        serial.DetailId = line.DetailId;
                        ScannedSerials.Add(serial);
                        line.ReceivedQty++;
                    }
                }
                foreach (var serial in resp.InvalidSerialNos)
                    Wrong(serial, serial.Remarks);
                ProcessedCount += resp.SerialNos.Count;
                SkippedCount += resp.InvalidSerialNos.Count;
                Refresh();
            });
            return new ResponseMessage { Success = true };
        }

        void Wrong(JsonItemSerial serial, string reason)
        {
            serial.Remarks = reason;
            WrongSerials.Add(serial);
            string code = serial.ItemMasterCode ?? "UNKNOWN";
            var line = invalidLines.FirstOrDefault(x => x.ItemMasterCode == code);
            if (line == null)
                invalidLines.Add(line = new JsonDetail { ItemMasterCode = code, IsInvalid = true, BoxColor = Red, Description = reason });
            line.ReceivedQty++;
            line.DisplayQty = line.ReceivedQty.ToString("0");
        }

        /// <summary>A non-RFID line's keyed quantity.</summary>
        public void UpdateData(JsonDetail detail) => Refresh();

        /// <summary>
        /// Clears everything scanned (no flag), or only the tags read (rfid), the excess lines'
        /// scans, the invalid tags, or one line's scans (line).
        /// </summary>
        public Task<bool> ClearData(bool rfid = false, bool excess = false, bool invalid = false, bool line = false, JsonDetail detail = null)
        {
            bool all = !rfid && !excess && !invalid && !line;
            foreach (var orderLine in orderLines.Where(x => all || rfid || (excess && x.IsExcess) || (line && x == detail)))
            {
                ScannedSerials.RemoveAll(s => s.DetailId == orderLine.DetailId);
                orderLine.ReceivedQty = receivedBefore[orderLine.DetailId];
            }
            if (all || invalid || (line && detail?.IsInvalid == true))
            {
                WrongSerials.RemoveAll(s => all || invalid || (s.ItemMasterCode ?? "UNKNOWN") == detail.ItemMasterCode);
                invalidLines.RemoveAll(x => all || invalid || x == detail);
            }
            TempTags.Clear();
            Refresh();
            return Task.FromResult(true);
        }

        /// <summary>The order (or orders) with what is scanned on each item so far.</summary>
        public async void DisplayOrder()
        {
            var lines = new ObservableGroupCollection<string, JsonSKU>(string.Join(", ", OrderNos.Select(x => x.OrderNo)), orderLines.Select(x => new JsonSKU
            {
                ItemMasterCode = x.ItemMasterCode, ItemMasterDesc = x.Description, ScannedQty = (int)x.ReceivedQty, ItemUomCode = "/ " + x.OrderQty.ToString("0")
            }));
            await PopupNavigation.Instance.PushAsync(new OrderCheckingPopupPage(lines.Key, lines));
        }

        /// <summary>What a receiving container holds (keyed or scanned container id).</summary>
        public async void QueryCarton() => await PopupNavigation.Instance.PushAsync(new ContainerQueryPopupPage(TransportType, this));

        /// <summary>
        /// Posts the tags and keyed quantities paired to the lines. Excess or nothing scanned blocks
        /// it; answers whether the server took the posting (only then is the page left).
        /// </summary>
        public async Task<bool> UploadData()
        {
            string blocked = orderLines.Any(x => x.IsExcess) ? "Excess scan detected. Please clear and rescan!" : null;
            var serials = ScannedSerials.Select(s => new JsonOrderSerial { ItemSerialId = (ulong)s.ItemSerialId, Serial = s.SerialNo, EPC = s.EpcNo, DetailId = s.DetailId, ItemMasterCode = s.ItemMasterCode, BaseQty = 1 }).ToList();
            serials.AddRange(orderLines.Where(x => !x.IsRfid && x.ReceivedQty > receivedBefore[x.DetailId])
                .Select(x => new JsonOrderSerial { DetailId = x.DetailId, ItemMasterCode = x.ItemMasterCode, BaseQty = (int)(x.ReceivedQty - receivedBefore[x.DetailId]) }));
            if (blocked == null && serials.Count == 0)
                blocked = "No tags has been scanned";
            if (blocked != null)
            {
                await Application.Current.MainPage.DisplayAlert("Error", blocked, "OK");
                return false;
            }
            JsonResponse resp;
            using (Acr.UserDialogs.UserDialogs.Instance.Loading("Uploading data to cloud..."))
                resp = await SyncService.UpdateReceiving(GlobalVariables.OpMode, serials);
            await Application.Current.MainPage.DisplayAlert(resp.Success ? "Success" : "Error", resp.Message, "OK");
            if (resp.Success)
            {
                GlobalVariables.IsPosted = true;
                ScannedSerials.Clear();
                foreach (var line in orderLines)
                    receivedBefore[line.DetailId] = line.ReceivedQty;
            }
            return resp.Success;
        }

        public override void TagReadEvent(TagModel[] aryTags)
        {
            if (ScanBarcode)
                return;
            foreach (var tag in aryTags)
                AddTag(tag.TagID);
        }

        /// <summary>The trigger reads tags while held; on release the tags read are asked of the server.</summary>
        public override void HHTriggerEvent(bool pressed)
        {
            if (pressed)
                PerformInventory();
            else
            {
                StopInventory();
                QueueProduce();
            }
        }

        public override void BarcodeEvent(string barcode, string barcodeType) => Device.BeginInvokeOnMainThread(() => SearchSerial(barcode.Trim()));

        public override void BarcodeReadEvent(string barcode) => Device.BeginInvokeOnMainThread(() => SearchSerial(barcode.Trim()));

        public override void ReaderConnectionEvent(bool connection)
        {
            base.ReaderConnectionEvent(connection);
            if (connection)
            {
                rfidModel.ConfigureReaderPower();
                rfidModel.SetBeep();
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using JsonDataClass;
using JsonDataClass.HHT;
using Plugin.Connectivity;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.Services;
using Xamarin.Forms;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// The scanning lists of the adjustment, migration, transfer and pallet pages. Codes (tags,
    /// barcodes, keyed-in serials or UPCs) are checked with the server (CheckEpcReceivingStatus);
    /// each serial found is listed in AllSerials, valid (ScannedSerials) when IsValid says so, else
    /// invalid with the reason; a code the server does not know is listed invalid. While offline or
    /// with auto query off, the reader's tags wait in TempTags until Query Tag.
    /// </summary>
    public abstract class SerialListViewModel : TC20BaseViewModel
    {
        protected readonly INavigation Navigation;
        readonly List<string> pendingTags = new List<string>();
        readonly HashSet<string> readTags = new HashSet<string>();
        string title;
        bool isSerial = true, isTemporary, scanBarcode;
        int index, scanCount;

        protected SerialListViewModel(INavigation navigation)
        {
            Navigation = navigation;
            TransportType = rfidModel.GetTransport();
            BackCommand = new Command(async () => await (Navigation ?? Application.Current.MainPage.Navigation).PopAsync());
        }

        public string Title { get => title; set { title = value; OnPropertyChanged(); } }
        public string TransportType { get; set; }
        public Command BackCommand { get; }

        public FasterObservableCollection<JsonItemSerial> AllSerials { get; } = new FasterObservableCollection<JsonItemSerial>();
        public FasterObservableCollection<JsonItemSerial> DisplaySerials { get; } = new FasterObservableCollection<JsonItemSerial>();
        public FasterObservableCollection<JsonItemSerial> TempTags { get; } = new FasterObservableCollection<JsonItemSerial>();
        public List<JsonItemSerial> ScannedSerials { get; } = new List<JsonItemSerial>();

        public bool IsSerial { get => isSerial; set { isSerial = value; OnPropertyChanged(); } }
        public bool IsTemporary { get => isTemporary; set { isTemporary = value; OnPropertyChanged(); } }
        public bool ScanBarcode { get => scanBarcode; set { scanBarcode = value; OnPropertyChanged(); } }
        /// <summary>The list shown: 0 the valid serials, 1 the invalid ones.</summary>
        public int Index { get => index; set { index = value; OnPropertyChanged(); } }
        public int ScanCount { get => scanCount; set { scanCount = value; OnPropertyChanged(); } }

        /// <summary>Why a serial found may not be taken here, or null when it may.</summary>
        protected abstract string Invalid(JsonOrderSerial serial);

        public abstract Task<bool> UploadData();

        /// <summary>A serial in this working location's stock.</summary>
        protected static bool InStock(JsonOrderSerial s) =>
            s.WarehouseId == GlobalVariables.LoginAuth.Location.WarehouseId && s.IsActive && s.IsReceived && !s.IsIssued && !s.IsSold;

        public override void TagReadEvent(TagModel[] aryTags)
        {
            if (ScanBarcode)
                return;
            List<string> fresh;
            lock (readTags)
                fresh = aryTags.Select(t => t.TagID).Where(readTags.Add).ToList();
            if (!fresh.Any())
                return;
            if (!CrossConnectivity.Current.IsConnected || !GlobalSettings.AutoQuery)
                Device.BeginInvokeOnMainThread(() =>
                {
                    TempTags.AddRange(fresh.Select(tag => new JsonItemSerial { SerialNo = tag, EpcNo = tag }));
                    (IsSerial, IsTemporary) = (false, true);
                });
            else if (QueryAtOnce)
                Device.BeginInvokeOnMainThread(() => QueueConsume(fresh, false));
            else
                lock (pendingTags)
                    pendingTags.AddRange(fresh);
        }

        /// <summary>Whether the tags read are checked as they come (else each second, by QueueProduce).</summary>
        protected virtual bool QueryAtOnce => false;

        public override void HHTriggerEvent(bool pressed)
        {
            if (pressed)
                PerformInventory();
            else
                StopInventory();
        }

        public override void BarcodeEvent(string barcode, string barcodeType) => Device.BeginInvokeOnMainThread(() => SearchSerial(barcode.Trim()));

        /// <summary>Sends the tags read since the last call to be checked (the pages' timer).</summary>
        public void QueueProduce()
        {
            List<string> batch;
            lock (pendingTags)
            {
                batch = pendingTags.ToList();
                pendingTags.Clear();
            }
            if (batch.Any())
                Device.BeginInvokeOnMainThread(() => QueueConsume(batch, false));
        }

        /// <summary>Checks the codes (keyed: typed in by the user, who is told of a failure).</summary>
        public async void QueueConsume(List<string> codes, bool keyed)
        {
            var resp = await Query(codes);
            if (keyed && !resp.Success)
                await Application.Current.MainPage.DisplayAlert("Error", resp.Message, "OK");
        }

        /// <summary>A barcode or keyed-in code: a serial number, an EPC, or an untagged item's UPC.</summary>
        public async void SearchSerial(string code)
        {
            if (string.IsNullOrWhiteSpace(code))
                return;
            var resp = await Query(new List<string> { code.Trim() });
            if (!resp.Success)
                await Application.Current.MainPage.DisplayAlert("Error", resp.Message, "OK");
        }

        /// <summary>Checks the tags waiting in TempTags, then shows the list again.</summary>
        public async Task<ResponseMessage> QueryTagAsync()
        {
            var tags = TempTags.Select(t => t.EpcNo).ToList();
            var resp = await Query(tags);
            if (resp.Success)
                Device.BeginInvokeOnMainThread(() =>
                {
                    TempTags.Clear();
                    (IsSerial, IsTemporary) = (true, false);
                });
            return resp;
        }

        /// <summary>Why nothing may be scanned yet (a choice to make first), or null.</summary>
        protected virtual string NotReady => null;

        protected virtual async Task<ResponseMessage> Query(List<string> codes)
        {
            if (NotReady != null)
            {
                Forget(codes);
                return new ResponseMessage { Message = NotReady };
            }
            if (!codes.Any())
                return new ResponseMessage { Success = true };
            var resp = await SyncService.CheckEpcReceivingStatusAsync(codes);
            if (!resp.Success)
            {
                Forget(codes);
                return new ResponseMessage { Message = resp.Message };
            }
            var found = resp.Details.SelectMany(d => d.OrderSerialList.Select(s => (Sku: d, Serial: s))).ToList();
            // A UPC (its item's Remark) names the item's untagged lots: a scan of it takes one of them, a valid one where there is.
            var byUpc = found.Where(f => f.Sku.Remark != null && f.Serial.EPC == null && !codes.Any(c => Same(f.Serial.Serial, c))).ToList();
            found = found.Except(byUpc).Concat(byUpc.GroupBy(f => f.Sku).Select(g => g.OrderBy(f => Invalid(f.Serial) != null).First())).ToList();
            var done = new TaskCompletionSource<bool>();
            Device.BeginInvokeOnMainThread(() =>
            {
                foreach (var (sku, serial) in found)
                    Add(sku, serial);
                foreach (var code in codes.Where(c => !found.Any(f => Same(f.Serial.EPC, c) || Same(f.Serial.Serial, c) || Same(f.Sku.Remark, c))))
                    if (!AllSerials.Any(s => s.SerialNo == code))
                        AllSerials.Add(new JsonItemSerial { SerialNo = code, EpcNo = code, Remarks = "Not registered", IsInvalid = true, BoxColor = "Red" });
                Refresh();
                done.SetResult(true);
            });
            await done.Task;
            if (found.Any(f => Invalid(f.Serial) == null))
                AlertHelper.PlaySuccess();
            else
                AlertHelper.PlayError();
            return new ResponseMessage { Success = true };
        }

        /// <summary>Tags that were not checked: read again, they are checked then.</summary>
        void Forget(IEnumerable<string> tags)
        {
            lock (readTags)
                readTags.ExceptWith(tags);
        }

        static bool Same(string a, string b) => a != null && string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

        void Add(JsonSKU sku, JsonOrderSerial serial)
        {
            var listed = AllSerials.FirstOrDefault(s => s.ItemSerialId == (long)serial.ItemSerialId);
            if (listed != null)
            {
                Rescanned(listed);
                return;
            }
            var why = Invalid(serial);
            var item = new JsonItemSerial
            {
                ItemSerialId = (long)serial.ItemSerialId, SerialNo = serial.Serial, EpcNo = serial.EPC, ItemMasterCode = sku.ItemMasterCode,
                Description = sku.ItemMasterDesc, Qty = serial.BaseQty, AdjustedQty = 1, HasPallet = serial.Container != null, PalletSerial = serial.Container,
                IsInvalid = why != null, Remarks = why, BoxColor = why == null ? "Black" : "Red"
            };
            AllSerials.Add(item);
            if (why == null)
                ScannedSerials.Add(item);
        }

        /// <summary>A serial listed already is read again: a valid untagged lot (its UPC scanned once more) counts one more.</summary>
        void Rescanned(JsonItemSerial serial)
        {
            if (serial.EpcNo != null || serial.IsInvalid)
                return;
            var more = JsonSerializer.Deserialize<JsonItemSerial>(JsonSerializer.Serialize(serial));
            more.AdjustedQty++;
            AllSerials[AllSerials.IndexOf(serial)] = more;
            ScannedSerials[ScannedSerials.IndexOf(serial)] = more;
        }

        /// <summary>Shows the lists again after a change.</summary>
        protected virtual void Refresh()
        {
            ScanCount = ScannedSerials.Count;
            DisplaySerials.Clear();
            DisplaySerials.AddRange(AllSerials.Where(s => s.IsInvalid == (Index == 1)));
        }

        public void SetDetailView(bool scanning, bool invalid)
        {
            Index = invalid ? 1 : 0;
            Refresh();
        }

        public void UpdateData(object line) => Refresh();

        /// <summary>The listed serials by item (valid and invalid apart), as order lines.</summary>
        protected static List<JsonItemOrderDetails> Lines(IEnumerable<JsonItemSerial> serials) => serials
            .GroupBy(s => (s.ItemMasterCode, s.IsInvalid))
            .Select(g => new JsonItemOrderDetails
            {
                ItemMasterCode = g.Key.ItemMasterCode ?? g.First().SerialNo, Description = g.First().Description ?? g.First().Remarks, IsInvalid = g.Key.IsInvalid,
                IsRfid = g.First().EpcNo != null, Qty = g.Sum(s => s.EpcNo != null ? 1 : s.AdjustedQty), ReceivedQty = g.Count(), BoxColor = g.First().BoxColor,
                SuggestedSerials = g.ToList()
            }).ToList();

        /// <summary>Takes serials off the lists: all, the tagged ones, the invalid ones, or those of one line.</summary>
        public virtual Task ClearData(bool rfidOnly = false, bool invalidOnly = false, bool line = false, object item = null)
        {
            Func<JsonItemSerial, bool> gone = s => true;
            if (line && item is JsonItemSerial serial)
                gone = s => s == serial;
            else if (line && item is JsonItemOrderDetails detail)
                gone = s => detail.SuggestedSerials.Contains(s);
            else if (rfidOnly)
                gone = s => s.EpcNo != null;
            else if (invalidOnly)
                gone = s => s.IsInvalid;
            foreach (var s in AllSerials.Where(gone).ToList())
            {
                AllSerials.Remove(s);
                ScannedSerials.Remove(s);
                Forget(new[] { s.EpcNo ?? string.Empty });
            }
            if (!line && !invalidOnly)
            {
                TempTags.Clear();
                lock (readTags)
                    readTags.Clear();
                (IsSerial, IsTemporary) = (true, false);
            }
            Refresh();
            return Task.CompletedTask;
        }

        /// <summary>Posts the valid serials through post; on success shows the server's answer and clears the lists.</summary>
        protected async Task<bool> Upload(Func<Task<JsonResponse>> post)
        {
            if (!ScannedSerials.Any())
            {
                await Application.Current.MainPage.DisplayAlert("Error", "No valid serial has been scanned", "OK");
                return false;
            }
            JsonResponse resp;
            using (Acr.UserDialogs.UserDialogs.Instance.Loading("Uploading data to cloud..."))
                resp = await post();
            await Application.Current.MainPage.DisplayAlert(resp.Success ? "Success" : "Error", resp.Message, "OK");
            if (resp.Success)
                await ClearData();
            return resp.Success;
        }
    }
}

using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using JsonDataClass;
using JsonDataClass.HHT;
using RenlaLor.Models;
using RenlaLor.Services;
using Xamarin.Forms;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// The return screens (ReturnTabbedPage): picking a return order's lines (ReturnPickingPage),
    /// and issuing return orders' picked serials (ReturnIssuancePage). Serials come keyed in,
    /// scanned as barcodes, or read by the RFID reader; tags read wait in TempTags until queried.
    /// UploadData and ClearData answer whether the page should stay open.
    /// </summary>
    public class ReturnViewModel : TC20BaseViewModel
    {
        protected IUserDialogs _Dialogs { get; } = UserDialogs.Instance;
        readonly string _orderNo;

        /// <summary>Return picking: the order's lines; ReceivedQty is what is picked of each.</summary>
        public FasterObservableCollection<JsonItemOrderDetails> AllDetails { get; }
        /// <summary>Return issuance: the picked serials still to scan.</summary>
        public FasterObservableCollection<JsonItemSerial> AllSerials { get; protected set; }
        public FasterObservableCollection<JsonItemSerial> TempTags { get; } = new FasterObservableCollection<JsonItemSerial>();
        public List<JsonItemSerial> ScannedSerials { get; } = new List<JsonItemSerial>();

        public ReturnViewModel(List<JsonItemOrderDetails> details, string orderNo)
        {
            AllDetails = new FasterObservableCollection<JsonItemOrderDetails>(details);
            _orderNo = orderNo;
        }

        public ReturnViewModel(List<JsonItemSerial> serials, List<string> orderNos)
        {
            AllSerials = new FasterObservableCollection<JsonItemSerial>(serials);
        }

        protected ReturnViewModel() { }

        bool _isTemporary;
        /// <summary>Whether the tags read are shown (to be queried) instead of the main list.</summary>
        public bool IsTemporary
        {
            get => _isTemporary;
            set { _isTemporary = value; OnPropertyChanged(); OnPropertyChanged(nameof(IsMain)); OnPropertyChanged("IsSerial"); }
        }
        public bool IsMain => !IsTemporary;

        bool _showBtn;
        public bool ShowBtn
        {
            get => _showBtn;
            set { _showBtn = value; OnPropertyChanged(); }
        }

        bool _scanBarcode;
        public bool ScanBarcode
        {
            get => _scanBarcode;
            set { _scanBarcode = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// The serials the codes name that may be taken, and why the others may not.
        /// </summary>
        protected virtual async Task<(List<JsonItemSerial> Found, string Error)> Check(List<string> codes)
        {
            var found = new List<JsonItemSerial>();
            if (AllDetails == null)
            {
                found = codes.Select(c => AllSerials.FirstOrDefault(s => s.SerialNo == c || s.EpcNo == c)).Where(s => s != null).Distinct().ToList();
                var missing = codes.Where(c => !found.Any(s => s.SerialNo == c || s.EpcNo == c)).ToList();
                return (found, missing.Any() ? "Not picked for these orders: " + string.Join(", ", missing) : null);
            }

            var resp = await SyncService.CheckPickingEpcAsync(codes, false);
            if (!resp.Success)
                return (found, resp.Message);
            resp.Serials.RemoveAll(s => !s.IsActive || !s.IsReceived || s.IsPicked || s.IsIssued || s.IsTransferTransit || s.IsMissing || s.IsSold);
            var errors = new List<string>();
            foreach (var serial in resp.Serials)
            {
                var line = AllDetails.FirstOrDefault(d => d.ItemMasterCode == serial.ItemMasterCode);
                if (line == null)
                    errors.Add($"{serial.Serial} ({serial.ItemMasterCode}) is not on order {_orderNo}");
                else if (line.ReceivedQty + found.Count(f => f.DetailId == line.DetailId) >= line.Qty)
                    errors.Add($"{serial.Serial}: {line.ItemMasterCode} is already fully picked (surplus)");
                else
                    found.Add(new JsonItemSerial { ItemSerialId = (long)serial.ItemSerialId, SerialNo = serial.Serial, EpcNo = serial.EPC, DetailId = line.DetailId, ItemMasterCode = serial.ItemMasterCode, Qty = serial.BaseQty });
            }
            var unknown = codes.Where(c => !resp.Serials.Any(s => s.Serial == c || s.EPC == c)).ToList();
            if (unknown.Any())
                errors.Add("Cannot be picked: " + string.Join(", ", unknown));
            return (found, errors.Any() ? string.Join("\n", errors) : null);
        }

        /// <summary>Takes a checked serial onto the page.</summary>
        protected virtual void Add(JsonItemSerial serial)
        {
            ScannedSerials.Add(serial);
            AllSerials?.Remove(serial);
            var line = AllDetails?.First(d => d.DetailId == serial.DetailId);
            if (line != null)
                line.ReceivedQty += 1;
            ShowBtn = true;
        }

        /// <summary>Puts the page back as it was before anything was scanned.</summary>
        protected virtual void Undo()
        {
            foreach (var serial in ScannedSerials)
            {
                AllSerials?.Add(serial);
                var line = AllDetails?.First(d => d.DetailId == serial.DetailId);
                if (line != null)
                    line.ReceivedQty -= 1;
            }
        }

        protected virtual Task<JsonResponse> Post() =>
            AllDetails != null ? SyncService.UpdateReturnPicking(_orderNo, ScannedSerials) : SyncService.UpdateReturnIssuance(ScannedSerials);

        /// <summary>A serial keyed in or scanned: taken at once, or refused with the reason.</summary>
        public async void SearchSerial(string code)
        {
            if (ScannedSerials.Any(s => s.SerialNo == code || s.EpcNo == code))
                return;
            var (found, error) = await Check(new List<string> { code });
            found.ForEach(Add);
            if (error != null)
                await Application.Current.MainPage.DisplayAlert("Error", error, "OK");
        }

        /// <summary>Checks the tags read and takes those that may be taken; the others are named in the answer.</summary>
        public async Task<ResponseMessage> QueryTagAsync()
        {
            var (found, error) = await Check(TempTags.Select(t => t.SerialNo).ToList());
            await Device.InvokeOnMainThreadAsync(() =>
            {
                found.ForEach(Add);
                TempTags.Clear();
                IsTemporary = false;
            });
            return new ResponseMessage { Success = error == null, Message = error };
        }

        public async Task<bool> UploadData()
        {
            if (ScannedSerials.Count == 0)
            {
                await Application.Current.MainPage.DisplayAlert("Error", "No tags has been scanned", "OK");
                return true;
            }
            JsonResponse resp;
            using (_Dialogs.Loading("Uploading data to cloud..."))
                resp = await Post();
            await Application.Current.MainPage.DisplayAlert(resp.Success ? "Success" : "Error", resp.Message, "OK");
            if (!resp.Success)
                return true;
            ScannedSerials.Clear();
            ShowBtn = false;
            Data.GlobalVariables.IsPosted = true;
            return false;
        }

        /// <summary>Clears what was scanned and read; answers false when there was nothing to clear.</summary>
        public Task<bool> ClearData()
        {
            bool any = ScannedSerials.Any() || TempTags.Any();
            Undo();
            ScannedSerials.Clear();
            TempTags.Clear();
            IsTemporary = false;
            ShowBtn = false;
            return Task.FromResult(any);
        }

        /// <summary>Tags read wait in TempTags for Query Tag.</summary>
        public override void TagReadEvent(TagModel[] aryTags)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                foreach (var tag in aryTags)
                    if (!TempTags.Any(t => t.SerialNo == tag.TagID) && !ScannedSerials.Any(s => s.EpcNo == tag.TagID))
                        TempTags.Add(new JsonItemSerial { SerialNo = tag.TagID });
                IsTemporary = TempTags.Any();
            });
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

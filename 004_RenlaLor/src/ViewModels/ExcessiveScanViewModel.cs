using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using JsonDataClass;
using RenlaLor.Models;
using RenlaLor.Services;
using Xamarin.Forms;
using JsonDetail = JsonDataClass.V2.JsonDetail;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// ExcessiveScanPage's lines: serials scanned (tags, keyed EPCs, barcodes) are looked up on the
    /// server and counted on the line of their item; a line counted past its quantity is excess
    /// (shown red), which the page's Confirm refuses.
    /// </summary>
    public class ExcessiveScanViewModel : TC20BaseViewModel
    {
        const string Black = "#000000", Red = "#FF0000";
        /// <summary>
        /// PickedQty of each line as it came in, keyed by DetailId; ClearData puts the lines back
        /// to it, so only this page's scans are undone. Duplicate DetailIds make ToDictionary
        /// throw.
        /// </summary>
        readonly Dictionary<long, decimal> pickedBefore;
        bool _scanBarcode;

        public ExcessiveScanViewModel(List<JsonDetail> details)
        {
            AllDetails = new ObservableCollection<JsonDetail>(details);
            pickedBefore = details.ToDictionary(x => x.DetailId, x => x.PickedQty);
            TransportType = rfidModel.GetTransport();
            BackCommand = new Command(async () => await Application.Current.MainPage.Navigation.PopAsync());
            Refresh();
        }

        public ObservableCollection<JsonDetail> AllDetails { get; }
        public List<JsonItemSerial> ScannedSerials { get; } = new List<JsonItemSerial>();
        /// <summary>Tags read and not yet looked up.</summary>
        public ObservableCollection<JsonItemSerial> TempTags { get; } = new ObservableCollection<JsonItemSerial>();
        public string TransportType { get; set; }
        public ICommand BackCommand { get; }
        public bool IsMain => true;
        public bool IsTemporary => false;
        public bool ShowBtn => true;

        public bool ScanBarcode
        {
            get => _scanBarcode;
            set { _scanBarcode = value; OnPropertyChanged(); }
        }

        void Refresh()
        {
            foreach (var line in AllDetails)
            {
                // Excess only above OrderQty: a line picked to exactly its quantity is complete,
                // not red.
                line.IsExcess = line.PickedQty > line.OrderQty;
                line.BoxColor = line.IsExcess ? Red : Black;
                // "0.##" drops trailing zeros: 5.00 shows "5", 2.50 shows "2.5".
                line.DisplayQty = line.OrderQty.ToString("0.##");
            }
        }

        public void AddTags(string tag)
        {
            // Trimmed and upper-cased so one tag read in two cases is pending only once; it is
            // matched against both EPC and serial since a barcode may carry either.
            tag = tag.Trim().ToUpper();
            if (TempTags.Concat(ScannedSerials).All(s => s.EpcNo != tag && s.SerialNo != tag))
                TempTags.Add(new JsonItemSerial { SerialNo = tag, EpcNo = tag });
        }

        /// <summary>Looks the pending tags up and counts each found serial on its item's line.</summary>
        public async Task<ResponseMessage> QueryTagAsync()
        {
            var tags = TempTags.Select(t => t.EpcNo).ToList();
            // Nothing pending answers success without a server call.
            if (tags.Count == 0)
                return new ResponseMessage { Success = true };
            var resp = await SyncService.GetSerialsByTag(tags);
            if (!resp.Success)
                return new ResponseMessage { Message = resp.Message };
            // TempTags are cleared only after a successful lookup; on failure they stay pending
            // for the next query.
            Device.BeginInvokeOnMainThread(() =>
            {
                TempTags.Clear();
                foreach (var serial in resp.SerialNos)
                {
                    // The first line with the item's code takes the serial, even when several
                    // lines share that code.
                    var line = AllDetails.FirstOrDefault(x => x.ItemMasterCode == serial.ItemMasterCode);
                    // A serial whose item is on no line is skipped, and so is one already counted
                    // (same ItemSerialId), so a serial counts at most once.
                    if (line == null || ScannedSerials.Any(s => s.ItemSerialId == serial.ItemSerialId))
                        continue;
                    serial.DetailId = line.DetailId;
                    ScannedSerials.Add(serial);
                    line.PickedQty++;
                }
                // Recolours the lines after the counts change.
                Refresh();
            });
            return new ResponseMessage { Success = true };
        }

        /// <summary>A barcode: the serial number (or EPC) it carries, looked up at once.</summary>
        public async void SearchSerial(string barcode)
        {
            AddTags(barcode);
            await QueryTagAsync();
        }

        public Task ClearData()
        {
            ScannedSerials.Clear();
            TempTags.Clear();
            foreach (var line in AllDetails)
                line.PickedQty = pickedBefore[line.DetailId];
            Refresh();
            return Task.CompletedTask;
        }

        public override void TagReadEvent(TagModel[] aryTags) =>
            Device.BeginInvokeOnMainThread(() =>
            {
                // While ScanBarcode is set, RFID reads are ignored.
                if (!ScanBarcode)
                    foreach (var tag in aryTags)
                        AddTags(tag.TagID);
            });

        public override void HHTriggerEvent(bool pressed)
        {
            if (pressed)
                PerformInventory();
            else
                StopInventory();
        }

        public override void BarcodeEvent(string barcode, string barcodeType) => Device.BeginInvokeOnMainThread(() => SearchSerial(barcode));
    }
}

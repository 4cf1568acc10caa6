using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using JsonDataClass;
using RenlaLor.Models;
using RenlaLor.Services;
using Xamarin.Forms;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// RfidQueryPage: the tags read while the trigger is held (or scanning is on) are checked with
    /// the server (SyncService.CheckQueryEpc): those it knows as serials count as detected
    /// (ScannedSerials), the rest as invalid (InvalidSerials). QueryTag lists the detected serials
    /// by SKU and status (AllDetails).
    /// </summary>
    public class RfidQueryViewModel : TC20BaseViewModel
    {
        readonly HashSet<string> _readEpcs = new HashSet<string>();
        int _scanCount, _invalidCount;
        bool _isMain = true, _isDetail, _isScanning;

        public List<JsonItemSerial> ScannedSerials { get; } = new List<JsonItemSerial>();
        public List<JsonItemSerial> InvalidSerials { get; } = new List<JsonItemSerial>();
        public FasterObservableCollection<JsonItemOrderDetails> AllDetails { get; } = new FasterObservableCollection<JsonItemOrderDetails>();

        public int ScanCount { get => _scanCount; set { _scanCount = value; OnPropertyChanged(); } }
        public int InvalidCount { get => _invalidCount; set { _invalidCount = value; OnPropertyChanged(); } }
        public bool IsMain { get => _isMain; set { _isMain = value; OnPropertyChanged(); } }
        public bool IsDetail { get => _isDetail; set { _isDetail = value; OnPropertyChanged(); } }
        public bool IsScanning { get => _isScanning; set { _isScanning = value; OnPropertyChanged(); } }

        /// <summary>Starts scanning, or stops it when it runs.</summary>
        public void ControlScanner() => HHTriggerEvent(!IsScanning);

        public override void HHTriggerEvent(bool pressed)
        {
            IsScanning = pressed;
            if (pressed)
                PerformInventory();
            else
                StopInventory();
        }

        public override void TagReadEvent(TagModel[] aryTags)
        {
            List<string> newEpcs;
            lock (_readEpcs)
                newEpcs = aryTags.Select(t => t.TagID).Where(_readEpcs.Add).ToList();
            if (newEpcs.Count > 0)
                Task.Run(() => CheckEpcs(newEpcs));
        }

        async Task CheckEpcs(List<string> epcs)
        {
            var resp = await SyncService.CheckQueryEpc(epcs);
            if (!resp.Success)
            {
                // Not checked: read again on the next pass.
                lock (_readEpcs)
                    epcs.ForEach(e => _readEpcs.Remove(e));
                return;
            }
            Device.BeginInvokeOnMainThread(() =>
            {
                ScannedSerials.AddRange(resp.SerialNos);
                InvalidSerials.AddRange(resp.InvalidSerialNos);
                ScanCount = ScannedSerials.Count;
                InvalidCount = InvalidSerials.Count;
            });
        }

        /// <summary>The detected serials by SKU and status, with their count.</summary>
        public void QueryTag()
        {
            AllDetails.Clear();
            AllDetails.AddRange(ScannedSerials.GroupBy(s => (s.ItemMasterCode, s.Remarks)).Select(g => new JsonItemOrderDetails
            {
                ItemMasterCode = g.Key.ItemMasterCode,
                Description = g.First().Description,
                Remark = g.Key.Remarks,
                ReceivedQty = g.Count(),
                SuggestedSerials = g.ToList()
            }));
            IsMain = false;
            IsDetail = true;
        }

        public void ClearData()
        {
            lock (_readEpcs)
                _readEpcs.Clear();
            ScannedSerials.Clear();
            InvalidSerials.Clear();
            AllDetails.Clear();
            ScanCount = InvalidCount = 0;
        }
    }
}

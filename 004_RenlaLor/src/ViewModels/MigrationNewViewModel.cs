using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using JsonDataClass;
using JsonDataClass.HHT;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Services;
using Xamarin.Forms;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// Migration to another location: the tags read (and barcodes scanned) are checked as they
    /// come and counted; Query shows them by item. On Confirm the serials in stock here and not
    /// reserved go to the location chosen (UpdateMigration).
    /// </summary>
    public class MigrationNewViewModel : SerialListViewModel
    {
        bool isMain = true, isDetail, isScanning;

        public MigrationNewViewModel() : base(null) => Title = GlobalVariables.FunctionName.Migration ?? "Migration";

        public FasterObservableCollection<JsonItemOrderDetails> AllDetails { get; } = new FasterObservableCollection<JsonItemOrderDetails>();
        public bool IsMain { get => isMain; set { isMain = value; OnPropertyChanged(); } }
        public bool IsDetail { get => isDetail; set { isDetail = value; OnPropertyChanged(); } }
        public bool IsScanning { get => isScanning; set { isScanning = value; OnPropertyChanged(); OnPropertyChanged(nameof(BtnText)); OnPropertyChanged(nameof(BtnColor)); } }
        public string BtnText => IsScanning ? "Stop" : "Scan";
        public Color BtnColor => IsScanning ? Color.Red : Color.LimeGreen;
        public Color TxtColor => Color.White;

        protected override bool QueryAtOnce => true;

        /// <summary>Starts or stops the reader's inventory (the page's scan button).</summary>
        public void ControlScanner()
        {
            if (IsScanning)
                StopInventory();
            else
                PerformInventory();
            IsScanning = !IsScanning;
        }

        /// <summary>Shows the serials checked, by item.</summary>
        public void QueryTag()
        {
            (IsMain, IsDetail) = (false, true);
            Refresh();
        }

        protected override string Invalid(JsonOrderSerial serial) =>
            !InStock(serial) ? "Not in stock" : serial.IsReserved || serial.IsPicked ? "Reserved" : null;

        protected override void Refresh()
        {
            base.Refresh();
            AllDetails.Clear();
            AllDetails.AddRange(Lines(AllSerials));
        }

        public Task ClearData(bool line, JsonItemOrderDetails detail) => ClearData(false, false, line, detail);

        /// <summary>Asks for the location to migrate to, then posts the valid serials there.</summary>
        public override async Task<bool> UploadData()
        {
            var locations = (await SyncService.GetLocations()).Locations?.Where(l => l.WarehouseId != GlobalVariables.LoginAuth.Location.WarehouseId).ToList() ?? new List<JsonLocation>();
            var choice = await Application.Current.MainPage.DisplayActionSheet("Migrate to", "Cancel", null, locations.Select(l => l.Code).ToArray());
            var destination = locations.FirstOrDefault(l => l.Code == choice);
            return destination != null && await Upload(() => SyncService.UpdateMigration(destination, ScannedSerials));
        }
    }
}

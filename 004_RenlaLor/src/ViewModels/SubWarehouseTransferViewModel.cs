using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using JsonDataClass;
using JsonDataClass.HHT;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Services;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// Transfer between two sub-warehouses of the working location: the serials scanned that are
    /// in stock in the origin go to the destination (UpdateSubWarehouseTransfer); each scan of an
    /// untagged item's UPC moves one unit of one lot of it. The sub-warehouses not handed in come
    /// from the server.
    /// </summary>
    public class SubWarehouseTransferViewModel : SerialListViewModel
    {
        public ObservableCollection<JsonLocation> SubWarehouses { get; } = new ObservableCollection<JsonLocation>();
        public FasterObservableCollection<JsonItemOrderDetails> DisplayDetails { get; } = new FasterObservableCollection<JsonItemOrderDetails>();
        public JsonLocation OriSubWarehouse { get; set; }
        public JsonLocation DestSubWarehouse { get; set; }
        /// <summary>What both pickers bind; the page reads their choices into OriSubWarehouse and DestSubWarehouse.</summary>
        public JsonLocation SubWarehouse { get; set; }

        public SubWarehouseTransferViewModel(List<JsonLocation> subWarehouse) : base(null)
        {
            Title = "Transfer";
            Load(subWarehouse);
        }

        async void Load(List<JsonLocation> subWarehouse)
        {
            foreach (var location in subWarehouse ?? (await SyncService.GetSubWarehouses()).Locations)
                SubWarehouses.Add(location);
        }

        protected override string NotReady => OriSubWarehouse == null || DestSubWarehouse == null ? "Choose the origin and the destination first" : null;

        protected override string Invalid(JsonOrderSerial serial) =>
            !InStock(serial) ? "Not in stock" : serial.BinCode != OriSubWarehouse.Code ? "In " + serial.BinCode : null;

        protected override void Refresh()
        {
            base.Refresh();
            DisplayDetails.Clear();
            DisplayDetails.AddRange(Lines(AllSerials.Where(s => s.IsInvalid == (Index == 1))));
        }

        public override Task<bool> UploadData() => Upload(() => SyncService.UpdateSubWarehouseTransfer(OriSubWarehouse, DestSubWarehouse, ScannedSerials));
    }
}

using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using JsonDataClass;
using JsonDataClass.HHT;
using Plugin.Media;
using Plugin.Media.Abstractions;
using RenlaLor.Data;
using RenlaLor.Services;
using Xamarin.Forms;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// Stock adjustment of a sub-warehouse with an adjustment type: adjust in takes registered
    /// serials that are not in stock here, adjust out those that are; each scan of an untagged
    /// item's UPC counts one unit more on one lot of it in the sub-warehouse. The types and
    /// sub-warehouses not handed in come from the server.
    /// </summary>
    public class AdjustmentViewModel : SerialListViewModel
    {
        public ObservableCollection<JsonType> Reasons { get; } = new ObservableCollection<JsonType>();
        public ObservableCollection<JsonLocation> SubWarehouses { get; } = new ObservableCollection<JsonLocation>();
        public JsonType Reason { get; set; }
        public JsonLocation SubWarehouse { get; set; }

        public AdjustmentViewModel(List<JsonType> reasons, List<JsonLocation> subWarehouse, INavigation navigation) : base(navigation)
        {
            Title = GlobalVariables.FunctionName.Adjustment ?? "Adjustment";
            Load(reasons, subWarehouse);
        }

        async void Load(List<JsonType> reasons, List<JsonLocation> subWarehouse)
        {
            foreach (var reason in reasons ?? (await SyncService.GetAdjustmentTypes()).Types)
                Reasons.Add(reason);
            foreach (var location in subWarehouse ?? (await SyncService.GetSubWarehouses()).Locations)
                SubWarehouses.Add(location);
        }

        protected override string NotReady => SubWarehouse == null || Reason == null ? "Choose the sub warehouse and the adjustment type first" : null;

        protected override string Invalid(JsonOrderSerial serial)
        {
            if (serial.EPC == null && serial.BinCode != SubWarehouse.Code && serial.IsActive)
                return "In " + serial.BinCode;
            if (!Reason.IsAdjustIn)
                return InStock(serial) ? null : "Not in stock";
            if (serial.IsIssued || serial.IsSold)
                return "Issued or sold";
            return serial.EPC != null && InStock(serial) ? "In stock already" : null;
        }

        public async void TakePhoto(JsonItemSerial item)
        {
            var photo = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions { Name = item.SerialNo + ".jpg" });
            if (photo == null)
                await Application.Current.MainPage.DisplayAlert("Error", "No photo taken", "OK");
            else
                item.Remarks = photo.Path;
        }

        public override Task<bool> UploadData() => Upload(() => SyncService.UpdateAdjustment(Reason, SubWarehouse, ScannedSerials));
    }
}

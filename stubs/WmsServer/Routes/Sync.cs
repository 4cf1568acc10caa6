// Stands in for the program's server: the item masters and their SKU barcodes that SyncService.StartSync
// copies into the handheld's local store (one row per barcode; an item with none has one row without).
using System.Linq;
using JsonDataClass;
using Microsoft.AspNetCore.Builder;

namespace WmsServer.Routes
{
    public static class Sync
    {
        public static void MapSync(this WebApplication app, Store store)
        {
            app.MapGet("/Api/V2/HHT/Sync/GetItemMasters", () =>
            {
                var resp = new JsonSyncResponse { Success = true };
                int mapId = 0;
                lock (store)
                    foreach (var item in store.Items)
                        foreach (var barcode in item.Barcodes.Select(b => b.Code).DefaultIfEmpty(null))
                            resp.ItemLists.Add(new JsonSyncItemMaster
                            {
                                SkuBarocdeMapId = barcode == null ? 0 : ++mapId, ItemMasterId = item.ItemMasterId, ItemMasterCode = item.Code,
                                Description = item.Description, IsRfid = item.IsRfid, IsActive = item.IsActive, Barcode = barcode
                            });
                return resp;
            });
        }
    }
}

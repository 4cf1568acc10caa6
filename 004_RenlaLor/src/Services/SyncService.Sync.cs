using System;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using JsonDataClass;
using Realms;
using RenlaLor.Helpers;
using RenlaLor.RealmModels;
using RestSharp;

namespace RenlaLor.Services
{
    public partial class SyncService
    {
        /// <summary>
        /// Refreshes the local store that the pages read offline (RealmHelper): the item masters
        /// and their SKU barcodes, as the server holds them now. The callers' flags (none, or up to
        /// seven, all false in every call) name no part that the first commit shows; the item
        /// masters are always synced. Answers whether the sync succeeded.
        /// </summary>
        public async Task<bool> StartSync(params bool[] parts)
        {
            try
            {
                var request = new RestRequest($"V2/{customApiRoute}/Sync/GetItemMasters", Method.Get);
                var response = await restClient.ExecuteAsync(request);
                if (response.StatusCode == System.Net.HttpStatusCode.NotFound && !customApiRoute.Equals(defaultApiRoute, StringComparison.OrdinalIgnoreCase))
                {
                    request = new RestRequest($"V2/{defaultApiRoute}/Sync/GetItemMasters", Method.Get);
                    response = await restClient.ExecuteAsync(request);
                }
                if (response.StatusCode != System.Net.HttpStatusCode.OK)
                    return false;

                var resp = JsonSerializer.Deserialize<JsonSyncResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                if (resp == null || !resp.Success)
                    return false;

                // The server's list replaces the stored one, so items it no longer holds go too.
                var realm = Realm.GetInstance();
                realm.Write(() =>
                {
                    realm.RemoveAll<RealmItemMaster>();
                    realm.RemoveAll<RealmSkuBarcode>();
                    foreach (var item in resp.ItemLists.GroupBy(x => x.ItemMasterId).Select(g => g.First()))
                        realm.Add(new RealmItemMaster { ItemMasterId = item.ItemMasterId, ItemMasterCode = item.ItemMasterCode, Description = item.Description,
                            IsActive = item.IsActive, IsFA = item.IsFA, IsRfid = item.IsRfid }, true);
                    foreach (var sku in resp.ItemLists.Where(x => !string.IsNullOrEmpty(x.Barcode)))
                        realm.Add(new RealmSkuBarcode { SkuBarcodeMapId = sku.SkuBarocdeMapId, ItemMasterId = sku.ItemMasterId, ItemMasterCode = sku.ItemMasterCode,
                            Barcode = sku.Barcode, IsRfid = sku.IsRfid, IsActive = sku.IsActive }, true);
                });
                GlobalSettings.LastSync = DateTime.Now;
                GlobalSettings.IsFirstSync = false;
                return true;
            }
            catch (Exception ex)
            {
                await Utils.LogSysError("StartSync", ex);
                return false;
            }
        }
    }
}

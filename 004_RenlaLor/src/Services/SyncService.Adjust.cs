using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.Json;
using System.Threading.Tasks;
using JsonDataClass;
using JsonDataClass.HHT;
using RenlaLor.Data;
using RestSharp;
using Xamarin.Forms;

namespace RenlaLor.Services
{
    /// <summary>
    /// The calls of the adjustment, disposal, migration, transfer and pallet screens.
    /// </summary>
    public partial class SyncService
    {
        /// <summary>
        /// Posts the disposal of a disposal order's serials with the chosen dispose reason.
        /// </summary>
        public static Task<JsonResponse> UpdateDisposal(string orderNo, List<JsonItemSerial> serials, JsonReason reason) =>
            AdjustRequest<JsonResponse>("Adjustment/UpdateDisposal", Method.Post, new JsonSerialAdjustPosting
            {
                WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId,
                Remark = orderNo,
                Remark2 = reason.Code,
                SerialIdDetails = serials.Select(s => (ulong)s.ItemSerialId).ToList()
            });

        /// <summary>
        /// Posts a tag conversion: the tags read become tagged serials of the item, each taken out
        /// of its untagged stock here.
        /// </summary>
        public static Task<JsonResponse> UpdateTagConversion(string itemMasterCode, string uomCode, List<string> epcs) =>
            AdjustRequest<JsonResponse>("Adjustment/UpdateTagConversion", Method.Post, new JsonSerialAdjustPosting
            {
                WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId,
                Remark = itemMasterCode,
                SerialDetailList = epcs.Select(e => new JsonOrderSerial { EPC = e, ItemMasterCode = itemMasterCode, ItemUomCode = uomCode }).ToList()
            });

        /// <summary>The adjustment types (reasons); IsAdjustIn tells adjust in from adjust out.</summary>
        public static Task<JsonTypeResponse> GetAdjustmentTypes() =>
            AdjustRequest<JsonTypeResponse>("Adjustment/GetAdjustmentTypes", Method.Get);

        /// <summary>The sub-warehouses (storage locations) of the working location.</summary>
        public static Task<JsonLocationResponse> GetSubWarehouses() =>
            AdjustRequest<JsonLocationResponse>("Adjustment/GetSubWarehouses", Method.Get, null, ("WarehouseId", GlobalVariables.LoginAuth.Location.WarehouseId.ToString()));

        /// <summary>
        /// The serials the scanned codes name (EPC, serial number, or a UPC's untagged lots, the UPC
        /// then the item's Remark), by item, each with its state; a code the server does not know is left out.
        /// </summary>
        public static Task<JsonSkuResponse> CheckEpcReceivingStatusAsync(List<string> epcList) =>
            AdjustRequest<JsonSkuResponse>("Data/CheckEpcReceivingStatus", Method.Get, epcList);

        /// <summary>The blocking form of CheckEpcReceivingStatusAsync, for the query queue's thread.</summary>
        public static JsonSkuResponse CheckEpcReceivingStatus(List<string> epcList) =>
            Task.Run(() => CheckEpcReceivingStatusAsync(epcList)).Result;

        /// <summary>Posts a stock count's pallet check: the pallet's lines as scanned.</summary>
        public static Task<JsonResponse> UpdateStockCountPalletChecking(long stockCountId, List<JsonSKU> details) =>
            AdjustRequest<JsonResponse>("StockCount/UpdateStockCountPalletChecking", Method.Post, new JsonSerialAdjustPosting
            {
                WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId,
                Remark = stockCountId.ToString(),
                SkuDetailList = details
            });

        /// <summary>
        /// Posts an adjustment in or out of a sub-warehouse with its type; an untagged lot's line
        /// carries its quantity (AdjustedQty).
        /// </summary>
        public static Task<JsonResponse> UpdateAdjustment(JsonType reason, JsonLocation subWarehouse, List<JsonItemSerial> serials) =>
            AdjustRequest<JsonResponse>("Adjustment/UpdateAdjustment", Method.Post, new JsonSerialAdjustPosting
            {
                WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId,
                Remark = reason.Code,
                Remark2 = subWarehouse.Code,
                SerialDetailList = serials.Select(s => new JsonOrderSerial { ItemSerialId = (ulong)s.ItemSerialId, Serial = s.SerialNo, EPC = s.EpcNo, BaseQty = s.AdjustedQty }).ToList()
            });

        /// <summary>Posts the migration of serials to another location.</summary>
        public static Task<JsonResponse> UpdateMigration(JsonLocation destination, List<JsonItemSerial> serials) =>
            AdjustRequest<JsonResponse>("Migration/UpdateMigration", Method.Post, new JsonSerialAdjustPosting
            {
                WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId,
                CustomerId = destination.WarehouseId,
                Remark = destination.Code,
                SerialIdDetails = serials.Select(s => (ulong)s.ItemSerialId).ToList()
            });

        /// <summary>Posts the transfer of serials from one sub-warehouse to another; an untagged lot's line carries its quantity (AdjustedQty).</summary>
        public static Task<JsonResponse> UpdateSubWarehouseTransfer(JsonLocation origin, JsonLocation destination, List<JsonItemSerial> serials) =>
            AdjustRequest<JsonResponse>("Transfer/UpdateSubWarehouseTransfer", Method.Post, new JsonSerialAdjustPosting
            {
                WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId,
                Remark = origin.Code,
                Remark2 = destination.Code,
                SerialDetailList = serials.Select(s => new JsonOrderSerial { ItemSerialId = (ulong)s.ItemSerialId, Serial = s.SerialNo, EPC = s.EpcNo, BaseQty = s.AdjustedQty }).ToList()
            });

        /// <summary>
        /// One request of these screens, as the other calls make it: the user's route first, the
        /// default route once on 404; the server's answer on 200, else a failed T with the reason.
        /// </summary>
        static async Task<T> AdjustRequest<T>(string path, Method method, object body = null, params (string Name, string Value)[] query) where T : new()
        {
            RestRequest Build(string route)
            {
                var request = new RestRequest($"V2/{route}/{path}", method);
                if (body != null)
                    request.AddJsonBody(body);
                foreach (var (name, value) in query)
                    request.AddQueryParameter(name, value);
                return request;
            }

            string message;
            HttpStatusCode status = 0;
            try
            {
                var response = await restClient.ExecuteAsync(Build(customApiRoute));
                if (response.StatusCode == HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) && !customApiRoute.Equals(defaultApiRoute, StringComparison.InvariantCultureIgnoreCase))
                    response = await restClient.ExecuteAsync(Build(defaultApiRoute));

                status = response.StatusCode;
                if (status == HttpStatusCode.OK)
                    return JsonSerializer.Deserialize<T>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                Application.Current.Resources.TryGetValue(status == HttpStatusCode.Unauthorized ? "UnauthorizeErrorText" : "TimeoutErrorText", out object text);
                message = status == HttpStatusCode.Unauthorized || status == 0 ? text?.ToString() : response.ErrorMessage ?? status.ToString();
            }
            catch (Exception ex)
            {
                message = ex.Message;
            }

            var resp = new T();
            typeof(T).GetProperty("Success")?.SetValue(resp, false);
            typeof(T).GetProperty("Message")?.SetValue(resp, message);
            if (status == HttpStatusCode.Unauthorized)
                typeof(T).GetProperty("StatusCode")?.SetValue(resp, status);
            return resp;
        }
    }
}

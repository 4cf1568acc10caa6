using System;
using System.Collections.Generic;
using System.Net;
using System.Text.Json;
using System.Threading.Tasks;
using JsonDataClass;
using JsonDataClass.HHT;
using RestSharp;
using Xamarin.Forms;

namespace RenlaLor.Services
{
    /// <summary>
    /// Picking, packing and outbound calls. Each goes to the custom route first and to the default
    /// route when the custom one answers 404; the caller always gets a response object, with
    /// Success false and the message to show on any failure.
    /// </summary>
    public partial class SyncService
    {
        static async Task<RestResponse> ExecutePicking(string path, Method method, Action<RestRequest> fill)
        {
            var request = new RestRequest($"V2/{customApiRoute}/{path}", method);
            fill?.Invoke(request);
            var response = await restClient.ExecuteAsync(request);
            if (response.StatusCode == HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) && !customApiRoute.Equals(defaultApiRoute, StringComparison.OrdinalIgnoreCase))
            {
                request = new RestRequest($"V2/{defaultApiRoute}/{path}", method);
                fill?.Invoke(request);
                response = await restClient.ExecuteAsync(request);
            }
            return response;
        }

        /// <summary>The server's answer on 200, else a failed one with the message for the status.</summary>
        static T ReadPicking<T>(RestResponse response, Func<string, T> failed)
        {
            if (response.StatusCode == HttpStatusCode.OK)
                return JsonSerializer.Deserialize<T>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
            string key = response.StatusCode == HttpStatusCode.Unauthorized ? "UnauthorizeErrorText" : response.StatusCode == 0 ? "TimeoutErrorText" : null;
            if (key != null && Application.Current.Resources.TryGetValue(key, out object text))
                return failed(text.ToString());
            if (response.StatusCode == HttpStatusCode.Forbidden && !string.IsNullOrEmpty(response.Content))
                return failed(!string.IsNullOrEmpty(response.ErrorMessage) ? response.ErrorMessage
                    : JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true }).Message);
            return failed(response.ErrorMessage ?? response.StatusCode.ToString());
        }

        /// <summary>
        /// The serials on the given order lines (comma-joined detail ids): those still to pick, or
        /// with isPicked those picked already.
        /// </summary>
        public static async Task<JsonItemSerialResponse> GetPickingOrderSerialsBySku(string detailIds, bool isPicked)
        {
            try
            {
                var response = await ExecutePicking("Picking/GetPickingOrderSerialsBySku", Method.Get, r => r.AddParameter("DetailIds", detailIds).AddParameter("IsPicked", isPicked));
                return ReadPicking(response, m => new JsonItemSerialResponse { Success = false, StatusCode = (int)response.StatusCode, Message = m });
            }
            catch (Exception ex)
            {
                return new JsonItemSerialResponse { Success = false, Message = ex.Message };
            }
        }

        /// <summary>The given order lines (comma-joined detail ids) with the quantity picked so far.</summary>
        public static async Task<JsonDataClass.V2.JsonDetailResponse> GetPickingOrderDetailsBySku(string detailIds, bool isPicked)
        {
            try
            {
                var response = await ExecutePicking("Picking/GetPickingOrderDetailsBySku", Method.Get, r => r.AddParameter("DetailIds", detailIds).AddParameter("IsPicked", isPicked));
                return ReadPicking(response, m => new JsonDataClass.V2.JsonDetailResponse { Success = false, StatusCode = response.StatusCode, Message = m });
            }
            catch (Exception ex)
            {
                return new JsonDataClass.V2.JsonDetailResponse { Success = false, Message = ex.Message };
            }
        }

        /// <summary>
        /// The scanned EPCs or serial numbers the server knows, each with its item, state, bin and
        /// the open order line it stands on; codes it does not know are left out.
        /// </summary>
        public static async Task<JsonSerialResponse> CheckPickingEpcAsync(List<string> epcList, bool isPicked)
        {
            try
            {
                var response = await ExecutePicking("Picking/CheckPickingEpc", Method.Post, r => r.AddJsonBody(new { EpcList = epcList, IsPicked = isPicked }));
                return ReadPicking(response, m => new JsonSerialResponse { Success = false, StatusCode = response.StatusCode, Message = m });
            }
            catch (Exception ex)
            {
                return new JsonSerialResponse { Success = false, Message = ex.Message };
            }
        }

        /// <summary>The blocking form of CheckPickingEpcAsync, for the scan queue's worker thread.</summary>
        public static JsonSerialResponse CheckPickingEpc(List<string> epcList, bool isPicked) =>
            Task.Run(() => CheckPickingEpcAsync(epcList, isPicked)).GetAwaiter().GetResult();

        /// <summary>The bins holding available stock of each SKU (its BinList), most stock first.</summary>
        public static async Task<JsonSkuResponse> GetPickingListBinSuggestion(List<JsonSKU> skuList)
        {
            try
            {
                var response = await ExecutePicking("Picking/GetPickingListBinSuggestion", Method.Post, r => r.AddJsonBody(skuList));
                return ReadPicking(response, m => new JsonSkuResponse { Success = false, StatusCode = response.StatusCode, Message = m });
            }
            catch (Exception ex)
            {
                return new JsonSkuResponse { Success = false, Message = ex.Message };
            }
        }

        /// <summary>Whether the trolley (picking bin) may be linked to the order.</summary>
        public static async Task<JsonResponse> CheckPickingListPickingBin(string pickingBin, ulong orderId)
        {
            try
            {
                var response = await ExecutePicking("Picking/CheckPickingListPickingBin", Method.Get, r => r.AddParameter("PickingBin", pickingBin).AddParameter("OrderId", orderId));
                return ReadPicking(response, m => new JsonResponse { Success = false, StatusCode = response.StatusCode, Message = m });
            }
            catch (Exception ex)
            {
                return new JsonResponse { Success = false, Message = ex.Message };
            }
        }

        /// <summary>
        /// Posts a pick: the serials scanned for each order line, and for non-RFID lines the
        /// quantity and bin; each line's Remark is the trolley it was picked into.
        /// </summary>
        public static async Task<JsonResponse> UpdatePicking(JsonDetailPosting posting)
        {
            try
            {
                var response = await ExecutePicking("Picking/UpdatePicking", Method.Post, r => r.AddJsonBody(posting));
                return ReadPicking(response, m => new JsonResponse { Success = false, StatusCode = response.StatusCode, Message = m });
            }
            catch (Exception ex)
            {
                return new JsonResponse { Success = false, Message = ex.Message };
            }
        }

        /// <summary>Posts the serials packed for the orders.</summary>
        public static async Task<JsonResponse> UpdatePacking(List<string> orderNos, List<string> serialNos)
        {
            try
            {
                var response = await ExecutePicking("Picking/UpdatePacking", Method.Post, r => r.AddJsonBody(new { OrderNos = orderNos, SerialNos = serialNos }));
                return ReadPicking(response, m => new JsonResponse { Success = false, StatusCode = response.StatusCode, Message = m });
            }
            catch (Exception ex)
            {
                return new JsonResponse { Success = false, Message = ex.Message };
            }
        }
    }
}

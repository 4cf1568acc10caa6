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
        /// <summary>
        /// The order's lines with what is picked on them: PendingQty the picked quantity and
        /// OrderSerialList the picked serials (held for the order, IsReserved) not yet issued.
        /// </summary>
        public static async Task<JsonSkuResponse> GetPickingDetails(ulong orderId)
        {
            try
            {
                var response = await ExecutePicking("Picking/GetPickingDetails", Method.Get, r => r.AddParameter("OrderId", orderId));
                return ReadPicking(response, m => new JsonSkuResponse { Success = false, StatusCode = response.StatusCode, Message = m });
            }
            catch (Exception ex)
            {
                return new JsonSkuResponse { Success = false, Message = ex.Message };
            }
        }

        /// <summary>Posts an unpick: the picked serials, and the non-RFID lines' quantities, back to the shelf.</summary>
        public static async Task<JsonResponse> UpdateUnpick(JsonDetailPosting posting)
        {
            try
            {
                var response = await ExecutePicking("Picking/UpdateUnpick", Method.Post, r => r.AddJsonBody(posting));
                return ReadPicking(response, m => new JsonResponse { Success = false, StatusCode = response.StatusCode, Message = m });
            }
            catch (Exception ex)
            {
                return new JsonResponse { Success = false, Message = ex.Message };
            }
        }
        /// <summary>An outbound order (by its number, for an order amendment) with what is picked on it.</summary>
        public static async Task<JsonSkuResponse> QueryPickingOrder(string containerId, string orderType)
        {
            try
            {
                var response = await ExecutePicking("Picking/QueryPickingOrder", Method.Get, r => r.AddParameter("ContainerId", containerId).AddParameter("OrderType", orderType));
                return ReadPicking(response, m => new JsonSkuResponse { Success = false, StatusCode = response.StatusCode, Message = m });
            }
            catch (Exception ex)
            {
                return new JsonSkuResponse { Success = false, Message = ex.Message };
            }
        }

        /// <summary>The picked items in the container (by code or tag) and the order they are picked on.</summary>
        public static async Task<JsonSkuResponse> QueryPickingContainer(string containerId, string orderType)
        {
            try
            {
                var response = await ExecutePicking("Picking/QueryPickingContainer", Method.Get, r => r.AddParameter("ContainerId", containerId).AddParameter("OrderType", orderType));
                return ReadPicking(response, m => new JsonSkuResponse { Success = false, StatusCode = response.StatusCode, Message = m });
            }
            catch (Exception ex)
            {
                return new JsonSkuResponse { Success = false, Message = ex.Message };
            }
        }

        /// <summary>The lines of the order whose picked items are in the container.</summary>
        public static async Task<JsonSkuResponse> QueryPickingSkuByContainer(string containerId)
        {
            try
            {
                var response = await ExecutePicking("Picking/QueryPickingSkuByContainer", Method.Get, r => r.AddParameter("ContainerId", containerId));
                return ReadPicking(response, m => new JsonSkuResponse { Success = false, StatusCode = response.StatusCode, Message = m });
            }
            catch (Exception ex)
            {
                return new JsonSkuResponse { Success = false, Message = ex.Message };
            }
        }

        /// <summary>Posts an outbound amendment: the serials of the order now in the container (none: the order only); new ones are picked onto it.</summary>
        public static async Task<JsonResponse> UpdatePickingOrderContainer(int warehouseId, ulong orderId, string containerId, List<JsonOrderSerial> serialList)
        {
            try
            {
                var response = await ExecutePicking("Picking/UpdatePickingOrderContainer", Method.Post, r => r.AddJsonBody(new { WarehouseId = warehouseId, OrderId = orderId, ContainerId = containerId, SerialList = serialList }));
                return ReadPicking(response, m => new JsonResponse { Success = false, StatusCode = response.StatusCode, Message = m });
            }
            catch (Exception ex)
            {
                return new JsonResponse { Success = false, Message = ex.Message };
            }
        }

        /// <summary>Posts an outlet (GI, RDO) outbound amendment, as UpdatePickingOrderContainer.</summary>
        public static async Task<JsonResponse> UpdateOutletPickingOrderContainer(int warehouseId, ulong orderId, string containerId, List<JsonOrderSerial> serialList)
        {
            try
            {
                var response = await ExecutePicking("Picking/UpdateOutletPickingOrderContainer", Method.Post, r => r.AddJsonBody(new { WarehouseId = warehouseId, OrderId = orderId, ContainerId = containerId, SerialList = serialList }));
                return ReadPicking(response, m => new JsonResponse { Success = false, StatusCode = response.StatusCode, Message = m });
            }
            catch (Exception ex)
            {
                return new JsonResponse { Success = false, Message = ex.Message };
            }
        }

        /// <summary>A carton (by code or tag) for a transfer: itself (ContainerDetails) and what it holds (Details).</summary>
        public static async Task<JsonSkuResponse> GetCartonTransferContainer(string containerCode)
        {
            try
            {
                var response = await ExecutePicking("Picking/GetCartonTransferContainer", Method.Get, r => r.AddParameter("ContainerCode", containerCode));
                return ReadPicking(response, m => new JsonSkuResponse { Success = false, StatusCode = response.StatusCode, Message = m });
            }
            catch (Exception ex)
            {
                return new JsonSkuResponse { Success = false, Message = ex.Message };
            }
        }

        /// <summary>Posts a carton transfer: the serials move from the origin carton into the destination.</summary>
        public static async Task<JsonResponse> UpdateContainerTransfer(List<long> serialIds, long originCartonId, string destinationCarton)
        {
            try
            {
                var response = await ExecutePicking("Picking/UpdateContainerTransfer", Method.Post, r => r.AddJsonBody(new { SerialIds = serialIds, OriginCartonId = originCartonId, DestinationCarton = destinationCarton }));
                return ReadPicking(response, m => new JsonResponse { Success = false, StatusCode = response.StatusCode, Message = m });
            }
            catch (Exception ex)
            {
                return new JsonResponse { Success = false, Message = ex.Message };
            }
        }

        /// <summary>The scanned codes the server knows, for an outbound amendment (blocking, for the scan queue's worker).</summary>
        public static JsonSerialResponse CheckAmendmentPickingEpc(List<string> epcList) =>
            Task.Run(() => CheckEpcList("Picking/CheckAmendementPickingEpc", epcList)).GetAwaiter().GetResult();

        /// <summary>The scanned codes the server knows, with their carton, for a carton transfer (blocking).</summary>
        public static JsonSerialResponse CheckCartonTransferEpc(List<string> epcList) =>
            Task.Run(() => CheckEpcList("Picking/CheckCartonTransferEpc", epcList)).GetAwaiter().GetResult();

        static async Task<JsonSerialResponse> CheckEpcList(string path, List<string> epcList)
        {
            try
            {
                var response = await ExecutePicking(path, Method.Post, r => r.AddJsonBody(epcList));
                return ReadPicking(response, m => new JsonSerialResponse { Success = false, StatusCode = response.StatusCode, Message = m });
            }
            catch (Exception ex)
            {
                return new JsonSerialResponse { Success = false, Message = ex.Message };
            }
        }
    }
}

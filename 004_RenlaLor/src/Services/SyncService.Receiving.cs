using System;
using System.Collections.Generic;
using System.Net;
using System.Text.Json;
using System.Threading.Tasks;
using JsonDataClass;
using JsonDataClass.HHT;
using RenlaLor.Data;
using RenlaLor.Models;
using RestSharp;
using Xamarin.Forms;
using V2 = JsonDataClass.V2;

namespace RenlaLor.Services
{
    /// <summary>
    /// The calls of the order hub (OrderPage, OrderDetailsPage), receiving, pairing and containers.
    /// </summary>
    public partial class SyncService
    {
        /// <summary>
        /// One call as every SyncService method makes it: the custom route first, the default route
        /// once after a 404 (when the two differ); 200 is the server's answer, any other outcome a
        /// failed answer of the caller's type (Success false, the message, and the status on 401),
        /// so callers never get an exception.
        /// </summary>
        static async Task<T> OrderHubCall<T>(string path, Method method, object body = null, params (string Name, object Value)[] query)
        {
            var options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };
            string message;
            HttpStatusCode statusCode = 0;
            try
            {
                RestRequest Request(string route)
                {
                    var request = new RestRequest($"V2/{route}/{path}", method);
                    foreach (var (name, value) in query)
                        request.AddQueryParameter(name, value?.ToString());
                    if (body != null)
                        request.AddJsonBody(body);
                    return request;
                }

                var response = await restClient.ExecuteAsync(Request(customApiRoute));
                if (response.StatusCode == HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) && !customApiRoute.Equals(defaultApiRoute, StringComparison.OrdinalIgnoreCase))
                    response = await restClient.ExecuteAsync(Request(defaultApiRoute));

                if (response.StatusCode == HttpStatusCode.OK)
                    return JsonSerializer.Deserialize<T>(response.Content, options);
                if (response.StatusCode == HttpStatusCode.Unauthorized)
                {
                    statusCode = response.StatusCode;
                    Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out object unauthorizeErrorText);
                    message = unauthorizeErrorText.ToString();
                }
                else if (response.StatusCode == 0)
                {
                    Application.Current.Resources.TryGetValue("TimeoutErrorText", out object timeoutErrorText);
                    message = timeoutErrorText.ToString();
                }
                else if (response.StatusCode == HttpStatusCode.Forbidden)
                    message = !string.IsNullOrEmpty(response.ErrorMessage) ? response.ErrorMessage : JsonSerializer.Deserialize<JsonResponse>(response.Content, options).Message;
                else
                    message = response.ErrorMessage;
            }
            catch (OperationCanceledException)
            {
                Application.Current.Resources.TryGetValue("TimeoutErrorText", out object timeoutErrorText);
                message = timeoutErrorText.ToString();
            }
            catch (Exception ex)
            {
                message = ex.Message;
            }
            // The failed answer in the caller's own response type: they all carry Success and Message.
            return JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(new { Success = false, Message = message, StatusCode = (int)statusCode }), options);
        }

        static int WarehouseId => GlobalVariables.LoginAuth.Location.WarehouseId;

        /// <summary>Gets the open orders of an order list for its operation mode at the working location.</summary>
        public static Task<V2.JsonOrderResponse> GetOrders(OperationMode mode) =>
            OrderHubCall<V2.JsonOrderResponse>("Order/GetOrders", Method.Get, null, ("mode", mode), ("warehouseId", WarehouseId));

        /// <summary>Gets the lines of the receiving orders (ids joined by commas).</summary>
        public static Task<V2.JsonDetailResponse> GetMultiReceivingOrderDetails(string orderIds) =>
            OrderHubCall<V2.JsonDetailResponse>("Receiving/GetMultiReceivingOrderDetails", Method.Get, null, ("orderIds", orderIds));

        /// <summary>Gets the lines of the picking orders (ids joined by commas).</summary>
        public static Task<V2.JsonDetailResponse> GetMultiPickingOrderDetails(string orderIds) =>
            OrderHubCall<V2.JsonDetailResponse>("Picking/GetMultiPickingOrderDetails", Method.Get, null, ("orderIds", orderIds));

        /// <summary>Gets the serials still to be received on the order lines (detail ids joined by commas).</summary>
        public static Task<JsonItemSerialResponse> GetMultiReceivingOrderSerialsByCode(string detailIds) =>
            OrderHubCall<JsonItemSerialResponse>("Receiving/GetMultiReceivingOrderSerialsByCode", Method.Get, null, ("detailIds", detailIds));

        /// <summary>Gets the serials of transfer orders (ids joined by commas): those to receive, or received ones still to put away.</summary>
        public static Task<JsonItemSerialResponse> GetMultiDeliveryOrderSerials(string orderIds, bool isReceiving, bool isPutaway) =>
            OrderHubCall<JsonItemSerialResponse>("Receiving/GetMultiDeliveryOrderSerials", Method.Get, null, ("orderIds", orderIds), ("isReceiving", isReceiving), ("isPutaway", isPutaway));

        /// <summary>Gets the serials of discrepancy orders: those to receive, or received ones still to put away.</summary>
        public static Task<JsonItemSerialResponse> GetMultiDiscrepancyOrderSerials(List<string> orderNos, bool isReceiving) =>
            OrderHubCall<JsonItemSerialResponse>("Receiving/GetMultiDiscrepancyOrderSerials", Method.Post, orderNos, ("isReceiving", isReceiving));

        /// <summary>Gets the serials picked for the orders.</summary>
        public static Task<JsonItemSerialResponse> GetMultiPickingOrderSerials(List<string> orderNos, bool isPicked, bool isPacked, bool isIssued) =>
            OrderHubCall<JsonItemSerialResponse>("Picking/GetMultiPickingOrderSerials", Method.Post, orderNos, ("isPicked", isPicked), ("isPacked", isPacked), ("isIssued", isIssued));

        /// <summary>Gets the serials of a disposal order.</summary>
        public static Task<JsonItemSerialResponse> GetDisposalOrderSerials(string orderNo) =>
            OrderHubCall<JsonItemSerialResponse>("Disposal/GetDisposalOrderSerials", Method.Get, null, ("orderNo", orderNo));

        /// <summary>Issues out a delivery order as a whole.</summary>
        public static Task<ResponseMessage> UpdateDeliveryOrderByDoc(string orderNo) =>
            OrderHubCall<ResponseMessage>("Issuance/UpdateDeliveryOrderByDoc", Method.Post, null, ("orderNo", orderNo), ("warehouseId", WarehouseId));

        /// <summary>Gets the item of a UPC barcode.</summary>
        public static Task<V2.JsonSkuResponse> GetUpcDetail(string upc) =>
            OrderHubCall<V2.JsonSkuResponse>("Item/GetUpcDetail", Method.Get, null, ("upc", upc));

        /// <summary>Gets every item master with its base unit (ad-hoc receiving's item list).</summary>
        public static Task<JsonItemMastersResponse> GetAllItemMasterWithUom() =>
            OrderHubCall<JsonItemMastersResponse>("Item/GetAllItemMasterWithUom", Method.Get);

        /// <summary>
        /// Asks the server about scanned tags (EPCs or serial numbers) for receiving: SerialNos are
        /// the serials that can be received, with their item; InvalidSerialNos the others, with the reason.
        /// </summary>
        public static Task<JsonItemSerialResponse> QueryReceivingTags(List<string> tags) =>
            OrderHubCall<JsonItemSerialResponse>("Receiving/QueryReceivingTags", Method.Post, new JsonValidEpcListBody { WarehouseId = WarehouseId, NewEpcList = tags });

        /// <summary>The active serials that scanned tags (EPCs or serial numbers) name; InvalidSerialNos the tags naming none.</summary>
        public static Task<JsonItemSerialResponse> GetSerialsByTag(List<string> tags) =>
            OrderHubCall<JsonItemSerialResponse>("Item/GetSerialsByTag", Method.Post, new JsonValidEpcListBody { WarehouseId = WarehouseId, NewEpcList = tags });

        /// <summary>
        /// Posts the serials received in an operation mode (Receiving, TransferReceiving,
        /// DiscrepancyReceiving, Pairing, AdHocPairing), each with its order line (DetailId) or,
        /// ad hoc, its item.
        /// </summary>
        public static Task<JsonResponse> UpdateReceiving(OperationMode mode, List<JsonOrderSerial> serials) =>
            OrderHubCall<JsonResponse>($"Receiving/Update{mode}", Method.Post, new JsonDetailPosting { WarehouseId = WarehouseId, SerialDetailList = serials });

        /// <summary>Gets what a receiving container holds, and its order.</summary>
        public static Task<JsonSkuResponse> QueryReceivingContainer(string containerId) =>
            OrderHubCall<JsonSkuResponse>("Container/QueryReceivingContainer", Method.Get, null, ("containerId", containerId));

        /// <summary>Gets the containers of the EPCs (ContainerDetails) and what they hold (Details).</summary>
        public static Task<JsonSkuResponse> CheckStockCountEpcWithContainerAsync(List<string> epcList) =>
            OrderHubCall<JsonSkuResponse>("Container/CheckStockCountEpcWithContainer", Method.Post, new JsonValidEpcListBody { WarehouseId = WarehouseId, NewEpcList = epcList });

        /// <summary>Puts the item lines (item, batch, quantity) into the container.</summary>
        public static Task<JsonResponse> UpdateContainerItemPairing(List<JsonSKU> detailPostList, string containerSerial) =>
            OrderHubCall<JsonResponse>("Container/UpdateContainerItemPairing", Method.Post, new JsonDetailPosting { WarehouseId = WarehouseId, SkuDetailList = detailPostList }, ("containerSerial", containerSerial));

        /// <summary>Takes every item out of the container.</summary>
        public static Task<JsonResponse> UpdateContainerItemUnpair(string containerSerial) =>
            OrderHubCall<JsonResponse>("Container/UpdateContainerItemUnpair", Method.Post, null, ("containerSerial", containerSerial), ("warehouseId", WarehouseId));

        /// <summary>Checks that a container code is free to register.</summary>
        public static Task<JsonResponse> CheckValidContainer(string containerSerial, bool isRegistered) =>
            OrderHubCall<JsonResponse>("Container/CheckValidContainer", Method.Get, null, ("containerSerial", containerSerial), ("isRegistered", isRegistered));

        /// <summary>Registers containers (code and EPC) of a container type (its item and unit).</summary>
        public static Task<JsonResponse> UpdateContainerRegister(List<JsonOrderSerial> serialPostList, ulong itemMasterId, ulong itemUomId) =>
            OrderHubCall<JsonResponse>("Container/UpdateContainerRegister", Method.Post, new JsonDetailPosting { WarehouseId = WarehouseId, SerialDetailList = serialPostList }, ("itemMasterId", itemMasterId), ("itemUomId", itemUomId));
    }
}

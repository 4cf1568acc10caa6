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
    /// The calls of the issuance, return, loan and item request screens.
    /// </summary>
    public partial class SyncService
    {
        /// <summary>The receiver has signed for the issued delivery order (SignaturePage).</summary>
        public static Task<JsonResponse> UpdateProofOfDelivery(string orderNo) =>
            IssuanceRequest<JsonResponse>("Issuance/UpdateProofOfDelivery", Method.Post, null, ("OrderNo", orderNo));

        /// <summary>
        /// The container id travels in Remark.
        /// </summary>
        public static Task<JsonResponse> UpdateEcommSalesReturn(int warehouseId, List<JsonSKU> detailList, string containerId) =>
            IssuanceRequest<JsonResponse>("SalesReturn/UpdateEcommSalesReturn", Method.Post,
                new JsonSerialAdjustPosting { WarehouseId = warehouseId, SkuDetailList = detailList, Remark = containerId });

        /// <summary>Sends the scanned stock back to another warehouse.</summary>
        public static Task<JsonResponse> UpdateTransferReturn(int toWarehouseId, List<JsonSKU> detailList) =>
            IssuanceRequest<JsonResponse>("SalesReturn/UpdateTransferReturn", Method.Post,
                new JsonSerialAdjustPosting { WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId, SkuDetailList = detailList },
                ("ToWarehouseId", toWarehouseId.ToString()));

        /// <summary>A return order's lines, with the serials picked for each so far.</summary>
        public static Task<JsonItemOrderDetailsResponse> GetReturnOrderDetails(string orderNo) =>
            IssuanceRequest<JsonItemOrderDetailsResponse>("Return/GetReturnOrderDetails", Method.Get, null, ("OrderNo", orderNo));

        /// <summary>The return orders' picked serials, still to issue.</summary>
        public static Task<JsonItemSerialResponse> GetReturnOrderSerials(List<string> orderNos) =>
            IssuanceRequest<JsonItemSerialResponse>("Return/GetReturnOrderSerials", Method.Post, orderNos);

        /// <summary>
        /// The serials go with the login location's warehouse; the order number goes in the query
        /// string.
        /// </summary>
        public static Task<JsonResponse> UpdateReturnPicking(string orderNo, List<JsonItemSerial> serials) =>
            IssuanceRequest<JsonResponse>("Return/UpdateReturnPicking", Method.Post, SerialPosting(serials), ("OrderNo", orderNo));

        public static Task<JsonResponse> UpdateReturnIssuance(List<JsonItemSerial> serials) =>
            IssuanceRequest<JsonResponse>("Return/UpdateReturnIssuance", Method.Post, SerialPosting(serials));

        /// <summary>Lends the serials out; remark names who borrowed them.</summary>
        public static Task<JsonResponse> UpdateLoan(List<JsonItemSerial> serials, string remark)
        {
            // Only the warehouse and serials are copied over, so that the remark can go with them.
            var posting = SerialPosting(serials);
            return IssuanceRequest<JsonResponse>("Loan/UpdateLoan", Method.Post, new JsonSerialAdjustPosting
            {
                WarehouseId = posting.WarehouseId, SerialDetailList = posting.SerialDetailList, Remark = remark
            });
        }

        /// <summary>Takes lent serials back into a warehouse.</summary>
        public static Task<JsonResponse> UpdateLoanReturn(int toWarehouseId, List<JsonItemSerial> serials)
        {
            var posting = SerialPosting(serials);
            return IssuanceRequest<JsonResponse>("Loan/UpdateLoanReturn", Method.Post, new JsonSerialAdjustPosting
            {
                WarehouseId = posting.WarehouseId, SerialDetailList = posting.SerialDetailList
            }, ("ToWarehouseId", toWarehouseId.ToString()));
        }

        /// <summary>
        /// Scoped to the login location's warehouse.
        /// </summary>
        public static Task<JsonSkuResponse> GetItemRequestHistory() =>
            IssuanceRequest<JsonSkuResponse>("Misc/GetItemRequestHistory", Method.Get, null,
                ("WarehouseId", GlobalVariables.LoginAuth.Location.WarehouseId.ToString()));

        /// <summary>The item with that code or barcode, with its stock in each bin of the warehouse.</summary>
        public static Task<JsonSkuResponse> GetRequestedItemDetail(string itemRef) =>
            IssuanceRequest<JsonSkuResponse>("Misc/GetRequestedItemDetail", Method.Get, null,
                ("ItemRef", itemRef), ("WarehouseId", GlobalVariables.LoginAuth.Location.WarehouseId.ToString()));

        /// <summary>The item's SKUs, one per UOM.</summary>
        public static Task<JsonSkuResponse> GetAllItemVariant(int itemMasterId) =>
            IssuanceRequest<JsonSkuResponse>("Misc/GetAllItemVariant", Method.Get, null, ("ItemMasterId", itemMasterId.ToString()));

        public static Task<JsonResponse> CreateItemRequest(List<JsonSKU> detailPostList) =>
            IssuanceRequest<JsonResponse>("Misc/CreateItemRequest", Method.Post,
                new JsonDetailPosting { WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId, SkuDetailList = detailPostList });

        /// <summary>
        /// The warehouse is the login location's at the time of the call; there is one entry per
        /// serial, in the given order.
        /// </summary>
        static JsonDetailPosting SerialPosting(List<JsonItemSerial> serials) => new JsonDetailPosting
        {
            WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId,
            SerialDetailList = serials.Select(s => new JsonOrderSerial { ItemSerialId = (ulong)s.ItemSerialId, Serial = s.SerialNo, EPC = s.EpcNo, DetailId = s.DetailId }).ToList()
        };

        /// <summary>
        /// One request of these screens, as the other calls make it: the user's route first, the
        /// default route once on 404; the server's answer on 200, else a failed T with the reason.
        /// </summary>
        static async Task<T> IssuanceRequest<T>(string path, Method method, object body, params (string Name, string Value)[] query) where T : new()
        {
            // Built once per route, and both attempts carry the same body and query.
            RestRequest Build(string route)
            {
                var request = new RestRequest($"V2/{route}/{path}", method);
                // GET calls pass null, so no body is sent.
                if (body != null)
                    request.AddJsonBody(body);
                foreach (var (name, value) in query)
                    request.AddQueryParameter(name, value);
                return request;
            }

            string message;
            // Stays 0 when an exception comes before any response; RestSharp also reports 0 when
            // no response arrived.
            HttpStatusCode status = 0;
            try
            {
                var response = await restClient.ExecuteAsync(Build(customApiRoute)).ConfigureAwait(false);
                // Tried again once, only on 404 and only when a default route is set and differs
                // regardless of case; the second answer stands whatever it is.
                if (response.StatusCode == HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) && !customApiRoute.Equals(defaultApiRoute, StringComparison.OrdinalIgnoreCase))
                    response = await restClient.ExecuteAsync(Build(defaultApiRoute)).ConfigureAwait(false);

                // Recorded before parsing, so a 200 body that fails to parse comes back with
                // StatusCode OK and Success false.
                status = response.StatusCode;
                if (status == HttpStatusCode.OK)
                    return JsonSerializer.Deserialize<T>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                object text = null;
                // Only 401 and 0 get a language text; a missing key leaves text null.
                if (status == HttpStatusCode.Unauthorized || status == 0)
                    Application.Current.Resources.TryGetValue(status == 0 ? "TimeoutErrorText" : "UnauthorizeErrorText", out text);
                // Fallback order: the language text, then the transport error, then the status
                // name, e.g. "InternalServerError".
                message = text?.ToString() ?? response.ErrorMessage ?? status.ToString();
            }
            catch (Exception ex)
            {
                message = ex.Message;
            }

            var resp = new T();
            // Null-conditional, so a T without these members still comes back, just without them
            // set.
            typeof(T).GetProperty("Success")?.SetValue(resp, false);
            typeof(T).GetProperty("Message")?.SetValue(resp, message);
            // StatusCode is set only where T declares it as HttpStatusCode.
            if (typeof(T).GetProperty("StatusCode") is var code && code?.PropertyType == typeof(HttpStatusCode))
                code.SetValue(resp, status);
            return resp;
        }
    }
}

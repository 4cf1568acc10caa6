using System;
using System.Collections.Generic;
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
    /// The stock count's and the serial query's calls. Each sends its request on customApiRoute, and
    /// again on defaultApiRoute when that answers 404, as the other SyncService calls do.
    /// </summary>
    public partial class SyncService
    {
        /// <summary>Queries a serial (or a container's code) with its transactions; an unknown one answers without Detail.</summary>
        public static JsonSerialQueryResponse QuerySerial(string serial, bool withTransaction) =>
            SendAsync(route => QuerySerialRequest(route, serial, withTransaction), QueryFailed, true).GetAwaiter().GetResult();

        public static Task<JsonSerialQueryResponse> QuerySerialAsync(string serial, bool withTransaction) =>
            SendAsync(route => QuerySerialRequest(route, serial, withTransaction), QueryFailed);

        static RestRequest QuerySerialRequest(string route, string serial, bool withTransaction) =>
            new RestRequest($"V2/{route}/Query/QuerySerial", Method.Get)
                .AddQueryParameter("serial", serial.Trim()).AddQueryParameter("withTransaction", withTransaction);

        static JsonSerialQueryResponse QueryFailed(HttpStatusCode code, string message) =>
            new JsonSerialQueryResponse { StatusCode = code, Message = message };

        /// <summary>The bins of the warehouse's active stock count (DocType "SelectedBin"), with its RefNo and attempts.</summary>
        public static Task<JsonItemLocationResponse> GetStockCount(JsonOrderQuery query) =>
            SendAsync(route => new RestRequest($"V2/{route}/StockCount/GetStockCount", Method.Post).AddJsonBody(query),
                (code, message) => new JsonItemLocationResponse { Message = message });

        /// <summary>The serials the server holds in the bin that query names.</summary>
        public static Task<JsonStockCountItemSerialResponse> GetAllSerialsByBin(JsonOrderQuery query) =>
            SendAsync(route => new RestRequest($"V2/{route}/StockCount/GetAllSerialsByBin", Method.Post).AddJsonBody(query),
                (code, message) => new JsonStockCountItemSerialResponse { Message = message });

        /// <summary>Each EPC's serial and its state (Status) at the warehouse.</summary>
        public static Task<JsonSerialResponse> CheckSerialByEpcListObratro(JsonSerialRequest request) =>
            SendAsync(route => new RestRequest($"V2/{route}/StockCount/CheckSerialByEpcList", Method.Post).AddJsonBody(request),
                (code, message) => new JsonSerialResponse { StatusCode = code, Message = message });

        /// <summary>Posts a bin's count: its counted serials and the invalid ones.</summary>
        public static Task<JsonBatchResponse> UpdateStockCountObratro(JsonItemSerialList serialList) =>
            SendAsync(route => new RestRequest($"V2/{route}/StockCount/UpdateStockCount", Method.Post).AddJsonBody(serialList),
                (code, message) => new JsonBatchResponse { StatusCode = code, Message = message });

        /// <summary>The serials in stock at the working location, and (unless a new attempt) those its open stock count has counted.</summary>
        public static Task<JsonItemSerialResponse> GetAllSerialsByWarehouse(string type, bool isNew) =>
            SendAsync(route => new RestRequest($"V2/{route}/StockCount/GetAllSerialsByWarehouse", Method.Get)
                .AddQueryParameter("warehouseId", GlobalVariables.LoginAuth.Location.WarehouseId).AddQueryParameter("type", type).AddQueryParameter("isNew", isNew),
                (code, message) => new JsonItemSerialResponse { Message = message });

        /// <summary>An SKU by its code or barcode.</summary>
        public static Task<JsonSkuQueryResponse> QuerySkuDetailsByCode(string code) =>
            SendAsync(route => new RestRequest($"V2/{route}/Query/QuerySkuDetailsByCode", Method.Get).AddQueryParameter("code", code),
                (status, message) => new JsonSkuQueryResponse { StatusCode = status, Message = message });

        /// <summary>The stock count's progress for an SKU at the working location: its serials and those not counted yet.</summary>
        public static Task<JsonStockCountProgressResponse> CheckStockCountProgress(long stockCountId, ulong itemMasterId, List<ulong> scannedEpcDetails) =>
            SendAsync(route => new RestRequest($"V2/{route}/StockCount/CheckStockCountProgress", Method.Post).AddJsonBody(new JsonStockCountProgressRequest
            {
                WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId, StockCountId = stockCountId, ItemMasterId = itemMasterId, ScannedEpcDetails = scannedEpcDetails
            }), (code, message) => new JsonStockCountProgressResponse { StatusCode = code, Message = message });

        /// <summary>
        /// Sends the request that build makes for a route and reads the answer as T; any other
        /// answer is fail(status, message): 401 with the sign-in message, no answer with the time-out
        /// message, 403 with the server's message. blocking sends it on the calling thread.
        /// </summary>
        static async Task<T> SendAsync<T>(Func<string, RestRequest> build, Func<HttpStatusCode, string, T> fail, bool blocking = false)
        {
            try
            {
                var response = blocking ? restClient.Execute(build(customApiRoute)) : await restClient.ExecuteAsync(build(customApiRoute)).ConfigureAwait(false);

                if (response.StatusCode == HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) && !customApiRoute.Equals(defaultApiRoute, StringComparison.OrdinalIgnoreCase))
                {
                    response = blocking ? restClient.Execute(build(defaultApiRoute)) : await restClient.ExecuteAsync(build(defaultApiRoute)).ConfigureAwait(false);
                }

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    return JsonSerializer.Deserialize<T>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == HttpStatusCode.Unauthorized)
                {
                    Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out object unauthorizeErrorText);
                    return fail(response.StatusCode, unauthorizeErrorText.ToString());
                }
                else if (response.StatusCode == 0)
                {
                    Application.Current.Resources.TryGetValue("TimeoutErrorText", out object timeoutErrorText);
                    return fail(response.StatusCode, timeoutErrorText.ToString());
                }
                else if (response.StatusCode == HttpStatusCode.Forbidden)
                {
                    var finalResp = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                    return fail(response.StatusCode, !string.IsNullOrEmpty(response.ErrorMessage) ? response.ErrorMessage : finalResp.Message);
                }
                return fail(response.StatusCode, response.ErrorMessage);
            }
            catch (OperationCanceledException)
            {
                Application.Current.Resources.TryGetValue("TimeoutErrorText", out object timeoutErrorText);
                return fail(0, timeoutErrorText.ToString());
            }
            catch (Exception ex)
            {
                return fail(0, ex.Message);
            }
        }
    }
}

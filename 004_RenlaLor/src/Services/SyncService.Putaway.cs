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
    public partial class SyncService
    {
        /// <summary>
        /// Looks a scanned bin code up among the working location's bins; an unknown code answers
        /// Success false with the reason.
        /// </summary>
        public static Task<JsonLocationResponse> GetPutawayBin(string binCode) =>
            SendPutaway<JsonLocationResponse>(Method.Get, "GetBin", r => r.AddParameter("BinCode", binCode),
                (resp, code, message) => { resp.Success = false; resp.StatusCode = code; resp.Message = message; });

        /// <summary>
        /// Gets a scanned serial (serial no. or EPC) that awaits putaway; an unknown serial, or one
        /// not received or already put away, answers Success false with the reason.
        /// </summary>
        public static Task<JsonItemSerialResponse> GetPutawaySerial(string serial) =>
            SendPutaway<JsonItemSerialResponse>(Method.Get, "GetSerial", r => r.AddParameter("Serial", serial),
                (resp, code, message) => { resp.Success = false; resp.StatusCode = (int)code; resp.Message = message; });

        /// <summary>
        /// Gets the serials of the orders (by order no.) that await putaway.
        /// </summary>
        public static Task<JsonItemSerialResponse> GetOrderPutawaySerials(List<string> orderNos) =>
            SendPutaway<JsonItemSerialResponse>(Method.Get, "GetOrderSerials", r => r.AddParameter("OrderNos", string.Join(",", orderNos)),
                (resp, code, message) => { resp.Success = false; resp.StatusCode = (int)code; resp.Message = message; });

        /// <summary>
        /// Gets the orders' lines with the serials that await putaway and each line's suggested bin.
        /// </summary>
        public static Task<JsonSkuResponse> GetPutawayOrderDetails(List<ulong> orderIdList) =>
            SendPutaway<JsonSkuResponse>(Method.Post, "GetPutawayOrderDetails",
                r => r.AddJsonBody(new JsonPutawayDetailRequest { WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId, IsSuggestPutawayBin = true, OrderIdList = orderIdList }),
                (resp, code, message) => { resp.Success = false; resp.StatusCode = code; resp.Message = message; });

        /// <summary>
        /// Gets the bins suggested for each item (its BinList, the first also as its BinId/BinCode):
        /// the bins holding the same item first, then those with the most free space.
        /// </summary>
        public static Task<JsonSkuResponse> GetBinSuggestion(List<JsonSKU> itemList) =>
            SendPutaway<JsonSkuResponse>(Method.Post, "GetBinSuggestion", r => r.AddJsonBody(itemList),
                (resp, code, message) => { resp.Success = false; resp.StatusCode = code; resp.Message = message; });

        /// <summary>
        /// Posts the putaway of the serials into the bin.
        /// </summary>
        public static Task<JsonResponse> UpdatePutaway(int binId, List<ulong> serialIds)
        {
            var posting = new JsonAutoPutawayPosting { WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId };
            posting.BinGroups.Add(new BinGroup { BinId = binId, SerialIds = serialIds });
            return SendPutaway<JsonResponse>(Method.Post, "UpdatePutaway", r => r.AddJsonBody(posting),
                (resp, code, message) => { resp.Success = false; resp.StatusCode = code; resp.Message = message; });
        }

        /// <summary>
        /// Sends a putaway request for the working location (customApiRoute first, defaultApiRoute
        /// when that route is not found) and reads the answer; a failed call sets the answer's status
        /// and message through fail.
        /// </summary>
        static async Task<T> SendPutaway<T>(Method method, string action, Action<RestRequest> fill, Action<T, HttpStatusCode, string> fail) where T : new()
        {
            T resp = new T();
            try
            {
                var request = new RestRequest($"V2/{customApiRoute}/Putaway/{action}", method);
                fill(request);
                request.AddQueryParameter("WarehouseId", GlobalVariables.LoginAuth.Location.WarehouseId.ToString());

                var response = await restClient.ExecuteAsync(request);

                if (response.StatusCode == HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) && !customApiRoute.Equals(defaultApiRoute, StringComparison.OrdinalIgnoreCase))
                {
                    request = new RestRequest($"V2/{defaultApiRoute}/Putaway/{action}", method);
                    fill(request);
                    request.AddQueryParameter("WarehouseId", GlobalVariables.LoginAuth.Location.WarehouseId.ToString());

                    response = await restClient.ExecuteAsync(request);
                }

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    resp = JsonSerializer.Deserialize<T>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == HttpStatusCode.Unauthorized)
                {
                    Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out object unauthorizeErrorText);
                    fail(resp, response.StatusCode, unauthorizeErrorText.ToString());
                }
                else if (response.StatusCode == 0)
                {
                    Application.Current.Resources.TryGetValue("TimeoutErrorText", out object timeoutErrorText);
                    fail(resp, response.StatusCode, timeoutErrorText.ToString());
                }
                else
                {
                    fail(resp, response.StatusCode, response.ErrorMessage);
                }
            }
            catch (OperationCanceledException)
            {
                Application.Current.Resources.TryGetValue("TimeoutErrorText", out object timeoutErrorText);
                fail(resp, 0, timeoutErrorText.ToString());
            }
            catch (Exception ex)
            {
                fail(resp, 0, ex.Message);
            }
            return resp;
        }
    }
}

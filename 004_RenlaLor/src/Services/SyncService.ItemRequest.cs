/*
 * Wraps four item-request endpoints of the server (cancel SKU lines, list pending returns, read
 * one pending return, post returned serials) behind static async methods that hand back a response
 * object instead of throwing. Each method builds a RestRequest under V2/{customApiRoute}/Misc/ and
 * sends it through the shared restClient. On a 404 it resends once under defaultApiRoute when the
 * custom route differs. The final status code then picks the result: 200 is deserialized from the
 * body, 401 and 0 take texts from the application resources, 403 uses the transport error or the
 * server's message, and anything else the transport error. restClient, customApiRoute and the
 * signed-in warehouse must be set for a request to be sent.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using JsonDataClass.HHT;
using RestSharp;
using RenlaLor.Data;
using RenlaLor.Helpers;
using Xamarin.Forms;

namespace RenlaLor.Services
{
    public partial class SyncService
    {
        /// <summary>
        /// Fallback route segment for the 404 retry; if it is null or empty the retry is skipped.
        /// </summary>
        public static readonly string defaultApiRoute = "HHT";

        // Set at sign-in (App.SetMainPageAsync, LoginAppPage): the server's base address, the
        // client with the session's token, and the route the server gave for this user.
        public static Uri apiBase;
        public static RestClientOptions restOptions;
        public static RestClient restClient;
        /// <summary>
        /// Starts equal to defaultApiRoute, so no retry can happen until sign-in sets a different
        /// route.
        /// </summary>
        public static string customApiRoute = "HHT";

        /// <summary>
        /// Posts the SKU lines to cancel together with the signed-in warehouse. Returns the
        /// server's JsonResponse on 200, or a failed response with a message otherwise.
        /// </summary>
        public static async Task<JsonResponse> CancelItemRequest(List<JsonSKU> detailPostList)
        {
            // Starts as an empty response so every non-200 branch and the catch can fill it in;
            // only the 200 branch replaces the object.
            JsonResponse resp = new JsonResponse();

            try
            {
                var request = new RestRequest("V2/" + customApiRoute + "/Misc/CancelItemRequest",
                    Method.Post);

                // Built once and reused by the retry, so both attempts send the same warehouse and
                // list.
                JsonDetailPosting requestBody = new JsonDetailPosting()
                {
                    WarehouseId = Data.GlobalVariables.LoginAuth.Location.WarehouseId,
                    SkuDetailList = detailPostList
                };

                request.AddJsonBody(requestBody);

                var response = await restClient.ExecuteAsync(request);

                // Retry only on 404, and only when the custom route differs case-insensitively
                // from the default. For example, route "HHT2" answering 404 is resent to
                // V2/HHT/Misc/CancelItemRequest, while "hht" counts as the default and is not
                // retried. The second response replaces the first whatever its status.
                if (response.StatusCode == System.Net.HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) &&
                    !customApiRoute.Equals(defaultApiRoute, StringComparison.InvariantCultureIgnoreCase))
                {
                    //retry on new route
                    request = new RestRequest("V2/" + defaultApiRoute + "/Misc/CancelItemRequest",
                        Method.Post);
                    request.AddJsonBody(requestBody);
                    response = await restClient.ExecuteAsync(request);
                }

                // Only exactly 200 takes the server's body, matching property names regardless of
                // case; other 2xx codes fall to the final else.
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    resp = JsonSerializer.Deserialize<JsonResponse>(response.Content,
                        new JsonSerializerOptions() { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    resp.Success = false;
                    resp.StatusCode = response.StatusCode;
                    // The message text comes from the application's resource dictionary under this
                    // key. StatusCode is recorded only in this 401 branch.
                    Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out var isError);
                    resp.Message = isError.ToString();
                }
                else if (response.StatusCode == 0)
                {
                    resp.Success = false;
                    Application.Current.Resources.TryGetValue("TimeoutErrorText", out var isError);
                    resp.Message = isError.ToString();
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Forbidden)
                {
                    // The 403 body is read as a JsonResponse, but the transport's ErrorMessage
                    // wins when present; the server's Message is used only when ErrorMessage is
                    // null or empty.
                    var serverResponse = JsonSerializer.Deserialize<JsonResponse>(response.Content,
                        new JsonSerializerOptions() { PropertyNameCaseInsensitive = true });
                    resp.Success = false;
                    resp.Message = (!string.IsNullOrEmpty(response.ErrorMessage))
                        ? response.ErrorMessage
                        : serverResponse.Message;
                }
                else
                {
                    // Other statuses, including a 404 that remains after the retry, report only
                    // the transport's ErrorMessage.
                    resp.Success = false;
                    resp.Message = response.ErrorMessage;
                }
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }

            return resp;
        }

        /// <summary>
        /// Fetches the pending return items for the signed-in warehouse as a JsonSerialResponse. It
        /// follows the same route retry and status mapping as CancelItemRequest.
        /// </summary>
        public static async Task<JsonSerialResponse> GetPendingReturnItem()
        {
            JsonSerialResponse resp = new JsonSerialResponse();

            try
            {
                var request = new RestRequest("V2/" + customApiRoute + "/Misc/GetPendingReturnItem",
                    Method.Get);
                // For a GET, RestSharp sends this parameter in the query string.
                request.AddParameter("WarehouseId",
                    RenlaLor.Data.GlobalVariables.LoginAuth.Location.WarehouseId);

                var response = await restClient.ExecuteAsync(request);

                if (response.StatusCode == System.Net.HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) &&
                    !customApiRoute.Equals(defaultApiRoute, StringComparison.InvariantCultureIgnoreCase))
                {
                    //retry on new route
                    request = new RestRequest("V2/" + defaultApiRoute + "/Misc/GetPendingReturnItem",
                        Method.Get);
                    request.AddParameter("WarehouseId",
                        RenlaLor.Data.GlobalVariables.LoginAuth.Location.WarehouseId);
                    response = await restClient.ExecuteAsync(request);
                }

                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    resp = JsonSerializer.Deserialize<JsonSerialResponse>(response.Content,
                        new JsonSerializerOptions() { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    resp.Success = false;
                    resp.StatusCode = response.StatusCode;
                    Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out var isError);
                    resp.Message = isError.ToString();
                }
                else if (response.StatusCode == 0)
                {
                    resp.Success = false;
                    Application.Current.Resources.TryGetValue("TimeoutErrorText", out var isError);
                    resp.Message = isError.ToString();
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Forbidden)
                {
                    // The 403 body is read as a plain JsonResponse, since only its Message is
                    // used.
                    var serverResponse = JsonSerializer.Deserialize<JsonResponse>(response.Content,
                        new JsonSerializerOptions() { PropertyNameCaseInsensitive = true });
                    resp.Success = false;
                    resp.Message = (!string.IsNullOrEmpty(response.ErrorMessage))
                        ? response.ErrorMessage
                        : serverResponse.Message;
                }
                else
                {
                    resp.Success = false;
                    resp.Message = response.ErrorMessage;
                }
            }
            catch (OperationCanceledException)
            {
                resp.Success = false;
                Application.Current.Resources.TryGetValue("TimeoutErrorText", out var isError);
                resp.Message = isError.ToString();
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }

            return resp;
        }

        /// <summary>
        /// Fetches the SKU lines of one pending return identified by serial. The serial is the only
        /// parameter, so no warehouse is sent.
        /// </summary>
        public static async Task<JsonSkuResponse> GetPendingReturnItemDetail(string serial)
        {
            JsonSkuResponse resp = new JsonSkuResponse();

            try
            {
                var request = new RestRequest("V2/" + customApiRoute + "/Misc/GetPendingReturnItemDetail",
                    Method.Get);
                request.AddParameter("Serial", serial);

                var response = await restClient.ExecuteAsync(request);

                if (response.StatusCode == System.Net.HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) &&
                    !customApiRoute.Equals(defaultApiRoute, StringComparison.InvariantCultureIgnoreCase))
                {
                    //retry on new route
                    request = new RestRequest("V2/" + defaultApiRoute + "/Misc/GetPendingReturnItemDetail",
                        Method.Get);
                    // The retry repeats the same serial on the default route.
                    request.AddParameter("Serial", serial);
                    response = await restClient.ExecuteAsync(request);
                }

                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    resp = JsonSerializer.Deserialize<JsonSkuResponse>(response.Content,
                        new JsonSerializerOptions() { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    resp.Success = false;
                    resp.StatusCode = response.StatusCode;
                    Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out var isError);
                    resp.Message = isError.ToString();
                }
                else if (response.StatusCode == 0)
                {
                    resp.Success = false;
                    Application.Current.Resources.TryGetValue("TimeoutErrorText", out var isError);
                    resp.Message = isError.ToString();
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Forbidden)
                {
                    var serverResponse = JsonSerializer.Deserialize<JsonResponse>(response.Content,
                        new JsonSerializerOptions() { PropertyNameCaseInsensitive = true });
                    resp.Success = false;
                    resp.Message = (!string.IsNullOrEmpty(response.ErrorMessage))
                        ? response.ErrorMessage
                        : serverResponse.Message;
                }
                else
                {
                    resp.Success = false;
                    resp.Message = response.ErrorMessage;
                }
            }
            catch (OperationCanceledException)
            {
                resp.Success = false;
                Application.Current.Resources.TryGetValue("TimeoutErrorText", out var isError);
                resp.Message = isError.ToString();
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }

            return resp;
        }

        /// <summary>
        /// Posts returned serial lines with the signed-in warehouse. It uses the same
        /// JsonDetailPosting body as CancelItemRequest but fills SerialDetailList instead of
        /// SkuDetailList.
        /// </summary>
        public static async Task<JsonResponse> UpdateItemRequestReturn(List<JsonOrderSerial> serialPostList)
        {
            JsonResponse resp = new JsonResponse();

            try
            {
                var request = new RestRequest("V2/" + customApiRoute + "/Misc/UpdateItemRequestReturn",
                    Method.Post);

                JsonDetailPosting requestBody = new JsonDetailPosting()
                {
                    WarehouseId = Data.GlobalVariables.LoginAuth.Location.WarehouseId,
                    SerialDetailList = serialPostList
                };

                request.AddJsonBody(requestBody);

                var response = await restClient.ExecuteAsync(request);

                // Same single retry rule as the other methods; the body object is reused, so the
                // retry sends identical data.
                if (response.StatusCode == System.Net.HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) &&
                    !customApiRoute.Equals(defaultApiRoute, StringComparison.InvariantCultureIgnoreCase))
                {
                    //retry on new route
                    request = new RestRequest("V2/" + defaultApiRoute + "/Misc/UpdateItemRequestReturn",
                        Method.Post);
                    request.AddJsonBody(requestBody);
                    response = await restClient.ExecuteAsync(request);
                }

                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    resp = JsonSerializer.Deserialize<JsonResponse>(response.Content,
                        new JsonSerializerOptions() { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    resp.Success = false;
                    resp.StatusCode = response.StatusCode;
                    Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out var isError);
                    resp.Message = isError.ToString();
                }
                else if (response.StatusCode == 0)
                {
                    resp.Success = false;
                    Application.Current.Resources.TryGetValue("TimeoutErrorText", out var isError);
                    resp.Message = isError.ToString();
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Forbidden)
                {
                    var serverResponse = JsonSerializer.Deserialize<JsonResponse>(response.Content,
                        new JsonSerializerOptions() { PropertyNameCaseInsensitive = true });
                    resp.Success = false;
                    resp.Message = (!string.IsNullOrEmpty(response.ErrorMessage))
                        ? response.ErrorMessage
                        : serverResponse.Message;
                }
                else
                {
                    resp.Success = false;
                    resp.Message = response.ErrorMessage;
                }
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }

            return resp;
        }
    }
}

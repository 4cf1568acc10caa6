/*
 * Sends serial and SKU adjustment requests to the server and turns each HTTP outcome into a
 * response object the caller can inspect. The requests cover marking SKUs sold, merging serials,
 * splitting serials, sales returns, EPC write-off checks and updates, dispose reasons, and
 * non-RFID items in a bin. Every method builds a RestRequest and runs it on the shared static
 * restClient, and several first try customApiRoute and retry once on defaultApiRoute after a 404.
 * A 200 replaces the result with the deserialized body, while the other branches fill Success and
 * Message themselves, some with localized text from the application resources. Exceptions raised
 * inside each try block become Success = false with the exception text, so callers must check
 * Success rather than rely on catching errors.
 */
using JsonDataClass.HHT;
using Plugin.DownloadManager;
using RenlaLor.Data;
using RenlaLor.Model;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Connectivity = Plugin.Connectivity.CrossConnectivity;
using System.Net;
using RestSharp;

namespace RenlaLor.Services
{
    public partial class SyncService
    {
        /// <summary>
        /// Posts the SKU list to the MarkSold endpoint, stamped with the logged-in warehouse. The
        /// customer is optional: its CustomerId, Code and Description become CustomerId, Remark and
        /// Remark2 in the body.
        /// </summary>
        public static async Task<JsonResponse> UpdateMarkSold(List<JsonSKU> detailList, JsonCustomerDetail selectedCustomer = null)
        {
            // Starts as an empty response so the failure branches have an object to fill in; a 200
            // replaces it wholesale with the server's own object.
            var resp = new JsonResponse();
            try
            {
                // The route segment comes from customApiRoute, a field shared by the whole partial
                // class, so every method here follows the same route choice.
                RestRequest request = new RestRequest($"V2/{customApiRoute}/MarkSold/UpdateMarkSold", Method.Post);
                // With selectedCustomer null the body carries CustomerId 0 and empty Remark and
                // Remark2. Reading GlobalVariables.LoginAuth here happens inside the try, so a
                // missing login turns into a failed response rather than a thrown error.
                JsonSerialAdjustPosting requestBody = new JsonSerialAdjustPosting()
                {
                    WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId,
                    SkuDetailList = detailList,
                    CustomerId = selectedCustomer?.CustomerId ?? 0,
                    Remark = selectedCustomer?.Code ?? string.Empty,
                    Remark2 = selectedCustomer?.Description ?? string.Empty
                };
                // The same requestBody object is attached again on the fallback request, so both
                // attempts send an identical payload.
                request.AddJsonBody(requestBody);

                // The status-0 branch below covers a response that came back without any HTTP
                // status.
                var response = await restClient.ExecuteAsync(request);

                // Retries only on 404, only when defaultApiRoute is set, and only when it names a
                // different route; custom "abc" and default "ABC" count as the same route, so no
                // retry happens. At most one retry is made.
                if (response.StatusCode == HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) && !customApiRoute.Equals(defaultApiRoute, StringComparison.InvariantCultureIgnoreCase))
                {
                    // A fresh request is built for the fallback route, so the body has to be added
                    // to it again on the next line.
                    request = new RestRequest($"V2/{defaultApiRoute}/MarkSold/UpdateMarkSold", Method.Post);
                    request.AddJsonBody(requestBody);

                    response = await restClient.ExecuteAsync(request);
                }

                // Only the response from the last attempt is examined; after a fallback the first
                // 404 is discarded.
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    // Case-insensitive matching lets camelCase JSON property names fill the
                    // PascalCase properties of JsonResponse.
                    resp = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == HttpStatusCode.Unauthorized)
                {
                    resp.Success = false;
                    // The HTTP status is copied only in the 401 branch, which lets callers tell a
                    // rejected login apart from other failures.
                    resp.StatusCode = response.StatusCode;
                    // The message text is looked up in the application-wide resource dictionary
                    // under "UnauthorizeErrorText".
                    var ST = Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out object ValueST);
                    resp.Message = ValueST.ToString();
                }
                else if (response.StatusCode == 0)
                {
                    // Status 0 means no HTTP status arrived, as with a timeout or an unreachable
                    // host, and it is reported with the localized timeout text.
                    resp.Success = false;
                    var ST = Application.Current.Resources.TryGetValue("TimeoutErrorText", out object ValueST);
                    resp.Message = ValueST.ToString();
                }
                else if (response.StatusCode == HttpStatusCode.Forbidden)
                {
                    // For a 403 a non-empty transport ErrorMessage wins over the body. For
                    // example, an empty ErrorMessage and a body of {"message":"No access"} yield
                    // "No access".
                    var deserialize = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                    resp.Success = false;
                    resp.Message = !string.IsNullOrEmpty(response.ErrorMessage) ? response.ErrorMessage : deserialize.Message;
                }
                else
                {
                    // Any other status, such as 500, reports only RestSharp's ErrorMessage, which
                    // may be empty even though Success is false.
                    resp.Success = false;
                    resp.Message = response.ErrorMessage;
                }
            }
            catch (Exception ex)
            {
                // Catches failures in building the request, reading the login, or deserializing,
                // and returns them as a failed response with the exception text.
                resp.Success = false;
                resp.Message = ex.Message;
            }

            return resp;
        }

        /// <summary>
        /// Asks the server to merge the given source serials into the serial with id
        /// mergeToSerialId, for the logged-in warehouse, with the same 404 fallback as the other
        /// routed calls.
        /// </summary>
        public static async Task<JsonResponse> UpdateMerge(ulong mergeToSerialId, List<JsonOrderSerial> mergeFromSerialDetails)
        {
            var resp = new JsonResponse();
            try
            {
                RestRequest request = new RestRequest($"V2/{customApiRoute}/Adjustment/UpdateMerge", Method.Post);
                // The target id travels as a single-element SerialIdDetails list; for example,
                // target 42 with three sources gives SerialIdDetails [42] and three
                // SerialDetailList entries.
                JsonSerialAdjustPosting requestBody = new JsonSerialAdjustPosting()
                {
                    WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId,
                    SerialIdDetails = new List<ulong>() { mergeToSerialId },
                    SerialDetailList = mergeFromSerialDetails
                };
                request.AddJsonBody(requestBody);

                var response = await restClient.ExecuteAsync(request);

                // Same retry rule as the other routed calls: one extra attempt on defaultApiRoute
                // after a 404 when the two routes differ.
                if (response.StatusCode == System.Net.HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) && !customApiRoute.Equals(defaultApiRoute, StringComparison.InvariantCultureIgnoreCase))
                {
                    request = new RestRequest($"V2/{defaultApiRoute}/Adjustment/UpdateMerge", Method.Post);
                    request.AddJsonBody(requestBody);

                    response = await restClient.ExecuteAsync(request);
                }

                // This method has no status-0 branch, so a response without a status falls through
                // to the final else and shows ErrorMessage.
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    resp = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == HttpStatusCode.Unauthorized)
                {
                    resp.Success = false;
                    resp.StatusCode = response.StatusCode;
                    var ST = Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out object ValueST);
                    resp.Message = ValueST.ToString();
                }
                else if (response.StatusCode == HttpStatusCode.Forbidden)
                {
                    // The 403 body is parsed only to supply Message when the transport
                    // ErrorMessage is empty.
                    var deserialize = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                    resp.Success = false;
                    resp.Message = !string.IsNullOrEmpty(response.ErrorMessage) ? response.ErrorMessage : deserialize.Message;
                }
                else
                {
                    resp.Success = false;
                    resp.Message = response.ErrorMessage;
                }
            }
            catch (OperationCanceledException)
            {
                // A cancelled request is reported with the localized timeout text. C# requires
                // this more specific catch to come before the general Exception catch.
                resp.Success = false;
                var ST = Application.Current.Resources.TryGetValue("TimeoutErrorText", out object ValueST);
                resp.Message = ValueST.ToString();
            }
            catch (Exception ex)
            {
                // Every other exception becomes a failed response carrying its own message.
                resp.Success = false;
                resp.Message = ex.Message;
            }

            return resp;
        }

        /// <summary>
        /// Posts the serial list to the CreateSplitSerial endpoint. Only WarehouseId and
        /// SerialDetailList are set, and the other posting fields keep their defaults.
        /// </summary>
        public static async Task<JsonResponse> CreateSplitSerial(List<JsonOrderSerial> serialDetailList)
        {
            var resp = new JsonResponse();
            try
            {
                RestRequest request = new RestRequest($"V2/{customApiRoute}/Adjustment/CreateSplitSerial", Method.Post);
                JsonSerialAdjustPosting requestBody = new JsonSerialAdjustPosting()
                {
                    WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId,
                    SerialDetailList = serialDetailList
                };
                request.AddJsonBody(requestBody);

                var response = await restClient.ExecuteAsync(request);

                // Falls back once to defaultApiRoute on 404, reusing the same body object.
                if (response.StatusCode == System.Net.HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) && !customApiRoute.Equals(defaultApiRoute, StringComparison.InvariantCultureIgnoreCase))
                {
                    request = new RestRequest($"V2/{defaultApiRoute}/Adjustment/CreateSplitSerial", Method.Post); 
                    request.AddJsonBody(requestBody);

                    response = await restClient.ExecuteAsync(request);
                }

                // The result handling matches UpdateMarkSold, including the status-0 timeout
                // branch.
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    resp = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == HttpStatusCode.Unauthorized)
                {
                    resp.Success = false;
                    resp.StatusCode = response.StatusCode;
                    var ST = Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out object ValueST);
                    resp.Message = ValueST.ToString();
                }
                else if (response.StatusCode == 0)
                {
                    resp.Success = false;
                    var ST = Application.Current.Resources.TryGetValue("TimeoutErrorText", out object ValueST);
                    resp.Message = ValueST.ToString();
                }
                else if (response.StatusCode == HttpStatusCode.Forbidden)
                {
                    // As elsewhere, a non-empty ErrorMessage takes priority over the Message in
                    // the 403 body.
                    var deserialize = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                    resp.Success = false;
                    resp.Message = !string.IsNullOrEmpty(response.ErrorMessage) ? response.ErrorMessage : deserialize.Message;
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

        /// <summary>
        /// Posts returned SKUs for a customer given as raw id and remark values. The defaults of 0
        /// and empty strings give the same body UpdateMarkSold sends when no customer is chosen.
        /// </summary>
        public static async Task<JsonResponse> UpdateSalesReturn(
            List<JsonSKU> detailList,
            int customerId = 0,
            string remark = "",
            string remark2 = "")
        {
            JsonResponse resp = new JsonResponse();
            try
            {
                RestRequest request = new RestRequest($"V2/{customApiRoute}/SalesReturn/UpdateSalesReturn", Method.Post);
                // The remarks are sent exactly as passed; unlike UpdateMarkSold, nothing here
                // substitutes values for a missing customer.
                var req = new JsonSerialAdjustPosting
                {
                    WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId,
                    SkuDetailList = detailList,
                    CustomerId = customerId,
                    Remark = remark,
                    Remark2 = remark2
                };

                request.AddJsonBody(req);

                var response = await restClient.ExecuteAsync(request);

                // One retry on defaultApiRoute after a 404 when it differs from customApiRoute.
                if (response.StatusCode == System.Net.HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) && !customApiRoute.Equals(defaultApiRoute, StringComparison.InvariantCultureIgnoreCase))
                {
                    request = new RestRequest($"V2/{defaultApiRoute}/SalesReturn/UpdateSalesReturn", Method.Post);
                    request.AddJsonBody(req);

                    response = await restClient.ExecuteAsync(request);
                }

                // There is no status-0 branch here; a cancelled request is reported by the
                // OperationCanceledException catch below instead.
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    resp = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == HttpStatusCode.Unauthorized)
                {
                    resp.Success = false;
                    resp.StatusCode = response.StatusCode;
                    var ST = Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out object ValueST);
                    resp.Message = ValueST.ToString();
                }
                else if (response.StatusCode == HttpStatusCode.Forbidden)
                {
                    var deserialize = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                    resp.Success = false;
                    resp.Message = !string.IsNullOrEmpty(response.ErrorMessage) ? response.ErrorMessage : deserialize.Message;
                }
                else
                {
                    resp.Success = false;
                    resp.Message = response.ErrorMessage;
                }
            }
            catch (OperationCanceledException)
            {
                // A cancellation produces the same localized timeout text that the status-0
                // branches use elsewhere.
                resp.Success = false;
                var ST = Application.Current.Resources.TryGetValue("TimeoutErrorText", out object ValueST);
                resp.Message = ValueST.ToString();
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }

            return resp;
        }

        /// <summary>
        /// This is a blocking call and must not run on the UI thread. It always uses the fixed
        /// Dorvanix route with no fallback to the default route, and it has no 401 or status-0
        /// branches, so those cases show only ErrorMessage.
        /// </summary>
        public static JsonSkuResponse CheckEpcWriteOffStatus(List<string> epcList)
        {
            // The response type is JsonSkuResponse, so a successful call returns SKU data and not
            // just a success flag.
            JsonSkuResponse resp = new JsonSkuResponse();
            try
            {
                // The EPC list is sent as the request body of a GET to a fixed route, with no
                // custom or default route involved.
                RestRequest request = new RestRequest($"V2/Dorvanix/Data/CheckEpcWriteOffStatus", Method.Get);
                request.AddBody(epcList);

                // Execute runs synchronously, so the calling thread waits for the full round trip.
                var response = restClient.Execute(request);

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    // On 200 the server's own Success, Message and data replace the empty starting
                    // object.
                    resp = JsonSerializer.Deserialize<JsonSkuResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == HttpStatusCode.Forbidden)
                {
                    // The 403 body is read as a plain JsonResponse, and only its Message is copied
                    // into the SKU response.
                    var deserialize = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                    resp.Success = false;
                    resp.Message = !string.IsNullOrEmpty(response.ErrorMessage) ? response.ErrorMessage : deserialize.Message;
                }
                else
                {
                    // 401 and status-0 results land here too, so the caller sees only RestSharp's
                    // ErrorMessage for them.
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
        /// Async counterpart of CheckEpcWriteOffStatus, with the same fixed route and body. Unlike
        /// the blocking version, it maps 401 and status 0 to localized messages.
        /// </summary>
        public static async Task<JsonSkuResponse> CheckEpcWriteOffStatusAsync(List<string> epcList)
        {
            var resp = new JsonSkuResponse();
            try
            {
                RestRequest request = new RestRequest($"V2/Dorvanix/Data/CheckEpcWriteOffStatus", Method.Get);
                request.AddBody(epcList);

                // Awaiting this call leaves the calling thread free while the request runs.
                var response = await restClient.ExecuteAsync(request);

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    resp = JsonSerializer.Deserialize<JsonSkuResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == HttpStatusCode.Unauthorized)
                {
                    resp.Success = false;
                    // Keeping the 401 status here gives callers the same signal for a rejected
                    // login that the routed methods provide.
                    resp.StatusCode = response.StatusCode;
                    var ST = Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out object ValueST);
                    resp.Message = ValueST.ToString();
                }
                else if (response.StatusCode == 0)
                {
                    resp.Success = false;
                    var ST = Application.Current.Resources.TryGetValue("TimeoutErrorText", out object ValueST);
                    resp.Message = ValueST.ToString();
                }
                else if (response.StatusCode == HttpStatusCode.Forbidden)
                {
                    // The error body is still parsed with the plain JsonResponse type, not
                    // JsonSkuResponse.
                    var deserialize = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                    resp.Success = false;
                    resp.Message = !string.IsNullOrEmpty(response.ErrorMessage) ? response.ErrorMessage : deserialize.Message;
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

        /// <summary>
        /// The write-off is sent as a PUT to a fixed route and returns the Dorvanix V2 response
        /// type. A 403 body is still parsed as the default JsonResponse, and only its Message is
        /// copied across.
        /// </summary>
        public static async Task<JsonDataClass.Dorvanix.V2.JsonResponse> UpdateWriteOff(List<string> targetEpc)
        {
            // Starts as an empty instance of the same response type that a 200 produces, so every
            // path returns that type.
            var resp = new JsonDataClass.Dorvanix.V2.JsonResponse();
            try
            {
                RestRequest request = new RestRequest($"V2/Dorvanix/Adjustment/UpdateWriteOff", Method.Put);

                // EpcDetails carries the EPC strings to write off, and the warehouse comes from
                // the current login.
                JsonDataClass.Dorvanix.V2.JsonSerialAdjustPosting jsonSerialAdjustPosting = new JsonDataClass.Dorvanix.V2.JsonSerialAdjustPosting
                {
                    WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId,
                    EpcDetails = targetEpc
                };
                request.AddJsonBody(jsonSerialAdjustPosting);

                // There is no 404 fallback; a 404 from this fixed route ends in the final else
                // branch.
                var response = await restClient.ExecuteAsync(request);

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    resp = JsonSerializer.Deserialize<JsonDataClass.Dorvanix.V2.JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == HttpStatusCode.Unauthorized)
                {
                    resp.Success = false;
                    resp.StatusCode = response.StatusCode;
                    var ST = Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out object ValueST);
                    // The localized text replaces any message the server might have sent with the
                    // 401.
                    resp.Message = ValueST.ToString();
                }
                else if (response.StatusCode == 0)
                {
                    resp.Success = false;
                    var ST = Application.Current.Resources.TryGetValue("TimeoutErrorText", out object ValueST);
                    resp.Message = ValueST.ToString();
                }
                else if (response.StatusCode == HttpStatusCode.Forbidden)
                {
                    var deserialize = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                    resp.Success = false;
                    resp.Message = !string.IsNullOrEmpty(response.ErrorMessage) ? response.ErrorMessage : deserialize.Message;
                }
                else
                {
                    resp.Success = false;
                    resp.Message = response.ErrorMessage;
                }
            }
            catch (OperationCanceledException)
            {
                // Cancellation gets the timeout text, as does a status-0 response above, so both
                // routes to a timeout read the same to the user.
                resp.Success = false;
                var ST = Application.Current.Resources.TryGetValue("TimeoutErrorText", out object ValueST);
                resp.Message = ValueST.ToString();
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }

            return resp;
        }

        /// <summary>
        /// Fetches the list of dispose reasons with a GET that carries no body or parameters.
        /// </summary>
        public static async Task<JsonDisposeReasonResponse> GetDisposeReason()
        {
            var resp = new JsonDisposeReasonResponse();
            try
            {
                RestRequest request = new RestRequest($"V2/{customApiRoute}/Adjustment/GetDisposeReason", Method.Get);

                var response = await restClient.ExecuteAsync(request);

                if (response.StatusCode == HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) && !customApiRoute.Equals(defaultApiRoute, StringComparison.InvariantCultureIgnoreCase))
                {
                    // The fallback request only swaps the route segment, because there is nothing
                    // else to copy.
                    request = new RestRequest($"V2/{defaultApiRoute}/Adjustment/GetDisposeReason", Method.Get);

                    response = await restClient.ExecuteAsync(request);
                }

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    // On 200 the deserialized object, including its reason data, becomes the
                    // returned result.
                    resp = JsonSerializer.Deserialize<JsonDisposeReasonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == HttpStatusCode.Unauthorized)
                {
                    resp.Success = false;
                    resp.StatusCode = response.StatusCode;
                    var ST = Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out object ValueST);
                    resp.Message = ValueST.ToString();
                }
                else if (response.StatusCode == 0)
                {
                    resp.Success = false;
                    var ST = Application.Current.Resources.TryGetValue("TimeoutErrorText", out object ValueST);
                    resp.Message = ValueST.ToString();
                }
                else if (response.StatusCode == HttpStatusCode.Forbidden)
                {
                    // A 403 body is parsed as a plain JsonResponse, and only its Message is used.
                    var deserialize = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                    resp.Success = false;
                    resp.Message = !string.IsNullOrEmpty(response.ErrorMessage) ? response.ErrorMessage : deserialize.Message;
                }
                else
                {
                    resp.Success = false;
                    resp.Message = response.ErrorMessage;
                }
            }
            catch (Exception ex)
            {
                // A null or malformed body on a 200 surfaces here as the deserializer's exception
                // message.
                resp.Success = false;
                resp.Message = ex.Message;
            }

            return resp;
        }

        /// <summary>
        /// Asks for the non-RFID items stored in a bin. The bin id is sent as a "BinId" parameter,
        /// which RestSharp places in the query string for a GET; bin 7 becomes ?BinId=7.
        /// </summary>
        public static async Task<JsonSkuResponse> GetNonRfidItemFromBin(int binId)
        {
            var resp = new JsonSkuResponse();
            try
            {
                RestRequest request = new RestRequest($"V2/{customApiRoute}/Adjustment/GetNonRfidItemFromBin", Method.Get);
                request.AddParameter("BinId", binId);

                // This first attempt uses customApiRoute, like the other routed calls.
                var response = await restClient.ExecuteAsync(request);

                if (response.StatusCode == HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) && !customApiRoute.Equals(defaultApiRoute, StringComparison.InvariantCultureIgnoreCase))
                {
                    request = new RestRequest($"V2/{defaultApiRoute}/Adjustment/GetNonRfidItemFromBin", Method.Get);
                    // The fallback is a new request object, so the BinId parameter must be added
                    // again or the retry would go out without it.
                    request.AddParameter("BinId", binId);

                    response = await restClient.ExecuteAsync(request);
                }

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    // The returned SKU list comes from the server's JsonSkuResponse body.
                    resp = JsonSerializer.Deserialize<JsonSkuResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == HttpStatusCode.Unauthorized)
                {
                    resp.Success = false;
                    resp.StatusCode = response.StatusCode;
                    var ST = Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out object ValueST);
                    resp.Message = ValueST.ToString();
                }
                else if (response.StatusCode == 0)
                {
                    resp.Success = false;
                    var ST = Application.Current.Resources.TryGetValue("TimeoutErrorText", out object ValueST);
                    resp.Message = ValueST.ToString();
                }
                else if (response.StatusCode == HttpStatusCode.Forbidden)
                {
                    var deserialize = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                    resp.Success = false;
                    // The same 403 message rule applies: the transport ErrorMessage first, then
                    // the body's Message.
                    resp.Message = !string.IsNullOrEmpty(response.ErrorMessage) ? response.ErrorMessage : deserialize.Message;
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

            // Every path returns a non-null starting object unless a 200 body deserializes to
            // null.
            return resp;
        }
    }
}

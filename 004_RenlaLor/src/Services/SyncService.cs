/*
 * Wraps the handheld's calls to a REST server for issuance, container decommission and pallet
 * work, each as a static method that sends one request through the shared restClient and reports
 * failures through a response object. Issuance and decommission calls first build their route from
 * customApiRoute and, on a 404, retry once under defaultApiRoute; the pallet calls use one fixed
 * route with no retry. Every method maps the outcome the same way: a 200 body is deserialized as
 * the result, while 401, 403, other statuses and caught exceptions become Success = false with a
 * message from RestSharp, the server or the app's resource dictionary. Methods that send a body
 * object read the warehouse from GlobalVariables.LoginAuth, so login must have filled it before
 * they run.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Threading.Tasks;
using JsonDataClass.HHT;
using RestSharp;
using RenlaLor.Data;
using Xamarin.Forms;

namespace RenlaLor.Services
{
    public partial class SyncService
    {
        /// <summary>
        /// Gets Multi pending issuance details
        /// </summary>
        /// <param name="orderIdList">order Id list</param>
        public static async Task<JsonSkuResponse> GetMultiPendingIssuanceDetails(List<ulong> orderIdList)
        {
            // Starts as a default instance so every failure branch below can set fields on it;
            // only the 200 branch replaces it with a new object.
            JsonSkuResponse resp = new JsonSkuResponse();
            try
            {
                // The first attempt always uses customApiRoute, placed between the V2 prefix and
                // the controller path, so a custom route "Site" gives
                // V2/Site/Issuance/GetMultiPendingIssuanceDetails.
                var request = new RestRequest($"V2/{customApiRoute}/Issuance/GetMultiPendingIssuanceDetails", Method.Post);

                // The order ids are serialized as a bare JSON array, such as [101,102], not
                // wrapped in an object.
                request.AddJsonBody(orderIdList);

                var response = await restClient.ExecuteAsync(request);

                // The retry runs only after a 404, and only when a default route is set and
                // differs from the custom one ignoring case. A custom "Site" with a default "site"
                // never retries. A 404 from the second attempt is not retried again and falls
                // through to the else branch below.
                if (response.StatusCode == System.Net.HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) && !customApiRoute.Equals(defaultApiRoute, StringComparison.OrdinalIgnoreCase))
                {
                    // A new request is built because the first one carries the custom route in its
                    // resource path. The same id list is attached again, so both attempts send
                    // identical bodies.
                    request = new RestRequest($"V2/{defaultApiRoute}/Issuance/GetMultiPendingIssuanceDetails", Method.Post);

                    request.AddJsonBody(orderIdList);

                    response = await restClient.ExecuteAsync(request);
                }

                // Only a 200 counts as success. Its body becomes the result as is, so Success and
                // Message come from the server. Case-insensitive matching lets a camelCase body
                // such as {"success":true} fill Success.
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    resp = JsonSerializer.Deserialize<JsonSkuResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    resp.Success = false;
                    // 401 is the only branch that copies the status code onto the result. A caller
                    // can therefore tell an authorization failure apart from other failures by
                    // StatusCode; the other branches leave it at its default.
                    resp.StatusCode = response.StatusCode;
                    // Retrieve a resource from the App themes
                    Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out object unauthorizeErrorText);
                    // The text comes from the application resources under UnauthorizeErrorText. If
                    // that key is absent, the out value is null and ToString throws. The general
                    // catch then reports that exception's message instead.
                    resp.Message = unauthorizeErrorText.ToString();
                }
                else if (response.StatusCode == 0)
                {
                    // RestSharp reports status 0 when no HTTP response arrived at all, such as on
                    // a timeout or an unreachable host. This method and UpdateContainerDecom map
                    // that case to the timeout text. The other methods let it reach the else
                    // branch with RestSharp's ErrorMessage.
                    resp.Success = false;
                    // Retrieve a resource from the App themes
                    Application.Current.Resources.TryGetValue("TimeoutErrorText", out object timeoutErrorText);
                    resp.Message = timeoutErrorText.ToString();
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Forbidden)
                {
                    // The 403 body is parsed as the base JsonResponse shape only to read its
                    // Message. If the body is not valid JSON, Deserialize throws and the general
                    // catch reports the parse error instead.
                    var finalResp = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                    resp.Success = false;
                    // RestSharp's ErrorMessage takes priority. The server's Message is shown only
                    // when ErrorMessage is null or empty.
                    resp.Message = !string.IsNullOrEmpty(response.ErrorMessage) ? response.ErrorMessage : finalResp.Message;
                }
                else
                {
                    resp.Success = false;
                    // Any other status, such as 500 or a second 404 after the fallback, yields
                    // RestSharp's ErrorMessage. That message can be empty when the server did
                    // answer, leaving the caller with no text.
                    resp.Message = response.ErrorMessage;
                }
            }
            catch (OperationCanceledException)
            {
                // A cancelled request gets the same timeout text as status 0, so the two cases
                // look alike to the caller.
                resp.Success = false;
                // Retrieve a resource from the App themes
                Application.Current.Resources.TryGetValue("TimeoutErrorText", out object timeoutErrorText);
                resp.Message = timeoutErrorText.ToString();
            }
            catch (Exception ex)
            {
                resp.Success = false;
                // Anything else ends here with the exception's message and no status code, for
                // example a JSON parse error on the 200 body or a null LoginAuth in the methods
                // that read it.
                resp.Message = ex.Message;
            }
            return resp;
        }

        /// <summary> 
        /// Check to see if the EPC being issued exists and can be issued 
        /// </summary> 
        /// <param name="epcList">list of epc sent to check</param>
        public static JsonSkuResponse CheckIssuanceEpc(List<string> epcList)
        {
            // Unlike the other methods, this one blocks the calling thread until the server
            // answers or the client gives up. Calling it from the UI thread freezes the screen for
            // that time.
            JsonSkuResponse resp = new JsonSkuResponse();
            try
            {

                // The EPC check goes out as a GET, with the list placed in the request body rather
                // than in the query string.
                var request = new RestRequest($"V2/{customApiRoute}/Issuance/CheckIssuanceEpc", Method.Get);

                request.AddBody(epcList);

                // Execute is the synchronous counterpart of ExecuteAsync. It returns the same
                // response type, so the status handling below works the same way as in the async
                // variant.
                var response = restClient.Execute(request);

                if (response.StatusCode == System.Net.HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) && !customApiRoute.Equals(defaultApiRoute, StringComparison.OrdinalIgnoreCase))
                {
                    request = new RestRequest($"V2/{defaultApiRoute}/Issuance/CheckIssuanceEpc", Method.Get);

                    request.AddBody(epcList);

                    // The fallback follows the same single-retry rule as the async issuance calls,
                    // but blocks again for the second attempt. The worst-case wait is therefore
                    // two full requests.
                    response = restClient.Execute(request);
                }

                // This method has no branch for status 0. A request that never got a response ends
                // in the else branch with RestSharp's ErrorMessage rather than the timeout text.
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    resp = JsonSerializer.Deserialize<JsonSkuResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    resp.Success = false;
                    resp.StatusCode = response.StatusCode;
                    // Retrieve a resource from the App themes
                    Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out object unauthorizeErrorText);
                    resp.Message = unauthorizeErrorText.ToString();
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Forbidden)
                {
                    var finalResp = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                    resp.Success = false;
                    resp.Message = !string.IsNullOrEmpty(response.ErrorMessage) ? response.ErrorMessage : finalResp.Message;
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
                // Retrieve a resource from the App themes
                Application.Current.Resources.TryGetValue("TimeoutErrorText", out object timeoutErrorText);
                resp.Message = timeoutErrorText.ToString();
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }
            return resp;
        }

        /// <summary> 
        /// Asynchronously Check to see if the EPC being issued exists and can be issued 
        /// </summary> 
        /// <param name="epcList">list of epc sent to check</param>
        public static async Task<JsonSkuResponse> CheckIssuanceEpcAsync(List<string> epcList)
        {
            // Performs the same EPC check as CheckIssuanceEpc but awaits ExecuteAsync, so the
            // caller's thread stays free while the request is in flight. The route, fallback and
            // failure mapping are the same as in the blocking version.
            JsonSkuResponse resp = new JsonSkuResponse();
            try
            {
                var request = new RestRequest($"V2/{customApiRoute}/Issuance/CheckIssuanceEpc", Method.Get);

                request.AddBody(epcList);

                // Awaiting frees the caller's thread during each attempt, including the fallback
                // retry below.
                var response = await restClient.ExecuteAsync(request);

                if (response.StatusCode == System.Net.HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) && !customApiRoute.Equals(defaultApiRoute, StringComparison.OrdinalIgnoreCase))
                {
                    request = new RestRequest($"V2/{defaultApiRoute}/Issuance/CheckIssuanceEpc", Method.Get);

                    request.AddBody(epcList);

                    response = await restClient.ExecuteAsync(request);
                }

                // Like the blocking version, there is no status 0 branch here, so an unanswered
                // request reports RestSharp's ErrorMessage.
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    resp = JsonSerializer.Deserialize<JsonSkuResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    resp.Success = false;
                    resp.StatusCode = response.StatusCode;
                    // Retrieve a resource from the App themes
                    Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out object unauthorizeErrorText);
                    resp.Message = unauthorizeErrorText.ToString();
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Forbidden)
                {
                    var finalResp = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                    resp.Success = false;
                    resp.Message = !string.IsNullOrEmpty(response.ErrorMessage) ? response.ErrorMessage : finalResp.Message;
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
                // Retrieve a resource from the App themes
                Application.Current.Resources.TryGetValue("TimeoutErrorText", out object timeoutErrorText);
                resp.Message = timeoutErrorText.ToString();
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }
            return resp;
        }

        /// <summary>
        /// Posts Issuance Details
        /// </summary>
        /// <param name="selectedIssuanceId">selected issuance id</param>
        /// <param name="details">serial list to be issued</param>
        /// <param name="vehicleInput">vehicle input</param>
        /// <param name="shippingLabelCount">label count</param>
        public static async Task<JsonResponse> UpdateIssuance(ulong selectedIssuanceId, List<JsonSKU> details, string vehicleInput, int shippingLabelCount)
        {
            // The result is the base JsonResponse type, so a successful call carries only what
            // that type holds rather than a SKU list.
            JsonResponse resp = new JsonResponse();
            try
            {
                var request = new RestRequest($"V2/{customApiRoute}/Issuance/UpdateIssuance", Method.Post);

                // The caller's arguments are combined with the logged-in warehouse and printer
                // detail from GlobalVariables.LoginAuth. If LoginAuth or its Location is null, the
                // property access throws before any request is sent, and the general catch returns
                // that message.
                JsonIssuancePosting requestBody = new JsonIssuancePosting
                {
                    WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId,
                    IssuanceId = selectedIssuanceId,
                    Details = details,
                    Vehicle = vehicleInput,
                    LabelCount = shippingLabelCount,
                    PrinterDetail = GlobalVariables.LoginAuth.PrinterDetail
                };

                // The body object is built once, outside the fallback branch, so the retry below
                // can send the same instance.
                request.AddJsonBody(requestBody);

                var response = await restClient.ExecuteAsync(request);

                if (response.StatusCode == System.Net.HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) && !customApiRoute.Equals(defaultApiRoute, StringComparison.OrdinalIgnoreCase))
                {
                    request = new RestRequest($"V2/{defaultApiRoute}/Issuance/UpdateIssuance", Method.Post);

                    // The retry reuses requestBody unchanged, so the warehouse and printer values
                    // are the ones read before the first attempt.
                    request.AddJsonBody(requestBody);

                    response = await restClient.ExecuteAsync(request);
                }

                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    // A 200 replaces the default result entirely. Any Success flag or Message the
                    // server leaves out keeps the type's default value.
                    resp = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    resp.Success = false;
                    resp.StatusCode = response.StatusCode;
                    // Retrieve a resource from the App themes
                    Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out object unauthorizeErrorText);
                    resp.Message = unauthorizeErrorText.ToString();
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Forbidden)
                {
                    var finalResp = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                    resp.Success = false;
                    resp.Message = !string.IsNullOrEmpty(response.ErrorMessage) ? response.ErrorMessage : finalResp.Message;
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
                // Retrieve a resource from the App themes
                Application.Current.Resources.TryGetValue("TimeoutErrorText", out object timeoutErrorText);
                resp.Message = timeoutErrorText.ToString();
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }
            return resp;
        }

        /// <summary>
        /// Posts Transfer Issuance Details
        /// </summary>
        /// <param name="selectedIssuanceId">selected issuance id</param>
        /// <param name="details">serial list to be issued</param>
        /// <param name="vehicleInput">vehicle input</param>
        /// <param name="shippingLabelCount">label count</param>
        public static async Task<JsonResponse> UpdateTransferIssuance(ulong selectedIssuanceId, List<JsonSKU> details, string vehicleInput, int shippingLabelCount)
        {
            // Differs from UpdateIssuance only in the endpoint name; body construction, fallback
            // and status mapping are the same. A change to the posting shape has to be made in
            // both to keep them in step.
            JsonResponse resp = new JsonResponse();
            try
            {
                var request = new RestRequest($"V2/{customApiRoute}/Issuance/UpdateTransferIssuance", Method.Post);

                // LabelCount passes shippingLabelCount through unchanged. No range check is made
                // here, so zero or negative counts reach the server as given.
                JsonIssuancePosting requestBody = new JsonIssuancePosting
                {
                    WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId,
                    IssuanceId = selectedIssuanceId,
                    Details = details,
                    Vehicle = vehicleInput,
                    LabelCount = shippingLabelCount,
                    PrinterDetail = GlobalVariables.LoginAuth.PrinterDetail
                };

                request.AddJsonBody(requestBody);

                var response = await restClient.ExecuteAsync(request);

                if (response.StatusCode == System.Net.HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) && !customApiRoute.Equals(defaultApiRoute, StringComparison.OrdinalIgnoreCase))
                {
                    request = new RestRequest($"V2/{defaultApiRoute}/Issuance/UpdateTransferIssuance", Method.Post);

                    // As in UpdateIssuance, the fallback sends the same requestBody instance under
                    // the default route.
                    request.AddJsonBody(requestBody);

                    response = await restClient.ExecuteAsync(request);
                }

                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    resp = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    resp.Success = false;
                    resp.StatusCode = response.StatusCode;
                    // Retrieve a resource from the App themes
                    Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out object unauthorizeErrorText);
                    resp.Message = unauthorizeErrorText.ToString();
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Forbidden)
                {
                    var finalResp = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                    resp.Success = false;
                    resp.Message = !string.IsNullOrEmpty(response.ErrorMessage) ? response.ErrorMessage : finalResp.Message;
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
                // Retrieve a resource from the App themes
                Application.Current.Resources.TryGetValue("TimeoutErrorText", out object timeoutErrorText);
                resp.Message = timeoutErrorText.ToString();
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }
            return resp;
        }

        /// <summary>
        /// Posts Container Decommission
        /// </summary>
        /// <param name="containerId">selected container serial ids</param>
        /// <param name="serialPostList">selected containers items serial list </param>
        public static async Task<JsonResponse> UpdateContainerDecom(List<ulong> containerId, List<ulong> serialPostList)
        {
            // Returns the base JsonResponse, like the other update calls.
            JsonResponse resp = new JsonResponse();
            try
            {
                var request = new RestRequest($"V2/{customApiRoute}/Issuance/UpdateContainerDecom", Method.Post);

                // The decommission body uses the JsonPutawayPosting type. containerId fills
                // ContainerSerialId and serialPostList fills SerialId. Because both are
                // List<ulong>, swapping the two arguments compiles and sends each list under the
                // other's field.
                JsonPutawayPosting requestBody = new JsonPutawayPosting
                {
                    SerialId = serialPostList,
                    ContainerSerialId = containerId,
                    WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId
                };

                // Both lists are serialized as JSON arrays inside the body object. An empty list
                // is sent as [] rather than being skipped.
                request.AddJsonBody(requestBody);

                var response = await restClient.ExecuteAsync(request);

                if (response.StatusCode == System.Net.HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) && !customApiRoute.Equals(defaultApiRoute, StringComparison.OrdinalIgnoreCase))
                {
                    request = new RestRequest($"V2/{defaultApiRoute}/Issuance/UpdateContainerDecom", Method.Post);

                    request.AddJsonBody(requestBody);

                    response = await restClient.ExecuteAsync(request);
                }

                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    resp = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    resp.Success = false;
                    resp.StatusCode = response.StatusCode;
                    // Retrieve a resource from the App themes
                    Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out object unauthorizeErrorText);
                    resp.Message = unauthorizeErrorText.ToString();
                }
                else if (response.StatusCode == 0)
                {
                    // Like GetMultiPendingIssuanceDetails, this method maps status 0, meaning no
                    // response was received, to the timeout text instead of RestSharp's
                    // ErrorMessage.
                    resp.Success = false;
                    // Retrieve a resource from the App themes
                    Application.Current.Resources.TryGetValue("TimeoutErrorText", out object timeoutErrorText);
                    resp.Message = timeoutErrorText.ToString();
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Forbidden)
                {
                    var finalResp = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                    resp.Success = false;
                    resp.Message = !string.IsNullOrEmpty(response.ErrorMessage) ? response.ErrorMessage : finalResp.Message;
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
                // Retrieve a resource from the App themes
                Application.Current.Resources.TryGetValue("TimeoutErrorText", out object timeoutErrorText);
                resp.Message = timeoutErrorText.ToString();
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }
            return resp;
        }

        /// <summary>
        /// Gets Check Pallet Serial
        /// </summary>
        /// <param name="palletSerial">scanned pallet serial to check</param>
        public static async Task<JsonSerialResponse> CheckPallet(string palletSerial)
        {
            // Returns JsonSerialResponse rather than the SKU response used by the issuance checks.
            JsonSerialResponse resp = new JsonSerialResponse();
            try
            {
                // The pallet calls use one fixed route with no customApiRoute segment and no 404
                // fallback. A 404 here therefore goes straight to the else branch.
                var request = new RestRequest("V2/Garmenix/Receiving/CheckPallet", Method.Get);

                // On a GET, AddParameter sends the value as a query string pair, so the scanned
                // text arrives as PalletSerial=<scanned text> in the URL.
                request.AddParameter("PalletSerial", palletSerial);

                var response = await restClient.ExecuteAsync(request);

                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    // The 200 body is read as JsonSerialResponse, while a 403 body is still read
                    // as the base JsonResponse, only for its Message.
                    resp = JsonSerializer.Deserialize<JsonSerialResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    resp.Success = false;
                    resp.StatusCode = response.StatusCode;
                    // Retrieve a resource from the App themes
                    Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out object unauthorizeErrorText);
                    resp.Message = unauthorizeErrorText.ToString();
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Forbidden)
                {
                    var finalResp = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                    resp.Success = false;
                    // Here too RestSharp's ErrorMessage wins over the server's Message.
                    resp.Message = !string.IsNullOrEmpty(response.ErrorMessage) ? response.ErrorMessage : finalResp.Message;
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
                // Retrieve a resource from the App themes
                Application.Current.Resources.TryGetValue("TimeoutErrorText", out object timeoutErrorText);
                resp.Message = timeoutErrorText.ToString();
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }
            return resp;
        }

        /// <summary>
        /// Gets Pallet Content
        /// </summary>
        /// <param name="palletSerialId">pallet serial id</param>
        public static async Task<JsonSkuResponse> QueryPalletContent(ulong palletSerialId)
        {
            // Returns the SKU response type, the same one the issuance queries use, for the
            // pallet's contents.
            JsonSkuResponse resp = new JsonSkuResponse();
            try
            {
                var request = new RestRequest("V2/Garmenix/Receiving/QueryPalletContent", Method.Get);

                // The numeric id is formatted into the query string, so 42 is sent as
                // PalletSerialId=42.
                request.AddParameter("PalletSerialId", palletSerialId);

                var response = await restClient.ExecuteAsync(request);

                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    // Like CheckPallet, this has no status 0 branch, so a request with no response
                    // reports RestSharp's ErrorMessage rather than the timeout text.
                    resp = JsonSerializer.Deserialize<JsonSkuResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    resp.Success = false;
                    resp.StatusCode = response.StatusCode;
                    // Retrieve a resource from the App themes
                    Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out object unauthorizeErrorText);
                    resp.Message = unauthorizeErrorText.ToString();
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Forbidden)
                {
                    var finalResp = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                    resp.Success = false;
                    resp.Message = !string.IsNullOrEmpty(response.ErrorMessage) ? response.ErrorMessage : finalResp.Message;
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
                // Retrieve a resource from the App themes
                Application.Current.Resources.TryGetValue("TimeoutErrorText", out object timeoutErrorText);
                resp.Message = timeoutErrorText.ToString();
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }
            return resp;
        }

        /// <summary>
        /// Posts Palletize
        /// </summary>
        /// <param name="palletSerialId">pallet serial id</param>
        /// <param name="serialPostList">serial list</param>
        public static async Task<JsonResponse> UpdatePalletize(ulong palletSerialId, List<ulong> serialPostList)
        {
            // Sends the pallet assignment and returns the base JsonResponse.
            JsonResponse resp = new JsonResponse();
            try
            {
                // Palletize and depalletize use PUT, while the issuance updates use POST.
                var request = new RestRequest("V2/Garmenix/Receiving/UpdatePalletize", Method.Put);

                // PalletId is an int, so the ulong id is narrowed by a cast that does not check
                // range in the default unchecked context. Ids up to 2,147,483,647 pass unchanged,
                // while 3,000,000,000 is sent as -1,294,967,296.
                JsonPalletizePosting requestBody = new JsonPalletizePosting
                {
                    WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId,
                    PalletId = (int)palletSerialId,
                    SerialList = serialPostList
                };

                // The serial list is sent as a JSON array inside the body, together with the
                // logged-in warehouse id.
                request.AddJsonBody(requestBody);

                var response = await restClient.ExecuteAsync(request);

                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    // A 200 body replaces the default result, so the server decides Success and
                    // Message.
                    resp = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    resp.Success = false;
                    resp.StatusCode = response.StatusCode;
                    // Retrieve a resource from the App themes
                    Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out object unauthorizeErrorText);
                    resp.Message = unauthorizeErrorText.ToString();
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Forbidden)
                {
                    var finalResp = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                    resp.Success = false;
                    resp.Message = !string.IsNullOrEmpty(response.ErrorMessage) ? response.ErrorMessage : finalResp.Message;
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
                // Retrieve a resource from the App themes
                Application.Current.Resources.TryGetValue("TimeoutErrorText", out object timeoutErrorText);
                resp.Message = timeoutErrorText.ToString();
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }
            return resp;
        }

        /// <summary>
        /// Posts Depalletize
        /// </summary>
        /// <param name="palletSerialId">pallet serial to be depalletize</param>
        /// <param name="serialPostList">serial list to be depalletize</param>
        public static async Task<JsonResponse> UpdateDePalletize(ulong palletSerialId, List<ulong> serialPostList)
        {
            // Sends the same body shape as UpdatePalletize to the depalletize endpoint, with the
            // same narrowing of the pallet id. Only the route differs.
            JsonResponse resp = new JsonResponse();
            try
            {
                // There is no 404 fallback here either, since the pallet calls have a single fixed
                // route.
                var request = new RestRequest("V2/Garmenix/Receiving/UpdateDePalletize", Method.Put);

                // The same cast rule applies: a pallet id above 2,147,483,647 reaches the server
                // as a different, possibly negative, int.
                JsonPalletizePosting requestBody = new JsonPalletizePosting
                {
                    WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId,
                    PalletId = (int)palletSerialId,
                    SerialList = serialPostList
                };

                request.AddJsonBody(requestBody);

                // The result of this single attempt is the only response the status checks below
                // see.
                var response = await restClient.ExecuteAsync(request);

                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    resp = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    resp.Success = false;
                    resp.StatusCode = response.StatusCode;
                    // Retrieve a resource from the App themes
                    Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out object unauthorizeErrorText);
                    resp.Message = unauthorizeErrorText.ToString();
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Forbidden)
                {
                    var finalResp = JsonSerializer.Deserialize<JsonResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                    resp.Success = false;
                    resp.Message = !string.IsNullOrEmpty(response.ErrorMessage) ? response.ErrorMessage : finalResp.Message;
                }
                else
                {
                    resp.Success = false;
                    // As in the other methods, an unmatched status reports RestSharp's
                    // ErrorMessage with Success set to false.
                    resp.Message = response.ErrorMessage;
                }
            }
            catch (OperationCanceledException)
            {
                resp.Success = false;
                // Retrieve a resource from the App themes
                Application.Current.Resources.TryGetValue("TimeoutErrorText", out object timeoutErrorText);
                resp.Message = timeoutErrorText.ToString();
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

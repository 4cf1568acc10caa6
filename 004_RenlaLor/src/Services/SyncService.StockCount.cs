using System;
using System.Net;
using System.Text.Json;
using System.Threading.Tasks;
using JsonDataClass.HHT;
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

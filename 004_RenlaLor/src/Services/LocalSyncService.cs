using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Threading.Tasks;
using JsonDataClass.HHT;
using RenlaLor.Helpers;
using RestSharp;
using RestSharp.Authenticators;

namespace RenlaLor.Services
{
    /// <summary>
    /// The on-site server at GlobalSettings.LocalServerURL, which keeps the EPC statuses the central
    /// server last gave: the item status check asks it first and posts it what the central server
    /// answered. Without a local server every call answers unsuccessful and nothing is sent.
    /// </summary>
    public static class LocalSyncService
    {
        public static Task<JsonSkuResponse> CheckEpcReceivingStatusAsync(List<string> epcList) =>
            Send<JsonSkuResponse>("Data/CheckEpcReceivingStatus", Method.Get, epcList);

        /// <summary>
        /// Blocking form; Task.Run keeps the wait on Result from needing the caller's
        /// synchronization context.
        /// </summary>
        public static JsonSkuResponse CheckEpcReceivingStatus(List<string> epcList) =>
            Task.Run(() => CheckEpcReceivingStatusAsync(epcList)).Result;

        public static Task<JsonResponse> UpdateEpcStatusLocalAsync(List<JsonSKU> skuDetails) =>
            Send<JsonResponse>("Data/UpdateEpcStatusLocal", Method.Post, skuDetails);

        public static JsonResponse UpdateEpcStatusLocal(List<JsonSKU> skuDetails) =>
            Task.Run(() => UpdateEpcStatusLocalAsync(skuDetails)).Result;

        static async Task<T> Send<T>(string path, Method method, object body) where T : new()
        {
            var resp = new T();
            // T must declare Success and Message; both are set by reflection.
            var success = typeof(T).GetProperty("Success");
            var message = typeof(T).GetProperty("Message");
            // With no local server the call returns before any request, and Success is left at its
            // default.
            if (string.IsNullOrWhiteSpace(GlobalSettings.LocalServerURL))
            {
                message.SetValue(resp, "No local server");
                return resp;
            }
            try
            {
                var client = new RestClient(new RestClientOptions(new Uri(new Uri(GlobalSettings.LocalServerURL), "Api/")) { Authenticator = new JwtAuthenticator(GlobalSettings.Token) });
                // Always the default route; the user's route is not tried here.
                var response = await client.ExecuteAsync(new RestRequest($"V2/{SyncService.defaultApiRoute}/{path}", method).AddJsonBody(body));
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    return JsonSerializer.Deserialize<T>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                message.SetValue(resp, response.ErrorMessage ?? response.StatusCode.ToString());
            }
            catch (Exception ex)
            {
                message.SetValue(resp, ex.Message);
            }
            // Every non-200 answer and every exception ends here as unsuccessful.
            success.SetValue(resp, false);
            return resp;
        }
    }
}

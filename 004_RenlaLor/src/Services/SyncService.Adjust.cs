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
    /// The calls of the adjustment, disposal, migration, transfer and pallet screens.
    /// </summary>
    public partial class SyncService
    {
        /// <summary>
        /// Posts the disposal of a disposal order's serials with the chosen dispose reason.
        /// </summary>
        public static Task<JsonResponse> UpdateDisposal(string orderNo, List<JsonItemSerial> serials, JsonReason reason) =>
            AdjustRequest<JsonResponse>("Adjustment/UpdateDisposal", Method.Post, new JsonSerialAdjustPosting
            {
                WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId,
                Remark = orderNo,
                Remark2 = reason.Code,
                SerialIdDetails = serials.Select(s => (ulong)s.ItemSerialId).ToList()
            });

        /// <summary>
        /// One request of these screens, as the other calls make it: the user's route first, the
        /// default route once on 404; the server's answer on 200, else a failed T with the reason.
        /// </summary>
        static async Task<T> AdjustRequest<T>(string path, Method method, object body = null, params (string Name, string Value)[] query) where T : new()
        {
            RestRequest Build(string route)
            {
                var request = new RestRequest($"V2/{route}/{path}", method);
                if (body != null)
                    request.AddJsonBody(body);
                foreach (var (name, value) in query)
                    request.AddQueryParameter(name, value);
                return request;
            }

            string message;
            HttpStatusCode status = 0;
            try
            {
                var response = await restClient.ExecuteAsync(Build(customApiRoute));
                if (response.StatusCode == HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) && !customApiRoute.Equals(defaultApiRoute, StringComparison.InvariantCultureIgnoreCase))
                    response = await restClient.ExecuteAsync(Build(defaultApiRoute));

                status = response.StatusCode;
                if (status == HttpStatusCode.OK)
                    return JsonSerializer.Deserialize<T>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                Application.Current.Resources.TryGetValue(status == HttpStatusCode.Unauthorized ? "UnauthorizeErrorText" : "TimeoutErrorText", out object text);
                message = status == HttpStatusCode.Unauthorized || status == 0 ? text?.ToString() : response.ErrorMessage ?? status.ToString();
            }
            catch (Exception ex)
            {
                message = ex.Message;
            }

            var resp = new T();
            typeof(T).GetProperty("Success")?.SetValue(resp, false);
            typeof(T).GetProperty("Message")?.SetValue(resp, message);
            if (status == HttpStatusCode.Unauthorized)
                typeof(T).GetProperty("StatusCode")?.SetValue(resp, status);
            return resp;
        }
    }
}

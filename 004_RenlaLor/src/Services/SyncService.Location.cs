using System;
using System.Text.Json;
using System.Threading.Tasks;
using JsonDataClass.HHT;
using RestSharp;
using Xamarin.Forms;

namespace RenlaLor.Services
{
    public partial class SyncService
    {
        /// <summary>
        /// Gets the working locations (warehouses) the user may choose from (LocationCodePage).
        /// </summary>
        public static async Task<JsonLocationResponse> GetLocations()
        {
            JsonLocationResponse resp = new JsonLocationResponse();
            try
            {
                var request = new RestRequest($"V2/{customApiRoute}/Location/GetLocations", Method.Get);

                var response = await restClient.ExecuteAsync(request);

                // Same single fallback as IssuanceRequest: only on 404, only to a different
                // default route.
                if (response.StatusCode == System.Net.HttpStatusCode.NotFound && !string.IsNullOrEmpty(defaultApiRoute) && !customApiRoute.Equals(defaultApiRoute, StringComparison.OrdinalIgnoreCase))
                {
                    request = new RestRequest($"V2/{defaultApiRoute}/Location/GetLocations", Method.Get);

                    response = await restClient.ExecuteAsync(request);
                }

                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    // The parsed object replaces resp entirely.
                    resp = JsonSerializer.Deserialize<JsonLocationResponse>(response.Content, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    resp.Success = false;
                    // Only a 401 records StatusCode; other failures leave it at its default.
                    resp.StatusCode = response.StatusCode;
                    Application.Current.Resources.TryGetValue("UnauthorizeErrorText", out object unauthorizeErrorText);
                    resp.Message = unauthorizeErrorText.ToString();
                }
                else if (response.StatusCode == 0)
                {
                    resp.Success = false;
                    Application.Current.Resources.TryGetValue("TimeoutErrorText", out object timeoutErrorText);
                    resp.Message = timeoutErrorText.ToString();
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

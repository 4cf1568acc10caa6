/*
 * Posts a credential object to the login endpoint through the shared static RestClient and turns
 * the reply into a JsonAuthResponse, so errors are returned as a result object rather than thrown.
 * Login awaits the call and, on failure, reports the status code, description and error text.
 * AutoLogin blocks on the call and, on HTTP 200, copies the token and expiry into GlobalSettings
 * and the auth header into GlobalVariables. restClient must be assigned before either method runs.
 */
using System;
using System.Net;
using System.Text.Json;
using System.Threading.Tasks;
using IdentityModel.OidcClient;
using JsonDataClass;
using RestSharp;
using RenlaLor.Data;
using RenlaLor.Helpers;

namespace RenlaLor.Services
{
    public class AuthService
    {
        public static Uri apiBase;
        public static RestClientOptions restOptions;
        public static RestClient restClient;
        public static OidcClient oidcClient;

        public static async Task<JsonAuthResponse> Login(JsonAuth authorize)
        {
            var resp = new JsonAuthResponse();
            try
            {
                var request = new RestRequest("V2/HHT/Authenticate/Login", Method.Post);
                request.AddJsonBody(authorize);

                var response = await restClient.ExecuteAsync(request);
                // Only exactly 200 counts as success; any other code, including other 2xx codes,
                // goes to the failure branch.
                if (response.StatusCode == HttpStatusCode.OK)
                    resp = JsonSerializer.Deserialize<JsonAuthResponse>(response.Content,
                        new JsonSerializerOptions {PropertyNameCaseInsensitive = true});
                else
                {
                    resp.Success = false;
                    resp.Message = $"{response.StatusCode} {response.StatusDescription}: {response.ErrorMessage}";
                }
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }

            return resp;
        }

        public static JsonAuthResponse AutoLogin(JsonAuth authorize)
        {
            var resp = new JsonAuthResponse();

            try
            {
                var request = new RestRequest("V2/HHT/Authenticate/Login", Method.Post);
                request.AddJsonBody(authorize);

                var response = restClient.Execute(request);
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    resp = JsonSerializer.Deserialize<JsonAuthResponse>(response.Content,
                        new JsonSerializerOptions {PropertyNameCaseInsensitive = true});
                    // The globals are written only on HTTP 200, after the body has been
                    // deserialized, so a failed call leaves any earlier token in place.
                    GlobalSettings.HasToken = true;
                    GlobalSettings.Token = resp.AuthHeader.Token;
                    GlobalSettings.ValidTill = resp.AuthHeader.ValidTill;
                    GlobalVariables.LoginAuth = resp.AuthHeader;
                }
                else
                {
                    resp.Success = false;
                    // Unlike Login, the failure message here carries only the client's error text,
                    // without the status code or description.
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

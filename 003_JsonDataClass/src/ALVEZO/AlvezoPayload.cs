/*
 * Request and response shapes for a login call. The request sends ccn, a user name and a password.
 * The response wraps a success flag, a message and Details, which holds the access token.
 */
using System.Text.Json.Serialization;

namespace JsonDataClass.ALVEZO
{
    public class GloviaLoginRequest
    {
        [JsonPropertyName("ccn")]
        public string Ccn { get; set; }

        /// <summary>
        /// These keys are upper case, unlike "ccn", so the JSON must use them exactly as written.
        /// </summary>
        [JsonPropertyName("USER_NAME")]
        public string UserName { get; set; }

        [JsonPropertyName("PASSWORD")]
        public string Password { get; set; }
    }

    public class GloviaLoginResponse
    {
        [JsonPropertyName("Status")]
        public bool Status { get; set; }

        [JsonPropertyName("Message")]
        public string Message { get; set; }

        [JsonPropertyName("Details")]
        public GloviaLoginDetails Details { get; set; }
    }

    public class GloviaLoginDetails
    {
        [JsonPropertyName("access_token")]
        public string AccessToken { get; set; }
    }
}

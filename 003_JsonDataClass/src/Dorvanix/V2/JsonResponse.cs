using System.Net;

namespace JsonDataClass.Dorvanix.V2
{
    /// <summary>
    /// The plain result of a call: success flag, HTTP status and a message.
    /// </summary>
    public class JsonResponse
    {
        public bool Success { get; set; }
        public HttpStatusCode StatusCode { get; set; }
        public string Message { get; set; }
    }
}

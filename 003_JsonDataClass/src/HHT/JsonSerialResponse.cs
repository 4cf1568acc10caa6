using System.Net;

namespace JsonDataClass.HHT
{
    public class JsonSerialResponse
    {
        public bool Success { get; set; }
        public HttpStatusCode StatusCode { get; set; }
        public string Message { get; set; }
    }
}

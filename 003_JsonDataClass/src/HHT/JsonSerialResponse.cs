using System.Collections.Generic;
using System.Net;

namespace JsonDataClass.HHT
{
    public class JsonSerialResponse
    {
        public JsonSerialResponse()
        {
            // Starts empty so a failed response still gives callers a list to iterate.
            Serials = new List<JsonOrderSerial>();
        }
        public bool Success { get; set; }
        public HttpStatusCode StatusCode { get; set; }
        public string Message { get; set; }
        public List<JsonOrderSerial> Serials { get; set; }
    }
}

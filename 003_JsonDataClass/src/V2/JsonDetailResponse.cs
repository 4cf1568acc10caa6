using System.Collections.Generic;
using System.Net;

namespace JsonDataClass.V2
{
    public class JsonDetailResponse
    {
        public JsonDetailResponse()
        {
            // Starts empty, so callers can iterate even when no lines come back.
            Details = new List<JsonDetail>();
        }
        public bool Success { get; set; }
        public HttpStatusCode StatusCode { get; set; }
        public string Message { get; set; }
        public List<JsonDetail> Details { get; set; }
    }
}

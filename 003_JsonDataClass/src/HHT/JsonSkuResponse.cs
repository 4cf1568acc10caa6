using System.Collections.Generic;
using System.Net;

namespace JsonDataClass.HHT
{
    public class JsonSkuResponse
    {
        public JsonSkuResponse()
        {
            // Both lists start empty, so a response without lines or containers can be iterated
            // without a null check.
            Details = new List<JsonSKU>();
            ContainerDetails = new List<JsonOrderSerial>();
        }
        public bool Success { get; set; }
        public HttpStatusCode StatusCode { get; set; }
        public string Message { get; set; }

        public ulong OrderId { get; set; }
        public string OrderNo { get; set; }
        public List<JsonSKU> Details { get; set; }
        public List<JsonOrderSerial> ContainerDetails { get; set; }
    }
}

using System.Collections.Generic;
using System.Net;

namespace JsonDataClass.HHT
{
    /// <summary>
    /// A stock count's progress for one SKU: its serials in the count, and those not counted yet.
    /// </summary>
    public class JsonStockCountProgressResponse
    {
        public JsonStockCountProgressResponse()
        {
            PendingSerialList = new List<JsonOrderSerial>();
        }
        public bool Success { get; set; }
        public HttpStatusCode StatusCode { get; set; }
        public string Message { get; set; }
        public int TotalQty { get; set; }
        public int PendingQty { get; set; }
        public List<JsonOrderSerial> PendingSerialList { get; set; }
    }
}

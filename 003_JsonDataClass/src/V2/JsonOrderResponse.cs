using System.Collections.Generic;
using System.Net;

namespace JsonDataClass.V2
{
    /// <summary>
    /// The orders of an order list (OrderPage) for one operation mode.
    /// </summary>
    public class JsonOrderResponse
    {
        public JsonOrderResponse()
        {
            Orders = new List<JsonOrder>();
        }
        public bool Success { get; set; }
        public HttpStatusCode StatusCode { get; set; }
        public string Message { get; set; }
        public List<JsonOrder> Orders { get; set; }
    }
}

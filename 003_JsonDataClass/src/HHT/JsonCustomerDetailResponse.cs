/*
 * Reply wrapper carrying a success flag, an HTTP status code and a message with either one
 * customer detail or a list of them; the constructor makes both non-null, so callers fill
 * whichever they need.
 */
using JsonDataClass.HHT;
using System.Collections.Generic;

namespace JsonDataClass.HHT
{
    public class JsonCustomerDetailResponse
    {
        public JsonCustomerDetailResponse()
        {
            Detail = new JsonCustomerDetail();
            CustomerDetailList = new List<JsonCustomerDetail>();
        }

        public bool Success { get; set; }
        public System.Net.HttpStatusCode StatusCode { get; set; }
        public string Message { get; set; }

        public JsonCustomerDetail Detail { get; set; }
        public List<JsonCustomerDetail> CustomerDetailList { get; set; }
    }
}

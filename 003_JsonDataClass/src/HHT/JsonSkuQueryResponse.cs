using System.Net;

namespace JsonDataClass.HHT
{
    /// <summary>
    /// An SKU looked up by its code or barcode.
    /// </summary>
    public class JsonSkuQueryResponse
    {
        public bool Success { get; set; }
        public HttpStatusCode StatusCode { get; set; }
        public string Message { get; set; }
        public JsonSKU Detail { get; set; }
    }
}

using System.Net;

namespace JsonDataClass.V2
{
    /// <summary>An SKU found by its barcode (UPC).</summary>
    public class JsonSku
    {
        public int ItemMasterId { get; set; }
        public string ItemMasterCode { get; set; }
        /// <summary>
        /// Nullable, so a missing value stays null instead of reading as false.
        /// </summary>
        public bool? IsRfid { get; set; }
    }

    public class JsonSkuResponse
    {
        public bool Success { get; set; }
        public HttpStatusCode StatusCode { get; set; }
        public string Message { get; set; }
        public JsonSku Sku { get; set; }
    }
}

using System.Net;

namespace JsonDataClass.V2
{
    /// <summary>
    /// A serial with its SKU's details, as a serial or SKU query shows it; Image is the SKU's
    /// picture as base64.
    /// </summary>
    public class JsonSerial
    {
        public string SerialNo { get; set; }
        public int? ItemMasterId { get; set; }
        public string ItemMasterCode { get; set; }
        public string Description { get; set; }
        public string ItemCategory { get; set; }
        public string Size { get; set; }
        public string Color { get; set; }
        public bool? IsFA { get; set; }
        public string Location { get; set; }
        public string OrderNo { get; set; }
        public string ReceivedDate { get; set; }
        public string Status { get; set; }
        public string Remarks { get; set; }
        public string Image { get; set; }
        public string TransferOrder { get; set; }
        public string TransferDate { get; set; }
    }

    public class JsonSingleSerialResponse
    {
        public bool Success { get; set; }
        public HttpStatusCode StatusCode { get; set; }
        public string Message { get; set; }
        public JsonSerial SerialNo { get; set; }
    }
}

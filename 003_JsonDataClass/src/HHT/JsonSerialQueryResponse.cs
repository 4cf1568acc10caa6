using System.Collections.Generic;
using System.Net;

namespace JsonDataClass.HHT
{
    /// <summary>
    /// A serial query's answer: the serial's details, the SKUs inside it when it is a container,
    /// and its transactions.
    /// </summary>
    public class JsonSerialQueryResponse
    {
        public JsonSerialQueryResponse()
        {
            ContainerDetail = new List<JsonSKU>();
            TranDetail = new List<JsonSerialTran>();
        }
        public bool Success { get; set; }
        public HttpStatusCode StatusCode { get; set; }
        public string Message { get; set; }
        public JsonSerialQuery Detail { get; set; }
        public List<JsonSKU> ContainerDetail { get; set; }
        public List<JsonSerialTran> TranDetail { get; set; }
    }
}

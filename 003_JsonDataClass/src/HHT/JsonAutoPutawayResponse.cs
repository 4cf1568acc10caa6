/*
 * Data objects for an auto-putaway exchange. The response carries a success flag, an HTTP status
 * code and a message, along with per-bin serial counts and a list of rejected serials with
 * reasons. JsonAutoPutawaySerials pairs an EPC string with a bin id.
 */
using System.Collections.Generic;
using System.Net;

namespace JsonDataClass.HHT
{
    public class JsonAutoPutawayResponse
    {
        public JsonAutoPutawayResponse()
        {
            PerBin = new List<AutoPutawayBinSummary>();
            InvalidSerials = new List<AutoPutawayInvalidSerial>();
        }
        public bool Success { get; set; }
        /// <summary>
        /// HttpStatusCode is an int-backed enum, so it holds numeric codes such as 404 for
        /// NotFound.
        /// </summary>
        public HttpStatusCode StatusCode { get; set; }
        public string Message { get; set; }
        public List<AutoPutawayBinSummary> PerBin { get; set; }
        public List<AutoPutawayInvalidSerial> InvalidSerials { get; set; }
    }

    public class JsonAutoPutawaySerials
    {
        public string Epc { get; set; }
        public int BinId { get; set; }
    }

    public class AutoPutawayBinSummary
    {
        public int BinId { get; set; }
        public int SerialCount { get; set; }
    }

    public class AutoPutawayInvalidSerial
    {
        public string Epc { get; set; }
        public string Serial { get; set; }
        /// <summary>
        /// Reason is free text; nothing in these classes restricts its values.
        /// </summary>
        public string Reason { get; set; }
        public int BinId { get; set; }
    }
}

/*
 * Small response shapes: an order number with a completion flag, and a printer-sync result that
 * wraps one matched JsonPrinterSync.
 */
namespace JsonDataClass
{
    public class JsonBatchResponseOrder
    {
        public string OrderNo { get; set; }
        public bool IsComplete { get; set; }
    }

    public class JsonPrinterSyncResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// MatchedPrinter stays null until it is set. In JsonPrinterSync, Port and PrintingDelayMs
        /// are non-nullable ints that default to 0, unlike the nullable ones in
        /// JsonSyncPrinterResp.
        /// </summary>
        public JsonPrinterSync MatchedPrinter { get; set; }
    }

    public class JsonPrinterSync
    {
        public int PrinterId { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public bool IsUSB { get; set; }
        public string Address { get; set; }
        public int Port { get; set; }
        public int PrintingDelayMs { get; set; }
    }
}

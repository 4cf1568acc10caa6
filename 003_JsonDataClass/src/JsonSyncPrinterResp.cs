/*
 * Printer record returned with a Success/Message status, holding the printer's id, code, address
 * and print options.
 */
namespace JsonDataClass
{
    public class JsonSyncPrinterResp
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public int PrinterId { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// Port, Darkness and PrintingDelayMs are nullable, so an absent value stays null instead
        /// of turning into 0.
        /// </summary>
        public int? Port { get; set; }
        public int? Darkness { get; set; }
        public int? PrintingDelayMs { get; set; }
        public bool IsUSB { get; set; }
        public bool IsActive { get; set; }
    }
}

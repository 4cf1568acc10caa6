/*
 * Request body naming a printer and its IP address as two strings.
 */
namespace JsonDataClass
{
    public class JsonSyncPrinterReq
    {
        public string PrinterName { get; set; }
        public string PrinterIP { get; set; }
    }
}

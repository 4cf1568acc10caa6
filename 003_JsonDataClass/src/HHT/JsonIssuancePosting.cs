using System.Collections.Generic;

namespace JsonDataClass.HHT
{
    /// <summary>
    /// Posts an issuance's SKU lines with its vehicle, label count and printer.
    /// </summary>
    public class JsonIssuancePosting
    {
        public int WarehouseId { get; set; }
        public ulong IssuanceId { get; set; }
        public List<JsonSKU> Details { get; set; }
        public string Vehicle { get; set; }
        public int LabelCount { get; set; }
        public JsonPrinterDetail PrinterDetail { get; set; }
    }
}

using System.Collections.Generic;

namespace JsonDataClass.HHT
{
    /// <summary>
    /// Posts SKU lines and serial lines together for one warehouse.
    /// </summary>
    public class JsonDetailPosting
    {
        public int WarehouseId { get; set; }
        public List<JsonSKU> SkuDetailList { get; set; }
        public List<JsonOrderSerial> SerialDetailList { get; set; }
    }
}

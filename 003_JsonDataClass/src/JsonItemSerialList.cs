using System.Collections.Generic;

namespace JsonDataClass
{
    /// <summary>
    /// A stock count's posting: the serials counted in one bin (BinId, or BinCode) or virtual zone of
    /// a warehouse, the invalid ones with their Remarks.
    /// </summary>
    public class JsonItemSerialList
    {
        public JsonItemSerialList()
        {
            ItemSerialList = new List<JsonItemSerial>();
        }
        public JsonLocation Warehouse { get; set; }
        public List<JsonItemSerial> ItemSerialList { get; set; }
        public string StockCountType { get; set; }
        public bool IsNewAttempt { get; set; }
        public int BinId { get; set; }
        public string BinCode { get; set; }
        public string VirtualZone { get; set; }
    }
}

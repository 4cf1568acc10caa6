using System.Collections.Generic;

namespace JsonDataClass.HHT
{
    public class JsonSerialAdjustPosting
    {
        public int WarehouseId { get; set; }
        public List<JsonSKU> SkuDetailList { get; set; }
        public int CustomerId { get; set; }
        public string Remark { get; set; }
        public string Remark2 { get; set; }
        /// <summary>
        /// Serials can go as bare ids here or as full records in SerialDetailList.
        /// </summary>
        public List<ulong> SerialIdDetails { get; set; }
        public List<JsonOrderSerial> SerialDetailList { get; set; }
    }
}

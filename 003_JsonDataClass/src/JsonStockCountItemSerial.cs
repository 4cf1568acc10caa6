namespace JsonDataClass
{
    /// <summary>
    /// A serial of a stock count; Remarks holds why an invalid one is invalid (empty when valid).
    /// </summary>
    public class JsonStockCountItemSerial
    {
        public long ItemSerialId { get; set; }
        public string SerialNo { get; set; }
        public string EpcNo { get; set; }
        public string ItemMasterCode { get; set; }
        public string Remarks { get; set; }
    }
}

namespace JsonDataClass.HHT
{
    /// <summary>
    /// Which stock count orders or bins to list (DocType, e.g. "SelectedBin") at a warehouse, or the
    /// one bin picked for counting (BinId, BinCode, Details: the bin's code).
    /// </summary>
    public class JsonOrderQuery
    {
        public JsonLocation Warehouse { get; set; }
        public string DocType { get; set; }
        public int BinId { get; set; }
        public string BinCode { get; set; }
        public string Details { get; set; }
    }
}

namespace JsonDataClass
{
    /// <summary>
    /// A serial (one tagged unit of an item) as the server reports it.
    /// </summary>
    public class JsonItemSerial
    {
        public long ItemSerialId { get; set; }
        public string SerialNo { get; set; }
        public string EpcNo { get; set; }
        public long DetailId { get; set; }
        public string ItemMasterCode { get; set; }
        public string Description { get; set; }
        public decimal Qty { get; set; }
        public int AdjustedQty { get; set; }
        public bool HasPallet { get; set; }
        public string PalletSerial { get; set; }
        public string BoxColor { get; set; }
        public string Remarks { get; set; }
        public bool IsInvalid { get; set; }
        public string OrderNo { get; set; }
    }
}

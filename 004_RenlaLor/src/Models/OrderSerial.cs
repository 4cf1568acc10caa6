namespace RenlaLor.Models
{
    /// <summary>An expected serial of a carton or order, flattened with its SKU, for matching scanned EPCs.</summary>
    public class OrderSerial
    {
        public ulong ItemMasterId { get; set; }
        public string Serial { get; set; }
        public string Epc { get; set; }
        public int BaseQty { get; set; }
        public bool IsScan { get; set; }
    }
}

/*
 * Holds one stock-receive detail line with its own and master ids, item number, stock and unit
 * ids, a decimal quantity and a remark.
 */
namespace JsonDataClass.Ocean
{
    public class AcStockReceiveDSimple
    {
        public string AcStockReceiveDID { get; set; }
        public string AcStockReceiveMID { get; set; }
        public int ItemNo { get; set; }
        public string AcStockID { get; set; }
        public string AcStockUOMID { get; set; }
        public decimal ItemQuantity { get; set; }
        public string ItemRemark1 { get; set; }
    }
}

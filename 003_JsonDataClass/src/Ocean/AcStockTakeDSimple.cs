/*
 * Holds one stock-take detail line with its own and master ids, item number, stock and unit ids,
 * the new integer quantity and a remark.
 */
namespace JsonDataClass.Ocean
{
    public class AcStockTakeDSimple
    {
        public string AcStockTakeDID { get; set; }
        public string AcStockTakeMID { get; set; }
        public int ItemNo { get; set; }
        public string AcStockID { get; set; }
        public string AcStockUOMID { get; set; }
        public int ItemQuantityNew { get; set; }
        public string ItemRemark1 { get; set; }
    }
}

/*
 * Holds one stock-transfer detail line with ids, item number, stock, unit, quantity and remark,
 * plus match fields naming another document, its type and item number, with a single-character
 * active flag.
 */
namespace JsonDataClass.Ocean
{
    public class AcStockTransferDSimple
    {
        public string AcStockTransferDID { get; set; }
        public string AcStockTransferMID { get; set; }
        public int ItemNo { get; set; }
        public string AcStockID { get; set; }
        public string AcStockUOMID { get; set; }
        public double ItemQuantity { get; set; }
        public string ItemRemark1 { get; set; }

        public char MatchIsActive { get; set; }
        public string MatchDocumentNo { get; set; }
        public string MatchType { get; set; }
        public int MatchItemNo { get; set; }
    }
}

/*
 * Holds one supplier goods-return line with master id, item, unit, quantity, unit price, gross
 * total, discount, total price and remark; the totals are stored, not computed here.
 */
namespace JsonDataClass.Ocean
{
    public class AcSupGoodsReturnNoteDSimple
    {
        public string AcSupGoodsReturnNoteMID { get; set; }
        public int ItemNo { get; set; }
        public string AcStockID { get; set; }
        public string AcStockUOMID { get; set; }
        public double ItemUnitPrice { get; set; }
        public decimal ItemQuantity { get; set; }
        public double ItemGrossTotal { get; set; }
        public double ItemDiscountAmount { get; set; }
        public double ItemTotalPrice { get; set; }
        public string ItemRemark1 { get; set; }
    }
}

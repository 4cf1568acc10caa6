/*
 * Holds one stock-adjustment detail line keyed by its own and its master's id, with item number,
 * stock, unit and adjustment-type ids, a quantity, a remark and its serial rows.
 */
using System.Collections.Generic;

namespace JsonDataClass.Ocean
{
    public class AcRFIDCyrivelStockAdjustmentDGETSimple
    {
        public string AcRFIDCyrivelStockAdjustmentDID { get; set; }
        public string AcRFIDCyrivelStockAdjustmentMid { get; set; }
        public int ItemNo { get; set; }
        public string AcStockId { get; set; }
        public string AcStockUOMID { get; set; }
        public string AcStockAdjustmentTypeID { get; set; }
        public double ItemQuantity { get; set; }
        public string ItemRemark1 { get; set; }
        /// <summary>
        /// No constructor creates this list, so it is null until assigned.
        /// </summary>
        public List<AcRFIDCyrivelStockAdjustmentDRFIDSerialSimple> AcRFIDCyrivelStockAdjustmentDRFIDSerialSimples { get; set; }
    }
}

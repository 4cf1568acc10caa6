/*
 * Holds one stock-adjustment line with item number, stock and unit ids, quantity, remark and
 * serial numbers as plain strings; the constructor starts that list empty.
 */
using System.Collections.Generic;

namespace JsonDataClass.Ocean
{
    public class AcRFIDCyrivelStockAdjustmentDPOSTSimple
    {
        public AcRFIDCyrivelStockAdjustmentDPOSTSimple()
        {
            RFIDSerialNumbers = new List<string>();
        }
        public int ItemNo { get; set; }
        public string AcStockID { get; set; }
        public string AcStockUOMID { get; set; }
        public double ItemQuantity { get; set; }
        public string ItemRemark1 { get; set; }
        public List<string> RFIDSerialNumbers { get; set; }
    }
}

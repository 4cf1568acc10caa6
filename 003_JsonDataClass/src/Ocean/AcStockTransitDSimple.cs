/*
 * Holds one stock-transit detail line with its own and master ids, item number, stock and unit
 * ids, a decimal quantity, a remark and serial numbers; the constructor starts the serial list
 * empty.
 */
using System.Collections.Generic;

namespace JsonDataClass.Ocean
{
    public class AcStockTransitDSimple
    {
        public AcStockTransitDSimple()
        {
            AcStockTransitDSerial = new List<string>();
        }

        public string AcStockTransitDID { get; set; }
        public string AcStockTransitMID { get; set; }
        public int ItemNo { get; set; }
        public string AcStockID { get; set; }
        public string AcStockUOMID { get; set; }
        public decimal ItemQuantity { get; set; }
        public string ItemRemark1 { get; set; }
        public List<string> AcStockTransitDSerial { get; set; }
    }
}

/*
 * Holds one serial row of a stock-adjustment line: its own and master ids, item number, display
 * order, company and unit ids, the serial and an integer quantity.
 */
namespace JsonDataClass.Ocean
{
    public class AcRFIDCyrivelStockAdjustmentDRFIDSerialSimple
    {
        public string AcRFIDCyrivelStockAdjustmentDRFIDSerialID { get; set; }
        public string AcRFIDCyrivelStockAdjustmentMID { get; set; }
        public int ItemNo { get; set; }
        public double ItemDisplaySeq { get; set; }
        public string AcCompanyId { get; set; }
        public string AcStockUOMID { get; set; }
        public string RFIDSerialNumber { get; set; }
        public int ItemQuantity { get; set; }
    }
}

/*
 * Ties one stock serial number to an item number within a stock-transfer master.
 */
namespace JsonDataClass.Ocean
{
    public class AcStockTransferDSerialSimple
    {
        public string AcStockTransferMID { get; set; }
        public int ItemNo { get; set; }
        public string StockSerialNumber { get; set; }
    }
}

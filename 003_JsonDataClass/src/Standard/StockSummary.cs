/*
 * Groups the out-of-stock, low, in-stock and aging buckets. Each starts as a fresh empty detail,
 * so none is null.
 */
namespace JsonDataClass.Standard
{
    public class StockSummary
    {
        public StockSummaryDetail OutOfStock { get; set; } = new StockSummaryDetail();
        public StockSummaryDetail LowStock { get; set; } = new StockSummaryDetail();
        public StockSummaryDetail InStock { get; set; } = new StockSummaryDetail();
        public StockSummaryDetail AgingStock { get; set; } = new StockSummaryDetail();
    }
}

/*
 * Holds one stock bucket: a count and the items in it.
 */
using System.Collections.Generic;

namespace JsonDataClass.Standard
{
    public class StockSummaryDetail
    {
        public int Qty { get; set; }
        /// <summary>
        /// Starts empty. Qty is set separately, and nothing here keeps it equal to this list's
        /// count.
        /// </summary>
        public List<StockSummaryDetailItem> Details { get; set; } = new List<StockSummaryDetailItem>();
    }

    public class StockSummaryDetailItem
    {
        public int ItemMasterId { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public decimal MinStockLevel { get; set; }
        public decimal StockBalance { get; set; }
    }
}

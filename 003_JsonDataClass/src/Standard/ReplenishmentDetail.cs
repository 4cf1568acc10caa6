/*
 * Holds an item's minimum level and balance, plus a percentage and a color that are supplied
 * rather than computed here.
 */
namespace JsonDataClass.Standard
{
    public class ReplenishmentDetail
    {
        public int ItemMasterId { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public decimal MinStockLevel { get; set; }
        public decimal StockBalance { get; set; }
        public decimal StockLevelPercentage { get; set; }
        public string StockLevelColor { get; set; }
    }
}

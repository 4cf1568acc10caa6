/*
 * Holds an item's id, code and quantity for a top-ranking entry.
 */
namespace JsonDataClass.Standard
{
    public class TopSellingSku
    {
        public int ItemMasterId { get; set; }
        public string Code { get; set; }
        public decimal Qty { get; set; }
    }
}

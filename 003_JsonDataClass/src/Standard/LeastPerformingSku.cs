/*
 * Holds an item's id, code and quantity for a low-ranking entry.
 */
namespace JsonDataClass.Standard
{
    public class LeastPerformingSku
    {
        public int ItemMasterId { get; set; }
        public string Code { get; set; }
        public decimal Qty { get; set; }
    }
}

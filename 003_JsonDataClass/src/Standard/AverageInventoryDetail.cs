/*
 * Holds an item's start and end quantities, and Value averages them: 10 and 30 give 20.
 */
namespace JsonDataClass.Standard
{
    public class AverageInventoryDetail
    {
        public int ItemMasterId { get; set; }
        public decimal StartQty { get; set; }
        public decimal EndQty { get; set; }
        public decimal Value
        {
            get
            {
                return (StartQty + EndQty) / 2;
            }
        }
    }
}

/*
 * Holds a warehouse id, a stock count id and a list of unsigned 64-bit detail values.
 */
using System.Collections.Generic;

namespace JsonDataClass.Dorvanix.V2
{
    public class JsonStockCountPosting
    {
        public JsonStockCountPosting()
        {
            // The list starts empty, not null, so callers can add items at once.
            EpcDetails = new List<ulong>();
        }
        public int WarehouseId { get; set; }
        public long StockCountId { get; set; }
        public List<ulong> EpcDetails { get; set; }
    }
}

/*
 * Groups warehouse, stock count, item master and parent serial identifiers with the scanned EPC
 * values, which are held as unsigned 64-bit numbers.
 */
using System.Collections.Generic;

namespace JsonDataClass.HHT
{
    public class JsonStockCountProgressRequest
    {
        public JsonStockCountProgressRequest()
        {
            // Empty rather than null until a caller sets it.
            ScannedEpcDetails = new List<ulong>();
        }

        public int WarehouseId { get; set; }

        public long StockCountId { get; set; }

        public ulong ItemMasterId { get; set; }

        public ulong ParentSerialId { get; set; }

        public List<ulong> ScannedEpcDetails { get; set; }
    }
}

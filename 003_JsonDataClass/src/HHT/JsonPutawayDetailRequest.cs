/*
 * Holds a warehouse id, an IsSuggestPutawayBin flag and a list of order ids that the constructor
 * starts empty.
 */
using System.Collections.Generic;

namespace JsonDataClass.HHT
{
    public class JsonPutawayDetailRequest
    {
        public JsonPutawayDetailRequest()
        {
            OrderIdList = new List<ulong>();
        }
        public int WarehouseId { get; set; }
        public bool IsSuggestPutawayBin { get; set; }
        public List<ulong> OrderIdList { get; set; }
    }
}

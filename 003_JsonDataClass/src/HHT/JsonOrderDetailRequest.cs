/*
 * Holds a warehouse id and a list of order ids; the constructor starts the list empty, and the
 * ulong ids cannot be negative.
 */
using System.Collections.Generic;

namespace JsonDataClass.HHT
{
    public class JsonOrderDetailRequest
    {
        public JsonOrderDetailRequest()
        {
            OrderIdList = new List<ulong>();
        }
        public int WarehouseId { get; set; }
        public List<ulong> OrderIdList { get; set; }
    }
}

/*
 * Holds a warehouse id, a single pick-list id and a list of picking ids; the constructor starts
 * the list empty so callers can add ids directly.
 */
using System.Collections.Generic;

namespace JsonDataClass.HHT
{
    public class JsonPickingListDetailRequest
    {
        public JsonPickingListDetailRequest()
        {
            PickingIdList = new List<ulong>();
        }
        public int WarehouseId { get; set; }
        public ulong PickListId { get; set; }
        public List<ulong> PickingIdList { get; set; }
    }
}

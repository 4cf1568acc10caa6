/*
 * Carries a warehouse id, a list of JsonAutoPutawaySerials entries and a string-to-int map, and
 * the constructor starts both collections empty so builders can add without null checks.
 */
using System.Collections.Generic;

namespace JsonDataClass.HHT
{
    public class JsonAutoPutawayCheckRequest
    {
        public JsonAutoPutawayCheckRequest()
        {
            Serials = new List<JsonAutoPutawaySerials>();
            EpcToBin = new Dictionary<string, int>();
        }
        public int WarehouseId { get; set; }
        public List<JsonAutoPutawaySerials> Serials { get; set; }
        /// <summary>
        /// Dictionary keys are unique and compared case-sensitively by default, so each key string
        /// maps to exactly one bin id.
        /// </summary>
        public Dictionary<string, int> EpcToBin { get; set; }
    }
}

using System.Collections.Generic;

namespace JsonDataClass.HHT
{
    /// <summary>
    /// EPCs read at a warehouse, sent to learn each one's serial and state.
    /// </summary>
    public class JsonSerialRequest
    {
        public JsonSerialRequest()
        {
            EpcList = new List<string>();
        }
        public int WarehouseId { get; set; }
        public List<string> EpcList { get; set; }
    }
}

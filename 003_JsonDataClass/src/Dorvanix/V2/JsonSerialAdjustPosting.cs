using System.Collections.Generic;

namespace JsonDataClass.Dorvanix.V2
{
    /// <summary>
    /// An adjustment posting that names its serials only by EPC.
    /// </summary>
    public class JsonSerialAdjustPosting
    {
        public int WarehouseId { get; set; }
        public List<string> EpcDetails { get; set; }
    }
}

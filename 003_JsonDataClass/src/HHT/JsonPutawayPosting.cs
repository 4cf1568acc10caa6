using System.Collections.Generic;

namespace JsonDataClass.HHT
{
    public class JsonPutawayPosting
    {
        /// <summary>
        /// Item serials and container serials go as separate id lists.
        /// </summary>
        public List<ulong> SerialId { get; set; }
        public List<ulong> ContainerSerialId { get; set; }
        public int WarehouseId { get; set; }
    }
}

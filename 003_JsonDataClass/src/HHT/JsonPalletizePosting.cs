using System.Collections.Generic;

namespace JsonDataClass.HHT
{
    public class JsonPalletizePosting
    {
        public int WarehouseId { get; set; }
        public int PalletId { get; set; }
        /// <summary>
        /// Serials go by their numeric ids, not by serial text or EPC.
        /// </summary>
        public List<ulong> SerialList { get; set; }
    }
}

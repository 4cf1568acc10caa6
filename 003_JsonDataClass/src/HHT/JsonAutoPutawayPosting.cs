/*
 * Groups serial ids by bin: the outer object holds a warehouse id and a list of BinGroup, and each
 * BinGroup holds one bin's id, code, an existing pallet serial id and its own serial id list.
 */
using System.Collections.Generic;

namespace JsonDataClass.HHT
{
    public class JsonAutoPutawayPosting
    {
        public JsonAutoPutawayPosting()
        {
            BinGroups = new List<BinGroup>();
        }
        public int WarehouseId { get; set; }
        public List<BinGroup> BinGroups { get; set; }
    }

    public class BinGroup
    {
        public BinGroup()
        {
            SerialIds = new List<ulong>();
        }
        public int BinId { get; set; }
        public string BinCode { get; set; }
        /// <summary>
        /// This is a ulong and not nullable, so a new BinGroup holds 0 here until it is set.
        /// </summary>
        public ulong ExistingPalletSerialId { get; set; }
        public List<ulong> SerialIds { get; set; }
    }
}

/*
 * Stock count request holding a list of count types. Each type has an attempt number, a
 * whole-warehouse flag, and id or name filter lists.
 */
using System.Collections.Generic;

namespace JsonDataClass.Pelvilix
{
    public class PelvilixJsonStockCount
    {
        public PelvilixJsonStockCount()
        {
            // Only the outer list is created here. The filter lists in PelvilixJsonStockCountType
            // stay null until they are assigned.
            StockCountTypeList = new List<PelvilixJsonStockCountType>();
        }
        public List<PelvilixJsonStockCountType> StockCountTypeList { get; set; }
    }

    public class PelvilixJsonStockCountType
    {
        public int Attempt { get; set; }
        public bool WholeWarehouse { get; set; }
        public List<int> ZoneIds { get; set; }
        public List<int> BinIds { get; set; }
        public List<int> ItemGroupIds { get; set; }
        public List<int> SubGroupIds { get; set; }
        public List<int> SubGroup2Ids { get; set; }
        public List<int> ItemMasterIds { get; set; }
        public List<int> ItemBrandIds { get; set; }
        public List<string> VirtualZones { get; set; }
    }
}

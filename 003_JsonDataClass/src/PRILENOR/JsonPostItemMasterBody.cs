/*
 * Defines the item-master payload: items with code, description, brand, group and unit. IsBased
 * and Multiplier are nullable, so they can be left without a value.
 */
using System.Collections.Generic;

namespace JsonDataClass.PRILENOR
{
    public class JsonPostItemMasterBody
    {
        public List<ItemMaster> ItemMasters { get; set; }
    }

    public class ItemMaster
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public string ItemBrand { get; set; }
        public string ItemGroup { get; set; }
        public string ItemUOM { get; set; }
        public bool? IsBased { get; set; }
        public int? Multiplier { get; set; }
    }
}

/*
 * Item master list: a wrapper holding Details, where each entry gives an item code, a brand, a
 * unit of measure and an address, with descriptions. No attributes set the key names, so keys bind
 * by property name under the serializer's naming options.
 */
using System.Text.Json.Serialization;
using System.Collections.Generic;

namespace JsonDataClass.ALVEZO
{
    public class JsonAlvezoItemMaster
    {
        public List<JsonAlvezoItemMasterDetail> Details { get; set; }
    }

    public class JsonAlvezoItemMasterDetail
    {
        public string ItemCode { get; set; }
        public string ItemCodeDesc { get; set; }
        public string ItemBrand { get; set; }
        public string ItemBrandDesc { get; set; }
        public string ItemUOM { get; set; }
        public string Address { get; set; }
    }
}

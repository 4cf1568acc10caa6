namespace JsonDataClass
{
    /// <summary>
    /// An item master record, with its UOM, as the item code list shows it.
    /// </summary>
    public class JsonItemMaster
    {
        public ulong ItemMasterId { get; set; }
        public string ItemMasterCode { get; set; }
        public string Description { get; set; }
        public ulong ItemUomId { get; set; }
        public string ItemUomCode { get; set; }
    }
}

/*
 * Two flat records for stock counting. JsonStockCountSerial describes one serial with its entity,
 * warehouse, zone and bin, its item and unit of measure, a decimal quantity and four status flags.
 * JsonFilteredSerial keeps only the id, serial and EPC.
 */
namespace JsonDataClass.HHT
{
    public class JsonStockCountSerial
    {
        public long ItemSerialId { get; set; }
        public string Serial { get; set; }
        public string EPC { get; set; }
        /// <summary>
        /// This is nullable, so null stays distinct from 0; ParentSerial is a separate string, and
        /// nothing here keeps the two in step.
        /// </summary>
        public long? ParentSerialId { get; set; }
        public string ParentSerial { get; set; }

        public int EntityId { get; set; }
        public string EntityCode { get; set; }
        public int WarehouseId { get; set; }
        public string WarehouseCode { get; set; }
        public int ZoneId { get; set; }
        public string ZoneCode { get; set; }
        public int BinId { get; set; }
        public string BinCode { get; set; }
        public int ItemMasterId { get; set; }
        public string ItemMasterCode { get; set; }
        public string ItemMasterDescription { get; set; }
        public int ItemBrandId { get; set; }
        public int ItemUomId { get; set; }
        public string ItemUomCode { get; set; }
        public string BaseItemUomCode { get; set; }
        public decimal Qty { get; set; }
        /// <summary>
        /// The four flags are independent booleans, and nothing here stops more than one of them
        /// from being true at once.
        /// </summary>
        public bool IsMisplaced { get; set; }
        public bool IsUnexpected { get; set; }
        public bool IsWrongContainer { get; set; }
        public bool IsRFID { get; set; }
    }

    public class JsonFilteredSerial
    {
        public long ItemSerialId { get; set; }
        public string Serial { get; set; }
        public string EPC { get; set; }
    }
}

using System;

namespace RenlaLor.Models
{
    // The rows of the local SQLite store (Data/*Access): one table per class, the members the access classes use.
    /// <summary>A serial counted in a blind stock count.</summary>
    public class BlindStockCountSNItemData
    {
        /// <summary>
        /// Id is 0 on a new row until a value is given.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Every row but ItemBrand and Settings carries CompanyId, so one table can hold rows of
        /// several companies.
        /// </summary>
        public int CompanyId { get; set; }
        public string ItemCode { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// Quantities are decimal, so fractional counts are kept exactly.
        /// </summary>
        public decimal Qty { get; set; }
        public string SerialNo { get; set; }
        public string UOM { get; set; }
        public string Warehouse { get; set; }
    }

    /// <summary>An aisle bin.</summary>
    public class ItemAisleBin
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public int CompanyId { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// Bins name their warehouse by text, while ItemLocation refers to it by WarehouseId.
        /// </summary>
        public string Warehouse { get; set; }
    }

    /// <summary>An item's barcode.</summary>
    public class ItemBarcode
    {
        public int Id { get; set; }
        public string Barcode { get; set; }
        public int CompanyId { get; set; }
        public string ItemCode { get; set; }
    }

    /// <summary>A storage bin.</summary>
    public class ItemBin
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public int CompanyId { get; set; }
        public bool IsActive { get; set; }
        public string Warehouse { get; set; }
    }

    /// <summary>An item's quantity in a bin.</summary>
    public class ItemBinQty
    {
        public int Id { get; set; }
        /// <summary>
        /// The bin and the item are each held both by code and by id; nothing here keeps the two in
        /// step.
        /// </summary>
        public string BinCode { get; set; }
        public int BinId { get; set; }
        public int CompanyId { get; set; }
        public string ItemCode { get; set; }
        public int ItemId { get; set; }
        public string UOM { get; set; }
        public decimal Qty { get; set; }
    }

    /// <summary>An item brand.</summary>
    public class ItemBrand
    {
        public int Id { get; set; }
        public string ItemBrandName { get; set; }
    }

    /// <summary>An item of the local item master.</summary>
    public class ItemData
    {
        public int Id { get; set; }
        /// <summary>
        /// The balance is held twice: BalQty and BalUOMQty.
        /// </summary>
        public decimal BalQty { get; set; }
        public decimal BalUOMQty { get; set; }
        /// <summary>
        /// The item's own barcode; ItemBarcode and ItemUOM rows can carry more barcodes for the
        /// same item code.
        /// </summary>
        public string Barcode { get; set; }
        public string BaseUOM { get; set; }
        public int CompanyId { get; set; }
        public decimal CountedQty { get; set; }
        /// <summary>
        /// Three separate timestamps; a DateTime never set is DateTime.MinValue.
        /// </summary>
        public DateTime CreatedTimeStamp { get; set; }
        public string Desc2 { get; set; }
        public string Description { get; set; }
        public string FurtherDescription { get; set; }
        public string GlobalCode { get; set; }
        public bool IsActive { get; set; }
        public string ItemBrand { get; set; }
        public string ItemCode { get; set; }
        public string ItemGroup { get; set; }
        public string ItemModel { get; set; }
        public string ItemType { get; set; }
        public DateTime LastModified { get; set; }
        public DateTime LastUpdate { get; set; }
        public string Location { get; set; }
        public decimal MaxQty { get; set; }
        public decimal MinQty { get; set; }
        public decimal ReOrderLvl { get; set; }
        public decimal ReOrderQty { get; set; }
        public string Remark1 { get; set; }
        public string Remark2 { get; set; }
        public string SalesUOM { get; set; }
    }

    /// <summary>A location of a warehouse.</summary>
    public class ItemLocation
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public int CompanyId { get; set; }
        public bool IsActive { get; set; }
        public int WarehouseId { get; set; }
    }

    /// <summary>An item's quantity at a location.</summary>
    public class ItemLocationQty
    {
        public int Id { get; set; }
        public int CompanyId { get; set; }
        public string ItemCode { get; set; }
        public int ItemId { get; set; }
        /// <summary>
        /// Like ItemBinQty, the location is held both by code and by id.
        /// </summary>
        public string LocationCode { get; set; }
        public int LocationId { get; set; }
        public string UOM { get; set; }
        public decimal Qty { get; set; }
    }

    /// <summary>An item's unit of measure.</summary>
    public class ItemUOM
    {
        public int Id { get; set; }
        public string Barcode { get; set; }
        public int CompanyId { get; set; }
        public bool IsActive { get; set; }
        public string ItemCode { get; set; }
        public string UOM { get; set; }
        public string VolumeUom { get; set; }
        public string WeightUom { get; set; }
    }

    /// <summary>A repair reason.</summary>
    public class RepairReasonModel
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public int CompanyId { get; set; }
        public int ReasonId { get; set; }
    }

    /// <summary>A sales order.</summary>
    public class SalesOrderModel
    {
        public int CompanyId { get; set; }
        /// <summary>
        /// This row has no Id member of its own.
        /// </summary>
        public int SalesOrderId { get; set; }
    }

    /// <summary>The local store's sync settings.</summary>
    public class Settings
    {
        public int Id { get; set; }
        /// <summary>
        /// LastSync is DateTime.MinValue until a value is stored.
        /// </summary>
        public DateTime LastSync { get; set; }
        public string ServerCredential { get; set; }
        public string ServerIp { get; set; }
    }

    /// <summary>An item counted in a stock count.</summary>
    public class StockCountItemData
    {
        public int Id { get; set; }
        public decimal BalQty { get; set; }
        public decimal BalUOMQty { get; set; }
        public string BaseUOM { get; set; }
        public int CompanyId { get; set; }
        public decimal CountedQty { get; set; }
        public DateTime CreatedTimeStamp { get; set; }
        public string Desc2 { get; set; }
        public string Description { get; set; }
        public string FurtherDescription { get; set; }
        public string GlobalCode { get; set; }
        public bool IsActive { get; set; }
        public string ItemBrand { get; set; }
        public string ItemCode { get; set; }
        public string ItemGroup { get; set; }
        public string ItemModel { get; set; }
        public string ItemType { get; set; }
        public DateTime LastModified { get; set; }
        public DateTime LastUpdate { get; set; }
        public string Location { get; set; }
        public string UOM { get; set; }
    }

    /// <summary>A serial counted in a stock count.</summary>
    public class StockCountSNItemData
    {
        public int Id { get; set; }
        public int CompanyId { get; set; }
        /// <summary>
        /// Three quantities per serial: Qty, CountedQty and PackageCountedQty.
        /// </summary>
        public string CountMethod { get; set; }
        public decimal CountedQty { get; set; }
        public string ItemCode { get; set; }
        public string Location { get; set; }
        public decimal PackageCountedQty { get; set; }
        public decimal Qty { get; set; }
        public string Remark { get; set; }
        public string SerialNo { get; set; }
        public string UOM { get; set; }
        public string Warehouse { get; set; }
        public bool IsActive { get; set; }
    }

    /// <summary>A stock group.</summary>
    public class StockGroup
    {
        public int Id { get; set; }
        public int CompanyId { get; set; }
        public bool IsActive { get; set; }
        public string StockGroupName { get; set; }
    }

    /// <summary>A user's location.</summary>
    public class UserMapModel
    {
        /// <summary>
        /// UserMapModel and WarehouseMapModel have the same members; only the table they go to
        /// differs.
        /// </summary>
        public int Id { get; set; }
        public int CompanyId { get; set; }
        public string Location { get; set; }
        public string Username { get; set; }
    }

    /// <summary>A user's warehouse.</summary>
    public class WarehouseMapModel
    {
        public int Id { get; set; }
        public int CompanyId { get; set; }
        public string Location { get; set; }
        public string Username { get; set; }
    }

    /// <summary>A warehouse.</summary>
    public class WarehouseModel
    {
        public int Id { get; set; }
        public int CompanyId { get; set; }
        public bool IsActive { get; set; }
        public string Name { get; set; }
    }

    /// <summary>A write-off reason.</summary>
    public class WriteOffReasonModel
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public int CompanyId { get; set; }
        public int ReasonId { get; set; }
    }
}

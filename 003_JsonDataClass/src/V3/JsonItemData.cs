/*
 * Master-data shapes for items, their units, vendors, adjustment types, customers and serials.
 * Each of these classes has an audit block of CreatedBy, CreatedDate, LastUpdatedBy and
 * LastUpdatedDate tagged ReadOnly, so the schema marks those fields as output while clients send
 * the rest. JsonItemMaster nests its units as a list, and JsonGetItemUom carries the parent id for
 * a flat list. Ids are uint, except on JsonSerial, which uses long.
 */
using System;
using System.Collections.Generic;

namespace JsonDataClass.V3
{
    /// <summary>
    /// Unit of measure for an item. IsBase and Multiplier are stored as plain values; nothing in
    /// this class relates one unit to another. The dimension, weight and DefaultPackageQty decimals
    /// default to 0 when absent.
    /// </summary>
    public class JsonItemUom
    {
        public string ItemUomCode { get; set; }
        public string ItemUomDesc { get; set; }
        public bool IsBase { get; set; }
        public decimal Multiplier { get; set; }
        public decimal Length { get; set; }
        public decimal Width { get; set; }
        public decimal Height { get; set; }
        public decimal Weight { get; set; }
        public decimal DefaultPackageQty { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// Nullable, so null means the value was not given. JsonSerial.TrackByRFID is a plain bool
        /// and reads false when absent.
        /// </summary>
        public bool? TrackByRFID { get; set; }
        /// <summary>
        /// These audit fields keep public setters. The ReadOnly tag only labels them and does not
        /// stop any assignment.
        /// </summary>
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string CreatedBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public DateTime CreatedDate { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string LastUpdatedBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public DateTime LastUpdatedDate { get; set; }
    }

    /// <summary>
    /// Adds the owning item's id. Its uint type matches JsonItemMaster.Id, so the two values
    /// compare directly when a flat list of units is matched to items.
    /// </summary>
    public class JsonGetItemUom : JsonItemUom
    {
        public uint ItemMasterId { get; set; }
    }

    public class JsonItemMaster
    {
        /// <summary>
        /// ItemUomList starts empty, so a new master serializes [] for its units. Its element type
        /// is JsonItemUom, so System.Text.Json writes only JsonItemUom properties for each entry,
        /// even if the entry is a JsonGetItemUom.
        /// </summary>
        public JsonItemMaster()
        {
            ItemUomList = new List<JsonItemUom>();
        }

        /// <summary>
        /// Id is tagged ReadOnly; a request body that leaves it out gives 0.
        /// </summary>
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public uint Id { get; set; }
        public string ItemMasterCode { get; set; }
        public string ItemMasterDesc { get; set; }
        /// <summary>
        /// Related group, brand, size, color and sub-group entities are referenced by code strings.
        /// Only the group also carries a description.
        /// </summary>
        public string ItemGroupCode { get; set; }
        public string ItemGroupDesc { get; set; }
        public string ItemBrandCode { get; set; }
        public string ItemSizeCode { get; set; }
        public string ItemColorCode { get; set; }
        public string ItemSubGroupCode { get; set; }
        public string ItemSubGroup2Code { get; set; }
        public decimal MinStockLevel { get; set; }
        public string Remark { get; set; }
        public bool IsActive { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string CreatedBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public DateTime CreatedDate { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string LastUpdatedBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public DateTime LastUpdatedDate { get; set; }
        public List<JsonItemUom> ItemUomList { get; set; }
    }

    /// <summary>
    /// Vendor record. Code is client-settable, Id and CompanyCode are tagged ReadOnly, and the
    /// contact and address fields are free strings.
    /// </summary>
    public class JsonVendor
    {
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public uint Id { get; set; }
        public string Code { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string CompanyCode { get; set; }
        public string Description { get; set; }
        public string PhoneNo { get; set; }
        public string Email { get; set; }
        public string Address { get; set; }
        public string BillingAddress { get; set; }
        public bool IsActive { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string CreatedBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public DateTime CreatedDate { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string LastUpdatedBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public DateTime LastUpdatedDate { get; set; }
    }

    /// <summary>
    /// Adjustment type. ApprovalLevel is an int with no bounds set here, and IsAdjustIn and the two
    /// Compulsory flags are bools that default to false when omitted.
    /// </summary>
    public class JsonAdjustmentType
    {
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public uint Id { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public string Category { get; set; }
        public int ApprovalLevel { get; set; }
        public bool IsAdjustIn { get; set; }
        public bool AttachmentCompulsory { get; set; }
        public bool ImageCompulsory { get; set; }
        public bool IsActive { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string CreatedBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public DateTime CreatedDate { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string LastUpdatedBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public DateTime LastUpdatedDate { get; set; }
    }

    /// <summary>
    /// Customer record shaped like JsonVendor, but with three address lines and a CustomerGroupCode
    /// reference.
    /// </summary>
    public class JsonCustomer
    {
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public uint Id { get; set; }
        public string Code { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string CompanyCode { get; set; }
        public string CustomerGroupCode { get; set; }
        public string Description { get; set; }
        public string PhoneNo { get; set; }
        public string Email { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string AddressLine3 { get; set; }
        public string BillingAddress { get; set; }
        public bool IsActive { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string CreatedBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public DateTime CreatedDate { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string LastUpdatedBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public DateTime LastUpdatedDate { get; set; }
    }

    /// <summary>
    /// Serial record in which Serial is the only property without the ReadOnly tag. Every other
    /// field, including the item, unit, location codes, EPC and status, is labelled as output. Its
    /// Id is long, unlike the uint ids of the other classes here.
    /// </summary>
    public class JsonSerial
    {
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public long Id { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string Batch { get; set; }
        public string Serial { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string SupplierSerial { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string EncodedEPC { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public decimal Qty { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string Remark { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string CreatedBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public DateTime CreatedDate { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string LastUpdatedBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public DateTime LastUpdatedDate { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string ItemMasterCode { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string ItemUomCode { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public bool TrackByRFID { get; set; }
        /// <summary>
        /// Site, zone and bin are given as codes, not ids, the same way
        /// JsonItemTransactionExtraDetail names locations.
        /// </summary>
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string SiteCode { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string ZoneCode { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string BinCode { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string Status { get; set; }
    }
}

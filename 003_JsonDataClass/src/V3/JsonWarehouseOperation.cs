/*
 * Warehouse order shapes built on three base classes: an order header, a detail line and a serial
 * line. JsonReceiving and JsonSalesOrder extend the header and nest detail lines, and receiving
 * details nest serial lines, giving order, then details, then serials. Every base property is
 * tagged JsonPropertyOrder(-1), so System.Text.Json writes the shared fields before a subclass's
 * own fields, which stay at the default order 0. The JsonGet subclasses add a parent id for flat
 * lists.
 */
using System;
using System.Collections.Generic;

namespace JsonDataClass.V3
{
    /// <summary>
    /// Header fields shared by the order types. Id, Status and the audit fields are tagged
    /// ReadOnly; RefNo, SiteCode, DocType and Remark are not.
    /// </summary>
    public class JsonBaseOrder
    {
        /// <summary>
        /// Order -1 sorts ahead of the default 0. A JsonReceiving is therefore written with its
        /// base header fields first, followed by VendorCode through OrderDetailList.
        /// </summary>
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public long Id { get; set; }
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public string RefNo { get; set; }
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public string SiteCode { get; set; }
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public string DocType { get; set; }
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public string Remark { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public string Status { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public string CreatedBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public DateTime CreatedDate { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public string LastUpdatedBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public DateTime LastUpdatedDate { get; set; }
    }

    /// <summary>
    /// Line fields shared by the detail types. Only Id and the audit fields are tagged ReadOnly,
    /// and IsActive defaults to false when omitted.
    /// </summary>
    public class JsonBaseOrderDetail
    {
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public long Id { get; set; }
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public string ItemMasterCode { get; set; }
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public string ItemMasterDesc { get; set; }
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public string ItemUomCode { get; set; }
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public decimal Qty { get; set; }
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public string Remark { get; set; }
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public bool IsActive { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public string CreatedBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public DateTime CreatedDate { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public string LastUpdatedBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public DateTime LastUpdatedDate { get; set; }
    }

    /// <summary>
    /// Serial-line base with a shorter audit block: only CreatedBy and CreatedDate, with no
    /// last-updated pair.
    /// </summary>
    public class JsonBaseOrderSerial
    {
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public long Id { get; set; }
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public string Serial { get; set; }
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public string EncodedEPC { get; set; }
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public decimal Qty { get; set; }
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public string Status { get; set; }
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public string Remark { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public string CreatedBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        [System.Text.Json.Serialization.JsonPropertyOrder(-1)]
        public DateTime CreatedDate { get; set; }
    }

    /// <summary>
    /// Receiving order holding a vendor reference plus label, receive and putaway stamps. Every one
    /// of these is tagged ReadOnly except VendorCode and OrderDetailList.
    /// </summary>
    public class JsonReceiving : JsonBaseOrder
    {
        public JsonReceiving()
        {
            // Starts empty. Each JsonReceivingDetail creates its own empty serial list, so details
            // added later also serialize [] for their serials.
            OrderDetailList = new List<JsonReceivingDetail>();
        }
        public string VendorCode { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string VendorDescription { get; set; }
        /// <summary>
        /// The blank lines after these tags do not detach them; each tag still applies to the
        /// property below it.
        /// </summary>
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]

        public string LabelGeneratedBy { get; set; }
        /// <summary>
        /// The stamp dates are nullable, so an unset stamp serializes as null instead of
        /// default(DateTime).
        /// </summary>
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public DateTime? LabelGeneratedDate { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]

        public string ReceivedBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public DateTime? ReceivedDate { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]

        public string PutawayBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public DateTime? PutawayDate { get; set; }
        public List<JsonReceivingDetail> OrderDetailList { get; set; }
    }

    /// <summary>
    /// Flat detail form adding ReceivingId, a long that compares directly with JsonBaseOrder.Id.
    /// </summary>
    public class JsonGetReceivingDetail : JsonReceivingDetail
    {
        public long ReceivingId { get; set; }
    }

    public class JsonReceivingDetail: JsonBaseOrderDetail
    {
        public JsonReceivingDetail()
        {
            OrderSerialList = new List<JsonReceivingSerial>();
        }

        /// <summary>
        /// GeneratedQty, ReceivedQty and PutawayQty are separate decimals beside the inherited Qty.
        /// Nothing here ties them to Qty or to each other.
        /// </summary>
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public decimal GeneratedQty { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public decimal ReceivedQty { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public decimal PutawayQty { get; set; }
        /// <summary>
        /// The serial list is tagged ReadOnly, yet it keeps a public setter and starts as an empty
        /// list.
        /// </summary>
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public List<JsonReceivingSerial> OrderSerialList { get; set; }
    }

    /// <summary>
    /// Flat serial form adding ReceivingDetailId, a long that compares directly with
    /// JsonBaseOrderDetail.Id.
    /// </summary>
    public class JsonGetReceivingSerial : JsonReceivingSerial
    {
        public long ReceivingDetailId { get; set; }
    }

    /// <summary>
    /// Serial line with its own receive and putaway stamps. These are untagged here, unlike the
    /// matching ReadOnly stamps on JsonReceiving.
    /// </summary>
    public class JsonReceivingSerial: JsonBaseOrderSerial
    {
        public string ReceivedBy { get; set; }
        public DateTime? ReceivedDate { get; set; }
        public string PutawayBy { get; set; }
        public DateTime? PutawayDate { get; set; }
    }

    /// <summary>
    /// Sales order in which CustomerCode and PORefNo are client fields. The Picked, IssuedDO,
    /// Issued, Closed and Cancelled stamp pairs, along with CustomerDescription, are tagged
    /// ReadOnly.
    /// </summary>
    public class JsonSalesOrder : JsonBaseOrder
    {
        public JsonSalesOrder()
        {
            // Starts as an empty JsonOutboundDetail list, so a new order serializes [] for its
            // lines.
            OrderDetailList = new List<JsonOutboundDetail>();
        }

        public string CustomerCode { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string CustomerDescription { get; set; }
        public string PORefNo { get; set; }
        /// <summary>
        /// As in JsonReceiving, the blank lines after these tags leave each one attached to the
        /// next property, and the nullable dates serialize as null until they are set.
        /// </summary>
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]

        public string PickedBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public DateTime? PickedDate { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]

        public string IssuedDOBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public DateTime? IssuedDODate { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]

        public string IssuedBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public DateTime? IssuedDate { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string ClosedBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public DateTime? ClosedDate { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]

        public string CancelledBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public DateTime? CancelledDate { get; set; }
        public List<JsonOutboundDetail> OrderDetailList { get; set; }
    }
}

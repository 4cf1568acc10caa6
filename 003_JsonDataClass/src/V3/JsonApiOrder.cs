/*
 * API request and response shapes for transfer, picking, delivery and sales-return orders. Each
 * order type derives from JsonBaseOrder, each detail from JsonBaseOrderDetail and each serial from
 * JsonBaseOrderSerial. The JsonGet* subclasses add the long id of their parent record, so a detail
 * or serial can be returned on its own and still be traced back. SwaggerSchema(ReadOnly = true)
 * marks a property read-only in the generated OpenAPI schema. It does not by itself stop a client
 * value from being bound.
 */
using System;
using System.Collections.Generic;
using Swashbuckle.AspNetCore.Annotations;

namespace JsonDataClass.V3
{
    #region TransferOrder
    /// <summary>
    /// The constructor sets OrderDetailList to an empty list, so a new order serializes an empty
    /// array rather than null.
    /// </summary>
    public class JsonTransferOrder : JsonBaseOrder
    {
        public JsonTransferOrder()
        {
            this.OrderDetailList = new List<JsonTransferDetail>();
        }
        public string DestSiteCode { get; set; }
        /// <summary>
        /// On transfer orders the who and when pairs for each stage are all marked read-only in the
        /// schema.
        /// </summary>
        [SwaggerSchema(ReadOnly = true)]
        public string PickedBy { get; set; }
        [SwaggerSchema(ReadOnly = true)]
        public DateTime? PickedDate { get; set; }
        [SwaggerSchema(ReadOnly = true)]
        public string IssuedDOBy { get; set; }
        [SwaggerSchema(ReadOnly = true)]
        public DateTime? IssuedDODate { get; set; }
        [SwaggerSchema(ReadOnly = true)]
        public string IssuedBy { get; set; }
        [SwaggerSchema(ReadOnly = true)]
        public DateTime? IssuedDate { get; set; }
        [SwaggerSchema(ReadOnly = true)]
        public string ClosedBy { get; set; }
        [SwaggerSchema(ReadOnly = true)]
        public DateTime? ClosedDate { get; set; }
        [SwaggerSchema(ReadOnly = true)]
        public string CancelledBy { get; set; }
        [SwaggerSchema(ReadOnly = true)]
        public DateTime? CancelledDate { get; set; }
        public List<JsonTransferDetail> OrderDetailList { get; set; }
    }
    #endregion
    #region PickingOrder
    /// <summary>
    /// Has the same stage pairs as the transfer order, but none are marked read-only, so the schema
    /// shows them as client-settable.
    /// </summary>
    public class JsonPickingOrder : JsonBaseOrder
    {
        public JsonPickingOrder()
        {
            this.OrderDetailList = new List<JsonPickingDetail>();
        }
        public string OutboundOrderRefNo { get; set; }
        public string PickedBy { get; set; }
        public DateTime? PickedDate { get; set; }
        public string IssuedDOBy { get; set; }
        public DateTime? IssuedDODate { get; set; }
        public string IssuedBy { get; set; }
        public DateTime? IssuedDate { get; set; }
        public string ClosedBy { get; set; }
        public DateTime? ClosedDate { get; set; }
        public string CancelledBy { get; set; }
        public DateTime? CancelledDate { get; set; }
        public List<JsonPickingDetail> OrderDetailList { get; set; }
    }
    #endregion
    #region Delivery Order
    /// <summary>
    /// Has no constructor, so OrderDetailList stays null until it is assigned or deserialized. It
    /// also uses the base detail type rather than a delivery-specific one.
    /// </summary>
    public class JsonDeliveryOrder : JsonBaseOrder
    {
        public string OutboundOrderRefNo { get; set; }
        public string IssuedBy { get; set; }
        public DateTime? IssuedDate { get; set; }
        public string ClosedBy { get; set; }
        public DateTime? ClosedDate { get; set; }
        public string CancelledBy { get; set; }
        public DateTime? CancelledDate { get; set; }
        public List<JsonBaseOrderDetail> OrderDetailList { get; set; }
    }
    public class JsonGetDeliveryOrderDetail : JsonBaseOrderDetail
    {
        public long DeliveryOrderId { get; set; }
    }
    #endregion
    #region Outbound
    /// <summary>
    /// Adds SalesOrderId on top of the outbound quantities. An outbound detail listed alone can
    /// then be linked back to its sales order.
    /// </summary>
    public class JsonGetOutboundDetail : JsonOutboundDetail
    {
        public long SalesOrderId { get; set; }
    }
    public class JsonOutboundDetail : JsonBaseOrderDetail
    {
        /// <summary>
        /// Stage quantities are decimal and read-only in the schema. No relation between them, such
        /// as picked not exceeding reserved, is enforced here.
        /// </summary>
        [SwaggerSchema(ReadOnly = true)]
        public decimal ReservedQty { get; set; }
        [SwaggerSchema(ReadOnly = true)]
        public decimal PickedQty { get; set; }
        [SwaggerSchema(ReadOnly = true)]
        public decimal IssuedDOQty { get; set; }
        [SwaggerSchema(ReadOnly = true)]
        public decimal IssuedQty { get; set; }
    }
    #endregion
    #region Transfer
    /// <summary>
    /// Matches the outbound detail's quantities and adds ReceivedQty.
    /// </summary>
    public class JsonTransferDetail : JsonBaseOrderDetail
    {
        [SwaggerSchema(ReadOnly = true)]
        public decimal ReservedQty { get; set; }
        [SwaggerSchema(ReadOnly = true)]
        public decimal PickedQty { get; set; }
        [SwaggerSchema(ReadOnly = true)]
        public decimal IssuedDOQty { get; set; }
        [SwaggerSchema(ReadOnly = true)]
        public decimal IssuedQty { get; set; }
        [SwaggerSchema(ReadOnly = true)]
        public decimal ReceivedQty { get; set; }
    }
    public class JsonGetTransferDetail : JsonTransferDetail
    {
        public long TransferOrderId { get; set; }
    }
    #endregion
    #region Picking
    /// <summary>
    /// Unlike the transfer and outbound details, these quantities are not marked read-only. Each
    /// picking detail also nests its own serial list, which starts empty.
    /// </summary>
    public class JsonPickingDetail : JsonBaseOrderDetail
    {
        public JsonPickingDetail()
        {
            this.OrderSerialList = new List<JsonPickingSerial>();
        }
        public decimal ReservedQty { get; set; }
        public decimal PickedQty { get; set; }
        public decimal IssuedDOQty { get; set; }
        public decimal IssuedQty { get; set; }
        public List<JsonPickingSerial> OrderSerialList { get; set; }
    }
    public class JsonGetPickingDetail : JsonPickingDetail
    {
        public long PickingOrderId { get; set; }
    }
    #endregion
    #region PickingSerial
    /// <summary>
    /// Records per-serial stage stamps for picking, issuing a delivery order and issuing. Each pair
    /// is nullable, so a stage that has not happened stays null.
    /// </summary>
    public class JsonPickingSerial : JsonBaseOrderSerial
    {
        public string PickedBy { get; set; }
        public DateTime? PickedDate { get; set; }
        public string IssuedDOBy { get; set; }
        public DateTime? IssuedDODate { get; set; }
        public string IssuedBy { get; set; }
        public DateTime? IssuedDate { get; set; }
    }
    public class JsonGetPickingSerial : JsonPickingSerial
    {
        public long PickingDetailId { get; set; }
    }
    #endregion
    #region SalesReturn
    /// <summary>
    /// JsonSalesReturn nests details, and each detail holds its serials. JsonCreateSalesReturn
    /// below has no detail level and takes serials directly on the order.
    /// </summary>
    public class JsonSalesReturn : JsonBaseOrder
    {
        public JsonSalesReturn()
        {
            this.SalesReturnDetailList = new List<JsonSalesReturnDetail>();
        }
        public string CustomerCode { get; set; }
        [SwaggerSchema(ReadOnly = true)]
        public string CustomerDescription { get; set; }
        public List<JsonSalesReturnDetail> SalesReturnDetailList { get; set; }
    }
    public class JsonCreateSalesReturn : JsonBaseOrder
    {
        public JsonCreateSalesReturn()
        {
            this.SalesReturnSerialList = new List<JsonSalesReturnSerial>();
        }
        public string CustomerCode { get; set; }
        public string CustomerDescription { get; set; }
        public List<JsonSalesReturnSerial> SalesReturnSerialList { get; set; }
    }
    #endregion
    #region SalesReturnDetail
    public class JsonSalesReturnDetail : JsonBaseOrderDetail
    {
        public JsonSalesReturnDetail()
        {
            this.SalesReturnSerialList = new List<JsonSalesReturnSerial>();
        }
        /// <summary>
        /// Read-only in the schema on a detail, so a client supplies serials through
        /// JsonCreateSalesReturn instead.
        /// </summary>
        [SwaggerSchema(ReadOnly = true)]
        public List<JsonSalesReturnSerial> SalesReturnSerialList { get; set; }
    }
    public class JsonGetSalesReturnDetail : JsonSalesReturnDetail
    {
        public long SalesReturnOrderId { get; set; }
    }
    #endregion
    #region SalesReturnSerial
    public class JsonSalesReturnSerial : JsonBaseOrderSerial
    {
        [SwaggerSchema(ReadOnly = true)]
        public string LastUpdatedBy { get; set; }
        /// <summary>
        /// Not nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        [SwaggerSchema(ReadOnly = true)]
        public DateTime LastUpdatedDate { get; set; }
    }
    /// <summary>
    /// Adds SalesReturnDetailId so a serial returned alone can be linked to its detail.
    /// </summary>
    public class JsonGetSalesReturnSerial : JsonSalesReturnSerial
    {
        public long SalesReturnDetailId { get; set; }
    }
    #endregion
}

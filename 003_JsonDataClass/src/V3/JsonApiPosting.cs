/*
 * Request envelopes for bulk posting. Each wraps a Details list of one record type together with
 * option flags or strings that apply to the whole batch. Most constructors set Details to an empty
 * list. JsonSalesReturnPosting and JsonMarkSoldPosting have no constructor, so their Details is
 * null until it is assigned or deserialized. All bool options start as false.
 */
using JsonDataClass;
using Swashbuckle.AspNetCore.Annotations;
using System;
using System.Collections.Generic;

namespace JsonDataClass.V3
{
    #region SitePosting
    public class JsonSitePosting
    {
        /// <summary>
        /// The explicit "= false" is the same as the bool default. A request that omits these flags
        /// leaves both false.
        /// </summary>
        public bool UseDefaultEntity { get; set; } = false;
        public bool UseDefaultRegion { get; set; } = false;
        public JsonSitePosting()
        {
            this.Details = new List<JsonSite>();
        }
        public List<JsonSite> Details { get; set; }

    }
    #endregion
    #region VendorPosting
    public class JsonVendorPosting
    {
        public JsonVendorPosting()
        {
            this.Details = new List<JsonVendor>();
        }
        public List<JsonVendor> Details { get; set; }
    }
    #endregion
    #region AdjustmentTypePosting
    public class JsonAdjustmentTypePosting
    {
        public JsonAdjustmentTypePosting()
        {
            this.Details = new List<JsonAdjustmentType>();
        }
        public List<JsonAdjustmentType> Details { get; set; }
    }
    #endregion
    #region ItemMasterPosting
    public class JsonItemMasterPosting
    {
        /// <summary>
        /// Batch-wide flags for the item master posting. Like the others, each is false when the
        /// request omits it.
        /// </summary>
        public bool UseDefaultItemGroup { get; set; } = false;
        public bool UseDefaultItemBrand { get; set; } = false;
        public JsonItemMasterPosting()
        {
            this.Details = new List<JsonItemMaster>();
        }
        public List<JsonItemMaster> Details { get; set; }

    }
    #endregion
    #region SerialPosting
    public class JsonSerialPosting
    {
        public JsonSerialPosting()
        {
            this.Details = new List<JsonSerial>();
        }
        public List<JsonSerial> Details { get; set; }
    }
    #endregion
    #region CustomerPosting
    public class JsonCustomerPosting
    {
        public bool UseDefaultCustomerGroup { get; set; } = false;
        public JsonCustomerPosting()
        {
            this.Details = new List<JsonCustomer>();
        }
        public List<JsonCustomer> Details { get; set; }
    }
    #endregion
    #region ReceivingPosting
    public class JsonReceivingPosting
    {
        public JsonReceivingPosting()
        {
            this.Details = new List<JsonReceiving>();
        }
        /// <summary>
        /// A free-form string. No set of allowed values is defined here.
        /// </summary>
        public string Action { get; set; }
        public List<JsonReceiving> Details { get; set; }
    }
    #endregion
    #region SalesReturnPosting
    public class JsonSalesReturnPosting
    {
        public string Remark { get; set; }
        /// <summary>
        /// Null unless supplied. It carries JsonCreateSalesReturn, which takes serials directly,
        /// not the detail-based JsonSalesReturn.
        /// </summary>
        public List<JsonCreateSalesReturn> Details { get; set; }
    }
    #endregion
    #region InventoryCountPosting
    public class JsonInventoryCountPosting
    {
        public JsonInventoryCountPosting()
        {
            this.Details = new List<JsonInventoryCount>();
        }
        /// <summary>
        /// Batch-wide count options. The three bools default to false when omitted, and
        /// LocationType is an unconstrained string.
        /// </summary>
        public string LocationType { get; set; }
        public bool ExcludeStaging { get; set; }
        public bool IncludeIncoming { get; set; }
        public bool IncludeOutgoing { get; set; }
        public List<JsonInventoryCount> Details { get; set; }
    }
    #endregion
    #region MarkSoldPosting
    public class JsonMarkSoldPosting
    {
        public string SiteCode { get; set; }
        /// <summary>
        /// Reuses JsonSerial as the record type and has no constructor, so it is null until set.
        /// </summary>
        public List<JsonSerial> Details { get; set; }
    }
    #endregion
    #region SalesOrderPosting
    public class JsonSalesOrderPosting
    {
        public JsonSalesOrderPosting()
        {
            this.Details = new List<JsonSalesOrder>();
        }
        public string Action { get; set; }
        /// <summary>
        /// False when omitted, in both this envelope and the transfer order envelope below.
        /// </summary>
        public bool AutoCreatePicking { get; set; }
        public List<JsonSalesOrder> Details { get; set; }
    }
    #endregion
    #region TransferOrderPosting
    public class JsonTransferOrderPosting
    {
        public JsonTransferOrderPosting()
        {
            this.Details = new List<JsonTransferOrder>();
        }
        public string Action { get; set; }
        public bool AutoCreatePicking { get; set; }
        public List<JsonTransferOrder> Details { get; set; }
    }
    #endregion
}

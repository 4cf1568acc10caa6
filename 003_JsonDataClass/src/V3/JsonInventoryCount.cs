/*
 * Inventory quantity shapes: one row per location and item unit, and one per item with a list of
 * location quantities.
 */
using System.Collections.Generic;

namespace JsonDataClass.V3
{
    public class JsonInventoryCount
    {
        public string Location { get; set; }
        public string ItemMasterCode { get; set; }
        public string ItemUomCode { get; set; }
        /// <summary>
        /// Every quantity here is tagged SwaggerSchema(ReadOnly = true), but its setter stays
        /// public. The tag is metadata only, so a deserializer can still assign these values.
        /// </summary>
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public decimal Qty { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public decimal TotalIncomingQty { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public decimal IncomingSupplierQty { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public decimal IncomingTransferQty { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public decimal TotalOutgoingQty { get; set; }
    }

    public class JsonLocationQty
    {
        public string Location { get; set; }
        public decimal Qty { get; set; }
    }

    public class JsonInventoryCountBySku
    {
        public JsonInventoryCountBySku()
        {
            // Starts as an empty list, so a fresh object serializes an empty array rather than
            // null; a deserializer may replace the list.
            AvailQtyList = new List<JsonLocationQty>();
        }
        public int Id { get; set; }
        public string ItemMasterCode { get; set; }
        public string ItemUomCode { get; set; }
        public List<JsonLocationQty> AvailQtyList { get; set; }
    }
}

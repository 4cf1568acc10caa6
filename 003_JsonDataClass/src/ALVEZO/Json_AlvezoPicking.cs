/*
 * Picking request: JsonAlvezoPicking wraps a list of orders. Each order gives a reference, site,
 * requestor, user and remark and holds its detail lines. No attributes set the keys, so binding
 * follows the property names and the serializer options in use.
 */
using System.Collections.Generic;

namespace JsonDataClass.ALVEZO
{
    public class JsonAlvezoPicking
    {
        /// <summary>
        /// Order is a list even when only one order is sent. It stays null if the key is missing.
        /// </summary>
        public List<JsonAlvezoPickingOrder> Order { get; set; }
    }

    public class JsonAlvezoPickingOrder
    {
        public string RefNo { get; set; }
        public string Site { get; set; }
        public string Requestor { get; set; }
        public string Username { get; set; }
        public string Remark { get; set; }
        public List<JsonAlvezoPickingDetail> Details { get; set; }
    }

    public class JsonAlvezoPickingDetail
    {
        /// <summary>
        /// LineNo is an int here but a string in AlvezoOrderDetail, so copying between them needs
        /// a conversion.
        /// </summary>
        public int LineNo { get; set; }
        public string ItemCode { get; set; }
        public string ItemCodeDesc { get; set; }
        public string ItemBrand { get; set; }
        public string ItemBrandDesc { get; set; }
        public string ItemUOM { get; set; }
        public decimal Qty { get; set; }
        /// <summary>
        /// The project is set on each picking line. The receiving shapes instead carry a ProjectId
        /// on both the order and the line.
        /// </summary>
        public string ProjectID { get; set; }
    }
}

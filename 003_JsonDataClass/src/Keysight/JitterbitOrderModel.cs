/*
 * Describes an order payload as nested lists: the root holds delivery orders, each with a packing
 * slip and EPC rows carrying purchase-order references, item number, quantity and vendor.
 * Constructors start both lists empty so they can be filled without null checks.
 */
using System.Collections.Generic;

namespace JsonDataClass.Keysight
{
    public class EPC_DETAILS
    {
        public string EPC_CODE { get; set; }

        public string PO_NUMBER { get; set; }
        public string RELEASE_NUM { get; set; }
        public string PO_LINE_NUM { get; set; }
        public string PO_SHIP_NUM { get; set; }
        public string ITEM_NUMBER { get; set; }
        public int QUANTITY { get; set; }
        public string VENDOR_NAME { get; set; }
    }

    public class DODetails
    {
        public DODetails()
        {
            EPC_DETAILS = new List<EPC_DETAILS>();
        }

        public string PACKING_SLIP { get; set; }

        public List<EPC_DETAILS> EPC_DETAILS { get; set; }
    }

    public class JsonJitterbitOrder
    {
        public JsonJitterbitOrder()
        {
            DODetails = new List<DODetails>();
        }
        public List<DODetails> DODetails { get; set; }
    }
}

/*
 * Defines the receiving-order payload: orders keyed by reference and collection id, with remark,
 * entity and warehouse codes and detail rows. Each detail row carries serial, EPC, item code,
 * unit, an integer quantity and a status; lists stay null until set.
 */
using System.Collections.Generic;

namespace JsonDataClass.PRILENOR
{
    public class JsonPostReceivingOrderBody
    {
        public List<ReceivingOrder> Orders { get; set; }
    }

    public class ReceivingOrder
    {
        public string RefNo { get; set; }
        public int CollectionID { get; set; }
        public string Remark { get; set; }
        public string EntityCode { get; set; }
        public string WarehouseCode { get; set; }
        public List<ReceivingOrderDetail> Details { get; set; }
    }

    public class ReceivingOrderDetail
    {
        public string Serial { get; set; }
        public string EPC { get; set; }
        public string Code { get; set; }
        public string UOM { get; set; }

        public int Quantity { get; set; }
        public string Status { get; set; }
    }
}

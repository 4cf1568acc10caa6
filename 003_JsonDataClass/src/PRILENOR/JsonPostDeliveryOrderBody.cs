/*
 * Defines the delivery-order payload: orders with reference, trip, transporter, entity and
 * warehouse codes, and detail rows of serial, EPC and status. No constructor creates these lists,
 * so each stays null until set.
 */
using System.Collections.Generic;

namespace JsonDataClass.PRILENOR
{
    public class JsonPostDeliveryOrderBody
    {
        public List<DeliveryOrder> Orders { get; set; }
    }

    public class DeliveryOrder
    {
        public string RefNo { get; set; }
        public int TripID { get; set; }
        public string Transporter { get; set; }
        public string EntityCode { get; set; }
        public string WarehouseCode { get; set; }
        public List<DeliveryOrderDetail> Details { get; set; }
    }

    public class DeliveryOrderDetail
    {
        public string Serial { get; set; }
        public string EPC { get; set; }
        public string Status { get; set; }
    }
}

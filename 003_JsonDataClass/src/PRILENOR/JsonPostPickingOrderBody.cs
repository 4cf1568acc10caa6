/*
 * Defines the picking-order payload: orders with reference, trip, transporter, entity and
 * warehouse codes, plus detail rows; lists stay null until set.
 */
using System.Collections.Generic;

namespace JsonDataClass.PRILENOR
{
    public class JsonPostPickingOrderBody
    {
        public List<PickingOrder> Orders { get; set; }
    }

    public class PickingOrder
    {
        public string RefNo { get; set; }
        public int TripID { get; set; }
        public string Transporter { get; set; }
        public string EntityCode { get; set; }
        public string WarehouseCode { get; set; }
        public List<PickingOrderDetail> Details { get; set; }
    }
}

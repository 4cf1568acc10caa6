/*
 * Defines the return payload: orders made of a reference and detail rows of serial and EPC, where
 * the trip id sits on each detail row rather than on the order.
 */
using System.Collections.Generic;

namespace JsonDataClass.PRILENOR
{
    public class JsonPostReturnBody
    {
        public List<ReturnReceivingOrder> Orders { get; set; }
    }

    public class ReturnReceivingOrder
    {
        public string RefNo { get; set; }
        public List<ReturnReceivingOrderDetail> Details { get; set; }
    }

    public class ReturnReceivingOrderDetail
    {
        public string Serial { get; set; }
        public string EPC { get; set; }
        public int TripID { get; set; }
    }
}

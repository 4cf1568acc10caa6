/*
 * Selects a delivery order by reference number and trip id.
 */
namespace JsonDataClass.PRILENOR
{
    public class JsonGetDeliveryOrderBody
    {
        public string RefNo { get; set; }
        public int TripID { get; set; }
    }
}

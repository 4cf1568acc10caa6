/*
 * Selects a picking order by reference number and trip id.
 */
namespace JsonDataClass.PRILENOR
{
    public class JsonGetPickingOrderBody
    {
        public string RefNo { get; set; }
        public int TripID { get; set; }
    }
}

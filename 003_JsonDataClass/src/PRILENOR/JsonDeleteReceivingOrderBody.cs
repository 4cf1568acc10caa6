/*
 * Identifies one receiving order by reference number and collection id.
 */
namespace JsonDataClass.PRILENOR
{
    public class JsonDeleteReceivingOrderBody
    {
        public string RefNo { get; set; }
        public int CollectionID { get; set; }
    }
}

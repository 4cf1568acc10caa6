/*
 * Pairs an order id with a boolean IsTrackInventory flag and has no logic.
 */
namespace JsonDataClass.HHT
{
    public class JsonOrderOutlet
    {
        public ulong OrderId { get; set; }
        public bool IsTrackInventory { get; set; }
    }
}

namespace JsonDataClass.HHT
{
    /// <summary>
    /// A serial of an order line, as the handheld scans it against the order.
    /// </summary>
    public class JsonOrderSerial
    {
    }
}

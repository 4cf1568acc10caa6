namespace JsonDataClass
{
    /// <summary>
    /// A serial of a stock count.
    /// </summary>
    public class JsonStockCountItemSerial
    {
    }
}

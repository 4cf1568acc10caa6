namespace JsonDataClass
{
    /// <summary>
    /// A serial (one tagged unit of an item) as the server reports it.
    /// </summary>
    public class JsonItemSerial
    {
    }
}

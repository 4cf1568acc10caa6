namespace JsonDataClass
{
    /// <summary>
    /// An item line of a stock take or delivery listing.
    /// </summary>
    public class JsonItem
    {
    }
}

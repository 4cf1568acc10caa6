namespace JsonDataClass
{
    /// <summary>
    /// An item sub-group of a location.
    /// </summary>
    public class JsonSubItemGroup
    {
    }
}

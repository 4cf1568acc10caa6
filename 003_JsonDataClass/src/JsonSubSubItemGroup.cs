namespace JsonDataClass
{
    /// <summary>
    /// An item sub-sub-group of a location.
    /// </summary>
    public class JsonSubSubItemGroup
    {
    }
}

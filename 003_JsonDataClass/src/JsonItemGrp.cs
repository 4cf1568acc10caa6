namespace JsonDataClass
{
    /// <summary>
    /// An item group of a location.
    /// </summary>
    public class JsonItemGrp
    {
    }
}

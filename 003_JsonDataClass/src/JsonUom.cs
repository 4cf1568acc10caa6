namespace JsonDataClass
{
    /// <summary>
    /// A unit of measure of an item.
    /// </summary>
    public class JsonUom
    {
    }
}

namespace JsonDataClass
{
    /// <summary>
    /// A serial label to print.
    /// </summary>
    public class JsonItemPrint
    {
    }
}

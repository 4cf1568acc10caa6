namespace JsonDataClass.Standard
{
    /// <summary>
    /// A bin as the bin listing shows it.
    /// </summary>
    public class BinViewFormat
    {
    }
}

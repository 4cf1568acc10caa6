namespace JsonDataClass
{
    /// <summary>
    /// An order header with only the fields an order list needs.
    /// </summary>
    public class JsonItemOrderMinimum
    {
    }
}

namespace JsonDataClass
{
    /// <summary>
    /// A line of an order.
    /// </summary>
    public class JsonItemOrderDetails
    {
    }
}

namespace JsonDataClass
{
    /// <summary>
    /// An order with its remark, as the order list shows it.
    /// </summary>
    public class JsonItemOrder
    {
    }
}

namespace JsonDataClass
{
    /// <summary>
    /// A delivery order.
    /// </summary>
    public class JsonSqlDeliveryOrder
    {
    }
}

namespace JsonDataClass.Ocean
{
    /// <summary>
    /// A customer's delivery order, in short.
    /// </summary>
    public class CustomerDeliveryOrderSimple
    {
    }
}

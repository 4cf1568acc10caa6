namespace JsonDataClass.V2
{
    /// <summary>
    /// The order header of the V2 order screens (OrderPage, OrderDetailsPage): the same header as
    /// the handheld's HHT.JsonOrder.
    /// </summary>
    public class JsonOrder : HHT.JsonOrder
    {
    }
}

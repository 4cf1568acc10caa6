namespace JsonDataClass.PRILENOR
{
    /// <summary>
    /// A line of a picking order posting.
    /// </summary>
    public class PickingOrderDetail
    {
    }
}

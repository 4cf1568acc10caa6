/*
 * Marks a picking order line change as Update (0), Add (1) or Delete (2).
 */
namespace JsonDataClass
{
    public enum PickingOrderDetailType
    {
        Update,
        Add,
        Delete
    }
}

/*
 * Names eight order kinds, numbered implicitly from ReceivingOrder (0) to AdjustmentOrder (7).
 */
namespace JsonDataClass
{
    public enum OrderType
    {
        ReceivingOrder,
        DeliveryOrder,
        ReservationOrder,
        PickingOrder,
        MiscOrder,
        DisposalOrder,
        DiscrepancyOrder,
        AdjustmentOrder
    }
}

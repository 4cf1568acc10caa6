/*
 * Names the delivery document kinds Auto, Picking and Issuance, valued 0 to 2.
 */
namespace JsonDataClass
{
    public enum DeliveryDocType
    {
        Auto,
        Picking,
        Issuance
    }
}

/*
 * Names staging kinds, with Default at 0, followed by Receiving, Issuance and Picking.
 */
namespace JsonDataClass.Standard
{
    public enum StagingType
    {
        Default,
        Receiving, 
        Issuance,
        Picking
    }
}

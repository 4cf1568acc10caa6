/*
 * Names two receiving document kinds, Generate as 0 and Pairing as 1.
 */
namespace JsonDataClass
{
    public enum ReceivingDocType
    {
        Generate,
        Pairing
    }
}

/*
 * Names the API transaction kinds, numbered implicitly from 0 in declaration order.
 */
namespace JsonDataClass
{
    public enum ApiTransactionType
    {
        PostScanningAmendment,
        PostOutboundScanning,
        PostOutletGRN,
        PostOutletRDOGIRPO,
        PostInventoryContainerTransfer,
    }
}

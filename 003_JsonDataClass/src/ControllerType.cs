/*
 * Enumerates controller kinds with explicit numbers 0 to 68, each used once. The first 26 members,
 * AutoMarkSoldApi through OrderIntegrationApi, carry a Description with readable text such as
 * "Loan & Return API". Members from MovementSTApi on have no Description, so code that shows
 * Description text needs a fallback for them. The names largely mirror ActionType but the numbers
 * diverge: ChargeOutApi is 5 here and 18 there, so conversions between the two must match names.
 */
using System.ComponentModel;

namespace JsonDataClass
{
    public enum ControllerType
    {
        [Description("Auto Mark Sold API")]
        AutoMarkSoldApi = 0,
        [Description("Receiving API")]
        ReceivingApi = 1,
        [Description("Picking API")]
        PickingApi = 2,
        [Description("Packing API")]
        PackingApi = 3,
        [Description("Loan & Return API")]
        LoanReturnApi = 4,
        [Description("Charge Out API")]
        ChargeOutApi = 5,
        [Description("Merge & Split API")]
        MergeSplitApi = 6,
        [Description("Disposal API")]
        DisposalApi = 7,
        [Description("Stock Take API")]
        StockTakeApi = 8,
        [Description("Putaway API")]
        PutawayApi = 9,
        [Description("Issuance API")]
        IssuanceApi = 10,
        [Description("Pallet API")]
        PalletApi = 11,
        [Description("Pairing API")]
        PairingApi = 12,
        [Description("Free Pairing API")]
        FreePairingApi = 13,
        [Description("Transfer Picking API")]
        TransferPickingApi = 14,
        [Description("Mark & Sold API")]
        MarkSoldApi = 15,
        [Description("Sales & Return API")]
        SalesReturnApi = 16,
        [Description("Data API")]
        DataApi = 17,
        [Description("Csr Pcr API")]
        CsrPcrApi = 18,
        [Description("Generate API")]
        GenerateApi = 19,
        [Description("Receiving Putaway API")]
        ReceivingPutawayApi = 20,
        [Description("Transfer Putaway API")]
        TransferPutawayApi = 21,
        [Description("Inventory API")]
        InventoryApi = 22,
        [Description("Transfer API")]
        TransferApi = 23,
        [Description("AdHoc Pairing API")]
        AdHocPairingApi = 24,
        [Description("Order Integration API")]
        OrderIntegrationApi = 25,
        /// <summary>
        /// Description text stops here; no member from this one to RfidQueryApi has any.
        /// </summary>
        MovementSTApi = 26,
        BinSTApi = 27,
        FullSTApi = 28,
        SkuSTApi = 29,
        MergeApi = 30,
        SplitApi = 31,
        SplitPairingApi = 32,
        SoldApi = 33,
        MarkReturnApi = 34,
        MigrationApi = 35,
        EnableCYVERA = 36,
        EnableCYVERAReceiving = 37,
        EnableIxrovelReceiving = 38,
        EnableVSReceiving = 39,
        AmendmentApi = 40,
        ContainerAmendmentApi = 41,    
        SkuSearchApi = 42,
        RegisterApi = 43,
        TagConvertApi = 44,
        GS1PairingApi = 45,
        VendorReturnApi = 46,
        LocalSyncApi = 47,
        SubWhTransferApi = 48,
        ReturnReceivingApi = 49,
        CrossWarehouseMigrationApi = 50,
        ContainerMigrationApi = 51,
        ECOMSalesReturnApi = 52,

        STOIssuanceApi = 53,
        /// <summary>
        /// ECOMIssuanceApi precedes WHRPOIssuanceApi here, the reverse of ActionType, so here they
        /// are 54 and 55, while there they are 56 and 55.
        /// </summary>
        ECOMIssuanceApi = 54,       
        WHRPOIssuanceApi = 55,
        RDOIssuanceApi = 56,
        GIIssuanceApi = 57,
        OutletRPOIssuanceApi = 58,

        STOAmendApi = 59,
        ECOMAmendApi = 60,
        WHRPOAmendApi = 61,
        RDOAmendApi = 62,
        GIAmendApi = 63,
        OutletRPOAmendApi = 64,

        ReceivingAmendApi = 65,

        PosReceivingApi = 66,

        TransferPairingApi = 67,

        /// <summary>
        /// RfidQueryApi has no trailing comma, so one must be added before a new member, which
        /// takes 69 to keep the numbering free of gaps.
        /// </summary>
        RfidQueryApi = 68
    }
}

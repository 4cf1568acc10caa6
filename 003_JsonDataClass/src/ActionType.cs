/*
 * Enumerates API action kinds with explicit numbers 0 to 69, each used once and with no gaps, so a
 * stored or sent number maps to exactly one member. Most names match ControllerType, but many
 * numbers do not: ChargeOutApi is 18 here and 5 there, and ECOMIssuanceApi is 56 here and 54
 * there. Moving a value between the two enums must therefore go by name, not by casting.
 */
namespace JsonDataClass
{
    public enum ActionType
    {
        /// <summary>
        /// Only AutoMarkSoldApi carries a Description attribute in this enum, so code that reads
        /// Description finds none on any other member.
        /// </summary>
        [System.ComponentModel.Description("")]AutoMarkSoldApi = 0,
        ReceivingApi = 1,
        PickingApi = 2,
        PackingApi = 3,
        LoanReturnApi = 4,
        MergeSplitApi = 5,
        DisposalApi = 6,
        StockTakeApi = 7,
        PutawayApi = 8,
        IssuanceApi = 9,
        PalletApi = 10,
        PairingApi = 11,
        FreePairingApi = 12,
        TransferApi = 13,
        MarkSoldApi = 14,
        SalesReturnApi = 15,
        DataApi = 16,
        CsrPcrApi = 17,
        ChargeOutApi = 18,
        GenerateApi = 19,
        ReceivingPutawayApi = 20,
        TransferPutawayApi = 21,
        InventoryApi = 22,
        TransferPickingApi = 23,
        AdHocPairingApi = 24,
        OrderIntegrationApi = 25,
        MovemementSTApi = 26,
        BinSTApi = 27,
        FullSTApi = 28,
        SkuSTApi = 29,
        MergeApi = 30,
        SplitApi = 31,
        SplitPairingApi = 32,
        SoldApi = 33,
        /// <summary>
        /// MovementSTApi is 34 and MovemementSTApi is 26; they are separate members, and
        /// ControllerType has only MovementSTApi, at 26.
        /// </summary>
        MovementSTApi = 34,
        MarkReturnApi = 35,
        MigrationApi = 36,
        EnableCYVERA = 37,
        EnableCYVERAReceiving = 38,
        EnableIxrovelReceiving = 39,
        EnableVSReceiving = 40,
        AmendmentApi = 41,
        ContainerAmendmentApi = 42,
        SkuSearchApi = 43,
        RegisterApi = 44,
        TagConvertApi = 45,
        GS1PairingApi = 46,
        VendorReturnApi = 47,
        LocalSyncApi = 48,
        SubWhTransferApi = 49,
        ReturnReceivingApi = 50,
        CrossWarehouseMigrationApi = 51,
        ContainerMigrationApi = 52,
        ECOMSalesReturnApi = 53,

        STOIssuanceApi = 54,
        WHRPOIssuanceApi = 55,
        ECOMIssuanceApi = 56,
        RDOIssuanceApi = 57,
        GIIssuanceApi = 58,
        OutletRPOIssuanceApi = 59,

        STOAmendApi = 60,
        ECOMAmendApi = 61,
        WHRPOAmendApi = 62,
        RDOAmendApi = 63,
        GIAmendApi = 64,
        OutletRPOAmendApi = 65,

        ReceivingAmendApi = 66,

        PosReceivingApi = 67,

        TransferPairingApi = 68,
        RfidQueryApi = 69,
    }
}

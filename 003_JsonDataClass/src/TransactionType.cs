/*
 * Enumerates transaction kinds with explicit values 0 to 76, each used once and with no gaps, so a
 * stored number maps back to one kind regardless of declaration order. Unlike the implicitly
 * numbered enums, moving a member within the list does not change its value, but changing or
 * reusing a number does.
 */
namespace JsonDataClass
{
    public enum TransactionType
    {
        Receiving = 0,
        TransferReceiving = 1,
        Picking = 2,
        Packing = 3,
        Palletization = 4,
        DePalletization = 5,
        Merge = 6,
        Split = 7,
        StockTake = 8,
        Disposal = 9,
        Writeoff = 10,
        WebWriteOff = 11,
        Issuance = 12,
        Discrepancy = 13,
        QualityCheck = 14,
        MarkSold = 15,
        SalesReturn = 16,
        Putaway = 17,
        Missing = 18,
        /// <summary>
        /// Cancel kinds come in two naming styles. Some are Cancel-prefixed, such as CancelOrder
        /// (19) and CancelIssuance (56); others are Cancellation-suffixed, from 59 to 62, such as
        /// IssuanceCancellation (60). Each has its own value.
        /// </summary>
        CancelOrder = 19,
        CancelWriteOff = 20,
        CancelDisposal = 21,
        PcrCsr = 22,
        Custom = 23,
        Adjustment = 24,
        CancelAdjustment = 25,
        AdhocPairing = 26,
        VendorReturn = 27,
        CustomerReturn = 28,
        Register = 29,
        Pairing = 30,
        FreePairing = 31,
        StockCountAdjustment = 32,
        CloseReceiving = 33,
        CloseTransferReceiving = 34,
        BarcodeReceive = 35,
        BarcodePicking = 36,
        ClosePickPack = 37,
        ClosePicking = 38,
        CloseIssuance = 39,
        Reserved = 40,
        Unreserved = 41,
        Unpick = 42,
        UnPair = 43,
        TransferPairing = 44,
        TransferPicking = 45,
        Misc = 46,
        Reservation = 47,
        TransferPutaway = 48,
        ReceivingAmendment = 49,
        SkuConversion = 50,
        Migration = 51,
        ContainerMigration = 52,
        ContainerTransfer = 53,
        WebMigration = 54,
        CancelTransferReceiving = 55,
        CancelIssuance = 56,
        Swap = 57,
        EcommSalesReturn = 58,
        ReceivingCancellation = 59,
        IssuanceCancellation = 60,
        DeliveryOrderCancellation = 61,
        PickingCancellation = 62,
        DiscrepancyAutoIssuance = 63,
        DiscrepancyAutoIssuance_MarkSold = 64,
        DiscrepancyAutoIssuance_SalesReturn = 65,
        DiscrepancyAutoReceiving = 66,
        DiscrepancyAutoReceiving_MarkSold = 67,
        EcommUnpick = 68,
        DorvanixCancelReceiving = 69,
        UomConversion = 70,
        QuarantineConversion = 71,
        WebPairing = 72,
        WebUnpair = 73,


        Sorting = 74,
        Loan = 75,
        /// <summary>
        /// LoanReturn at 76 is the highest value, so a new member takes 77 to keep the list without
        /// gaps.
        /// </summary>
        LoanReturn = 76,

    }
}

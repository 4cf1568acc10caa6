namespace RenlaLor.Models
{
    /// <summary>
    /// The function the handheld is working in (GlobalVariables.OpMode): the tabbed pages set it from
    /// the current tab's title, and the order pages, the readers' power and the settings popup go by it.
    /// Nothing relies on the numbers; Default (0) is the mode before any function is opened.
    /// </summary>
    public enum OperationMode
    {
        Default,
        Query,

        // Receiving, pairing and containers
        Receiving,
        TransferReceiving,
        DiscrepancyReceiving,
        ReturnReceiving,
        FactoryReceiving,
        ReceivingAmend,
        OutletPoReceiving,
        OutletDoReceiving,
        OutletGiReceiving,
        GoodReceive,
        Pairing,
        NormalPairing,
        TransferPairing,
        AdHocPairing,
        FreePairing,
        RfidPairing,
        RfidUnPair,
        Register,
        UnRegister,
        ContainerItemUnpair,
        ContainerDecom,

        // Putaway
        Putaway,
        ReceivingPutaway,
        TransferPutaway,
        DiscrepancyPutaway,

        // Picking, packing and outbound
        Picking,
        TransferPicking,
        Unpick,
        TransferUnpick,
        Packing,
        GIOutbound,
        RDOOutbound,
        TransferOutbound,
        EcommerceOutbound,
        GICartonAmend,
        GIOrderAmend,
        RDOCartonAmend,
        RPOCartonAmend,
        RPOOrderAmend,
        STOCartonAmend,
        ECOMMOrderAmend,

        // Issuance, returns and requests
        Issuance,
        TransferIssuance,
        CompleteIssuance,
        InstantIssuance,
        InstantTransfer,
        ReturnPicking,
        ReturnIssuance,
        SalesReturn,
        TransferReturn,
        MarkReturn,
        GoodReturn,
        GoodTransfer,
        Loan,
        LoanReturn,
        ProductCalling,

        // Stock count
        StockTake,
        DiscMode,

        // Adjustments, disposal, pallets
        Adjustment,
        PartialAdjustIn,
        NonRfidAdjustIn,
        Disposal,
        FullDisposal,
        PartialDisposal,
        NonRfidDisposal,
        UpdateDisposal,
        MarkSold,
        Merge,
        Split,
        DePalletize,
        TagConversion,
    }
}

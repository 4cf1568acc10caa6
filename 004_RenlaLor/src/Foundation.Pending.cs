// Pending the foundation's shared types: only what the reader layer (BluetoothReader, ReaderModel,
// SettingsPopupPage, KCIReaderListPage) uses, to be dropped when the foundation's own come in.
using Plugin.Connectivity.Abstractions;

namespace RenlaLor.Data
{
    public enum OperationMode
    {
        None, MarkReturn, Receiving, TransferReceiving, Pairing, SalesReturn, TransferPairing, Register, UnRegister,
        FactoryReceiving, ReturnReceiving, OutletDoReceiving, OutletPoReceiving, OutletGiReceiving, ReceivingAmend,
        RfidPairing, RfidUnPair, TransferReturn, Putaway, ReceivingPutaway, TransferPutaway, DiscrepancyPutaway,
        MarkSold, Picking, TransferPicking, Unpick, TransferUnpick, Issuance, TransferIssuance, TransferOutbound,
        EcommerceOutbound, STOCartonAmend, ECOMMOrderAmend, GICartonAmend, GIOrderAmend, RPOOrderAmend, RDOOutbound,
        RPOCartonAmend, InstantIssuance, InstantTransfer, StockTake, Disposal, FullDisposal, PartialDisposal,
        NonRfidDisposal, Merge, Split, Adjustment, PartialAdjustIn, NonRfidAdjustIn, FreePairing, TagConversion
    }

    public static partial class GlobalVariables
    {
        public static OperationMode OpMode { get; set; }
        public static bool ReaderConnected { get; set; }
        public static ConnectionType ConnectionType { get; set; }
    }
}

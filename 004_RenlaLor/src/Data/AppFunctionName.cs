namespace RenlaLor.Data
{
    /// <summary>
    /// The display names of the functions, as the server names them at sign-in (FunctionNameJson);
    /// each property is named as the function's language key without "Text".
    /// </summary>
    public class AppFunctionName
    {
        /// <summary>
        /// Property names must match the keys in FunctionNameJson; a key that doesn't match leaves
        /// its property null, so callers need a fallback text.
        /// </summary>
        public string Receiving { get; set; }
        public string NormalReceiving { get; set; }
        public string FactoryReceiving { get; set; }
        public string ReturnReceiving { get; set; }
        public string TransferReceiving { get; set; }
        public string CartonChecking { get; set; }
        public string OutletReceiving { get; set; }
        public string Pairing { get; set; }
        public string OrderPairing { get; set; }
        public string FreePairing { get; set; }
        public string Register { get; set; }
        public string Putaway { get; set; }
        public string OrderPutaway { get; set; }
        public string FreePutaway { get; set; }
        public string Picking { get; set; }
        public string TransferPicking { get; set; }
        public string Unpick { get; set; }
        public string TransferUnpick { get; set; }
        public string Issuance { get; set; }
        public string AdhocIssuance { get; set; }
        public string Loan { get; set; }
        public string LoanReturn { get; set; }
        public string TransferOutbound { get; set; }
        public string EcommerceOutbound { get; set; }
        public string ReturnOutbound { get; set; }
        public string OutletOutbound { get; set; }
        public string ReceivingAmend { get; set; }
        public string OutboundAmend { get; set; }
        public string EcommerceAmend { get; set; }
        public string Palletization { get; set; }
        public string Grouping { get; set; }
        public string Ungroup { get; set; }
        public string Palletize { get; set; }
        public string Depalletize { get; set; }
        public string ContainerReg { get; set; }
        public string ContainerItemUnpair { get; set; }
        public string ContainerDecom { get; set; }
        public string ContainerQuery { get; set; }
        public string SerialQuery { get; set; }
        public string Migration { get; set; }
        public string SubWarehouseTransfer { get; set; }
        public string CrossWarehouseMigration { get; set; }
        public string Adjustment { get; set; }
        public string AdjustIn { get; set; }
        public string AdjustOut { get; set; }
        public string SplitMerge { get; set; }
        public string Split { get; set; }
        public string Merge { get; set; }
        public string TagConversion { get; set; }
        public string WriteOff { get; set; }
        public string Disposal { get; set; }
        public string MarkSold { get; set; }
        public string ItemStatusCheck { get; set; }
        public string SalesReturn { get; set; }
        public string StockCount { get; set; }
        public string QtyCheck { get; set; }
        public string InvQtyCheck { get; set; }
        public string ItemRequest { get; set; }
        public string Debug { get; set; }
    }
}

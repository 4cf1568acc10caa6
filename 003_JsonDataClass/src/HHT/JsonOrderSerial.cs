namespace JsonDataClass.HHT
{
    /// <summary>
    /// A serial of an order line, as the handheld scans it against the order.
    /// </summary>
    public class JsonOrderSerial
    {
        public ulong ItemSerialId { get; set; }
        public string Serial { get; set; }
        public string EPC { get; set; }
        /// <summary>
        /// Signed here while JsonOrder.OrderId is unsigned, so matching a serial to its order takes
        /// a cast.
        /// </summary>
        public long OrderId { get; set; }
        public long DetailId { get; set; }

        /// <summary>
        /// Unsigned here but an int in V2.JsonSku, so comparing the two takes a cast.
        /// </summary>
        public ulong ItemMasterId { get; set; }
        public string ItemMasterCode { get; set; }
        public int ItemBrandId { get; set; }
        public ulong ItemUomId { get; set; }
        public string ItemUomCode { get; set; }
        public int BaseQty { get; set; }
        public string Batch { get; set; }

        public int EntityId { get; set; }
        public int WarehouseId { get; set; }
        public string WarehouseCode { get; set; }
        public long CartonId { get; set; }
        public string Container { get; set; }
        public string BinCode { get; set; }

        /// <summary>
        /// Status text travels alongside the Is* flags below; nothing in this class keeps the two
        /// in step.
        /// </summary>
        public string Status { get; set; }
        public bool IsSkuActive { get; set; }
        public bool IsActive { get; set; }
        public bool IsReceived { get; set; }
        public bool IsReserved { get; set; }
        public bool IsPicked { get; set; }
        public bool IsIssued { get; set; }
        public bool IsTransferTransit { get; set; }
        public bool IsMissing { get; set; }
        public bool IsSold { get; set; }
        public bool IsPendingAdj { get; set; }

        // Set on the handheld: scanned, newly added to the order, or accepted though invalid.
        public bool IsScan { get; set; }
        public bool IsNew { get; set; }
        public bool IsAcceptInvalid { get; set; }

        public string Remark { get; set; }
        public string Remark2 { get; set; }
    }
}

/*
 * Serial-level shapes: a bare serial with its id and EPC, a serial reported with its status flags,
 * a full query row joining item, bin, zone, warehouse and receiving data, and a transaction
 * history entry. Each flag is an independent bool, so nothing here stops several being true at
 * once. Dates are strings whose format is set by whoever fills them.
 */
namespace JsonDataClass.HHT
{
    /// <summary>
    /// ItemSerialId is ulong here but int in JsonSerialQuery, so moving an id between them needs a
    /// cast, and ids above int.MaxValue do not fit the query row.
    /// </summary>
    public class JsonSerialDetail
    {
        public ulong ItemSerialId { get; set; }
        public string Serial { get; set; }
        public string EPC { get; set; }
    }

    public class JsonInvalidSerial
    {
        public string Serial { get; set; }
        public string EPC { get; set; }

        public bool IsActive { get; set; }
        public bool IsReceived { get; set; }
        public bool IsPutaway { get; set; }
        public bool IsReserved { get; set; }
        public bool IsPicked { get; set; }
        public bool IsIssued { get; set; }
        public bool IsTransferTransit { get; set; }
        public bool IsMissing { get; set; }
        public bool IsDisposed { get; set; }
        public bool IsWriteOff { get; set; }
    }

    public class JsonSerialQuery
    {
        public int ItemSerialId { get; set; }
        public string Serial { get; set; }
        public string EPC { get; set; }
        public string ItemMasterCode { get; set; }
        public string ItemMasterDesc { get; set; }
        public string ItemUomCode { get; set; }
        public string BinCode { get; set; }

        public string ZoneCode { get; set; }
        public string WarehouseCode { get; set; }
        public string WarehouseDesc { get; set; }

        public bool IsActive { get; set; }
        public bool IsReceived { get; set; }
        public bool IsMissing { get; set; }
        public bool IsPicked { get; set; }
        public bool IsIssued { get; set; }

        public bool IsSold { get; set; }

        public bool IsTransferTransit { get; set; }
        public bool IsWriteOff { get; set; }
        public bool IsPallet { get; set; }

        public string ReceivingOrderNo { get; set; }
        public string ReceivingDate { get; set; }
        public string ReceivingRemark { get; set; }
        public string Remark { get; set; }
        public string CreatedBy { get; set; }
        public string Batch { get; set; }
    }

    /// <summary>
    /// ItemTranId is ulong, and TranType, TranDate and TranLocation are free strings with no format
    /// enforced here.
    /// </summary>
    public class JsonSerialTran
    {
        public ulong ItemTranId { get; set; }
        public string TranType { get; set; }
        public string TranDate { get; set; }
        public string TranLocation { get; set; }
        public string TranDesc { get; set; }
    }
}

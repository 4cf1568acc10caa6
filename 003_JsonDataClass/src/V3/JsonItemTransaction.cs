/*
 * Item transaction with a header, optional origin and destination location codes, and a list of
 * lines, each a serial code with a quantity.
 */
using System;
using System.Collections.Generic;

namespace JsonDataClass.V3
{
    public class JsonItemTransaction
    {
        public JsonItemTransaction()
        {
            // TranDetailList starts empty, but ExtraDetail stays null until it is assigned. A
            // fresh transaction therefore serializes an empty array and a null detail.
            TranDetailList = new List<JsonItemTransactionSerial>();
        }
        public long Id { get; set; }
        public string TransactionId { get; set; }
        public string TranType { get; set; }
        public string ItemMasterCode { get; set; }
        /// <summary>
        /// TotalQty is stored as given; nothing here sums the Qty of TranDetailList. For example,
        /// two lines of 2 and 3 with TotalQty 4 keep 4.
        /// </summary>
        public decimal TotalQty { get; set; }
        public string TransactionSiteCode { get; set; }
        public string TransactionBy { get; set; }
        public DateTime TransactionDate { get; set; }
        public string Remark { get; set; }
        public JsonItemTransactionExtraDetail ExtraDetail { get; set; }
        public List<JsonItemTransactionSerial> TranDetailList { get; set; }
    }

    public class JsonItemTransactionExtraDetail
    {
        public string OriSiteCode { get; set; }
        public string DestSiteCode { get; set; }
        public string OriZoneCode { get; set; }
        public string DestZoneCode { get; set; }
        public string OriBinCode { get; set; }
        public string DestBinCode { get; set; }
    }

    public class JsonItemTransactionSerial
    {
        public string SerialCode { get; set; }
        public decimal Qty { get; set; }
    }

    /// <summary>
    /// Flat line form. ItemTranId is a long, the same type as JsonItemTransaction.Id, so the two
    /// compare directly.
    /// </summary>
    public class JsonGetItemTransactionSerial : JsonItemTransactionSerial
    {
        public long ItemTranId { get; set; }
    }
}

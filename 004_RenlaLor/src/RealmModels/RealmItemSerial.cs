/*
 * A Realm-persisted record of one serialized stock unit: its item and unit of measure, bin,
 * warehouse and zone location, quantities, links to related serials, audit stamps and a set of
 * status flags. It has no behaviour of its own and holds data only.
 */
using System;
using System.ComponentModel;
using Realms;
using PropertyChanged;

namespace RenlaLor.RealmModels
{
    /// <summary>
    /// Realm stores each public auto-property as a column, and an instance is tied to the database
    /// once it is added to a realm.
    /// </summary>
    public class RealmItemSerial : RealmObject
    {
        /// <summary>
        /// As primary key, a second object with the same ItemSerialId is rejected unless it is
        /// added in update mode.
        /// </summary>
        [PrimaryKey]
        public long ItemSerialId { get; set; }

        /// <summary>
        /// Nullable value types become optional columns that can hold null.
        /// </summary>
        public int? ItemMasterId { get; set; }
        public string ItemMasterCode { get; set; }
        public string Description { get; set; }
        public int BinId { get; set; }
        public string BinCode { get; set; }
        public string WarehouseCode { get; set; }
        public int WarehouseId { get; set; }
        public string ZoneCode { get; set; }
        public string Batch { get; set; }
        public string Serial { get; set; }
        public string EncodedEpc { get; set; }
        public string RegradedSerial { get; set; }
        public int? RegradedItemMasterId { get; set; }
        public string Uom { get; set; }
        public int? ItemUomId { get; set; }
        public int? Packages { get; set; }
        public decimal Qty { get; set; }
        public decimal Weight { get; set; }
        public string Remark { get; set; }
        public bool IsPallet { get; set; }
        public bool HasChild { get; set; }
        /// <summary>
        /// These hold other serials' ids as plain numbers rather than Realm links, so deleting the
        /// referenced row leaves them unchanged.
        /// </summary>
        public long? OriginalSerialId { get; set; }
        public long? ParentSerialId { get; set; }
        public int PrintedCount { get; set; }
        public int SplitCount { get; set; }
        public bool IsActive { get; set; }
        public int CreatedBy { get; set; }
        public DateTimeOffset? CreatedDate { get; set; }
        public int? ReceivedBy { get; set; }
        public DateTimeOffset? ReceivedDate { get; set; }
        public DateTimeOffset? RegradedDate { get; set; }
        public int? RegradedBy { get; set; }
        /// <summary>
        /// Each flag is its own column; nothing here stops several from being true at once.
        /// </summary>
        public bool IsReceived { get; set; }
        public bool IsQC { get; set; }
        public bool IsReserved { get; set; }
        public bool IsPicked { get; set; }
        public bool IsIssued { get; set; }
        public bool IsTransferTransit { get; set; }
        public bool IsMissing { get; set; }
        public bool IsDisposalTransit { get; set; }
        public bool IsDisposed { get; set; }
        public bool IsWriteOffTransit { get; set; }
        public bool IsWriteOff { get; set; }
        public bool IsLoanTransit { get; set; }
    }
}

/*
 * Holds item master records in the local Realm database, one per ItemMasterId. Preserve keeps all
 * members through linking, and DoNotNotify keeps every property out of change-notification
 * weaving.
 */
using PropertyChanged;
using Realms;

namespace RenlaLor.RealmModels
{
    [Preserve(AllMembers = true)]
    public class RealmItemMaster : RealmObject
    {
        [PrimaryKey]
        [DoNotNotify]
        public int ItemMasterId { get; set; }
        [DoNotNotify]
        public string ItemMasterCode { get; set; }
        [DoNotNotify]
        public string Description { get; set; }
        [DoNotNotify]
        public bool IsActive { get; set; }
        [DoNotNotify]
        public int ItemUomId { get; set; }
        /// <summary>
        /// IsFA and IsRfid are nullable, so a stored item may hold no value for them, unlike the
        /// plain bool IsStockItem.
        /// </summary>
        [DoNotNotify]
        public bool? IsFA { get; set; }
        [DoNotNotify]
        public bool IsStockItem { get; set; }
        [DoNotNotify]
        public bool? IsRfid { get; set; }
    }
}

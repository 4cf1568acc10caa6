/*
 * Holds adjustment types in the local Realm database. The PropertyChanged weaver adds no change
 * notifications to these properties because each one is marked DoNotNotify.
 */
using PropertyChanged;
using Realms;

namespace RenlaLor.RealmModels
{
    [Preserve(AllMembers = true)]
    public class RealmAdjustmentType : RealmObject
    {
        /// <summary>
        /// Realm keeps AdjustmentTypeId unique, so each adjustment type has one stored object.
        /// </summary>
        [PrimaryKey]
        [DoNotNotify]
        public int AdjustmentTypeId { get; set; }
        [DoNotNotify]
        public string Code { get; set; }
        [DoNotNotify]
        public string Description { get; set; }
        [DoNotNotify]
        public bool IsActive { get; set; }
        [DoNotNotify]
        public bool IsAdjustIn { get; set; }
        [DoNotNotify]
        public int ApprovalLevel { get; set; }
    }
}

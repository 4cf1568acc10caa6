using PropertyChanged;
using Realms;

namespace RenlaLor.RealmModels
{
    /// <summary>
    /// A serial scanned in an offline (virtual zone) stock take, kept in the local store per count
    /// and attempt so that the count resumes from it.
    /// </summary>
    [Preserve(AllMembers = true)]
    public class RealmStockCount : RealmObject
    {
        [PrimaryKey]
        [DoNotNotify]
        public string EPC { get; set; }
        [DoNotNotify]
        public int StockCountId { get; set; }
        [DoNotNotify]
        public int Attempt { get; set; }
        [DoNotNotify]
        public string ItemMasterCode { get; set; }
    }
}

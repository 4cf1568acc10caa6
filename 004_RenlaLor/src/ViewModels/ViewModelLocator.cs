using System.Linq;

namespace RenlaLor.ViewModels
{
    /// <summary>The picking list in use, for the page's helpers that have no view model at hand.</summary>
    public static class ViewModelLocator
    {
        public static PickingListViewModel PickingList { get; set; }

        /// <summary>Whether more of the SKU is still to be picked from that bin.</summary>
        public static bool ShowMoreConfirmation(string masterCode, string binCode) =>
            PickingList?.SkuDetailList.Any(x => x.ItemMasterCode == masterCode && x.BinCode == binCode && x.PendingQty > x.ScannedQty) ?? false;
    }
}

namespace RenlaLor.ViewModels
{
    /// <summary>What a stock count's results are filtered by; FilteringPopupPage keeps one FilteringViewModel per type.</summary>
    public enum FilterType
    {
        Bin,
        SKU,
        Pallet,
    }
}

namespace RenlaLor.Models
{
    /// <summary>What SerialPopupPage lets the user do with its serial list: only look (ViewOnly), search it,
    /// or pick serials to return (ReturnSelection) or return them all (ReturnAll).</summary>
    public enum PopupMode
    {
        ViewOnly,
        Search,
        ReturnSelection,
        ReturnAll,
    }

    /// <summary>What ReturnEntryPopupPage's entry takes: any text, a number, or a quantity only.</summary>
    public enum InputMode
    {
        AlphaNumeric,
        Numeric,
        QtyOnly,
    }
}

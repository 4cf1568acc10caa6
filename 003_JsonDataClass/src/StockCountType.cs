/*
 * Names stock count scopes, numbered implicitly from WholeWarehouse (0) to Blind (7).
 */
namespace JsonDataClass
{
    public enum StockCountType
    {
        WholeWarehouse,
        SelectedBin,
        MovementTransaction,
        SelectedSKU,
        SelectedCategory,
        SelectedSubCategory,
        SelectedSubCategory2,
        Blind
    }


}

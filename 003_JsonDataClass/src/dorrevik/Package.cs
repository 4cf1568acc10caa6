/*
 * Describes one package entry for a main item, with sub-item codes, quantity, total price,
 * percentages and waste. Item keeps these in ListPackage. The members match MultiUom's one for
 * one.
 */
namespace JsonDataClass.dorrevik
{
    public class Package
    {
        public int Id { get; set; }
        public int MainItemId { get; set; }
        public string PackageName { get; set; }
        public string SubItemCode { get; set; }
        public string SubItemId { get; set; }
        public string PackageCode { get; set; }
        public int Quantity { get; set; }
        public decimal TotalPrice { get; set; }
        public string Uom { get; set; }
        public bool Deleted { get; set; }
        public decimal CostProportionPercentage { get; set; }
        public decimal YieldPercentage { get; set; }
        public decimal WasteQuantity { get; set; }
        public string SalesType { get; set; }
    }
}

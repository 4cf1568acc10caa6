/*
 * Describes one entry linked to a main item through MainItemId. It carries sub-item and package
 * references, quantity, price, cost, yield and waste figures. Item holds a list of these in
 * MultiUomList.
 */
namespace JsonDataClass.dorrevik;

public class MultiUom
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

namespace JsonDataClass.dorrevik;

/// <summary>
/// Represents a collection of price-related attributes, including manufacturer, sale, employee, wholesale, customised, web, and cost prices.
/// </summary>
public class PriceScheme
{
    /// <summary>
    /// Gets or sets the manufacturer price of the price schema item.
    /// </summary>
    public decimal ManufacturerPrice { get; set; }
    /// <summary>
    /// Gets or sets the price at which the item is sold.
    /// </summary>
    public decimal SalePrice { get; set; }
    /// <summary>
    /// Gets or sets the employee price for this price schema item.
    /// </summary>
    public decimal EmployeePrice { get; set; }
    /// <summary>
    /// Gets or sets the wholesale price for this item.
    /// </summary>
    public decimal WholesalePrice { get; set; }
    /// <summary>
    /// Gets or sets the custom price for this item.
    /// </summary>
    public decimal CustomPrice { get; set; }
    /// <summary>
    /// Gets or sets the price associated with the web.
    /// </summary>
    public decimal WebPrice { get; set; }
    /// <summary>
    /// Gets or sets the web dealer price for this item.
    /// </summary>
    public decimal WebDealerPrice { get; set; }
    /// <summary>
    /// Gets or sets the cost of the item.
    /// </summary>
    public decimal Cost { get; set; }
}

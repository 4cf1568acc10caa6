namespace JsonDataClass.dorrevik;

/// <summary>
/// Represents a product matrix information record, containing item, barcode, outlet, and quantity details.
/// </summary>
public class ProductMatrixInfo
{
    /// <summary>
    /// Gets or sets the unique identifier for the product matrix information record.
    /// </summary>
    public int Id { get; set; }
    /// <summary>
    /// Gets or sets the item identifier associated with the product matrix information.
    /// </summary>
    public string ItemID { get; set; }
    /// <summary>
    /// Gets or sets the barcode number associated with the product matrix information.
    /// </summary>
    public string Barcode { get; set; }
    /// <summary>
    /// Gets or sets the outlet identifier associated with the product matrix information record.
    /// </summary>
    public string OutletId { get; set; }
    /// <summary>
    /// Gets or sets the matrix X value for the product matrix information.
    /// </summary>
    public string MatrixX { get; set; }

    /// <summary>
    /// Gets or sets the matrix Y value associated with the product matrix information.
    /// </summary>
    public string MatrixY { get; set; }
    /// <summary>
    /// Gets or sets the quantity associated with the product matrix information.
    /// </summary>
    public int Quantity { get; set; }

}

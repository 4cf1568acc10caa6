namespace JsonDataClass.dorrevik;

/// <summary>
/// Represents an item involved in a transfer, including details about the item, its transfer status, pricing, locations, and related transfer information.
/// </summary>
public class TransferItem
{
    /// <summary>
    /// Gets or sets the unique identifier for the transfer item.
    /// </summary>
    public long Id { get; set; }
    /// <summary>
    /// Gets or sets the date and time when the transfer took place.
    /// </summary>
    public string DateTime { get; set; }

    /// <summary>
    /// Gets or sets the identifier or name of the person who performed the transfer.
    /// </summary>
    public string TransferredBy { get; set; }
    /// <summary>
    /// Gets or sets the quantity of items transferred.
    /// </summary>
    public decimal TransferQty { get; set; }
    /// <summary>
    /// Gets or sets the status value for this entity.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Gets or sets the unit price of the item.
    /// </summary>
    public string UnitPrice { get; set; }
    /// <summary>
    /// Gets or sets the category associated with the item transfer.
    /// </summary>
    public string Category { get; set; }
    /// <summary>
    /// Remark is for the line; ItemRemark below is a separate field for the item.
    /// </summary>
    public string Remark { get; set; }
    /// <summary>
    /// Gets or sets the originating outlet for the item transfer.
    /// </summary>
    public string FromOutlet{ get; set; }
    /// <summary>
    /// Gets or sets the identifier of the destination outlet.
    /// </summary>
    public string ToOutlet{ get; set; }

    /// <summary>
    /// Gets or sets the identifier for the source location from which the transfer originates.
    /// </summary>
    public string FromIsLocation { get; set; }
    /// <summary>
    /// Gets or sets the identifier for the destination location of the transfer.
    /// </summary>
    public string ToIsLocation { get; set; }
    /// <summary>
    /// ItemId is a long while FromItemId and ToItemId are strings, so the same id may appear in two
    /// forms.
    /// </summary>
    public long ItemId { get; set; }
    public string ItemCode { get; set; }
    public string RequestedBy { get; set; }
    public string ApprovedBy { get; set; }
    public string FromItemId { get; set; }
    public string FromItemCode { get; set; }
    public string ToItemId { get; set; }
    public string ToItemCode { get; set; }
    public string ReceivedBy { get; set; }
    public string FromItemName { get; set; }
    public string ToItemName { get; set; }
    /// <summary>
    /// Untransferred quantity is stored as sent, not derived from TransferQty.
    /// </summary>
    public decimal UnTransferredQty { get; set; }
    public string ReceiverStockTransferId { get; set; }
    public string SenderStockTransferId { get; set; }
    public string SerialNo { get; set; }
    public string UniqueItemReceiveId { get; set; }
    /// <summary>
    /// ValueX and ValueY are the matrix coordinates, matching ProductMatrixInfo MatrixX and
    /// MatrixY.
    /// </summary>
    public string ValueX { get; set; }
    public string ValueY { get; set; }
    public string AltLookup { get; set; }
    public string MatrixBarcode { get; set; }
    /// <summary>
    /// Nested object that stays null when absent from the JSON.
    /// </summary>
    public PriceScheme PriceScheme { get; set; }
    public string ItemRemark { get; set; }
    public string Uom { get; set; }
    /// <summary>
    /// Entered quantity and UomQuantity are both kept so the unit conversion can be traced.
    /// </summary>
    public decimal EnterQuantity { get; set; }
    public decimal UomQuantity { get; set; }
    public string PackageId { get; set; }
    /// <summary>
    /// Carton is a whole number while quantities are decimal.
    /// </summary>
    public int Carton { get; set; }
    public string LabelNo { get; set; }
    public string TransferReturnRefId { get; set; }
    public string BatchNo { get; set; }
    /// <summary>
    /// Expiry date is a string like the other dates, with no format checks.
    /// </summary>
    public string BatchExpiryDate { get; set; }
    public decimal EnterCost { get; set; }
    public decimal ShippingQuantity { get; set; }
    public string ItemName { get; set; }
    public string StockType { get; set; }
    public string ItemType { get; set; }
    public bool BatchControl { get; set; }
    public string BatchOutletId  { get; set; }
    public string AlternateSerialNo  { get; set; }
    /// <summary>
    /// Subtotal is stored, not computed from quantity and UnitPrice, which is itself a string.
    /// </summary>
    public decimal Subtotal { get; set; }
    public bool Deleted { get; set; }
    public string PackLabel { get; set; }
}

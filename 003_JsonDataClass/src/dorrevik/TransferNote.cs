using System.Collections.Generic;

namespace JsonDataClass.dorrevik;

/// <summary>
/// Represents a transfer note, containing details about the transfer process, including sender, receiver, status, and related transfer items.
/// </summary>
public class TransferNote
{
    /// <summary>
    /// Gets or sets the unique identifier for the transfer note.
    /// </summary>
    public long Id { get; set; }
    /// <summary>
    /// Gets or sets the identifier or name of the recipient receiving the transfer.
    /// </summary>
    public string TransferTo { get; set; }
    /// <summary>
    /// Gets or sets the identifier or name of the person responsible for initiating the transfer.
    /// </summary>
    public string TransferBy { get; set; }
    /// <summary>
    /// Gets or sets the date of the transfer.
    /// </summary>
    public string TransferDate { get; set; }
    /// <summary>
    /// Dates on the note are strings, so their format is whatever the sender writes; nothing here
    /// parses or checks them.
    /// </summary>
    public string ReceiveDate { get; set; }
    public string ReceiveBy { get; set; }
    /// <summary>
    /// Gets or sets the origin or source of the entity from which data was transferred.
    /// </summary>
    public string TransferFrom { get; set; }

    /// <summary>
    /// Gets or sets the status value for the entity.
    /// </summary>
    public string Status { get; set; }
    /// <summary>
    /// Gets or sets the unique identifier for the branch associated with this entity.
    /// </summary>
    public string BranchId { get; set; }
    public string Remarks { get; set; }
    public string PriceScheme { get; set; }
    /// <summary>
    /// Index kept beside the scheme name; nothing here keeps the two consistent.
    /// </summary>
    public int PriceSchemeIndex { get; set; }
    public string TransferNoteVersion { get; set; }
    /// <summary>
    /// Gets or sets the unique identifier for the site associated with this entity.
    /// </summary>
    public string SiteId { get; set; }
    /// <summary>
    /// Free-text flag kept as a string, not a bool.
    /// </summary>
    public string FrReceived { get; set; }
    /// <summary>
    /// Gets or sets the type of the entity.
    /// </summary>
    public string Type { get; set; }
    public string ToCompany { get; set; }
    public string FromCompany { get; set; }
    /// <summary>
    /// Receiver and sender transfer ids pair the two sides of one move; TransferItem carries
    /// matching per-line ids.
    /// </summary>
    public string ReceiverTransferId { get; set; }
    public string SenderTransferId { get; set; }
    public string TransferType { get; set; }
    public string BillStatus { get; set; }
    /// <summary>
    /// SalesId is a number whereas most references here are strings; zero means unset.
    /// </summary>
    public int SalesId { get; set; }
    public string CancelDate { get; set; }
    public string LastUpdateDateTime { get; set; }
    public string EtaDate { get; set; }
    /// <summary>
    /// Ten numbered custom fields pass integration data through unchanged; their meaning is set by
    /// the caller.
    /// </summary>
    public string IntegrationCustomField1 { get; set; }
    public string IntegrationCustomField2 { get; set; }
    public string IntegrationCustomField3 { get; set; }
    public string IntegrationCustomField4 { get; set; }
    public string IntegrationCustomField5 { get; set; }
    public string IntegrationCustomField6 { get; set; }
    public string IntegrationCustomField7 { get; set; }
    public string IntegrationCustomField8 { get; set; }
    public string IntegrationCustomField9 { get; set; }
    public string IntegrationCustomField10 { get; set; }
    public string ExternalRefId { get; set; }
    public string TrackingNumber { get; set; }
    public string ShipmentProvider { get; set; }
    public string TransferFromAddress { get; set; }
    public string TransferToAddress { get; set; }
    /// <summary>
    /// Totals are sent as given, not summed from TransferItems, so they can disagree with the
    /// lines.
    /// </summary>
    public decimal TotalQuantity { get; set; }
    public decimal TotalPrice { get; set; }
    public bool Deleted { get; set; }

    /// <summary>
    /// Gets or sets the list of items associated with the transfer.
    /// </summary>
    public List<TransferItem> TransferItems { get; set; }
}

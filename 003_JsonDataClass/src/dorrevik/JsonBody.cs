/*
 * Data-only classes, all nested in JsonBody, that give C# shapes to the object graphs of several
 * JSON documents: a purchase-order response rooted at Root, and the bodies held by
 * JsonDorrevikPostGoodsReceive, JsonDorrevikPostGoodsIssuance and JsonDorrevikPostStockAdjustment.
 * No class has methods, and only the two constructors, on JsonDorrevikGetPurchaseOrder and
 * purchaseOrder, do any work: each starts a list empty. Data flows downward by containment, from
 * Root to Data to JsonDorrevikGetPurchaseOrder to purchaseOrder to PoItem to PriceScheme, and
 * likewise from each post body to its header, item lines and nested price, payment, address or
 * cancellation objects. Unset members keep C# defaults, so numbers read 0, flags read false, and
 * objects, strings and most lists are null. Several shapes repeat under separate type names, and
 * C# will not convert between such types, so moving a value across means copying each member.
 */
namespace JsonDataClass.dorrevik
{
    using System.Collections.Generic;

    /// <summary>
    /// Acts only as an enclosing scope; code outside names the inner types with the JsonBody
    /// prefix, for example JsonBody.PoItem, and no JsonBody instance is needed to use them.
    /// </summary>
    public class JsonBody
    {
        /// <summary>
        /// Eight decimal price levels, used by PoItem and ReceivedItem as PriceScheme and by
        /// AdjustItem as PriceSchemes. Every member defaults to 0, so an unset price reads the same
        /// as a real zero. Prices declares the same eight members but is a distinct type, so a
        /// PriceScheme can't be assigned where a Prices is expected.
        /// </summary>
        public class PriceScheme
        {
            //Use to map Nested objects in class.
            public decimal ManufacturerPrice { get; set; }
            public decimal SalePrice { get; set; }
            public decimal EmployeePrice { get; set; }
            public decimal WholesalePrice { get; set; }
            public decimal CustomPrice { get; set; }
            public decimal WebPrice { get; set; }
            public decimal WebDealerPrice { get; set; }
            public decimal Cost { get; set; }
        }

        /// <summary>
        /// One line of a purchaseOrder. Its Id and ItemId are int, while ReceivedItem,
        /// SalesOrderItem, RecordItem and AdjustItem use long for the same names, so copying a long
        /// value in here needs an explicit cast that loses values above int.MaxValue.
        /// </summary>
        public class PoItem
        {
            //Use to map Nested objects in class.
            public int Id { get; set; }
            public int ItemId { get; set; }
            public string ItemCode { get; set; }
            public string ItemName { get; set; }
            public string ItemGroup { get; set; }
            /// <summary>
            /// UomEnterQuantity, EnterQuantity and UomFactor are three independent values; nothing
            /// in this class computes one from the others, so a caller that changes one must update
            /// the rest itself.
            /// </summary>
            public decimal UomEnterQuantity { get; set; }
            public decimal Price { get; set; }
            public string Remark { get; set; }
            public decimal DiscountPercentage { get; set; }
            public decimal TotalReceived { get; set; }
            public string ItemType { get; set; }
            public string AlternateLookup { get; set; }
            public string MatrixBarcode { get; set; }
            /// <summary>
            /// Null until assigned, so reading PoItem.PriceScheme.SalePrice on an item without a
            /// scheme throws NullReferenceException.
            /// </summary>
            public PriceScheme PriceScheme { get; set; }
            public string PurchaseUOM { get; set; }
            public decimal EnterQuantity { get; set; }
            public decimal UomFactor { get; set; }
            public string PackageId { get; set; }
            public string TaxCode { get; set; }
            public decimal TaxPercentage { get; set; }
            public decimal TaxAmount { get; set; }
            /// <summary>
            /// Defaults to false; no amount in this class is recalculated from it.
            /// </summary>
            public bool InclusiveMGST { get; set; }
            public decimal EnterCost { get; set; }
            public string MatrixX { get; set; }
            public string MatrixY { get; set; }
            public decimal ForeignEnterCost { get; set; }
            public decimal ForeignTotalCost { get; set; }
            public string Remarks2 { get; set; }
            /// <summary>
            /// GstPercent and GstAmount sit beside TaxPercentage, TaxAmount, VatCode and VatRate as
            /// separate members, so one line can carry several tax figures that nothing here
            /// reconciles.
            /// </summary>
            public decimal GstPercent { get; set; }
            public decimal GstAmount { get; set; }
            public decimal SubTotal { get; set; }
            public decimal TotalTaxAmount { get; set; }
            public decimal TotalDiscountAmount { get; set; }
            public string VatCode { get; set; }
            public decimal VatRate { get; set; }
            /// <summary>
            /// The IntExtend members are plain ints defaulting to 0, so an unset value can't be
            /// told from a real 0.
            /// </summary>
            public int IntExtend1 { get; set; }
            public int IntExtend2 { get; set; }
            public int IntExtend3 { get; set; }
            public string StringExtend3 { get; set; }
            public string StockType { get; set; }
            public bool BatchControl { get; set; }
            public string BatchNo { get; set; }
            /// <summary>
            /// Nullable, so null marks an absent expiry; ReceivedItem, RecordItem and AdjustItem
            /// keep BatchExpiryDate as a string, so moving a value between them needs parsing or
            /// formatting.
            /// </summary>
            public System.DateTime? BatchExpiryDate { get; set; }
            public string BatchOutletId { get; set; }
            public string SerialNo { get; set; }
            public string AltSerialNo { get; set; }
            /// <summary>
            /// Defaults to false, so a line built in code counts as not deleted unless the flag is
            /// set.
            /// </summary>
            public bool Deleted { get; set; }
        }

        /// <summary>
        /// Carries purchase orders in two ways at once: the purchaseOrders list and the single
        /// purchaseOrder. Because the list starts empty and the single order starts null, a reader
        /// has to check both to find what a given document filled.
        /// </summary>
        public class JsonDorrevikGetPurchaseOrder
        {
            //Use to map Nested objects in class.
            public JsonDorrevikGetPurchaseOrder()
            {
                // An instance created through this constructor starts with an empty list, so
                // adding or iterating needs no null check unless a setter later assigns null.
                purchaseOrders = new System.Collections.Generic.List<purchaseOrder>(); //Array Declaration
            }
            public List<purchaseOrder> purchaseOrders { get; set; }     //Declare array with another class
            /// <summary>
            /// Kept as an unparsed string; nothing here reads it as a time.
            /// </summary>
            public string lastTimestamp { get; set; }
            /// <summary>
            /// The property shares its name with its type; C# accepts this, and inside this class
            /// the name resolves to the property where a value is expected and to the type where a
            /// type is expected.
            /// </summary>
            public purchaseOrder purchaseOrder { get; set; }
            /// <summary>
            /// Lower-case metadata here, Metadata on Data and StockTakeTitle; all three hold the
            /// same Metadata type and are null until set.
            /// </summary>
            public Metadata metadata { get; set; }
        }

        /// <summary>
        /// Header of one purchase order, named in lower case; it is the element type of
        /// JsonDorrevikGetPurchaseOrder.purchaseOrders and the type of that class's single
        /// purchaseOrder property.
        /// </summary>
        public class purchaseOrder
        {
            //Use to map Nested objects in class.
            public purchaseOrder()
            {
                // A new header starts with an empty PoItems list, so PoItems.Add works at once;
                // assigning null through the setter removes that guarantee.
                PoItems = new System.Collections.Generic.List<PoItem>(); //Array Declaration
            }
            public List<PoItem> PoItems { get; set; }     //Declare array with another class
            public bool Deleted { get; set; }
            public int Id { get; set; }
            public string IssueBy { get; set; }
            public string LastReceivedBy { get; set; }
            /// <summary>
            /// The received, expiry, cancel, current and arrival dates are nullable, so null marks
            /// an absent value.
            /// </summary>
            public System.DateTime? LastReceivedDate { get; set; }
            public string Remarks { get; set; }
            /// <summary>
            /// IssueDate alone is non-nullable, so a header whose date was never set reads
            /// DateTime.MinValue rather than null; compare against that value to tell unset from
            /// set.
            /// </summary>
            public System.DateTime IssueDate { get; set; }
            public string SubmitterOutlet { get; set; }
            public string ProducerOutlet { get; set; }
            public string Status { get; set; }
            public string VendorSalesOrder { get; set; }
            public decimal ServiceCharge { get; set; }
            /// <summary>
            /// Defaults to 0, so dividing by ExchangeRate on a header where it was never set throws
            /// DivideByZeroException, as decimal division by zero does.
            /// </summary>
            public decimal ExchangeRate { get; set; }
            public string ReferencePONo { get; set; }
            public System.DateTime? PoExpiryDate { get; set; }
            public string LastReceivedNo { get; set; }
            public string Department { get; set; }
            public System.DateTime? CancelDate { get; set; }
            public string CurrencyCode { get; set; }
            public int Terms { get; set; }
            public System.DateTime? PoCurrentDateTime { get; set; }
            public string VendorId { get; set; }
            public string VendorCode { get; set; }
            public string VendorName { get; set; }
            public System.DateTime? ExpectedDateOfArrival { get; set; }
            public decimal DiscountRate { get; set; }
            public string TermsRemark { get; set; }
            /// <summary>
            /// LocalAmountExcrate and ForeignAmountExcrate are stored side by side; neither is
            /// derived from ExchangeRate in this class.
            /// </summary>
            public decimal LocalAmountExcrate { get; set; }
            public decimal ForeignAmountExcrate { get; set; }
            public string ApprovalStatus { get; set; }
            /// <summary>
            /// An int here, while StockTakeTitle.ApproveDocumentId is a long.
            /// </summary>
            public int ApproveDocumentId { get; set; }
            public decimal DeliveryFeePercentage { get; set; }
            public decimal DeliveryFeeAmount { get; set; }
            public string TransferTo { get; set; }
            /// <summary>
            /// MgstTaxAmount, ForeignGrandTotal and TaxFreeAmount are stored values, not sums over
            /// PoItems; nothing here keeps them in step with the lines.
            /// </summary>
            public decimal MgstTaxAmount { get; set; }
            public decimal ForeignGrandTotal { get; set; }
            public decimal TaxFreeAmount { get; set; }
            public bool IsInclusive { get; set; }
            public string CancelRemark { get; set; }
            public string CancelOutlet { get; set; }
            public string CompleteRemark { get; set; }
        }

        /// <summary>
        /// Three ints that default to 0; the same type sits under JsonDorrevikGetPurchaseOrder,
        /// Data and StockTakeTitle, so one piece of reading code can handle all three.
        /// </summary>
        public class Metadata
        {
            //Use to map Nested objects in class.
            public int Offset { get; set; }
            /// <summary>
            /// No relation among Offset, Limit and Total is enforced; for example, Offset 100 with
            /// Total 40 is held as given.
            /// </summary>
            public int Limit { get; set; }
            public int Total { get; set; }
        }

        /// <summary>
        /// One line of a goods receipt, carried in JsonDorrevikPostGoodsReceive.ReceivedItems. It
        /// shares many member names with PoItem, but not all: GstTPercent here against GstPercent
        /// there, AltLookup against AlternateLookup, Remark3 against Remarks2. Copying between the
        /// two therefore has to be mapped member by member.
        /// </summary>
        public class ReceivedItem
        {
            //Use to map Nested objects in class.
            public long Id { get; set; }
            public long ItemId { get; set; }
            public string ItemName { get; set; }
            public string InStoreLocation { get; set; }
            public decimal QuantityReceived { get; set; }
            public decimal TotalCost { get; set; }
            public decimal DiscountPercentage { get; set; }
            /// <summary>
            /// RefItemId is a long defaulting to 0, while RefReceivedItemId and ReturnRefReceivedId
            /// are strings; converting between these id forms is left to callers.
            /// </summary>
            public long RefItemId { get; set; }
            public string ItemBrand { get; set; }
            public string SerialNo { get; set; }
            public string AltLookup { get; set; }
            public string MatrixBarcode { get; set; }
            /// <summary>
            /// Same PriceScheme type as on PoItem, so a purchase line's scheme can be assigned here
            /// directly; both lines then refer to one shared instance, and a change through either
            /// shows in both.
            /// </summary>
            public PriceScheme PriceScheme { get; set; }
            public string ItemRemark { get; set; }
            public decimal EnterQuantity { get; set; }
            public decimal UomQuantity { get; set; }
            public string PackageId { get; set; }
            public decimal UnitCost { get; set; }
            public string Uom { get; set; }
            /// <summary>
            /// ExpiryManufacturingDate and BatchExpiryDate are strings, and no format is checked
            /// here.
            /// </summary>
            public string ExpiryManufacturingDate { get; set; }
            public string AltSerialNo { get; set; }
            public int Carton { get; set; }
            public string LabelNo { get; set; }
            public string TaxCode { get; set; }
            public decimal TaxPercentage { get; set; }
            public decimal TaxAmount { get; set; }
            public bool InclusiveMGST { get; set; }
            public decimal EnterCost { get; set; }
            public string RefReceivedItemId { get; set; }
            public string ValueX { get; set; }
            public string ValueY { get; set; }
            public string ItemCode { get; set; }
            public decimal ForeignEnterCost { get; set; }
            public decimal ForeignTotalCost { get; set; }
            public string BatchNo { get; set; }
            public string BatchRemark { get; set; }
            public string BatchExpiryDate { get; set; }
            public string ReturnRefReceivedId { get; set; }
            public string ReturnRefVendorInvNo { get; set; }
            public long CellId { get; set; }
            public string ItemType { get; set; }
            public string StockType { get; set; }
            public bool BatchControl { get; set; }
            public string BatchOutletId { get; set; }
            public string Unit { get; set; }
            public string CellOutletId { get; set; }
            public string Remark3 { get; set; }
            public string Outlet { get; set; }
            /// <summary>
            /// Defaults to 0 like every decimal here; GstAmount, SubTotal, TotalTaxAmount and
            /// TotalDiscountAmount are stored, not computed from quantity and cost.
            /// </summary>
            public decimal GstTPercent { get; set; }
            public decimal GstAmount { get; set; }
            public decimal SubTotal { get; set; }
            public decimal TotalTaxAmount { get; set; }
            public decimal TotalDiscountAmount { get; set; }
            public string VatCode { get; set; }
            public decimal VatRate { get; set; }
            /// <summary>
            /// UnitCostIncludedFC, SubTotalIncludedFC and TotalFC are further stored figures; none
            /// is derived from UnitCost or from any other member here.
            /// </summary>
            public decimal UnitCostIncludedFC { get; set; }
            public decimal SubTotalIncludedFC { get; set; }
            public decimal TotalFC { get; set; }
            /// <summary>
            /// Fifteen free-text slots, each null until set, with no length or content rule applied
            /// here.
            /// </summary>
            public string CustomField1 { get; set; }
            public string CustomField2 { get; set; }
            public string CustomField3 { get; set; }
            public string CustomField4 { get; set; }
            public string CustomField5 { get; set; }
            public string CustomField6 { get; set; }
            public string CustomField7 { get; set; }
            public string CustomField8 { get; set; }
            public string CustomField9 { get; set; }
            public string CustomField10 { get; set; }
            public string CustomField11 { get; set; }
            public string CustomField12 { get; set; }
            public string CustomField13 { get; set; }
            public string CustomField14 { get; set; }
            public string CustomField15 { get; set; }
            public bool Deleted { get; set; }
        }

        /// <summary>
        /// Header of a goods receipt. It has no constructor, so ReceivedItems and RefId stay null
        /// until assigned, and callers must create each list before adding to it.
        /// </summary>
        public class JsonDorrevikPostGoodsReceive
        {
            //Use to map Nested objects in class.
            public List<ReceivedItem> ReceivedItems { get; set; }     //Declare array with another class
            /// <summary>
            /// Nullable, unlike the long Ids on the item classes, so it stays null rather than 0
            /// when not set.
            /// </summary>
            public long? Id { get; set; }
            /// <summary>
            /// ReceivingDate and ReceiveDate are two separate string members; setting one leaves
            /// the other unchanged, and like every date on this class neither is parsed.
            /// </summary>
            public string ReceivingDate { get; set; }
            public string InvoiceNo { get; set; }
            public string ReceiveDate { get; set; }
            public string ReceivedBy { get; set; }
            public string VendorCode { get; set; }
            public string DocumentId { get; set; }
            public string ReceiveType { get; set; }
            /// <summary>
            /// Discount is a decimal kept apart from DiscountRate further down; nothing links the
            /// two.
            /// </summary>
            public decimal Discount { get; set; }
            public int Terms { get; set; }
            public string TermsRemark { get; set; }
            public string CollectStatus { get; set; }
            public string CollectDate { get; set; }
            public string DeliveryOrderNumber { get; set; }
            public string Type { get; set; }
            public int ImportType { get; set; }
            public string DeliveryOrderDate { get; set; }
            public string InvoiceDate { get; set; }
            public string PoNumber { get; set; }
            public bool IsUpdateItemCost { get; set; }
            public string CancelDate { get; set; }
            public string ForwarderInvoiceNumber1 { get; set; }
            public string ForwarderInvoiceNumber2 { get; set; }
            /// <summary>
            /// ForwarderCost1 and ForwarderCost2 are not added into SubTotal or GrandTotal by this
            /// class.
            /// </summary>
            public decimal ForwarderCost1 { get; set; }
            public decimal ForwarderCost2 { get; set; }
            public string ForwarderInvoiceDate1 { get; set; }
            public string ForwarderInvoiceDate2 { get; set; }
            public decimal SubTotal { get; set; }
            public decimal GrandTotalMGSTAmount { get; set; }
            public decimal GrandTotal { get; set; }
            /// <summary>
            /// The Variance and Adjusted totals are stored figures; nothing here derives them from
            /// SubTotal, GrandTotalMGSTAmount or GrandTotal.
            /// </summary>
            public decimal VarianceSubTotal { get; set; }
            public decimal VarianceMGSTAmountGrandTotal { get; set; }
            public decimal VarianceGrandTotal { get; set; }
            public decimal AdjustedSubTotal { get; set; }
            public decimal AdjustedMGSTAmountGrandTotal { get; set; }
            public decimal AdjustedGrandTotal { get; set; }
            public string PostingDate { get; set; }
            public decimal ExchangeRate { get; set; }
            public string CurrencyCode { get; set; }
            /// <summary>
            /// DiscountRate is an int on this class but a decimal on purchaseOrder, so a value
            /// copied from there needs an explicit conversion and keeps whole numbers only; for
            /// example, a cast turns 12.5 into 12.
            /// </summary>
            public int DiscountRate { get; set; }
            public decimal ServiceCharge { get; set; }
            public string ReceivedStatus { get; set; }
            public string CancelReceivingVersion { get; set; }
            public string Remark { get; set; }
            public string Remark2 { get; set; }
            public string Outlet { get; set; }
            public string VendorName { get; set; }
            public decimal LocalAmountExchangeRate { get; set; }
            public decimal ForeignAmountExchangeRate { get; set; }
            public decimal ForeignGrandTotal { get; set; }
            public decimal RoundingAmount { get; set; }
            public decimal TaxFreeAmount { get; set; }
            public bool IsInclusive { get; set; }
            public decimal TaxPercentage { get; set; }
            /// <summary>
            /// List of long ids, null until assigned.
            /// </summary>
            public List<long> RefId { get; set; }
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
            public string CancelOutlet { get; set; }
            public string CancelRemark { get; set; }
            /// <summary>
            /// TotalReceivedQuantity and InvoiceAmount are not summed from ReceivedItems; a caller
            /// that edits the lines must update them too.
            /// </summary>
            public decimal TotalReceivedQuantity { get; set; }
            public decimal InvoiceAmount { get; set; }
            public string VendorIdentifierCode { get; set; }
        }

        /// <summary>
        /// One payment record held in SalesOrder.Collection. Collections declares the same members
        /// under another type name, and SalesOrder carries a list of each, so an object of one type
        /// can't be added to the other list without copying.
        /// </summary>
        public class Collection
        {
            //Use to map Nested objects in class.
            public long Id { get; set; }
            public string ClientId { get; set; }
            public string InvoiceId { get; set; }
            public decimal Amount { get; set; }
            public string Method { get; set; }
            /// <summary>
            /// The card number, pin and reference appear both inside XCard and as direct members
            /// below; the two copies are independent, and XCard is null until assigned.
            /// </summary>
            public XCard XCard { get; set; }
            public string CardNumber { get; set; }
            public string CardPin { get; set; }
            public string Reference { get; set; }
            public string Outlet { get; set; }
            public string PaymentDate { get; set; }
            public bool IsVoid { get; set; }
            /// <summary>
            /// CreditCardRate is an int and holds whole numbers only, while ExchangeRate further
            /// down is a decimal.
            /// </summary>
            public int CreditCardRate { get; set; }
            public int SiteId { get; set; }
            public string CardAppCode { get; set; }
            public string CardType { get; set; }
            public string Status { get; set; }
            public string ReceivedBy { get; set; }
            public string CardExpiry { get; set; }
            public string TraceNumber { get; set; }
            public string Remark { get; set; }
            /// <summary>
            /// TenderAmount, Change and Amount are all stored; Change is not worked out from the
            /// other two here.
            /// </summary>
            public decimal TenderAmount { get; set; }
            public decimal Change { get; set; }
            /// <summary>
            /// DeclarationSessionId and EodLogId are long here but strings on SubItem,
            /// SalesOrderItem and SalesOrder, so moving them across needs formatting or parsing.
            /// </summary>
            public long DeclarationSessionId { get; set; }
            public long EodLogId { get; set; }
            public bool IsDeposit { get; set; }
            public string SalesOrderId { get; set; }
            public string CardType2 { get; set; }
            public string CardType3 { get; set; }
            public string BusinessDate { get; set; }
            public string InternalReferenceId { get; set; }
            public decimal AvailableBalance { get; set; }
            public string UsedDate { get; set; }
            public string PrepaidCardNumber { get; set; }
            public string PrepaidReferenceNumber { get; set; }
            public decimal ExchangeRate { get; set; }
            public string CurrencyCode { get; set; }
            public decimal ForeignAmount { get; set; }
            /// <summary>
            /// ForeignGain is a string, although ForeignAmount beside it is a decimal.
            /// </summary>
            public string ForeignGain { get; set; }
            public string CardLookup { get; set; }
            public string ReceivedByCashierName { get; set; }
            public string ExternalRefID { get; set; }
            public bool Deleted { get; set; }
            public string XCardTransactionLookupValue { get; set; }
        }

        /// <summary>
        /// Three strings, nested under both Collection and Collections as XCard.
        /// </summary>
        public class XCard
        {
            //Use to map Nested objects in class.
            public string CardNumber { get; set; }
            public string CardPin { get; set; }
            public string Reference { get; set; }
        }

        /// <summary>
        /// Same members as Collection, in the same order, declared as a separate type; a change to
        /// one class is not reflected in the other.
        /// </summary>
        public class Collections
        {
            //Use to map Nested objects in class.
            public long Id { get; set; }
            public string ClientId { get; set; }
            public string InvoiceId { get; set; }
            public decimal Amount { get; set; }
            public string Method { get; set; }
            public XCard XCard { get; set; }
            public string CardNumber { get; set; }
            public string CardPin { get; set; }
            public string Reference { get; set; }
            public string Outlet { get; set; }
            public string PaymentDate { get; set; }
            public bool IsVoid { get; set; }
            public int CreditCardRate { get; set; }
            public int SiteId { get; set; }
            public string CardAppCode { get; set; }
            public string CardType { get; set; }
            public string Status { get; set; }
            public string ReceivedBy { get; set; }
            public string CardExpiry { get; set; }
            public string TraceNumber { get; set; }
            public string Remark { get; set; }
            public decimal TenderAmount { get; set; }
            public decimal Change { get; set; }
            public long DeclarationSessionId { get; set; }
            public long EodLogId { get; set; }
            public bool IsDeposit { get; set; }
            public string SalesOrderId { get; set; }
            public string CardType2 { get; set; }
            public string CardType3 { get; set; }
            public string BusinessDate { get; set; }
            public string InternalReferenceId { get; set; }
            public decimal AvailableBalance { get; set; }
            public string UsedDate { get; set; }
            public string PrepaidCardNumber { get; set; }
            public string PrepaidReferenceNumber { get; set; }
            public decimal ExchangeRate { get; set; }
            public string CurrencyCode { get; set; }
            public decimal ForeignAmount { get; set; }
            public string ForeignGain { get; set; }
            public string CardLookup { get; set; }
            public string ReceivedByCashierName { get; set; }
            public string ExternalRefID { get; set; }
            public bool Deleted { get; set; }
            public string XCardTransactionLookupValue { get; set; }
        }

        /// <summary>
        /// Six strings, none parsed or checked against each other; CancellationInfo holds one of
        /// these and also repeats the same six names directly.
        /// </summary>
        public class IsoCancelDateTime
        {
            //Use to map Nested objects in class.
            public string IsoPerformDate { get; set; }
            public string PerformDate { get; set; }
            public string PerformTime { get; set; }
            public string DateTimePerformDate { get; set; }
            public string PerformDateTime2 { get; set; }
            public string PerformDateTime { get; set; }
        }

        /// <summary>
        /// Cancel details attached to a SalesOrder. The six date and time names exist both here and
        /// inside IsoCancelDateTime, and setting one copy does not set the other; IsoCancelDateTime
        /// is null until assigned.
        /// </summary>
        public class CancellationInfo
        {
            //Use to map Nested objects in class.
            public string CancelBy { get; set; }
            public string CancelRemark { get; set; }
            public IsoCancelDateTime IsoCancelDateTime { get; set; }
            public string IsoPerformDate { get; set; }
            public string PerformDate { get; set; }
            public string PerformTime { get; set; }
            public string DateTimePerformDate { get; set; }
            public string PerformDateTime2 { get; set; }
            public string PerformDateTime { get; set; }
            public string CancelOutlet { get; set; }
        }

        /// <summary>
        /// The same eight members as PriceScheme, used by SubItem and SalesOrderItem; all default
        /// to 0.
        /// </summary>
        public class Prices
        {
            //Use to map Nested objects in class.
            public decimal ManufacturerPrice { get; set; }
            public decimal SalePrice { get; set; }
            public decimal EmployeePrice { get; set; }
            public decimal WholesalePrice { get; set; }
            public decimal CustomPrice { get; set; }
            public decimal WebPrice { get; set; }
            public decimal WebDealerPrice { get; set; }
            public decimal Cost { get; set; }
        }

        /// <summary>
        /// Child line under a SalesOrderItem. Its SubItems list holds further SubItem objects, so
        /// the structure can nest to any depth, and code walking it has to recurse and stop where
        /// SubItems is null or empty. If an object were placed among its own descendants, such a
        /// walk would not end.
        /// </summary>
        public class SubItem
        {
            //Use to map Nested objects in class.
            public long Id { get; set; }
            public long ItemId { get; set; }
            public string ItemName { get; set; }
            public string ItemType { get; set; }
            public string ItemModel { get; set; }
            public string Description { get; set; }
            public decimal UnitPrice { get; set; }
            public string VendorCode { get; set; }
            public string SalesOrderId { get; set; }
            public string ReturnId { get; set; }
            public decimal NumberOfReturn { get; set; }
            public decimal Quantity { get; set; }
            public decimal ShippedQuantity { get; set; }
            public decimal Profit { get; set; }
            public decimal Cost { get; set; }
            public decimal DiscountPercentage { get; set; }
            public string InstoreLocation { get; set; }
            public string Brand { get; set; }
            public string ClientId { get; set; }
            public string ClientName { get; set; }
            public string Date { get; set; }
            public string Outlet { get; set; }
            public string ItemCode { get; set; }
            /// <summary>
            /// Prices and the flat price members below carry the same price levels twice, with
            /// CostPrice among the flat members against Cost inside Prices; nothing keeps the two
            /// in step, and Prices is null until set.
            /// </summary>
            public Prices Prices { get; set; }
            public decimal ManufacturerPrice { get; set; }
            public decimal SalePrice { get; set; }
            public decimal EmployeePrice { get; set; }
            public decimal WholesalePrice { get; set; }
            public decimal CustomPrice { get; set; }
            public decimal WebPrice { get; set; }
            public decimal WebDealerPrice { get; set; }
            public decimal CostPrice { get; set; }
            public bool IsUniqueItem { get; set; }
            public string UniqueId { get; set; }
            public bool IsPackage { get; set; }
            public bool IsService { get; set; }
            public bool IsPrepack { get; set; }
            /// <summary>
            /// Four commission amount and rate pairs, all decimal and defaulting to 0; no amount is
            /// computed from its rate here.
            /// </summary>
            public decimal CommissionOne { get; set; }
            public decimal CommissionRateOne { get; set; }
            public decimal CommissionTwo { get; set; }
            public decimal CommissionRateTwo { get; set; }
            public decimal CommissionThree { get; set; }
            public decimal CommissionRateThree { get; set; }
            public decimal CommissionFour { get; set; }
            public decimal CommissionRateFour { get; set; }
            public string ItemCategory { get; set; }
            public string Remark { get; set; }
            public string PackageCode { get; set; }
            public bool IsPrint { get; set; }
            public string ParentId { get; set; }
            public string PcId { get; set; }
            public string ItemIndex { get; set; }
            public bool IsMatrix { get; set; }
            public string MatrixId { get; set; }
            public string MatrixBarcode { get; set; }
            public string MatrixX { get; set; }
            public string MatrixY { get; set; }
            public bool IsFOC { get; set; }
            public string SalesOrderPerson { get; set; }
            public string AlternateLookUp { get; set; }
            public string Uom { get; set; }
            public string Size { get; set; }
            /// <summary>
            /// IsWeighted is an int, not a bool like the other Is members, so any integer is
            /// accepted.
            /// </summary>
            public int IsWeighted { get; set; }
            public string ScanCode { get; set; }
            public string EpayTransactionId { get; set; }
            public string SalesNo { get; set; }
            public string Status { get; set; }
            public string QuotationsNo { get; set; }
            /// <summary>
            /// PostedQuantity, PostingQuantity, Quantity and ShippedQuantity are independent; no
            /// limit ties one to another.
            /// </summary>
            public decimal PostedQuantity { get; set; }
            public decimal PostingQuantity { get; set; }
            public string MultiLevelDiscount { get; set; }
            /// <summary>
            /// A string here, though Collection stores these ids as long.
            /// </summary>
            public string DeclarationSessionId { get; set; }
            public string EodLogId { get; set; }
            public bool PromoIgnore { get; set; }
            public string PromoGuid { get; set; }
            public string CustomField1 { get; set; }
            public string CustomField2 { get; set; }
            public string CustomField3 { get; set; }
            public string CustomField4 { get; set; }
            public string CustomField5 { get; set; }
            public string PromoGroup { get; set; }
            public string GstTaxCode { get; set; }
            public decimal GstPercentage { get; set; }
            public decimal GstAmount { get; set; }
            public bool GstInclusive { get; set; }
            public decimal EnterPrice { get; set; }
            public bool IsAdhoc { get; set; }
            /// <summary>
            /// The recurring date range is kept as strings, unparsed.
            /// </summary>
            public string RecursiveDateFrom { get; set; }
            public string RecursiveDateTo { get; set; }
            public decimal ForeignUnitPrice { get; set; }
            public decimal ForeignSubtotal { get; set; }
            public decimal SubTotal { get; set; }
            public decimal TotalTaxAmount { get; set; }
            public decimal TotalDiscountAmount { get; set; }
            public bool Deleted { get; set; }
            public long PrioritizedByItemId { get; set; }
            public string PrioritizedByItemCode { get; set; }
            public string PrioritizedByBarcode { get; set; }
            public string PrioritizedByAlternatelookup { get; set; }
            public string QuotationsItemId { get; set; }
            /// <summary>
            /// Null until assigned; a SubItem with no children can hold either null or an empty
            /// list, so readers should check for both.
            /// </summary>
            public List<SubItem> SubItems { get; set; }
        }

        /// <summary>
        /// Top-level line of a SalesOrder, with the same members as SubItem. Its SubItems are
        /// SubItem objects, so moving a SalesOrderItem into a SubItems list, or the reverse, needs
        /// a member-by-member copy.
        /// </summary>
        public class SalesOrderItem
        {
            //Use to map Nested objects in class.
            public long Id { get; set; }
            public long ItemId { get; set; }
            public string ItemName { get; set; }
            public string ItemType { get; set; }
            public string ItemModel { get; set; }
            public string Description { get; set; }
            public decimal UnitPrice { get; set; }
            public string VendorCode { get; set; }
            public string SalesOrderId { get; set; }
            public string ReturnId { get; set; }
            public decimal NumberOfReturn { get; set; }
            public decimal Quantity { get; set; }
            public decimal ShippedQuantity { get; set; }
            public decimal Profit { get; set; }
            public decimal Cost { get; set; }
            public decimal DiscountPercentage { get; set; }
            public string InstoreLocation { get; set; }
            public string Brand { get; set; }
            public string ClientId { get; set; }
            public string ClientName { get; set; }
            public string Date { get; set; }
            public string Outlet { get; set; }
            public string ItemCode { get; set; }
            /// <summary>
            /// Null until set; the flat price members beside it do not read from it.
            /// </summary>
            public Prices Prices { get; set; }
            public decimal ManufacturerPrice { get; set; }
            public decimal SalePrice { get; set; }
            public decimal EmployeePrice { get; set; }
            public decimal WholesalePrice { get; set; }
            public decimal CustomPrice { get; set; }
            public decimal WebPrice { get; set; }
            public decimal WebDealerPrice { get; set; }
            public decimal CostPrice { get; set; }
            public bool IsUniqueItem { get; set; }
            public string UniqueId { get; set; }
            public bool IsPackage { get; set; }
            public bool IsService { get; set; }
            public bool IsPrepack { get; set; }
            public decimal CommissionOne { get; set; }
            public decimal CommissionRateOne { get; set; }
            public decimal CommissionTwo { get; set; }
            public decimal CommissionRateTwo { get; set; }
            public decimal CommissionThree { get; set; }
            public decimal CommissionRateThree { get; set; }
            public decimal CommissionFour { get; set; }
            public decimal CommissionRateFour { get; set; }
            public string ItemCategory { get; set; }
            public string Remark { get; set; }
            public string PackageCode { get; set; }
            public bool IsPrint { get; set; }
            public string ParentId { get; set; }
            public string PcId { get; set; }
            public string ItemIndex { get; set; }
            public bool IsMatrix { get; set; }
            public string MatrixId { get; set; }
            public string MatrixBarcode { get; set; }
            public string MatrixX { get; set; }
            public string MatrixY { get; set; }
            public bool IsFOC { get; set; }
            public string SalesOrderPerson { get; set; }
            public string AlternateLookUp { get; set; }
            public string Uom { get; set; }
            public string Size { get; set; }
            public int IsWeighted { get; set; }
            public string ScanCode { get; set; }
            public string EpayTransactionId { get; set; }
            public string SalesNo { get; set; }
            public string Status { get; set; }
            public string QuotationsNo { get; set; }
            public decimal PostedQuantity { get; set; }
            public decimal PostingQuantity { get; set; }
            public string MultiLevelDiscount { get; set; }
            public string DeclarationSessionId { get; set; }
            public string EodLogId { get; set; }
            public bool PromoIgnore { get; set; }
            public string PromoGuid { get; set; }
            public string CustomField1 { get; set; }
            public string CustomField2 { get; set; }
            public string CustomField3 { get; set; }
            public string CustomField4 { get; set; }
            public string CustomField5 { get; set; }
            public string PromoGroup { get; set; }
            public string GstTaxCode { get; set; }
            public decimal GstPercentage { get; set; }
            public decimal GstAmount { get; set; }
            public bool GstInclusive { get; set; }
            public decimal EnterPrice { get; set; }
            public bool IsAdhoc { get; set; }
            public string RecursiveDateFrom { get; set; }
            public string RecursiveDateTo { get; set; }
            public decimal ForeignUnitPrice { get; set; }
            public decimal ForeignSubtotal { get; set; }
            public decimal SubTotal { get; set; }
            public decimal TotalTaxAmount { get; set; }
            public decimal TotalDiscountAmount { get; set; }
            public bool Deleted { get; set; }
            public long PrioritizedByItemId { get; set; }
            public string PrioritizedByItemCode { get; set; }
            public string PrioritizedByBarcode { get; set; }
            public string PrioritizedByAlternatelookup { get; set; }
            public string QuotationsItemId { get; set; }
            /// <summary>
            /// Children of this line, null until assigned; each child can hold its own SubItems in
            /// turn.
            /// </summary>
            public List<SubItem> SubItems { get; set; }
        }

        /// <summary>
        /// Five address strings; BillingAddress declares the same five but is a separate type, so
        /// an instance of one can't be assigned to a property of the other.
        /// </summary>
        public class ShipmentAddress
        {
            //Use to map Nested objects in class.
            public string Street { get; set; }
            public string City { get; set; }
            public string State { get; set; }
            public string ZipCode { get; set; }
            public string Country { get; set; }
        }

        /// <summary>
        /// Same members as ShipmentAddress; SalesOrder holds one of each, both null until set.
        /// </summary>
        public class BillingAddress
        {
            //Use to map Nested objects in class.
            public string Street { get; set; }
            public string City { get; set; }
            public string State { get; set; }
            public string ZipCode { get; set; }
            public string Country { get; set; }
        }

        /// <summary>
        /// Sales order used for goods issue. Key, IntegrationModule and ForceCompleteReason also
        /// appear in lower case on JsonDorrevikPostGoodsIssuance, so the same values may be needed in
        /// both places.
        /// </summary>
        public class SalesOrder
        {
            //Use to map Nested objects in class.
            public long Id { get; set; }
            /// <summary>
            /// Inside SalesOrder the simple name DateTime means this string property, so the
            /// framework date type has to be written as System.DateTime in this class.
            /// </summary>
            public string DateTime { get; set; }
            public decimal Total { get; set; }
            public string Recipient { get; set; }
            public string ClientId { get; set; }
            public string ClientName { get; set; }
            /// <summary>
            /// Total, PaidAmount and Balance are separate stored values; Balance is not computed
            /// from the other two in this class.
            /// </summary>
            public decimal PaidAmount { get; set; }
            public decimal Balance { get; set; }
            /// <summary>
            /// Term is an int, and singular here, while purchaseOrder and the goods-receive body
            /// use Terms.
            /// </summary>
            public int Term { get; set; }
            public string Cashier { get; set; }
            public BillingAddress BillingAddress { get; set; }
            public string BillingRemark { get; set; }
            public ShipmentAddress ShipmentAddress { get; set; }
            public string ShipmentRemark { get; set; }
            public string ShipmentDateTime { get; set; }
            public string SalesOrderPerson { get; set; }
            public string ShipStatus { get; set; }
            public string Status { get; set; }
            public string PaymentStatus { get; set; }
            public string Outlet { get; set; }
            public string Remark { get; set; }
            /// <summary>
            /// DiscountPercentage, TaxPercentage, Cost, Profit and Rounding are stored figures; the
            /// order lines do not feed them.
            /// </summary>
            public decimal DiscountPercentage { get; set; }
            public decimal TaxPercentage { get; set; }
            public decimal Cost { get; set; }
            public decimal Profit { get; set; }
            public bool IsCashSales { get; set; }
            public bool IsWebSales { get; set; }
            public decimal Rounding { get; set; }
            public string RecipientContact { get; set; }
            /// <summary>
            /// Null until assigned.
            /// </summary>
            public CancellationInfo CancellationInfo { get; set; }
            public decimal NetAmount { get; set; }
            public bool ReturnSales { get; set; }
            public bool InternalSales { get; set; }
            public string InternalSalesLocationId { get; set; }
            public string ReceiveId { get; set; }
            public string FrReceiveId { get; set; }
            public string InternalSalesReceiveVendorId { get; set; }
            public string InternalSalesReceiveVendorName { get; set; }
            public string Type { get; set; }
            public decimal TenderedAmount { get; set; }
            /// <summary>
            /// ReceiptPrintCount and ServerAudit are ints that default to 0.
            /// </summary>
            public int ReceiptPrintCount { get; set; }
            public int ServerAudit { get; set; }
            public string PurchaseOrderNo { get; set; }
            public string ConfirmOutlet { get; set; }
            public string SiteId { get; set; }
            public string QuotationId { get; set; }
            public string CustomField1 { get; set; }
            public string CustomField2 { get; set; }
            public string CustomField3 { get; set; }
            public string CustomField4 { get; set; }
            public string CustomField5 { get; set; }
            public string DeclarationSessionId { get; set; }
            public string EodLogId { get; set; }
            public string StoreEODId { get; set; }
            public decimal MgstTaxAmount { get; set; }
            public decimal ExchangeRate { get; set; }
            /// <summary>
            /// IsRecursive defaults to false; RecursiveFrequency and the date range are strings and
            /// RecursiveCounter is an int, with no rule here linking them.
            /// </summary>
            public bool IsRecursive { get; set; }
            public string RecursiveFrequency { get; set; }
            public string RecursiveDateFrom { get; set; }
            public string RecursiveDateTo { get; set; }
            public int RecursiveCounter { get; set; }
            public string BillingDate { get; set; }
            public decimal ForeignTotalAmount { get; set; }
            public string CurrencyCode { get; set; }
            public string ShipmentProvider { get; set; }
            public decimal LocalAmountExcrate { get; set; }
            public decimal ForeignAmountExcrate { get; set; }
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
            /// <summary>
            /// All three lists are null until assigned, since SalesOrder has no constructor; a
            /// caller must create each one before adding lines or payments.
            /// </summary>
            public List<SalesOrderItem> SalesOrderItems { get; set; }
            public List<Collections> Collections { get; set; }
            /// <summary>
            /// Holds Collection objects, beside Collections above, which holds the other type of
            /// identical shape.
            /// </summary>
            public List<Collection> Collection { get; set; }
            public bool Deleted { get; set; }
            public string Key { get; set; }
            public string IntegrationModule { get; set; }
            public string ForceCompleteReason { get; set; }
        }

        /// <summary>
        /// Top-level body for a goods issue: one SalesOrder plus three strings, with the SalesOrder
        /// null until set.
        /// </summary>
        public class JsonDorrevikPostGoodsIssuance
        {
            //Use to map Nested objects in class.
            public SalesOrder SalesOrder { get; set; }  //Key Declaration with another class
            /// <summary>
            /// C# names are case-sensitive, so key and SalesOrder.Key are separate members, and
            /// assigning one leaves the other as it was.
            /// </summary>
            public string key { get; set; }
            public string integrationModule { get; set; }
            public string forceCompleteReason { get; set; }
        }

        /// <summary>
        /// One entry in StockTakeTitle.InvalidItems. SegmentHeaderId is a string here, while
        /// StockTakeTitle.SegmentHeaderIds holds longs.
        /// </summary>
        public class InvalidItem
        {
            //Use to map Nested objects in class.
            public long Id { get; set; }
            public string SegmentHeaderId { get; set; }
            public string ItemCode { get; set; }
            public decimal Quantity { get; set; }
            public string ShelfNo { get; set; }
            public string Remark { get; set; }
        }

        /// <summary>
        /// One counted line in StockTakeTitle.RecordItems.
        /// </summary>
        public class RecordItem
        {
            //Use to map Nested objects in class.
            public long Id { get; set; }
            public long StockTakeId { get; set; }
            public string SavedBy { get; set; }
            /// <summary>
            /// DifferencesQty, GainLoss, OnHandQuantity and PhysicalQuantity are each stored; this
            /// class does not compute the difference from the two quantities.
            /// </summary>
            public decimal DifferencesQty { get; set; }
            public string BranchId { get; set; }
            public string InStoreLocation { get; set; }
            public long ItemId { get; set; }
            public string ItemCode { get; set; }
            public string UniqueId { get; set; }
            public string BarCode { get; set; }
            public string AlternateLookUp { get; set; }
            public string Name { get; set; }
            public string Brand { get; set; }
            public string Type { get; set; }
            public string Category { get; set; }
            public decimal OnHandQuantity { get; set; }
            public decimal PhysicalQuantity { get; set; }
            public decimal SalePrice { get; set; }
            public decimal EmployeePrice { get; set; }
            public decimal WholeSalePrice { get; set; }
            public decimal CustomPrice { get; set; }
            public decimal ManufacturerSuggestedRetailPrice { get; set; }
            public decimal WebPrice { get; set; }
            public decimal WebDealerPrice { get; set; }
            public decimal CustomCost { get; set; }
            public decimal AverageCost { get; set; }
            public decimal GainLoss { get; set; }
            public string StockAdjustType { get; set; }
            public string MatrixX { get; set; }
            public string MatrixY { get; set; }
            /// <summary>
            /// Status is a bool here but a string on StockTakeTitle.
            /// </summary>
            public bool Status { get; set; }
            public string Vendor { get; set; }
            public string Uom { get; set; }
            public decimal UomEnterQuantity { get; set; }
            public decimal UomQuantity { get; set; }
            public string PackageId { get; set; }
            public string GroupName { get; set; }
            public string BatchNo { get; set; }
            public string BatchExpiryDate { get; set; }
            public string DateTime { get; set; }
            public decimal RestrictedQuantity { get; set; }
            public decimal OnhandRestrictedQuantity { get; set; }
            public decimal UomFactor { get; set; }
            public string TariffCode { get; set; }
            public string TariffDescription { get; set; }
            public string ShelfNo { get; set; }
            public string DepartmentCode { get; set; }
            /// <summary>
            /// Typed as object, unlike AdjustItem.PriceSchemes, so it accepts any value, and
            /// reading a price from it needs a cast or type check by the caller.
            /// </summary>
            public object PriceScheme { get; set; }
            public decimal ExternalOnhandQuantity { get; set; }
            /// <summary>
            /// DoubleCustomField2 to DoubleCustomField5 are decimal members defaulting to 0; there
            /// is no DoubleCustomField1 in this class.
            /// </summary>
            public decimal DoubleCustomField2 { get; set; }
            public decimal DoubleCustomField3 { get; set; }
            public decimal DoubleCustomField4 { get; set; }
            public decimal DoubleCustomField5 { get; set; }
            public string StockType { get; set; }
            /// <summary>
            /// ItemQtyDecimalPoint and PackageWeight are decimals with no range check.
            /// </summary>
            public decimal ItemQtyDecimalPoint { get; set; }
            public decimal PackageWeight { get; set; }
        }

        /// <summary>
        /// One adjustment line in StockTakeTitle.AdjustItems. Many names match RecordItem with
        /// different casing, such as OnhandQuantity here against OnHandQuantity there and Barcode
        /// against BarCode, so copying between them needs explicit mapping.
        /// </summary>
        public class AdjustItem
        {
            //Use to map Nested objects in class.
            public long Id { get; set; }
            public string AdjustedBy { get; set; }
            public string RequestedBy { get; set; }
            public string ConfirmedBy { get; set; }
            /// <summary>
            /// AdjustQuantity, AdjustType and their Restricted counterparts below are stored as
            /// given; nothing here applies the adjustment to OnhandQuantity or AvailableQuantity.
            /// </summary>
            public decimal AdjustQuantity { get; set; }
            public string AdjustType { get; set; }
            public string MatrixBarcode { get; set; }
            public string Remark { get; set; }
            public string BranchId { get; set; }
            public string InstoreLocation { get; set; }
            public long ItemId { get; set; }
            public long StockTakeId { get; set; }
            public string ItemCode { get; set; }
            public string UniqueId { get; set; }
            public string Barcode { get; set; }
            public string AlternateLookUp { get; set; }
            public string Name { get; set; }
            public string Brand { get; set; }
            public string Type { get; set; }
            public string Category { get; set; }
            public decimal OnhandQuantity { get; set; }
            public decimal PhysicalQuantity { get; set; }
            /// <summary>
            /// A single PriceScheme despite the plural name, null until assigned.
            /// </summary>
            public PriceScheme PriceSchemes { get; set; }
            public string StockAdjustType { get; set; }
            public string MatrixX { get; set; }
            public string MatrixY { get; set; }
            public string Vendor { get; set; }
            public decimal AvailableQuantity { get; set; }
            public decimal AdjustAvailable { get; set; }
            public decimal AverageCost { get; set; }
            public string Uom { get; set; }
            public decimal UomQuantity { get; set; }
            public string PackageId { get; set; }
            public decimal UomOnhandQuantity { get; set; }
            public decimal UomAvailableQuantity { get; set; }
            public string AlternateSerialNo { get; set; }
            public string PairId { get; set; }
            public string BatchNo { get; set; }
            public string BatchExpiryDate { get; set; }
            /// <summary>
            /// The Mgst code, percentage and amount and TotalTaxAmount are independent stored
            /// values; IsInclusiveMgst does not change any of them here.
            /// </summary>
            public string MgstTaxCode { get; set; }
            public decimal MgstTaxPercentage { get; set; }
            public decimal MgstTaxAmount { get; set; }
            public decimal TotalTaxAmount { get; set; }
            public bool IsInclusiveMgst { get; set; }
            public decimal CalculationPrice { get; set; }
            public string DateTime { get; set; }
            public decimal RestrictedQuantity { get; set; }
            public decimal RestrictedAdjustQuantity { get; set; }
            public string RestrictedAdjustType { get; set; }
            public bool BatchControl { get; set; }
            public string BatchOutletId { get; set; }
            public string StockType { get; set; }
            public string ItemType { get; set; }
            public decimal ItemQtyDecimalPoint { get; set; }
            public decimal PackageWeight { get; set; }
        }

        /// <summary>
        /// Header of a stock take, grouping three item lists and a Metadata. No constructor sets
        /// the lists, so AdjustItems, RecordItems, InvalidItems, AdjustItemIds and SegmentHeaderIds
        /// all start null.
        /// </summary>
        public class StockTakeTitle
        {
            //Use to map Nested objects in class.
            public List<AdjustItem> AdjustItems { get; set; }     //Declare array with another class
            public List<RecordItem> RecordItems { get; set; }     //Declare array with another class
            public List<InvalidItem> InvalidItems { get; set; }     //Declare array with another class
            public Metadata Metadata { get; set; }
            public long Id { get; set; }
            public string Description { get; set; }
            public string DateTime { get; set; }
            public string IssueDateTime { get; set; }
            public string IssueBy { get; set; }
            public string VerifiedBy { get; set; }
            public string Remarks { get; set; }
            public string StockTakeType { get; set; }
            public string Type { get; set; }
            public string Category { get; set; }
            public string Reason { get; set; }
            public string Outlet { get; set; }
            public string OutletId { get; set; }
            public string Status { get; set; }
            public string Progress { get; set; }
            public decimal MgstTaxAmount { get; set; }
            public string LastUpdateOnhandQuatity { get; set; }
            public string VerifiedDateTime { get; set; }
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
            /// <summary>
            /// Defaults to false.
            /// </summary>
            public bool IsWastage { get; set; }
            public string ExternalRefId { get; set; }
            public string ConfirmedBy { get; set; }
            public string ApprovalStatus { get; set; }
            /// <summary>
            /// A long here, while purchaseOrder.ApproveDocumentId is an int.
            /// </summary>
            public long ApproveDocumentId { get; set; }
            public string ConfirmedDateTime { get; set; }
            /// <summary>
            /// ClientId, AdjustItemIds, SegmentHeaderIds and the cancel fields repeat on
            /// JsonDorrevikPostStockAdjustment, and nothing keeps the two copies aligned.
            /// </summary>
            public long ClientId { get; set; }
            /// <summary>
            /// Null until assigned, and not filled from the Ids of AdjustItems by this class.
            /// </summary>
            public List<long> AdjustItemIds { get; set; }
            public List<long> SegmentHeaderIds { get; set; }
            public string CancelRemark { get; set; }
            public string CancelOutlet { get; set; }
            public string CancelOutletId { get; set; }
        }

        /// <summary>
        /// Top-level body for a stock adjustment: the stock-take header plus its own copies of the
        /// client id, id lists and cancel fields. The property holding the header is spelled
        /// StocksTakeTitle, while its type is StockTakeTitle.
        /// </summary>
        public class JsonDorrevikPostStockAdjustment
        {
            //Use to map Nested objects in class.
            public StockTakeTitle StocksTakeTitle { get; set; }  //Key Declaration with another class
            /// <summary>
            /// Defaults to 0 when not set.
            /// </summary>
            public long ClientId { get; set; }
            public List<long> AdjustItemIds { get; set; }
            public List<long> SegmentHeaderIds { get; set; }
            public string CancelRemark { get; set; }
            public string CancelOutlet { get; set; }
            public string CancelOutletId { get; set; }
        }

        /// <summary>
        /// Payload of Root. PurchaseOrders holds wrapper objects (JsonDorrevikGetPurchaseOrder), not
        /// purchaseOrder, so each element needs one more level of access to reach an order.
        /// </summary>
        public class Data
        {
            //Use to map Nested objects in class.
            public JsonDorrevikGetPurchaseOrder PurchaseOrder { get; set; }  //Key Declaration with another class
            /// <summary>
            /// Null until set; each element's own purchaseOrders list and purchaseOrder property
            /// then lead on to the orders.
            /// </summary>
            public List<JsonDorrevikGetPurchaseOrder> PurchaseOrders { get; set; }     //Declare array with another class
            /// <summary>
            /// The same Metadata type as on JsonDorrevikGetPurchaseOrder, so a payload can carry
            /// independent copies of those numbers, one at this level and one in each wrapper.
            /// </summary>
            public Metadata Metadata { get; set; }
        }

        /// <summary>
        /// Outermost object of the purchase-order response. Ok defaults to false, so false can mean
        /// either an explicit false or a value never set. A full path to one line reads
        /// root.Data.PurchaseOrders[0].purchaseOrders[0].PoItems[0], and any step on it can be null
        /// or empty.
        /// </summary>
        public class Root
        {
            public Data Data { get; set; }
            public bool Ok { get; set; }
            /// <summary>
            /// Status, Warning and Error are independent strings, null until set; nothing here
            /// derives Ok from them.
            /// </summary>
            public string Status { get; set; }
            public string Warning { get; set; }
            public string Error { get; set; }
        }
    }
}

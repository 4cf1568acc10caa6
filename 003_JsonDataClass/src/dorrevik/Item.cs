using System.Collections.Generic;

namespace JsonDataClass.dorrevik
{
    /// <summary>
    /// Represents an item with detailed information regarding pricing, attributes, inventory, and supplier details.
    /// </summary>
    public class Item
    {
        /// <summary>
        /// Gets or sets the unique identifier for the item.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Code and name are free strings; nothing here enforces uniqueness or presence.
        /// </summary>
        public string ItemCode { get; set; }
        public string ItemName { get; set; }
        /// <summary>
        /// Gets or sets the item type for the entity.
        /// </summary>
        public string ItemType { get; set; }

        public string ItemModel { get; set; }
        public string AlternateLookup { get; set; }
        /// <summary>
        /// Gets or sets the description for this item.
        /// </summary>
        public string Description { get; set; }
        public string Brand { get; set; }
        public string Category { get; set; }
        public string DepartmentCode { get; set; }
        public string DepartmentName { get; set; }
        public string VendorCode { get; set; }
        /// <summary>
        /// Gets or sets the cost of the item.
        /// </summary>
        public decimal Cost { get; set; }
        /// <summary>
        /// Gets or sets the suggested retail price for this item.
        /// </summary>
        public decimal SuggestedPrice { get; set; }
        /// <summary>
        /// Gets or sets the sales price associated with the entity.
        /// </summary>
        public decimal SalesPrice { get; set; }
        /// <summary>
        /// Gets or sets the employee price for this item.
        /// </summary>
        public decimal EmployeePrice { get; set; }
        /// <summary>
        /// Gets or sets the wholesale price for this item.
        /// </summary>
        public decimal WholesalesPrice { get; set; }
        /// <summary>
        /// Each price is a separate decimal with no link between them; a missing JSON field leaves
        /// it at zero rather than null.
        /// </summary>
        public decimal CustomPrice { get; set; }
        public decimal WebPrice { get; set; }
        public decimal WebDealerPrice { get; set; }
        public string Attribute { get; set; }
        public string Size { get; set; }
        public string StockType { get; set; }
        public string MatrixXGroup { get; set; }

        public string MatrixYGroup { get; set; }
        public string GroupName { get; set; }
        public string PromotionGroup { get; set; }
        /// <summary>
        /// Collection properties start null and stay null when the JSON omits them, so readers must
        /// check before iterating.
        /// </summary>
        public List<string> CustomFields { get; set; }
        public decimal AverageCost { get; set; }
        public decimal GstRate { get; set; }
        public string GstSupplyCode { get; set; }
        public string GstPurchaseCode { get; set; }
        public string Image { get; set; }
        /// <summary>
        /// Gets or sets the selling price of the item.
        /// </summary>
        public decimal SellingPrice { get; set; }
        public string Barcode { get; set; }
        /// <summary>
        /// Foc and IsFoc are both sent and are independent; nothing here keeps them in step.
        /// </summary>
        public bool Foc { get; set; }
        public string ArticleNumber { get; set; }
        public string Color { get; set; }
        public string Division { get; set; }
        public decimal Weight { get; set; }
        public decimal Height { get; set; }
        public decimal Length { get; set; }
        public decimal Width { get; set; }
        public int PackQuantity { get; set; }
        public string UnitOfMeasurement { get; set; }
        public bool IsOpenPrice { get; set; }
        public bool IsFoc { get; set; }
        public bool IsReturnable { get; set; }
        public bool IsDisable { get; set; }
        public bool AllowSellingWithoutStock { get; set; }
        public bool GoGlobal { get; set; }
        public bool ExcludeServiceCharge { get; set; }
        /// <summary>
        /// DiscountRate travels as a string, not a number, so callers parse it themselves.
        /// </summary>
        public string DiscountRate { get; set; }
        public bool Deleted { get; set; }
        public bool BatchControl { get; set; }
        /// <summary>
        /// UomFactor is a decimal with no default; zero means it was never set.
        /// </summary>
        public decimal UomFactor { get; set; }
        public string TariffCode { get; set; }
        public string TariffDescription { get; set; }

        public bool IsBranchAssortment { get; set; }
        public bool IsLocalPrice { get; set; }
        public bool IsPrint { get; set; }
        public int ExpiryCalculation { get; set; }
        /// <summary>
        /// ActivePrice is text, unlike the decimal price fields above.
        /// </summary>
        public string ActivePrice { get; set; }
        public int DayBeforeExpiry { get; set; }
        public int ShelfLifeInDays { get; set; }
        public List<ProductMatrixInfo> ProductMatrixInfo { get; set; }
        public List<UniqueItemInfo> UniqueItemInfo { get; set; }
        /// <summary>
        /// SubItems is untyped, so its elements arrive as whatever the serializer makes of raw
        /// JSON.
        /// </summary>
        public List<object> SubItems { get; set; }
        public List<string> ListImageURLs { get; set; }
        public List<MultiUom> MultiUomList { get; set; }
        public List<Package> ListPackage { get; set; }
        public string PurchaseUnavailableRemark { get; set; }
        /// <summary>
        /// Despite the name this is a decimal, not an integer count of places.
        /// </summary>
        public decimal ItemQuantityDecimalPoint { get; set; }
        public decimal PackageWeight { get; set; }

    }
}

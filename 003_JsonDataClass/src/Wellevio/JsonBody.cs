/*
 * Nested data classes inside JsonBody, shaped for item-master and stock-adjustment JSON payloads.
 * xilnexItemMasterJsonData wraps a list of ItemMasterData, a single ItemMasterData and a
 * lastTimestamp string. Each ItemMasterData can carry lists of ProductMatrix, UniqueItem,
 * PackageItem, BarcodeItem, ItemTag and StockInfo. xilnexStockAdjustmentJsonData wraps a
 * StockTakeTitle, which holds AdjustItem, RecordItem and InvalidItem lists and a Metadata block;
 * each AdjustItem links to one PriceScheme. The only code is in the constructors, which create
 * empty collections; everything else is property storage.
 */
using System;
using System.Collections.Generic;

namespace JsonDataClass.Wellevio
{
	/// <summary>
	/// JsonBody has no members of its own and only scopes the nested classes, so outside code
	/// refers to them as JsonBody.ItemMasterData, JsonBody.StockTakeTitle and so on.
	/// </summary>
	public class JsonBody
	{
		/// <summary>
		/// The constructor fills both items and item, so neither is null on a new object. The
		/// ItemMasterData placed in item still has null list properties, because that class has no
		/// constructor.
		/// </summary>
		public class xilnexItemMasterJsonData
		{
			public xilnexItemMasterJsonData()
			{
				items = new List<ItemMasterData>();
				item = new ItemMasterData();
			}

			/// <summary>
			/// Kept as a string, so no date or number parsing happens when it is read. Any
			/// comparison on it is text comparison unless a caller parses it, and as text "9" sorts
			/// after "10".
			/// </summary>
			public string lastTimestamp { get; set; }

			/// <summary>
			/// Both items and item can be present at once, and nothing in these classes says which
			/// one a payload fills, so readers should check both.
			/// </summary>
			public List<ItemMasterData> items { get; set; }

			public ItemMasterData item { get; set; }
		}

		/// <summary>
		/// One item record with camelCase properties and no JsonProperty attributes, so JSON keys
		/// bind only through the serializer's own name matching. There is no constructor, so every
		/// List property is null until it is assigned or filled by deserialization.
		/// </summary>
		public class ItemMasterData
		{
			public int id { get; set; }

			public string itemCode { get; set; }

			public string itemName { get; set; }

			public string itemType { get; set; }

			public string itemModel { get; set; }

			public string description { get; set; }

			public string brand { get; set; }

			public string category { get; set; }

			public string creationDate { get; set; }

			public string departmentCode { get; set; }

			public string departmentName { get; set; }

			public string vendorCode { get; set; }

			/// <summary>
			/// activePrice is a string, while salesPrice and the other prices are decimal, so it
			/// gets no numeric conversion and must be parsed before any arithmetic.
			/// </summary>
			public string activePrice { get; set; }

			public string articleNumber { get; set; }

			/// <summary>
			/// The eight price fields from here down are decimal, which keeps base-ten amounts
			/// exact: 0.1m + 0.2m is exactly 0.3m, where double would give 0.30000000000000004.
			/// </summary>
			public decimal cost { get; set; }

			public decimal suggestedPrice { get; set; }

			public decimal salesPrice { get; set; }

			public decimal employeePrice { get; set; }

			public decimal wholesalesPrice { get; set; }

			public decimal customPrice { get; set; }

			public decimal webPrice { get; set; }

			public decimal webDealerPrice { get; set; }

			public string unitOfMeasurement { get; set; }

			public string alternateLookup { get; set; }

			public string attribute { get; set; }

			public string size { get; set; }

			public string image { get; set; }

			public string stockType { get; set; }

			public string matrixXGroup { get; set; }

			public string matrixYGroup { get; set; }

			public string groupName { get; set; }

			/// <summary>
			/// discountRate is text, unlike gstRate and the commission values further down, which
			/// are decimal.
			/// </summary>
			public string discountRate { get; set; }

			public string promotionName { get; set; }

			public string additionalItemType { get; set; }

			/// <summary>
			/// customField1 through customField18 are untyped text slots, and nothing in this class
			/// gives them a meaning.
			/// </summary>
			public string customField1 { get; set; }

			public string customField2 { get; set; }

			public string customField3 { get; set; }

			public string customField4 { get; set; }

			public string customField5 { get; set; }

			public string customField6 { get; set; }

			public string customField7 { get; set; }

			public string customField8 { get; set; }

			public string customField9 { get; set; }

			public string customField10 { get; set; }

			public string customField11 { get; set; }

			public string customField12 { get; set; }

			public string customField13 { get; set; }

			public string customField14 { get; set; }

			public string customField15 { get; set; }

			public string customField16 { get; set; }

			public string customField17 { get; set; }

			public string customField18 { get; set; }

			public decimal gstRate { get; set; }

			public decimal commission1 { get; set; }

			public decimal commission2 { get; set; }

			public decimal commissionRate1 { get; set; }

			public decimal commissionRate2 { get; set; }

			public decimal commission3 { get; set; }

			public decimal commission4 { get; set; }

			public decimal commissionRate3 { get; set; }

			public decimal commissionRate4 { get; set; }

			public bool allowSellingWithoutStock { get; set; }

			/// <summary>
			/// parentItemId is a string while id is an int, so comparing it with another item's id
			/// needs a conversion, for example parsing "12" to 12.
			/// </summary>
			public string parentItemId { get; set; }

			public bool isLocalPrice { get; set; }

			public bool isFoc { get; set; }

			public bool isOpenPrice { get; set; }

			public bool isDisable { get; set; }

			public string itemColor { get; set; }

			public string division { get; set; }

			public string gstSupplyCode { get; set; }

			public string gstPurchaseCode { get; set; }

			public decimal weight { get; set; }

			public decimal height { get; set; }

			public decimal length { get; set; }

			public decimal width { get; set; }

			public string matrixId { get; set; }

			public string matrixCode { get; set; }

			public decimal sellingPrice { get; set; }

			public bool isIgnoreDiscount { get; set; }

			public string tariffCode { get; set; }

			public string tariffDescription { get; set; }

			public decimal uomFactor { get; set; }

			public string purchaseUnavailableRemark { get; set; }

			/// <summary>
			/// This is an int here, but AdjustItem and RecordItem declare ItemQtyDecimalPoint as
			/// decimal. Copying from this field to those is an implicit conversion, while copying
			/// the other way needs an explicit cast.
			/// </summary>
			public int itemQtyDecimalPoint { get; set; }

			public decimal packageWeight { get; set; }

			public string eLHDNClassificationCode { get; set; }

			public string eLHDNTaxType { get; set; }

			public string eLHDNCountryCode { get; set; }

			/// <summary>
			/// These two are plain ints with no unit attached in code, whereas expiryCalculation,
			/// daysBeforeExpiry and daysInShelfLife below are strings.
			/// </summary>
			public int alertIntervalBeforeExpiry { get; set; }

			public int expiryDuration { get; set; }

			/// <summary>
			/// minimumQuantity is a string while reorderPoint is an int, so comparing the two needs
			/// a parse first.
			/// </summary>
			public string minimumQuantity { get; set; }

			public string foodStockPackageItemId { get; set; }

			public bool enableFoodStockPreparation { get; set; }

			public int reorderPoint { get; set; }

			public bool goGlobal { get; set; }

			public bool isBranchAssortment { get; set; }

			public bool isReturnable { get; set; }

			public string expiryCalculation { get; set; }

			public string daysBeforeExpiry { get; set; }

			public string daysInShelfLife { get; set; }

			public bool excludeServiceCharge { get; set; }

			public bool batchControl { get; set; }

			/// <summary>
			/// These eight lists are null on a new ItemMasterData; only deserialization or an
			/// explicit assignment creates them, so check for null before iterating.
			/// </summary>
			public List<ProductMatrix> listProductMatrix { get; set; }

			public List<UniqueItem> listUniqueItems { get; set; }

			public List<PackageItem> listPackage { get; set; }

			public List<string> listImageURLs { get; set; }

			public List<string> listProductOutletName { get; set; }

			public List<BarcodeItem> listBarcode { get; set; }

			public List<ItemTag> listItemTag { get; set; }

			public List<StockInfo> listStock { get; set; }

			public int defaultWarrantyMonth { get; set; }

			public string warrantyGroup { get; set; }

			public string warrantySerialNoPrefix { get; set; }

			public int maximumWarrantyMonth { get; set; }

			public string mallIntegrationCategory1 { get; set; }

			public string mallIntegrationCategory2 { get; set; }

			public string mallIntegrationCategory3 { get; set; }

			public string mallIntegrationCategory4 { get; set; }

			public string mallIntegrationCategory5 { get; set; }

			/// <summary>
			/// The six type flags are independent booleans, and nothing here stops, for example,
			/// isPackage and isPrepack from both being true.
			/// </summary>
			public bool isUniqueItem { get; set; }

			public bool isService { get; set; }

			public bool isPostPack { get; set; }

			public bool isPackage { get; set; }

			public bool isPrepack { get; set; }

			public bool isWeighted { get; set; }
		}

		/// <summary>
		/// One variant row of an item, keyed by the text values matrixX and matrixY, with its own
		/// barcode, outlet, quantity and the same eight decimal prices. deleted is a plain flag, so
		/// rows marked true still deserialize and stay in the list.
		/// </summary>
		public class ProductMatrix
		{
			public int id { get; set; }

			public int itemId { get; set; }

			public string itemCode { get; set; }

			public string barcode { get; set; }

			public string outlet { get; set; }

			public string instoreOutlet { get; set; }

			public decimal quantity { get; set; }

			public string matrixX { get; set; }

			public string matrixY { get; set; }

			public decimal cost { get; set; }

			public decimal suggestedPrice { get; set; }

			public decimal salesPrice { get; set; }

			public decimal employeePrice { get; set; }

			public decimal wholesalesPrice { get; set; }

			public decimal customPrice { get; set; }

			public decimal webPrice { get; set; }

			public decimal webDealerPrice { get; set; }

			public bool deleted { get; set; }

			public string creationDate { get; set; }

			/// <summary>
			/// outletId is a string kept alongside the outlet name; the three stringExtend fields
			/// are untyped text.
			/// </summary>
			public string outletId { get; set; }

			public string stringExtend1 { get; set; }

			public string stringExtend2 { get; set; }

			public string stringExtend3 { get; set; }
		}

		/// <summary>
		/// One unit identified by uniqueId, with its own status text, quantity and prices. The
		/// linked ids mix types: salesId and transferId are int, while receiveId is a string.
		/// </summary>
		public class UniqueItem
		{
			public int id { get; set; }

			public int itemId { get; set; }

			public string outlet { get; set; }

			public string instoreOutlet { get; set; }

			public int clientId { get; set; }

			public string uniqueId { get; set; }

			public int salesId { get; set; }

			public decimal quantity { get; set; }

			public string status { get; set; }

			public string receiveId { get; set; }

			public string remark { get; set; }

			public int transferId { get; set; }

			public decimal cost { get; set; }

			public decimal suggestedPrice { get; set; }

			public decimal salesPrice { get; set; }

			public decimal employeePrice { get; set; }

			public decimal wholesalesPrice { get; set; }

			public decimal customPrice { get; set; }

			public decimal webPrice { get; set; }

			public decimal webDealerPrice { get; set; }

			public bool deleted { get; set; }

			public string creationDate { get; set; }
		}

		/// <summary>
		/// A component line of a package. mainItemId is an int while subItemId is a string, so
		/// matching a sub item against ItemMasterData.id needs a parse.
		/// </summary>
		public class PackageItem
		{
			public int id { get; set; }

			public int mainItemId { get; set; }

			public string packageName { get; set; }

			public string subItemCode { get; set; }

			public string subItemId { get; set; }

			public string packageCode { get; set; }

			public decimal quantity { get; set; }

			public decimal totalPrice { get; set; }

			public string uom { get; set; }

			public bool deleted { get; set; }

			/// <summary>
			/// These percentages are plain decimals, and nothing here restricts their range.
			/// </summary>
			public decimal costProportionPercentage { get; set; }

			public decimal yieldPercentage { get; set; }

			public decimal wasteQuantity { get; set; }

			public string salesType { get; set; }
		}

		/// <summary>
		/// Barcode rows use PascalCase names, unlike the camelCase of the neighbouring item
		/// classes, so under case-sensitive matching the key casing decides what binds. ItemId and
		/// MatrixId are strings here, although ProductMatrix.itemId is an int.
		/// </summary>
		public class BarcodeItem
		{
			public int Id { get; set; }

			public string ItemId { get; set; }

			public string Barcode { get; set; }

			public string Remark { get; set; }

			public string MatrixId { get; set; }

			public string ProductMatrixCode { get; set; }

			public string BatchNo { get; set; }

			public string Sku { get; set; }

			public string Uom { get; set; }
		}

		/// <summary>
		/// A name/value tag with a validity window. startDateTime and endDateTime are strings, so
		/// nothing here checks that the start comes before the end.
		/// </summary>
		public class ItemTag
		{
			public int itemId { get; set; }

			public string startDateTime { get; set; }

			public string endDateTime { get; set; }

			public string outlet { get; set; }

			public string tagName { get; set; }

			public string tagValue { get; set; }

			public bool isActive { get; set; }

			public string remark { get; set; }
		}

		/// <summary>
		/// Per-outlet stock figures. availableQuantity and onhandQuantity are separate decimals
		/// that nothing here relates, and itemId is a string in this class.
		/// </summary>
		public class StockInfo
		{
			public string outlet { get; set; }

			public string itemId { get; set; }

			public string itemCode { get; set; }

			public string itemName { get; set; }

			public string instoreOutlet { get; set; }

			public decimal availableQuantity { get; set; }

			public decimal onhandQuantity { get; set; }

			public string shelfNumber { get; set; }

			public decimal displayUnit { get; set; }

			public string onShelfDate { get; set; }
		}

		/// <summary>
		/// The property is spelled StocksTakeTitle while its type is StockTakeTitle, and a
		/// name-matching serializer looks for the property's spelling as the key. There is no
		/// constructor, so both id lists are null until set.
		/// </summary>
		public class xilnexStockAdjustmentJsonData
		{
			public StockTakeTitle StocksTakeTitle { get; set; }
			public long ClientId { get; set; }
			public List<long> AdjustItemIds { get; set; }
			public List<long> SegmentHeaderIds { get; set; }
			public string CancelRemark { get; set; }
			public string CancelOutlet { get; set; }
			public string CancelOutletId { get; set; }
		}

		/// <summary>
		/// The constructor creates the three item lists empty. Metadata, AdjustItemIds and
		/// SegmentHeaderIds are still null on a new object.
		/// </summary>
		public class StockTakeTitle
		{
			public StockTakeTitle()
			{
				AdjustItems = new List<AdjustItem>();
				RecordItems = new List<RecordItem>();
				InvalidItems = new List<InvalidItem>();
			}

			public List<AdjustItem> AdjustItems { get; set; }
			public List<RecordItem> RecordItems { get; set; }
			public List<InvalidItem> InvalidItems { get; set; }
			/// <summary>
			/// Nothing in this class creates Metadata, so readers need a null check before reading
			/// Offset, Limit or Total.
			/// </summary>
			public Metadata Metadata { get; set; }
			public long Id { get; set; }

			public string Description { get; set; }

			/// <summary>
			/// Inside this class, an expression such as DateTime.Now binds to this string property
			/// rather than System.DateTime, so the framework type must be written as
			/// System.DateTime here.
			/// </summary>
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

			public bool IsWastage { get; set; }

			public string ExternalRefId { get; set; }

			public string ConfirmedBy { get; set; }

			public string ApprovalStatus { get; set; }

			public long ApproveDocumentId { get; set; }

			public string ConfirmedDateTime { get; set; }

			/// <summary>
			/// ClientId through CancelOutletId repeat the six same-named properties of
			/// xilnexStockAdjustmentJsonData. Nothing here copies values between the two, so each
			/// must be set on its own.
			/// </summary>
			public long ClientId { get; set; }

			public List<long> AdjustItemIds { get; set; }

			public List<long> SegmentHeaderIds { get; set; }

			public string CancelRemark { get; set; }

			public string CancelOutlet { get; set; }

			public string CancelOutletId { get; set; }
		}

		/// <summary>
		/// One adjustment line for an item at a branch and in-store location, with onhand, physical
		/// and available quantities, their UOM counterparts, and batch and tax fields. ItemId is a
		/// long while ItemMasterData.id is an int, so copying an id in is implicit but copying one
		/// out needs an explicit cast.
		/// </summary>
		public class AdjustItem
		{
			public long Id { get; set; }

			public string AdjustedBy { get; set; }

			public string RequestedBy { get; set; }

			public string ConfirmedBy { get; set; }

			/// <summary>
			/// AdjustQuantity is a signed decimal, so it can hold negative values; AdjustType
			/// beside it is free text.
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
			/// Despite the plural name, this is a single PriceScheme object rather than a list, and
			/// it is null unless set.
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

			/// <summary>
			/// BatchExpiryDate is a string, so the date stays as the received text and is never
			/// validated here.
			/// </summary>
			public string BatchExpiryDate { get; set; }

			public string MgstTaxCode { get; set; }

			public decimal MgstTaxPercentage { get; set; }

			public decimal MgstTaxAmount { get; set; }

			public decimal TotalTaxAmount { get; set; }

			public bool IsInclusiveMgst { get; set; }

			public decimal CalculationPrice { get; set; }

			/// <summary>
			/// As in StockTakeTitle, the name DateTime inside this class's expressions refers to
			/// this string property.
			/// </summary>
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
		/// One recorded count line for an item, with onhand and physical quantities,
		/// DifferencesQty, GainLoss, prices and batch fields. Status here is a bool, while
		/// StockTakeTitle.Status is a string.
		/// </summary>
		public class RecordItem
		{
			public long Id { get; set; }

			public long StockTakeId { get; set; }

			public string SavedBy { get; set; }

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
			/// This is typed object rather than PriceScheme, so whatever the deserializer creates
			/// here carries no typed fields, and readers must check its runtime type before using
			/// it.
			/// </summary>
			public object PriceScheme { get; set; }

			public decimal ExternalOnhandQuantity { get; set; }

			/// <summary>
			/// These fields are declared decimal despite the Double in their names, and the
			/// numbering starts at 2 because this class has no DoubleCustomField1.
			/// </summary>
			public decimal DoubleCustomField2 { get; set; }

			public decimal DoubleCustomField3 { get; set; }

			public decimal DoubleCustomField4 { get; set; }

			public decimal DoubleCustomField5 { get; set; }

			public string StockType { get; set; }

			public decimal ItemQtyDecimalPoint { get; set; }

			public decimal PackageWeight { get; set; }
		}

		/// <summary>
		/// A rejected line. SegmentHeaderId is a string here, while the SegmentHeaderIds lists
		/// elsewhere hold long values, so matching needs a parse, for example "42" to 42L.
		/// </summary>
		public class InvalidItem
		{
			public long Id { get; set; }
			public string SegmentHeaderId { get; set; }
			public string ItemCode { get; set; }
			public decimal Quantity { get; set; }
			public string ShelfNo { get; set; }
			public string Remark { get; set; }
		}

		/// <summary>
		/// Eight decimal prices; each AdjustItem holds one of these through its PriceSchemes
		/// property.
		/// </summary>
		public class PriceScheme
		{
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
		/// Three unvalidated ints, all 0 on a new instance.
		/// </summary>
		public class Metadata
		{
			public int Offset { get; set; }

			public int Limit { get; set; }

			public int Total { get; set; }
		}
	}
}

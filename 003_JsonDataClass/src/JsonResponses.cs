/*
 * Holds the plain property bags that carry request and reply data between parts of the system;
 * many pair a Success flag and Message with a payload list, single object or string-keyed
 * dictionary. The only logic is in constructors, which pre-create some collections so a new
 * instance can be filled with Add without a null check. Properties no constructor touches stay
 * null, zero, false or DateTime.MinValue until set. Nothing validates or links values: count
 * fields and flags are set apart from the lists they describe.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json;

namespace JsonDataClass
{
    public class JsonAuthResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public JsonAuth AuthHeader { get; set; }
        /// <summary>
        /// The display names of the functions, as a JSON object that App reads into AppFunctionName.
        /// </summary>
        public string FunctionNameJson { get; set; }
        /// <summary>
        /// Creating AuthHeader here means even a failed login reply carries an empty header object
        /// rather than null.
        /// </summary>
        public JsonAuthResponse()
        {
            AuthHeader = new JsonAuth();
        }
    }

    /// <summary>
    /// Default reply for calls that need only a status, text and reference; the two extra flags
    /// read as false unless the caller sets them.
    /// </summary>
    public class JsonDefaultResponse
    {
        public JsonDefaultResponse() { }
        public bool Success { get; set; }
        public string Message { get; set; }

        //to response function id or refNo
        public string RefNo { get; set; }
        // to response IsInvalidSerial and EncodedEPC on single GoodIssue/Reverse
        public bool SerialSuccess { get; set; }
        // to response items exist in ItemMaster on bulk GI
        public bool ItemMasterSuccess { get; set; }
    }

    public class JsonSimpleResponse
    {
        /// <summary>
        /// These two names are lowercase, unlike the Success and Message used elsewhere, so without
        /// a naming policy the JSON keys differ in case from the other replies.
        /// </summary>
        public bool success { get; set; }
        public string message { get; set; }

        public JsonSimpleResponse()
        {
                
        }
    }

    /// <summary>
    /// Generic reply whose payload type is chosen by the caller, such as a list or a single record.
    /// </summary>
    public class JsonDynamicResponse<T>
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// Active is its own flag and is not derived from Success; a reply can succeed with Active
        /// false.
        /// </summary>
        public bool Active { get; set; }
        /// <summary>
        /// Data starts as default(T): null for a reference type, zero or false for a value type.
        /// </summary>
        public T Data { get; set; }

        public JsonDynamicResponse()
        {
                
        }
    }

    /// <summary>
    /// Has no top-level Success; each entry in responseDetail reports its own outcome, so callers
    /// check every entry.
    /// </summary>
    public class JsonDetailedResponse
    {

        public JsonDetailedResponse()
        {
            responseDetail = new List<DetailedResponseFormat>();
        }
        public List<DetailedResponseFormat> responseDetail { get; set; }
    }

    public class DetailedResponseFormat
    {
        /// <summary>
        /// Identifier names the input an entry refers to; duplicate identifiers are not prevented.
        /// </summary>
        public string Identifier { get; set; }
        public bool Success { get; set; }
        public string Message { get; set; }
    }

    public class JsonSAPResponse
    {
        public JsonSAPResponse() { }

        /// <summary>
        /// Status is a string, not a bool, so callers compare text rather than test a flag.
        /// </summary>
        public string Status { get; set; }
        public string Message { get; set; }
    }

    public class JsonGIResponse
    {
        public JsonGIResponse() { }
        /// <summary>
        /// One string field holds either kind of number; the class has no flag saying which.
        /// </summary>
        public string ShipmentOrReservationNumber { get; set; }
        public string Status { get; set; }
        public string Message { get; set; }
    }

    public class JsonItemCountResponse
    {
        public JsonItemCountResponse() { }

        public bool Success { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// Count is a plain int set by the producer and is not tied to any list in this reply.
        /// </summary>
        public int Count { get; set; }
        public string ShipmentPallet { get; set; }
    }

    /// <summary>
    /// Item list reply that can also carry location and stock-take context; Items starts empty.
    /// </summary>
    public class JsonItemsResponse
    {
        public JsonItemsResponse()
        {
            Items = new List<JsonItem>();
        }

        public bool Success { get; set; }
        public string Message { get; set; }
        public string Description { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// StockTakeMasterId is a long here but an int in JsonItemMastersResponse.
        /// </summary>
        public long StockTakeMasterId { get; set; }
        public int CaseId { get; set; }

        //Add to get dono for serialsctv (01-March-2021)
        public string DoNum { get; set; }
        public List<JsonItem> Items { get; set; }
    }

    //Add to get order list with remark (13-Feb-2021)
    public class JsonItemOrdersResponse
    {
        public JsonItemOrdersResponse()
        {
            // Only Orders is created; Order stays null until a single-order reply sets it.
            Orders = new List<JsonItemOrder>();
        }

        public bool Success { get; set; }
        public string Message { get; set; }

        //Add to get only one data in order view.
        public JsonItemOrder Order { get; set; }

        public List<JsonItemOrder> Orders { get; set; }
    }

    //Add for Delivery
    public class JsonSqlDeliveryOrdersResponse
    {
        /// <summary>
        /// Delivery order list reply; Orders starts empty.
        /// </summary>
        public JsonSqlDeliveryOrdersResponse()
        {
            Orders = new List<JsonSqlDeliveryOrder>();
        }
        public bool Success { get; set; }
        public string Message { get; set; }
        public List<JsonSqlDeliveryOrder> Orders { get; set; }
    }

    public class JsonItemOrdersResponseMinimum
    {
        /// <summary>
        /// Same shape as JsonItemOrdersResponse but with the smaller JsonItemOrderMinimum rows and
        /// no single Order field.
        /// </summary>
        public JsonItemOrdersResponseMinimum()
        {
            Orders = new List<JsonItemOrderMinimum>();
        }

        public bool Success { get; set; }
        public string Message { get; set; }
        public List<JsonItemOrderMinimum> Orders { get; set; }
    }

    public class JsonItemOrderDetailsResponse
    {
        /// <summary>
        /// Details starts empty, so a reply with no lines still serialises an empty array.
        /// </summary>
        public JsonItemOrderDetailsResponse()
        {
            Details = new List<JsonItemOrderDetails>();
        }

        public bool Success { get; set; }
        public string Message { get; set; }
        public List<JsonItemOrderDetails> Details { get; set; }
    }

    //Add for item master not found.
    public class JsonItemMasterResponse
    {
        /// <summary>
        /// The constructor does not create Item, so a not-found reply leaves it null.
        /// </summary>
        public JsonItemMaster Item { get; set; }
        public bool Success { get; set; }
        public string Message { get; set; }

        public JsonItemMasterResponse()
        {

        }
    }

    public class JsonEpcListResponse 
    {
        public JsonEpcListResponse()
        {
            // EpcList holds bare strings; the class does no format or duplicate check.
            EpcList = new List<string>();
        }

        public bool Success { get; set; }
        public string Message { get; set; }
        public List<string> EpcList { get; set; }
    }
    public class JsonItemMastersResponse
    {
        public JsonItemMastersResponse()
        {
            Items = new List<JsonItemMaster>();
        }

        public bool Success { get; set; }
        public string Message { get; set; }
        public string Description { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// An int here, so values must fit in 32 bits, unlike the long in JsonItemsResponse.
        /// </summary>
        public int StockTakeMasterId { get; set; }
        public List<JsonItemMaster> Items { get; set; }
    }

    public class JsonItemImgResponse
    {
        public JsonItemImgResponse()
        {

        }

        public bool Success { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// Image travels as a plain string; the class does no encoding or decoding.
        /// </summary>
        public string Image { get; set; }
    }


    //Add to load All Item Code and Uom (01-02-2024)
    public class JsonAllItemInfoResponse
    {
        /// <summary>
        /// Both lists are created empty and filled on their own; no code links a unit to its item
        /// master.
        /// </summary>
        public JsonAllItemInfoResponse()
        {
            ItemMasters = new List<JsonItemMaster>();
            ItemUoms = new List<JsonUom>();
        }
        public bool Success { get; set; }
        public string Message { get; set; }
        public List<JsonItemMaster> ItemMasters { get; set; }
        public List<JsonUom> ItemUoms { get; set; }

    }


    public class JsonItemUomResponse
    {
        public JsonItemUomResponse()
        {
            Uoms = new List<JsonUom>();
        }

        public bool Success { get; set; }
        public string Message { get; set; }
        public List<JsonUom> Uoms { get; set; }
    }

    public class JsonItemLocationResponse
    {
        /// <summary>
        /// All five lists start empty, so callers can add locations, zones and groups without null
        /// checks.
        /// </summary>
        public JsonItemLocationResponse()
        {
            Locations = new List<JsonLocation>();
            VirtualZones = new List<string>();
            Groups =new List<JsonItemGrp>();
            SubGroups =new List<JsonSubItemGroup>();
            SubSubGroups =new List<JsonSubSubItemGroup>();
        }
        public bool Success { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// Location is not created here and stays null unless a single location is set.
        /// </summary>
        public JsonLocation Location { get; set; }
        public List<JsonLocation> Locations { get; set; }
        //Add to show Group in locallocation (07-July-2020)
        public List<JsonItemGrp> Groups { get; set; }
        public List<JsonSubItemGroup> SubGroups { get; set; }
        public List<JsonSubSubItemGroup> SubSubGroups { get; set; }
        public List<string> VirtualZones { get; set; }
        /// <summary>
        /// Attempts defaults to 0 when not filled from the reply.
        /// </summary>
        public int Attempts { get; set; }

        //Add to fill all of these from the response of get location api (06-April-2022)
        public string RefNo { get; set; }
        /// <summary>
        /// StockCountId is a long and RefNo a string; both stay default until set.
        /// </summary>
        public long StockCountId { get; set; }          
    }

    public class JsonBinTagResponse
    {
        public JsonBinTagResponse() { }
        public bool Success { get; set; }
        public string Message { get; set; }
        public int StatusCode { get; set; }
        /// <summary>
        /// StatusCode is an int beside Success, so a caller can tell outcomes apart beyond pass or
        /// fail.
        /// </summary>
        public string BinCode { get; set; }

        //Add for Rack Load (12-May-2021)
        public bool HasPallet { get; set; }
    }

    public class JsonItemSerialResponse
    {
        /// <summary>
        /// Only SerialNos, InvalidSerialNos and Serials are created here; SerialNo, ScannedSerials
        /// and ExistSerials stay null until set.
        /// </summary>
        public JsonItemSerialResponse()
        {
            SerialNos = new List<JsonItemSerial>();
            InvalidSerialNos = new List<JsonItemSerial>();

            //Add to make quick to go item master with Serials (31-JULY-2020)
            Serials = new List<JsonItemSerialModel>();

        }

        //For Table View in ScanningTransaction
        public bool Success { get; set; }

        //For Table View in ScanningTransaction
        public string Message { get; set; }

        //Expected Status Header
        //200 all collected, 201 partial collected, 204 none
        //206 all complete in the list, 
        //au => 203 pass quantity
        //au => 205 pass Expiry Date
        //au => 404 Invalid EPC
        //au => 817 Doc already completed
        public int StatusCode { get; set; }

        //Deprecated
        public JsonItemSerial SerialNo { get; set; }

        //Add to redesign TransactionSerialMapping and TransactionSerial table for Multi page scanning (Mar-24-2020)
        public List<JsonItemSerial> SerialNos { get; set; }

        //Add for TransactionSerial Validation (24,Mar,2020)
        public List<JsonItemSerial> InvalidSerialNos { get; set; }

        //Add to make quick to go item master with Serials (31-JULY-2020)
        public List<JsonItemSerialModel> Serials { get; set; }

        /// <summary>
        /// TotalScanned is set by the producer and is not computed from any list here.
        /// </summary>
        public int TotalScanned { get; set; }

        /// <summary>
        /// Not created in the constructor, so callers must check for null before reading it.
        /// </summary>
        public List<JsonItemSerial> ScannedSerials { get; set; }

        //Add to not show the pop up (21-FEB-2021)
        public List<JsonItemSerial> ExistSerials { get; set; }
    }

    //Add to response Serial History List(21-July-2020)
    public class JsonSerialHistoryResponse
    {
        public JsonSerialHistoryResponse()
        {
            // Details starts empty; each SerialHistories row is one history step.
            Details = new List<SerialHistories>();
        }

        public bool Success { get; set; }
        public string Message { get; set; }
        public List<SerialHistories> Details { get; set; }
    }
    public class SerialHistories
    {
        public string TranType { get; set; }
        /// <summary>
        /// TimeStamp is a string, so its format is whatever the producer wrote; no parsing happens
        /// here.
        /// </summary>
        public string TimeStamp { get; set; }
        public string SKU { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Qty is a decimal, so fractional quantities keep exact values.
        /// </summary>
        public decimal Qty { get; set; }
        public string TransactedLoc { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }
        public string RefNo { get; set; }
    }

    //Add for Stock Count Serial with Order. 
    public class JsonStockCountItemSerialResponse
    {
        public JsonStockCountItemSerialResponse()
        {
            
            // SerialNos starts empty, giving the table view a list even when no serial is found.
            SerialNos = new List<JsonStockCountItemSerial>();
            
        }
        //For Table View in ScanningTransaction
        public List<JsonStockCountItemSerial> SerialNos { get; set; }
        public bool Success { get; set; }
        public string Message { get; set; }
    }

    public class JsonItemSerialByVendorResponse
    {
        public JsonItemSerialByVendorResponse()
        {
            // Each dictionary maps a string key to its own list; keys are unique within one
            // dictionary, and the same key may be used in more than one.
            SerialNos = new Dictionary<string, List<JsonItemSerial>>();
            InvalidSerialNos = new Dictionary<string, List<JsonItemSerial>>();
            Serials = new Dictionary<string, List<JsonItemSerialModel>>();

        }

        public bool Success { get; set; }
        public string Message { get; set; }

        //Deprecated
        public JsonItemSerial SerialNo { get; set; }
        public Dictionary<string, List<JsonItemSerial>> SerialNos { get; set; }

        //Add for TransactionSerial Validation (24,Mar,2020)
        public Dictionary<string, List<JsonItemSerial>> InvalidSerialNos { get; set; }

        //Add to make quick to go item master with Serials (31-JULY-2020)
        public Dictionary<string, List<JsonItemSerialModel>> Serials { get; set; }

    }

    //Add for Serial Order group by vendors
    public class JsonOrderByVendorResponse
    {
        public JsonOrderByVendorResponse()
        {
            // All four dictionaries start empty, so callers can add keys without null checks.
            Orders = new Dictionary<string, List<JsonDOrder>>();
            ClosedOrders = new Dictionary<string, List<JsonDOrder>>();
            InvalidSerialNos = new Dictionary<string, List<JsonItemSerial>>();
            Serials = new Dictionary<string, List<JsonItemSerialModel>>();
        }

        public bool Success { get; set; }
        public string Message { get; set; }

        //Deprecated
        public JsonItemSerial SerialNo { get; set; }

        public Dictionary<string, List<JsonDOrder>> Orders { get; set; }
        /// <summary>
        /// ClosedOrders has the same shape as Orders; nothing here stops one order from appearing
        /// in both.
        /// </summary>
        public Dictionary<string, List<JsonDOrder>> ClosedOrders { get; set; }
        //Add for TransactionSerial Validation (24,Mar,2020)
        public Dictionary<string, List<JsonItemSerial>> InvalidSerialNos { get; set; }

        //Add to make quick to go item master with Serials (31-JULY-2020)
        public Dictionary<string, List<JsonItemSerialModel>> Serials { get; set; }

    }

    //Add for Serial Order group by vendors in done list
    public class JsonDOrder
    {
        /// <summary>
        /// ItemSerials starts empty so an order with no serials still has a list.
        /// </summary>
        public JsonDOrder()
        {
            ItemSerials = new List<JsonItemSerial>();
        }

        public string OrderNo { get; set; }
        /// <summary>
        /// TotalItems is set on its own and is not kept equal to ItemSerials.Count.
        /// </summary>
        public int TotalItems { get; set; }
        public List<JsonItemSerial> ItemSerials { get; set; }
    }

    //Add for only open item 
    public class JsonSingleItemSerialResponse
    {
        public JsonSingleItemSerialResponse()
        {
            // Despite the plural name, SerialNos is one object, created here so it is never null
            // after construction.
            SerialNos = new JsonItemSerial();

        }
        //For Table View in ScanningTransaction
        public bool Success { get; set; }
        //For Table View in ScanningTransaction
        public string Message { get; set; }
        //Deprecated
        public JsonItemSerial SerialNos { get; set; }
    }

    //Add to support reprint (25-Feb-2021)
    public class JsonItemPrintListResp 
    {
        public JsonItemPrintListResp() 
        {
            // ItemPrintList starts empty; Template and Remarks stay null until set.
            ItemPrintList = new List<JsonItemPrint>();
        }
        public List<JsonItemPrint> ItemPrintList { get; set; }
        public string Template { get; set; }
        public bool Success { get; set; }
        public string Message { get; set; }
        public string Remarks { get; set; }
    }

    public class JsonApiLoginResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public string Token { get; set; }
        /// <summary>
        /// ValidTill is DateTime.MinValue when no expiry has been set.
        /// </summary>
        public DateTime ValidTill { get; set; }
        public string WarehouseCode { get; set; }
    }
    public class JsonReaderSettingsResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// ReaderSettings is not created here and stays null on a failed reply.
        /// </summary>
        public JsonReaderSettings ReaderSettings { get; set; }
    }

    //Add to support Inventory Plus (23-April-2024)
    public class JsonReaderSettings 
    {
        public string Operation { get; set; }
        /// <summary>
        /// Power, RSSI, SeenCount and TagHoldSecond are plain ints with no range check in this
        /// class.
        /// </summary>
        public int Power { get; set; }
        public int RSSI { get; set; }
        //Add to support Inventory Plus (23-April-2024)
        public int SeenCount { get; set; }
        public int TagHoldSecond { get; set; }
    }

    //Add to support Feature Toggle(20-01-2021)
    public class JsonBatchResponse
    {
        public JsonBatchResponse()
        {
            // SyncSerial and SerialList start empty and are filled independently.
            SyncSerial = new List<JsonSyncItemSerialPelvilix>();
            SerialList = new List<JsonItemSerial>();

        }

        public bool Success { get; set; }
        /// <summary>
        /// DoneOrder is a separate flag from Success.
        /// </summary>
        public bool DoneOrder { get; set; }
        /// <summary>
        /// StatusCode uses the HttpStatusCode enum and stays at its zero value, which names no
        /// code, until set.
        /// </summary>
        public System.Net.HttpStatusCode StatusCode { get; set; }
        public string Message { get; set; }

        public List<JsonItemSerial> SerialList { get; set; }
        public List<JsonSyncItemSerialPelvilix> SyncSerial { get; set; }
    }

    public class JsonUnpairReceiving 
    {
        public bool Success { get; set; }
        /// <summary>
        /// Same enum-typed StatusCode as JsonBatchResponse; it stays at zero until set.
        /// </summary>
        public System.Net.HttpStatusCode StatusCode { get; set; }
        public string Message { get; set; }

        public long ReceivingId { get; set; }
        /// <summary>
        /// CancelItems has no constructor, so it is null until assigned.
        /// </summary>
        public List<CancelItem> CancelItems { get; set; }
    }

    public class CancelItem
    { 
        /// <summary>
        /// Each entry carries only the long serial id to cancel.
        /// </summary>
        public long ItemSerialId { get; set; }
    }

    public class JsonPalletResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }

        /// <summary>
        /// PalletItems stays null unless a pallet was found and filled in.
        /// </summary>
        public JsonPalletItems PalletItems { get; set; }
    }

    // Add for Putaway Rack
    public class JsonRackResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }

        /// <summary>
        /// Rack stays null until a rack is filled in.
        /// </summary>
        public JsonRack Rack { get; set; }
    }

    public class JsonPalletItems
    {
        public string PalletSerial { get; set; }

        /// <summary>
        /// AttachedItems is null until set; each AttachedItem also repeats PalletSerial.
        /// </summary>
        public List<AttachedItem> AttachedItems { get; set; }
    }
    public class JsonCheckingResponse
    {
        /// <summary>
        /// InvalidEpcs is not created here, so an all-valid reply may carry null rather than an
        /// empty list.
        /// </summary>
        public List<JsonInvalidSerials> InvalidEpcs { get; set; }
        public bool Success { get; set; }
        public string Message { get; set; }
    }

    public class JsonInvalidSerials
    {
        public string Serial { get; set; }

        //Add to show the DeliveryRefNo
        public string EncodedEpc { get; set; }
        public string DeliveryRefNo { get; set; }
        /// <summary>
        /// DeliveryOrderId is 0 when an invalid serial has no delivery order set.
        /// </summary>
        public int DeliveryOrderId { get; set; }

    }
    public class AttachedItem
    {
        public string PalletSerial { get; set; }
        /// <summary>
        /// SerialId and ItemMasterId are 64-bit ids, while Qty is a decimal.
        /// </summary>
        public Int64 SerialId { get; set; }
        public string Serial { get; set; }
        public string SerialNo { get; set; }
        public string Brand { get; set; }
        public Int64 ItemMasterId { get; set; }
        public string ItemMasterCode { get; set; }
        public string Remark { get; set; }
        public decimal Qty { get; set; }
    }

    // Add for Putaway Rack
    public class JsonRack
    {
        /// <summary>
        /// BinId is a string here while BinTypeId is an int.
        /// </summary>
        public string BinId { get; set; }

        public int BinTypeId { get; set; }

        public string BinTypeCode { get; set; }

        public string Code { get; set; }

        public string Description { get; set; }
    }

    //Add for API Login
    public class JsonApiLoginResponseWithToken
    {
        /// <summary>
        /// Login reply with only a token string; it has no expiry field.
        /// </summary>
        public bool Success { get; set; }
        public string Token { get; set; }
        public string Message { get; set; }
    }

    public class JsonTypeResponse
    {
        public JsonTypeResponse()
        {
            // Types starts empty so a reply with no types still has a list.
            Types = new List<JsonType>();
        }

        public bool Success { get; set; }
        public string Message { get; set; }
        public List<JsonType> Types { get; set; }
    }

    public class JsonPrinterResponse
    {
        public JsonPrinterResponse()
        {
            // Printers starts empty; each JsonPrinter gives an id, code and description.
            Printers = new List<JsonPrinter>();
        }

        public bool Success { get; set; }
        public string Message { get; set; }
        public List<JsonPrinter> Printers { get; set; }
    }
    public class JsonPrinter
    {
        public int PrinterId { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
    }

    public class JsonReprintJobs
    {
        public JsonReprintJobs()
        {
            // QueueIdList starts empty; UserId and PrinterId are ints that stay 0 until set.
            QueueIdList = new List<int>();
        }
        public int UserId { get; set; }
        public int PrinterId { get; set; }
        public List<int> QueueIdList { get; set; }

    }

    public class JsonReprintLoginResponse 
    {
        public bool Success { get; set; }
        /// <summary>
        /// UserId is 0 when login fails and it is never set.
        /// </summary>
        public int UserId { get; set; }
        public string Message { get; set; }
    }

    public class JsonStockCount 
    {
        public JsonStockCount()
        {
            // StockCountTypeList starts empty so callers can add count definitions directly.
            StockCountTypeList = new List<JsonStockCountType>();
        }
        public List<JsonStockCountType> StockCountTypeList { get; set; }
    }

    public class JsonStockCountType 
    {
        public int Attempt { get; set; }
        /// <summary>
        /// WholeWarehouse is its own flag beside the id lists; nothing here clears or checks the
        /// lists when it is true.
        /// </summary>
        public bool WholeWarehouse { get; set; }
        /// <summary>
        /// None of the id lists are created, so each may be null; callers must tell null from
        /// empty.
        /// </summary>
        public List<int> ZoneIds { get; set; }
        public List<int> BinIds { get; set; }
        public List<int> ItemGroupIds { get; set; }
        public List<int> SubGroupIds { get; set; }
        public List<int> SubGroup2Ids { get; set; }

        //Add to support ItemMaster (23-07-2020)
        public List<int> ItemMasterIds{ get; set; }

		//Add to support Virtual Zone (23-08-2020)
        public List<string> VirtualZones { get; set; }
    }

    //Add for CMS
    public class JsonStockGroupList 
    {

        public JsonStockGroupList()
        {
            // StockGroupList starts empty for callers to fill.
            StockGroupList = new List<JsonStockGroup>();
        }
        public List<JsonStockGroup> StockGroupList { get; set; }
    }

    public class JsonStockGroup 
    {
        public JsonStockGroup()
        {
            // LastUpdate is set to local time at construction, so a group built without a value
            // carries its creation time.
            LastUpdate = DateTime.Now;
        }
        public int GroupId { get; set; }
        public bool IsActive { get; set; }
        public string StockGroup { get; set; }
        public string ShortCode { get; set; }
        public string Description { get; set; }
        public string Description2 { get; set; }
        public string SaleCode { get; set; }
        public string Note { get; set; }
        public string ImageBinStr { get; set; }
        public DateTime LastUpdate { get; set; }
        public int CompanyId { get; set; }
    }

    //Add for CMS
    public class JsonSyncResponse 
    {
        public JsonSyncResponse()
        {
            ItemLists = new List<JsonSyncItemMaster>();
        }
        /// <summary>
        /// ItemLists starts empty; each JsonSyncItemMaster links a barcode to an item master.
        /// </summary>
        public List<JsonSyncItemMaster> ItemLists { get; set; }     
        public bool Success { get; set; }
        public string Message { get; set; }
    }

    public class JsonSyncItemMaster 
    {
        public int SkuBarocdeMapId { get; set; }
        public int ItemMasterId { get; set;}
        /// <summary>
        /// IsRfid and IsFA are nullable, so null stands apart from false.
        /// </summary>
        public bool? IsRfid { get; set; }
        public bool IsActive { get; set; }
        public bool? IsFA { get; set; }
        public string Barcode { get; set; }
        public string ItemMasterCode { get; set; }
        public string Description { get; set; }
    }

    public class JsonSyncSerialResponse 
    {
        public JsonSyncSerialResponse()
        {
            SerialLists = new List<JsonSyncItemSerial>();
            // Both lists start empty; the two hold different row shapes and are filled
            // independently.
            MongoSerialLists = new List<JsonSyncItemSerialMongo>();
        }
        public List<JsonSyncItemSerial> SerialLists { get; set; }

        //it includes ItemId
        public List<JsonSyncItemSerialMongo> MongoSerialLists { get; set; }
        public bool Success { get; set; }
        public string Message { get; set; }
    }
    public class JsonSyncItemSerialMongo 
    {
        public int Id{ get; set; }
        public string EncodedEPC { get; set; }
        public string ItemMasterCode { get; set; }
        /// <summary>
        /// All codes here are strings; the row carries no numeric ids other than Id.
        /// </summary>
        public string ItemUomCode { get; set; }
        public string WarehouseCode { get; set; }
    }

    public class JsonSyncItemSerial 
    {
        public long SerialMapId { get; set; }
        public long ItemSerialId { get; set; }
        public int ItemMasterId { get; set; }
        public bool IsPallet { get; set; }
        public bool IsActive { get; set; }
        public bool IsQCed { get; set; }
        public bool IsPicked { get; set; }
        public bool IsIssued { get; set; }
        public bool IsReceived { get; set; }
        public bool IsReserved { get; set; }
        /// <summary>
        /// Each status flag is a separate bool; nothing here stops several being true at once.
        /// </summary>
        public bool IsDisposed { get; set; }
        public bool IsMissing { get; set; }
        public bool IsWrittenOff { get; set; }
        public bool IsLoanTransit { get; set; }
        public bool IsWriteOffTransit { get; set; }
        public bool IsDisposeTransit { get; set; }
        public string ItemMasterCode { get; set; }
        public string Description { get; set; }
        public string Batch { get; set; }
        public string Serial { get; set; }
        public string SupplierSerial { get; set; }
        public string EncodedEPC { get; set; }
        public string Uom { get; set; }
        public decimal Qty { get; set; }
        /// <summary>
        /// Qty and DisplayQty are separate decimals; neither is derived from the other here.
        /// </summary>
        public decimal DisplayQty { get; set; }
        public decimal Weight { get; set; }
        public string Remarks { get; set; }
        public string Warehouse { get; set; }
        public int WarehouseId { get; set; }
        public string Bin { get; set; }
        public int BinId { get; set; }
        public string Zone { get; set; }
        public int ZoneId { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// ReceivedDate is nullable to allow an unset date, while CreatedDate defaults to
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? ReceivedDate { get; set; }

    }



    public class JsonSyncSerialPelvilixResponse 
    {
        public JsonSyncSerialPelvilixResponse()
        {
            // SerialLists starts empty for rows of the shorter JsonSyncItemSerialPelvilix shape.
            SerialLists = new List<JsonSyncItemSerialPelvilix>();
        }
        public List<JsonSyncItemSerialPelvilix> SerialLists { get; set; }
        public bool Success { get; set; }
        public string Message { get; set; }
    }

    public class JsonSyncItemSerialPelvilix
    {
        public long ItemSerialId { get; set; }
        public string EncodedEPC { get; set; }

        public int WarehouseId { get; set; }
        public int SubWarehouseId { get; set; }
        /// <summary>
        /// ItemMasterId and ItemUomId are nullable, so a serial can be sent with no item or unit
        /// set.
        /// </summary>
        public int? ItemMasterId { get; set; }
        public int? ItemUomId { get; set; }
        public bool IsIssued { get; set; }
        public bool IsDisposed { get; set; }
    }


    public class JsonSyncSysLogsResponse 
    {
        public JsonSyncSysLogsResponse()
        {
            // SysLogs starts empty; each entry describes one device log record.
            SysLogs = new List<JsonSyncSysLogs>();
        }
        public List<JsonSyncSysLogs> SysLogs { get; set; }
        public bool Success { get; set; }
        public string Message { get; set; }
    }

    public class JsonSyncSysLogs 
    {
        public JsonSyncSysLogs()
        {

        }
        public long LogId { get; set; }
        public string ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
        public string DeviceId { get; set; }
        public string DeviceModel { get; set; }
        public string DeviceManufacturer { get; set; }
        public string DeviceName { get; set; }
        public string DeviceVer { get; set; }
        public string DeviceType { get; set; }
        public string AndroidVersion { get; set; }
        public string ApkVersion { get; set; }
        public string Username { get; set; }
        /// <summary>
        /// LogDate is a DateTimeOffset, so the time keeps its offset.
        /// </summary>
        public DateTimeOffset LogDate { get; set; }
        public string Warehouse { get; set; }
    }

    public class JsonType 
    {
        public int TypeId { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public bool IsActive { get; set; }
        public bool IsAdjustIn { get; set; }
        /// <summary>
        /// ApprovalLevel is a plain int and IsAdjustIn a separate flag; the class does no range
        /// check.
        /// </summary>
        public int ApprovalLevel { get; set; }
    }

    //Add for CMS
    public class JsonUomList 
    {
        public JsonUomList()
        {
            // UomLists starts empty for callers to fill with JsonUom rows.
            UomLists = new List<JsonUom>();
        }
        public List<JsonUom> UomLists { get; set; }
    }
}

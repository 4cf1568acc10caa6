/*
 * Shared enums for stock counts, picker assignment, reader settings, standard API kinds, count
 * discrepancies, API actions and dashboard ranges. The DefaultValue and Description attributes are
 * metadata read through reflection. They do not change the numeric value of any member.
 */
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace JsonDataClass
{
    /// <summary>
    /// Values start at 1, so default(NewStockCountType), which is 0, is not a named member.
    /// </summary>
    public enum NewStockCountType
    {
        FullWarehouse = 1,
        RecentMovement = 2,
        HighValueItem = 3,
        SecurityEvent = 4,
        Custom = 5
    }

    /// <summary>
    /// The values are 1 and 2, so an unset field holding 0 matches neither.
    /// </summary>
    public enum PickerAssignJobType
    {
        ByLocation = 1,
        ByOrder = 2
    }

    /// <summary>
    /// Members take the implicit values 0 to 18 in order, so inserting one shifts every value after
    /// it. DefaultValue gives each setting a typed default, bool or int. The last seven members,
    /// SyncTime through BackTrackDelay, have no DefaultValue, so reflection finds no attribute for
    /// them.
    /// </summary>
    public enum ReaderParameter
    {
        [DefaultValue(true)]
        EnableMarkSoldSync,
        [DefaultValue(true)]
        EnableSerialSync,
        [DefaultValue(true)]
        EnableReaderStatusSync,
        [DefaultValue(50000)]
        SerialSyncBatch,
        [DefaultValue(1000)]
        MarkSoldSyncBatch,
        [DefaultValue(false)]
        EnableFullSync,
        [DefaultValue(30)]
        CloudSyncTime,
        [DefaultValue(30)]
        ReaderSyncTime,
        [DefaultValue(false)]
        RestartService,
        [DefaultValue(false)]
        ForceSync,
        [DefaultValue(true)]
        EnableBrandSync,
        [DefaultValue(true)]
        EnableCloudQuery,
        SyncTime,
        GetSerialBySyncDateApi,
        GetSerialCountApi,
        UpdateMarkSoldSyncApi,
        UpdateMiddlewareSettingsApi,
        BinBatchSize,
        BackTrackDelay
    }

    /// <summary>
    /// The first eleven members take the implicit values 0 through 10, so the explicit 11 on
    /// StandardVendorApi equals the value it would get anyway. Adding a member above it without
    /// renumbering would give two names the value 11.
    /// </summary>
    public enum StandardApiType
    {
        [Description("Standard Adjustment Type API")]
        StandardAdjustmentTypeApi,
        [Description("Standard Customer API")]
        StandardCustomerApi,
        [Description("Standard Inventory API")]
        StandardInventoryApi,
        [Description("Standard Item Master API")]
        StandardItemMasterApi,
        [Description("Standard Item Transaction API")]
        StandardItemTransactionApi,
        [Description("Standard Mark Sold API")]
        StandardMarkSoldApi,
        [Description("Standard Outbound API")]
        StandardOutboundApi,
        [Description("Standard Receiving API")]
        StandardReceivingApi,
        [Description("Standard Sales Return API")]
        StandardSalesReturnApi,
        [Description("Standard Serial API")]
        StandardSerialApi,
        [Description("Standard Site API")]
        StandardSiteApi,
        [Description("Standard Vendor API")]
        StandardVendorApi = 11,
    }

    /// <summary>
    /// Both is 1, so Rfid is 2 and NonRfid is 3; 0 has no name.
    /// </summary>
    public enum StockCountBroughForwardType
    {
        Both = 1,
        Rfid,
        NonRfid
    }

    /// <summary>
    /// Numbering starts at 0, so a field that was never set reads as Unexpected.
    /// </summary>
    public enum StockCountDiscrepancy
    {
        Unexpected,
        Misplaced,
        WrongContainer,
        Unregistered,
        Excluded
    }

    /// <summary>
    /// The Description strings are display text. Converting a member to a string still gives its
    /// name, such as "GetData".
    /// </summary>
    public enum ApiActionType
    {
        [Description("Get Data")]
        GetData,
        [Description("Create Data")]
        CreateData,
        [Description("Update Data")]
        UpdateData
    }

    namespace Standard
    {
        /// <summary>
        /// Declared in the nested JsonDataClass.Standard namespace. The values run 0 to 4, so the
        /// default is Last2Weeks.
        /// </summary>
        public enum DashboardDateRangeType
        {
            Last2Weeks,
            Last1Month,
            Last3Months,
            Last6Months,
            Last1Year,
        }
    }
}

/*
 * Lists the configurable settings, each with its default in a DefaultValue attribute. Unlike
 * ObsoleteSystemParameter, where the attribute holds a member name, here it holds the value
 * itself. The defaults come in three types, string, bool and int, so code reading the attribute's
 * Value must cast it to the type each member uses. Members are numbered implicitly from
 * SystemLanguage at 0, so inserting or reordering members changes the number of every later one.
 * ObsoleteSystemParameter refers to members only by name.
 */
using System.ComponentModel;

namespace JsonDataClass
{
    public enum SystemParameter
    {
        [DefaultValue("en-GB")]SystemLanguage,
        [DefaultValue(false)]HideWarehouseInventoryPalletTab,
        [DefaultValue(true)]ShowSearch,
        [DefaultValue(false)]EnableReprintCompleted,
        [DefaultValue(false)]Enable_POC_Posting,
        [DefaultValue(false)]ShowUserGuide,
        [DefaultValue(false)]GlobalSearchSelectList,
        [DefaultValue(false)]EnableSphinx,
        [DefaultValue(true)]EnableSameUserLogin,
        [DefaultValue(false)]EnableUserConnectionLimit,
        /// <summary>
        /// Numeric members use the int constructor of DefaultValueAttribute, so their Value is a
        /// boxed int, for example 9999 here and 120 for the next member.
        /// </summary>
        [DefaultValue(9999)]MaxUserConnection,
        [DefaultValue(120)]ReplenishmentAlertIntervalMinutes,
        [DefaultValue("")]BackendEndpoint,
        [DefaultValue(false)]EnableNotification,
        [DefaultValue(600)]RfidOfflineBufferSeconds,

        /// <summary>
        /// Prefix members give the leading text for each document kind, and every Format member
        /// defaults to the same pattern string "yyyyMMcccc". Some prefixes, such as DisposalPrefix,
        /// WriteOffPrefix and StockCountPrefix, have no Format partner.
        /// </summary>
        [DefaultValue("RCV")]ReceivingPrefix,
        [DefaultValue("yyyyMMcccc")]ReceivingFormat,
        [DefaultValue(0)]ReceivingLabelRunningNo,
        [DefaultValue(true)]IsReceivingUploadGroupSameSku,
        [DefaultValue(true)]IsOrderUploadGroupSameSku,
        [DefaultValue(true)]IsPickingOrderUploadGroupSameSku,
        [DefaultValue(true)]IsTransferOrderUploadGroupSameSku,


        [DefaultValue("ORD")]OrderPrefix,
        [DefaultValue("yyyyMMcccc")]OrderFormat,
        /// <summary>
        /// The cancel threshold defaults differ by kind: 3 for orders and -1 for delivery orders,
        /// adjustments, disposals and write-offs.
        /// </summary>
        [DefaultValue(3)]OrderCancelThresholdDays,

        [DefaultValue("PCK")]PickingPrefix,
        [DefaultValue("yyyyMMcccc")]PickingFormat,
        /// <summary>
        /// WavePickingPrefix and WarehousePickingPrefix both default to "WPCK", so the defaults
        /// alone do not make these two prefixes distinct.
        /// </summary>
        [DefaultValue("WPCK")]WavePickingPrefix,
        [DefaultValue("yyyyMMcccc")]WavePickingFormat,
        [DefaultValue(false)]EnableWavePicking,

        [DefaultValue("DO")]DeliveryOrderPrefix,
        [DefaultValue("yyyyMMcccc")]DeliveryOrderFormat,
        [DefaultValue(-1)]DeliveryOrderCancelThresholdDays,

        [DefaultValue("L")]LoanPrefix,
        [DefaultValue("yyyyMMcccc")]LoanFormat,

        [DefaultValue("WORD")]WarehouseOrderPrefix,
        [DefaultValue("yyyyMMcccc")]WarehouseOrderFormat,
        [DefaultValue("WPCK")]WarehousePickingPrefix,
        [DefaultValue("yyyyMMcccc")]WarehousePickingFormat,
        [DefaultValue(true)]EnableInterWarehouseIssuance,
        [DefaultValue(true)]EnableInterWarehouseReceiving,
        [DefaultValue(true)]EnableCancelInterWarehouseIssuance,

        [DefaultValue("ADJ")]AdjustmentPrefix,
        [DefaultValue("yyyyMMcccc")]AdjustmentFormat,
        [DefaultValue(-1)]AdjustmentCancelThresholdDays,

        [DefaultValue("DP")]DisposalPrefix,
        [DefaultValue(-1)]DisposalCancelThresholdDays,

        [DefaultValue("WRO")]WriteOffPrefix,
        [DefaultValue(-1)]WriteOffCancelThresholdDays,

        [DefaultValue("DCP")]DiscrepancyPrefix,
        [DefaultValue("yyyyMMcccc")]DiscreapncyFormat,

        [DefaultValue("DORREVIK")]StockCountPrefix,

        [DefaultValue(false)]EnableCreateNewUserButton,
        [DefaultValue(false)]EnableUploadNewUserTab,

        /// <summary>
        /// EnableCustomDashboard defaults to a string while every other Enable member defaults to a
        /// bool, so its Value must be cast to string.
        /// </summary>
        [DefaultValue("")]EnableCustomDashboard,
        [DefaultValue("Standard")]DashboardType,
        [DefaultValue(2)]ReceivingKPIHours,
        [DefaultValue(2)]PutawayKPIHours,
        [DefaultValue(2)]PickingKPIHours,
        [DefaultValue(2)]IssuanceKPIHours,
        [DefaultValue(80)]ReplenishmentGreenPercent,
        [DefaultValue(20)]ReplenishmentRedPercent,
        [DefaultValue(180)]StockAgingThresholdDays,
        [DefaultValue(72)]OrderLeadTimeHours,
        [DefaultValue(2)]SOLSANODefaultLabelPrintCount,
        [DefaultValue(false)]Enable_Garvonia_Integration,
        [DefaultValue(0)]GarvoniaCustomLabelRunningNo,
        [DefaultValue(30)]GarvoniaWOApiRetryCount,
        [DefaultValue(false)]Enable_Ocean_Integration,

        [DefaultValue("INV")]DeliveryOrderInvoicePrefix,
        [DefaultValue(false)]IsPelvilix,
        /// <summary>
        /// The Pelvilix doc types default to short lowercase codes; ObsoleteSystemParameter's
        /// NormalReceiving, TransferReceiving and PickPack point to these three by name.
        /// </summary>
        [DefaultValue("po")]PelvilixNormalReceivingDocType,
        [DefaultValue("dodn")]PelvilixTransferReceivingDocType,
        [DefaultValue("pp")]PelvilixPickPackDocType,
        [DefaultValue(true)]EnableEditRepostQty,
        [DefaultValue(1)]IntegrationRetryAttempt,
        [DefaultValue(0)]IntegrationRetryDelayMS,
        [DefaultValue(0)]IntegrationTimeOutMS,
        [DefaultValue("")]OAuth2TokenResponse,

        /// <summary>
        /// The warehouse code "4205" is stored as a string, not an int, so casting the attribute's
        /// Value to int throws.
        /// </summary>
        [DefaultValue("4205")]DorvanixSelmedorWHCode,
        [DefaultValue(60)]WarehouseSyncBufferMinutes,
        [DefaultValue("")]ValritoMonitorSessionId,
        [DefaultValue("")]ValritoSupplierId,
        [DefaultValue("")]ValritoPurchaseOrderType,
        [DefaultValue("")]ValritoOrderRowType,
        [DefaultValue("")]ValritoCustomerOrderTypeId,
        [DefaultValue("")]ValritoLastPartId,

        [DefaultValue("QCO")]PelvaToQCOrderPrefix,
        [DefaultValue(0)]RennotraUserLimit,
        [DefaultValue("MP")]MigrationPrefix,

        [DefaultValue("")]GarmenixErpSessionId,
        [DefaultValue(false)]EnableExcessPicking,
        [DefaultValue(false)]IsLannedor,
        [DefaultValue("")]LannedorMonitorSessionId,
        [DefaultValue("")]LannedorLastEntityChangeLogId,
        [DefaultValue("")]LannedorLastPartId,
        [DefaultValue("")]LastGetPoTimeStamp,
        [DefaultValue("")]LastGetTnTimeStamp,
        [DefaultValue("")]LastGetSkuTimeStamp,
        [DefaultValue(false)]IsBinSuggestionPutaway,

        [DefaultValue(false)]EnableCartonPairing,
        [DefaultValue(false)]EnableOutgoingInvInfoView,
        [DefaultValue(false)]EnableIncomingInvInfoView,
        [DefaultValue(false)]EnableSupplierSerialNo,
        [DefaultValue(false)]EnableRegradedSerialNo,
        [DefaultValue(false)]EnableRegradedItemMasterId,
        [DefaultValue(true)]AllowEdit,
        [DefaultValue(true)]EnableReceivingGenerateTab,
        [DefaultValue(true)]EnableReceivingCreateButton,
        [DefaultValue(true)]EnableReceivingUploadButton,
        [DefaultValue(true)]EnableReceivingReceivingButton,
        [DefaultValue(true)]NotRennotraHomeDashboard,
        [DefaultValue(false)]EnableUploadLineNumber,
        [DefaultValue(false)]EnableOrderSumDuplicateSKU,
        /// <summary>
        /// EnableAutoIssuance is the last member, so a setting added after it takes the next
        /// implicit value without moving any existing one.
        /// </summary>
        [DefaultValue(false)]EnableAutoIssuance,
    }
}

/*
 * Maps older short setting names to current SystemParameter members. Each DefaultValue here holds
 * the name of a SystemParameter member as a string, not a setting value. For example, ReceivingKPI
 * points to "ReceivingKPIHours", whose default in SystemParameter is 2. Because the link is a
 * plain string, the compiler does not check it. If a SystemParameter member is renamed, the string
 * here points at nothing until it is changed as well.
 */
using System.ComponentModel;

namespace JsonDataClass
{
    public enum ObsoleteSystemParameter
    {
        [DefaultValue("OrderCancelThresholdDays")]
        OrderCancelThreshold,
        [DefaultValue("DeliveryOrderCancelThresholdDays")]
        DeliveryOrderCancelThreshold,
        [DefaultValue("AdjustmentCancelThresholdDays")]
        AdjustmentCancelThreshold,
        [DefaultValue("DisposalCancelThresholdDays")]
        DisposalCancelThreshold,
        [DefaultValue("WriteOffCancelThresholdDays")]
        WriteOffCancelThreshold,
        [DefaultValue("EnableCancelInterWarehouseIssuance")]
        EnableCancelIssuance,
        [DefaultValue("ReplenishmentAlertIntervalMinutes")]
        ReplenishmentAlert,
        /// <summary>
        /// The member name hidepallettab is lower case, so a case-sensitive lookup by name must use
        /// it exactly as written.
        /// </summary>
        [DefaultValue("HideWarehouseInventoryPalletTab")]
        hidepallettab,
        [DefaultValue("NotRennotraHomeDashboard")]
        NotRennotra,
        [DefaultValue("RennotraUserLimit")]
        UserLimit,
        [DefaultValue("SOLSANODefaultLabelPrintCount")]
        LabelPrint,
        [DefaultValue("EnableCustomDashboard")]
        CustomDashboard,
        [DefaultValue("ReceivingKPIHours")]
        ReceivingKPI,
        [DefaultValue("PutawayKPIHours")]
        PutawayKPI,
        [DefaultValue("PickingKPIHours")]
        PickingKPI,
        [DefaultValue("IssuanceKPIHours")]
        IssuanceKPI,
        [DefaultValue("ReplenishmentGreenPercent")]
        ReplenishmentGreen,
        [DefaultValue("ReplenishmentRedPercent")]
        ReplenishmentRed,
        [DefaultValue("GarvoniaCustomLabelRunningNo")]
        LabelRunningNo,
        /// <summary>
        /// Points to PelvilixNormalReceivingDocType, whose own default in SystemParameter is "po".
        /// </summary>
        [DefaultValue("PelvilixNormalReceivingDocType")]
        NormalReceiving,
        [DefaultValue("PelvilixTransferReceivingDocType")]
        TransferReceiving,
        [DefaultValue("PelvilixPickPackDocType")]
        PickPack,
        /// <summary>
        /// EnableEditRepostQty has the same name in both enums, so looking it up by either name
        /// leads to the same SystemParameter member.
        /// </summary>
        [DefaultValue("EnableEditRepostQty")]
        EnableEditRepostQty,
        [DefaultValue("DorvanixSelmedorWHCode")]
        SelmedorWHCode,
        [DefaultValue("ValritoMonitorSessionId")]
        MonitorSessionId,
        [DefaultValue("PelvaToQCOrderPrefix")]
        QualityControlOrderPrefix,
        [DefaultValue("IntegrationRetryDelayMS")]
        IntegrationRetryDelay
    }
}

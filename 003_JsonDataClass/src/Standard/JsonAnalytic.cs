/*
 * Bundles a full analytics result: KPI counts per warehouse stage, movement quantity totals, SKU
 * rankings, rate objects, stock summaries and utilization. Most members are plain values set from
 * outside. InventoryTurnOverRate and SalesReturnRate are instead computed from other members on
 * each read, so those inputs must be filled first.
 */
using System.Collections.Generic;

namespace JsonDataClass.Standard
{
    public class JsonAnalytic
    {
        public KpiDetail ReceivingKpi { get; set; }
        public KpiDetail PutawayKpi { get; set; }
        public KpiDetail PickingKpi { get; set; }
        public KpiDetail IssuanceKpi { get; set; }
        public decimal ReceivedQty { get; set; }
        public decimal IssuedQty { get; set; }
        public decimal TransferedQty { get; set; }
        public decimal OrderQty { get; set; }
        public decimal MarkSoldQty { get; set; }
        public decimal SalesReturnQty { get; set; }
        public decimal DisposedQty { get; set; }
        public decimal WrittenOffQty { get; set; }
        public decimal AdjustedInQty { get; set; }
        public decimal AdjustedOutQty { get; set; }
        public AverageInventoryDetail AverageInventory { get; set; }
        public List<TopSellingSku> TopSellingSku { get; set; }
        public List<LeastPerformingSku> LeastPerformingSku { get; set; }
        public BackorderDetail Backorder { get; set; }
        public FulfillmentDetail Fulfillment { get; set; }
        public OrderCycleTimeDetail OrderCycleTime { get; set; }
        public decimal CostOfGoodsSoldInQty { get; set; }
        public decimal InventoryTurnOverRate
        {
            get
            {
                // Divides cost of goods sold by average inventory, so 120 over an average of 40
                // gives 3. A null average or one at or below 0 yields 0.
                return AverageInventory is not null && AverageInventory.Value > 0
                    ? this.CostOfGoodsSoldInQty / AverageInventory.Value
                    : 0;
            }
        }
        public decimal SalesReturnRate
        {
            get
            {
                // Gives returns as an unrounded percentage of issued plus marked-sold quantity.
                // For example, 5 returned against 80 issued and 20 sold gives 5.
                return IssuedQty + MarkSoldQty > 0
                    ? SalesReturnQty / (IssuedQty + MarkSoldQty) * 100
                    : 0;
            }
        }
        /// <summary>
        /// Set directly and not derived from the other members.
        /// </summary>
        public decimal DaysOnHand { get; set; }
        public decimal WeeksOnHand { get; set; }
        public List<ReplenishmentDetail> Replenishment { get; set; }
        public StockSummary StockSummary { get; set; }
        public LastStockCount LastStockCount { get; set; }
        public List<TransitItemSummaryDetail> TransitItemSummary { get; set; }
        public List<AgingItemSummaryDetail> AgingItemSummary { get; set; }
        public WarehouseUtilizationDetail WarehouseUtilization { get; set; }
    }
}

/*
 * Collects figures for an outlet dashboard view: decimal sales and target metrics, the selected
 * period, a suggestion message and several lists of rows.
 */
using System.Collections.Generic;

namespace JsonDataClass.Standard {
  public class OutletDashboardViewData {
    public decimal SellThroughPercentage { get; set; }
    public decimal TotalSales { get; set; }
    public decimal TotalSalesQty { get; set; }
    public decimal TargetSales { get; set; }
    public decimal TargetAttainment { get; set; }
    public decimal TargetAverage { get; set; }
    /// <summary>
    /// Holds the enum's zero value when it is not set.
    /// </summary>
    public DashboardDateRangeType SelectedPeriod { get; set; }
    public string SuggestionMessage { get; set; }
    /// <summary>
    /// Every list starts empty, so code reading a new instance can iterate without a null check.
    /// </summary>
    public List<SalesPerformanceData> SalesPerformance { get; set; } = new List<SalesPerformanceData>();
    public List<ItemSizeRatio> ItemSizeRatio { get; set; } = new List<ItemSizeRatio>();
    public List<ReplenishmentDetail> Replenishment { get; set; } = new List<ReplenishmentDetail>();
    public List<AgingTopRow> AgingTopRows { get; set; } = new List<AgingTopRow>();
    public List<string> AgingPeriods { get; set; } = new List<string>();
    public List<StockTransferSuggestion> StockTransferSuggestions { get; set; } = new List<StockTransferSuggestion>();
  }
}

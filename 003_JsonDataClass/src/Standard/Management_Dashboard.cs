/*
 * Plain data shapes for a management dashboard view. ManagementDashboardViewData gathers headline
 * figures, the selected warehouse and period, and ranked lists for SKUs, item groups and item
 * brands. It also holds seller charts, aging rows, a stock summary and an outlet list. The smaller
 * classes are the row types of those collections. Every collection property starts as an empty
 * instance, so a freshly built object can be enumerated without null checks.
 */
using System;
using System.Collections.Generic;

namespace JsonDataClass.Standard
{
    /// <summary>
    /// TopSellingData, LeastPerformingData and TopAdjustedData have the same three members but are
    /// separate types. A list of one cannot be assigned to a property typed for another, so results
    /// must be built into the matching row type.
    /// </summary>
    public class TopSellingData
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public decimal Qty { get; set; }
    }

    public class LeastPerformingData
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public decimal Qty { get; set; }
    }

    public class TopAdjustedData
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public decimal Qty { get; set; }
    }

    /// <summary>
    /// Same shape as the other ranked rows, except that the measure is named Value rather than Qty.
    /// </summary>
    public class TopStockTurnData
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public decimal Value { get; set; }
    }

    public class AgingTopRow
    {
        public int Rank { get; set; }
        /// <summary>
        /// Keyed by a period label string. A row may lack an entry for some period, and the
        /// Dictionary indexer throws for a missing key, so read it with TryGetValue or check with
        /// ContainsKey first.
        /// </summary>
        public Dictionary<string, AgingCell> Periods { get; set; } = new();
    }

    public class AgingCell
    {
        public int ItemMasterId { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public decimal Qty { get; set; }
        public decimal TotalQty { get; set; }
        public decimal Percentage { get; set; }
    }

    public class ItemSizeRatio
    {
        /// <summary>
        /// Nullable, so a size row can carry stock with no size id.
        /// </summary>
        public int? ItemSizeId { get; set; }
        public string SizeName { get; set; }
        public decimal Stock { get; set; }
        public decimal SizeRatioPercent { get; set; }
    }

    public class SalesPerformanceData
    {
        public string Period { get; set; }
        public decimal Sales { get; set; }
        public decimal Target { get; set; }
        public decimal Qty { get; set; }
        /// <summary>
        /// Period is a string, so ordering by it is lexical, and a label such as "Oct" would sort
        /// before "Sep". SortDate gives a DateTime to order the rows chronologically.
        /// </summary>
        public DateTime SortDate { get; set; }
    }

    public class StockTransferSuggestion
    {
        public int ItemMasterId { get; set; }
        public string ItemCode { get; set; }
        public string ItemDescription { get; set; }
        public int FromWarehouseId { get; set; }
        public string FromWarehouseName { get; set; }
        public int ToWarehouseId { get; set; }
        public string ToWarehouseName { get; set; }
        public decimal SuggestedQty { get; set; }
        public string Notes { get; set; }
        public int Priority { get; set; }
    }

    public class SellersChartDto
    {
        /// <summary>
        /// Each Series entry has its own Values list. Nothing here keeps its length equal to the
        /// Periods count, so code that pairs values with periods by index should check the lengths
        /// first.
        /// </summary>
        public List<string> Periods { get; set; } = new();
        public List<SellerSeriesDto> Series { get; set; } = new();
    }

    public class SellerSeriesDto
    {
        public string Name { get; set; }
        public List<decimal> Values { get; set; } = new();
    }

    public class ManagementDashboardViewData
    {
        public decimal AverageStockTurn { get; set; }
        public decimal PredictedStockTurn { get; set; }
        public int TotalAdjustment { get; set; }
        public int TotalApprovedAdjustment { get; set; }
        public string PopularAdjustmentType { get; set; }
        public int SelectedWarehouseId { get; set; }
        public DashboardDateRangeType SelectedPeriod { get; set; }

        public List<TopSellingData> TopSellingSku { get; set; } = new();
        public List<LeastPerformingData> LeastPerformingSku { get; set; } = new();
        public List<TopAdjustedData> TopAdjustedSku { get; set; } = new();
        public List<TopStockTurnData> TopStockTurnSku { get; set; } = new();

        public List<TopSellingData> TopSellingItemGroup { get; set; } = new();
        public List<LeastPerformingData> LeastPerformingItemGroup { get; set; } = new();
        public List<TopAdjustedData> TopAdjustedItemGroup { get; set; } = new();
        public List<TopStockTurnData> TopStockTurnItemGroup { get; set; } = new();

        public List<TopSellingData> TopSellingItemBrand { get; set; } = new();
        public List<LeastPerformingData> LeastPerformingItemBrand { get; set; } = new();
        public List<TopAdjustedData> TopAdjustedItemBrand { get; set; } = new();
        public List<TopStockTurnData> TopStockTurnItemBrand { get; set; } = new();

        /// <summary>
        /// Keyed by string, each value being a full chart with its own period axis.
        /// </summary>
        public Dictionary<string, SellersChartDto> SellersCharts { get; set; } = new();

        public List<AgingTopRow> AgingTopRows { get; set; } = new();
        /// <summary>
        /// A separate list of period labels kept beside AgingTopRows. Nothing links it to the keys
        /// of each row's Periods dictionary.
        /// </summary>
        public List<string> AgingPeriods { get; set; } = new();

        public StockSummary StockSummary { get; set; } = new();

        public List<OutletDto> Outlets { get; set; } = new();
    }

    public class OutletDto
    {
        public int WarehouseId { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
    }
}

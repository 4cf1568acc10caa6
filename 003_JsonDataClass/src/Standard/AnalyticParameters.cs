/*
 * Groups the analytics settings: hour targets per warehouse stage, an aging threshold in days,
 * replenishment percentage bounds and an order lead time in hours.
 */
namespace JsonDataClass.Standard
{
    public class AnalyticParameters
    {
        public decimal ReceivingKPIHours { get; set; }
        public decimal PutawayKPIHours { get; set; }
        public decimal PickingKPIHours { get; set; }
        public decimal IssuanceKPIHours { get; set; }
        public int StockAgingThresholdDays { get; set; }
        public decimal ReplenishmentGreenPercent { get; set; }
        public decimal ReplenishmentRedPercent { get; set; }
        public decimal OrderLeadTimeHours { get; set; }
    }
}

/*
 * Holds completed, pending and overdue order quantities for one KPI stage.
 */
namespace JsonDataClass.Standard
{
    public class KpiDetail
    {
        public decimal CompletedOrdersQty { get; set; }
        public decimal PendingOrdersQty { get; set; }
        public decimal OverdueOrdersQty { get; set; }
    }
}

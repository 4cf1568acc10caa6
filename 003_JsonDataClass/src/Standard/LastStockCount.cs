/*
 * Describes the latest stock count: its identifiers, completion time, days since then and an
 * accuracy percentage. The caller sets all of them.
 */
using System;

namespace JsonDataClass.Standard
{
    public class LastStockCount
    {
        public long StockCountId { get; set; }
        public string RefNo { get; set; }
        public string Description { get; set; }
        public DateTime ComplatedDate { get; set; }
        public int DaysSinceLastCheck { get; set; }
        public decimal AccuracyPercentage { get; set; }
    }
}

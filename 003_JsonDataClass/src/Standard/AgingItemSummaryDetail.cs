/*
 * Carries one item's total quantity split across named aging periods, each a name and a quantity.
 */
using System.Collections.Generic;

namespace JsonDataClass.Standard
{
    public class AgingItemSummaryDetail
    {
        public int ItemMasterId { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public decimal TotalQty { get; set; }
        /// <summary>
        /// Starts empty rather than null, so periods can be added directly.
        /// </summary>
        public List<AgingPeriod> AgingPeriod { get; set; } = new List<AgingPeriod>();
    }
    public class AgingPeriod
    {
        public string Name { get; set; }
        public decimal Qty { get; set; }
    }
}

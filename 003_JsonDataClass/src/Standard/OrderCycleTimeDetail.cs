/*
 * Rate is the average number of days per fulfilled order.
 */
using System;

namespace JsonDataClass.Standard
{
    public class OrderCycleTimeDetail
    {
        public int TotalFulfilledOrder { get; set; }
        public decimal TotalFulfillmentDays { get; set; }
        public decimal Rate
        {
            get
            {
                // The result is rounded to two places, so 10 days over 3 orders gives 3.33. No
                // orders gives 0.
                return this.TotalFulfilledOrder > 0
                    ? Math.Round(TotalFulfillmentDays / TotalFulfilledOrder, 2)
                    : 0;
            }
        }
    }
}

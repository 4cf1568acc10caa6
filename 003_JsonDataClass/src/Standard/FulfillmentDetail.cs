/*
 * Reports fulfilled orders as a percentage of all orders.
 */
using System;

namespace JsonDataClass.Standard
{
    public class FulfillmentDetail
    {
        public int TotalFulfilledOrder { get; set; }
        public int TotalOrder { get; set; }
        public decimal Rate
        {
            get
            {
                // The result is rounded to two places, so 7 of 9 gives 77.78. Zero orders give 0
                // instead of dividing.
                return TotalOrder > 0 ? Math.Round((decimal)TotalFulfilledOrder / TotalOrder * 100, 2) : 0;
            }
        }
    }
}

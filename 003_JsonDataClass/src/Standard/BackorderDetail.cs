/*
 * Reports backorders as a percentage of all orders.
 */
using System;

namespace JsonDataClass.Standard
{
    public class BackorderDetail
    {
        public int TotalBackorder { get; set; }
        public int TotalOrder { get; set; }
        public decimal Rate
        {
            get
            {
                // The decimal cast avoids integer division, so 3 of 8 gives 37.50. Zero orders
                // give 0.
                return TotalOrder > 0 ? Math.Round((decimal)TotalBackorder / TotalOrder * 100, 2) : 0;
            }
        }
    }
}

/*
 * Carries a list of delivery orders as the serial payload.
 */
using System.Collections.Generic;

namespace JsonDataClass.PRILENOR
{
    public class JsonPostSerialBody
    {
        public List<DeliveryOrder> Orders { get; set; }
    }
}

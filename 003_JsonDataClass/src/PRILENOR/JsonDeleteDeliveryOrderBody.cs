/*
 * Carries a list of delivery orders, the same type the post body uses.
 */
using System.Collections.Generic;

namespace JsonDataClass.PRILENOR
{
    public class JsonDeleteDeliveryOrderBody
    {
        public List<DeliveryOrder> Orders { get; set; }
    }
}

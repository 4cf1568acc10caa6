/*
 * Carries a list of delivery orders, shaped like the post body.
 */
using System.Collections.Generic;

namespace JsonDataClass.PRILENOR
{
    public class JsonPutDeliveryOrderBody
    {
        public List<DeliveryOrder> Orders { get; set; }
    }
}

/*
 * Carries a list of receiving orders, shaped like the post body.
 */
using System.Collections.Generic;

namespace JsonDataClass.PRILENOR
{
    public class JsonPutReceivingOrderBody
    {
        public List<ReceivingOrder> Orders { get; set; }
    }
}

/*
 * Carries a list of picking orders, shaped like the post body.
 */
using System.Collections.Generic;

namespace JsonDataClass.PRILENOR
{
    public class JsonPutPickingOrderBody
    {
        public List<PickingOrder> Orders { get; set; }
    }
}

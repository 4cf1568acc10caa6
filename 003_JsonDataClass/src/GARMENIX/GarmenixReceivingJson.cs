/*
 * Receiving document shape like the transfer one, but with a single Warehouse__Code instead of two
 * tag codes. Branch, warehouse and narration default to fixed strings, Details starts empty, and
 * lines carry Rate and Gross as strings.
 */
using System.Collections.Generic;

namespace JsonDataClass.GARMENIX
{
    public class GarmenixReceivingJson
    {
        public string DocNo { get; set; }
        public string Date { get; set; }
        public string Branch__Code { get; set; } = "SELANGOR";
        public string Warehouse__Code { get; set; } = "Production-B2";
        public string sNarration { get; set; } = "FROM CYRIVEL IMS";

        public List<GarmenixReceivingDetailJson> Details { get; set; } = new List<GarmenixReceivingDetailJson>();
    }

    public class GarmenixReceivingDetailJson
    {
        public string Product__Code { get; set; }
        public string Unit__Code { get; set; }

        public int Quantity { get; set; }
        public string Rate { get; set; }
        public string Gross { get; set; }
    }
}

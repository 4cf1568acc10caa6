/*
 * Transfer document shape whose branch, two tag codes and narration default to fixed strings,
 * leaving DocNo, Date and Details for the caller. Under default naming, property names with double
 * underscores become JSON keys exactly as written.
 */
using System.Collections.Generic;

namespace JsonDataClass.GARMENIX
{
    public class GarmenixRCVTransferJson
    {
        public string DocNo { get; set; }
        public string Date { get; set; }
        public string Branch__Code { get; set; } = "SELANGOR";
        public string InvTag__Code { get; set; } = "Production-B2";
        public string InvTag2__Code { get; set; } = "Main Warehouse";
        public string sNarration { get; set; } = "FROM CYRIVEL IMS";

        public List<GarmenixRCVTransferDetailJson> Details { get; set; } = new List<GarmenixRCVTransferDetailJson>();
    }

    public class GarmenixRCVTransferDetailJson
    {
        public string Product__Code { get; set; }
        public string Unit__Code { get; set; }

        public int Quantity { get; set; }
        /// <summary>
        /// Rate and Gross are strings, so the caller formats the numbers before sending, while
        /// Quantity stays an int.
        /// </summary>
        public string Rate { get; set; }
        public string Gross { get; set; }
    }
}

/*
 * Plain data shapes for a general order exchange: an order number with SKU, quantity and EPC
 * lines, a success-and-message reply, and a line/process record carrying a list of EPC strings.
 * Both constructors create empty lists, so callers can Add straight away without a null check.
 */
using System.Collections.Generic;

namespace JsonDataClass.Development
{
    public class GeneralJson
    {        
        public GeneralJson()
        {
            this.details = new List<GeneralDetailJson>();
        }
        public string orderno { get; set; }
        public List<GeneralDetailJson> details { get; set; }
    }

    public class GeneralDetailJson
    {
        public string SKU { get; set; }
        public int qty { get; set; }
        public string epc { get; set; }
    }

    public class GeneralRespJson
    {
        public bool success { get; set; }
        public string message { get; set; }
    }

    public class LeatherWare
    {
        public LeatherWare()
        {
            this.EPCs = new List<string>();
        }
        public string line { get; set; }
        public string process { get; set; }
        public List<string> EPCs { get; set; }
    }
}

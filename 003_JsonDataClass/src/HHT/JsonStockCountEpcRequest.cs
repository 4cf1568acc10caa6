/*
 * Pairs a stock-count id with a list of EPC strings; the constructor starts the list empty so EPCs
 * can be added at once.
 */
using System.Collections.Generic;

namespace JsonDataClass.HHT
{
    public class JsonStockCountEpcRequest
    {
        public JsonStockCountEpcRequest()
        {
            EpcList = new List<string>();
        }
        public long StockCountId { get; set; }
        public List<string> EpcList { get; set; }
    }
}

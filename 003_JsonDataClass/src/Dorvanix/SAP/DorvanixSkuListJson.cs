/*
 * Holds a list of SKU strings. The constructor creates the list empty, so a new instance starts
 * with an empty list rather than null.
 */
using System.Collections.Generic;

namespace JsonDataClass.Dorvanix.SAP
{
    public class DorvanixSkuListJson
    {

        public DorvanixSkuListJson()
        {
            this.Sku_List = new List<string>();
        }

        public List<string> Sku_List { get; set; }

    }
}

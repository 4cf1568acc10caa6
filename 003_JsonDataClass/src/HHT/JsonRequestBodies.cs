/*
 * Request bodies pairing a warehouse id with lists: new and scanned EPC strings in one, order
 * posting details in the other.
 */
using System.Collections.Generic;

namespace JsonDataClass.HHT
{
    public class JsonValidEpcListBody
    {
        /// <summary>
        /// Both lists start empty, so callers can add to them without a null check.
        /// </summary>
        public JsonValidEpcListBody()
        {
            this.NewEpcList = new List<string>();
            this.ScannedEpcList = new List<string>();
        }
        public int WarehouseId { get; set; }
        public List<string> NewEpcList { get; set; }
        public List<string> ScannedEpcList { get; set; }
    }

    public class JsonOrderPostingBody
    {
        public JsonOrderPostingBody()
        {
            this.Orders = new List<JsonOrderPostingDetail>();
        }
        public int WarehouseId { get; set; }
        public List<JsonOrderPostingDetail> Orders { get; set; }
    }
}

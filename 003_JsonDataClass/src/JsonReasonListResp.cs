/*
 * Shapes the reason-list reply: a Success flag and Message, plus the JsonReason rows, with
 * ReasonLists created empty so a reply with no reasons still has a list.
 */
using System;
using System.Collections.Generic;

namespace JsonDataClass
{
    //Add to show the Item Print Reason List (07-April-2022)

    public class JsonReasonListResp
    {
        public JsonReasonListResp() 
        {
            ReasonLists = new List<JsonReason>();
        }
        public bool Success { get; set; }
        public string Message { get; set; }
        public List<JsonReason> ReasonLists { get; set; }
    }

    public class JsonReason 
    {
        public JsonReason() 
        {
            
        }
        /// <summary>
        /// ReasonId defaults to 0 and LastUpdated to DateTime.MinValue when a reason is built
        /// without values.
        /// </summary>
        public int ReasonId { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public DateTime LastUpdated { get; set; }
        /// <summary>
        /// AdjustIn is a separate flag on each reason and is not derived from Code.
        /// </summary>
        public bool AdjustIn { get; set; }
    }
}

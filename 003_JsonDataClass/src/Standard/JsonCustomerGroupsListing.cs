/*
 * Pairs a customer group list with a success flag and a message. The constructor makes the list
 * empty rather than null.
 */
using System.Collections.Generic;

namespace JsonDataClass.Standard
{
    public class JsonCustomerGroupsListing
    {
        public JsonCustomerGroupsListing()
        {
            CustomerGroupsListing = new List<CustomerGroupsViewFormat>();
        }
        public bool Success { get; set; }
        public string Message { get; set; }
        public List<CustomerGroupsViewFormat> CustomerGroupsListing { get; set; }
    }
}

/*
 * Pairs a customer list with a success flag and a message. The constructor starts the list empty,
 * not null.
 */
using System.Collections.Generic;

namespace JsonDataClass.Standard
{
    public class JsonCustomerListing
    {
        public JsonCustomerListing()
        {
            CustomerListing = new List<CustomerViewFormat>();
        }
        public bool Success { get; set; }
        public string Message { get; set; }
        public List<CustomerViewFormat> CustomerListing { get; set; }
    }
}

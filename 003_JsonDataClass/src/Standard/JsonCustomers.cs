using System.Collections.Generic;

namespace JsonDataClass.Standard
{
    /// <summary>
    /// Envelope for a list of customers.
    /// </summary>
    public class JsonCustomers
    {
        /// <summary>
        /// Initializes a new instance of the JsonCustomers class.
        /// </summary>
        public JsonCustomers()
        {
            Customers = new List<CustomerFormat>();
        }

        /// <summary>
        /// Gets or sets the list of customers associated with this instance.
        /// </summary>
        public List<CustomerFormat> Customers { get; set; }
    }
    /// <summary>
    /// Represents a customer with its code, description, and customer group.
    /// </summary>
    public class CustomerFormat
    {
        /// <summary>
        /// Gets or sets the code value.
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Gets or sets the description text.
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Gets or sets the customer group associated with this instance.
        /// </summary>
        public string CustomerGroup { get; set; }
        /// <summary>
        /// Plain int, so it reads zero when the JSON omits it.
        /// </summary>
        public int IntegrationKey { get; set; }
    }
}

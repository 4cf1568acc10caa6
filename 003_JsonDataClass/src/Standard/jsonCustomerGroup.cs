using System.Collections.Generic;

namespace JsonDataClass.Standard
{
    /// <summary>
    /// Envelope for a list of customer groups.
    /// </summary>
    public class JsonCustomerGroup
    {
        /// <summary>
        /// Initializes a new instance of the JsonCustomerGroup class.
        /// </summary>
        public JsonCustomerGroup()
        {
            // Starts empty so a new instance serialises as an empty array.
            CustomerGroups = new List<CustomerGroupFormat>();
        }

        /// <summary>
        /// Gets or sets the list of customer groups associated with this instance.
        /// </summary>
        public List<CustomerGroupFormat> CustomerGroups { get; set; }
    }
    /// <summary>
    /// Represents a customer group with its code and description.
    /// </summary>
    public class CustomerGroupFormat
    {
        /// <summary>
        /// Gets or sets the code value.
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Gets or sets the description text.
        /// </summary>
        public string Description { get; set; }
    }
}

using System.Collections.Generic;

namespace JsonDataClass.Standard
{
    /// <summary>
    /// Envelope for a list of countries.
    /// </summary>
    public class JsonCountry
    {
        /// <summary>
        /// Initializes a new instance of the JsonCountry class.
        /// </summary>
        public JsonCountry()
        {
            Countries = new List<CountryFormat>();
        }

        /// <summary>
        /// Gets or sets the list of countries associated with this instance.
        /// </summary>
        public List<CountryFormat> Countries { get; set; }
    }
    /// <summary>
    /// Represents a country with its code and description.
    /// </summary>
    public class CountryFormat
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

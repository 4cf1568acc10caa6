using System.Collections.Generic;

namespace JsonDataClass.Standard
{
    /// <summary>
    /// Envelope for a list of brands.
    /// </summary>
    public class JsonBrand
    {
        /// <summary>
        /// Initializes a new instance of the JsonBrand class.
        /// </summary>
        public JsonBrand()
        {
            Brands = new List<BrandFormat>();
        }

        /// <summary>
        /// Gets or sets the list of brands associated with this instance.
        /// </summary>
        public List<BrandFormat> Brands { get; set; }
    }
    /// <summary>
    /// Represents a brand with its code and description.
    /// </summary>
    public class BrandFormat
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

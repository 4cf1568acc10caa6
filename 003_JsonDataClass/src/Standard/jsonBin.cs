using System.Collections.Generic;

namespace JsonDataClass.Standard
{
    /// <summary>
    /// Represents a JSON bin containing a collection of bins.
    /// </summary>
    public class JsonBin
    {
        /// <summary>
        /// Initializes a new instance of the JsonBin class.
        /// </summary>
        public JsonBin()
        {
            // Starts empty so serialising a new instance writes an empty array.
            Bin = new List<BinFormat>();
        }

        /// <summary>
        /// Gets or sets the list of bins associated with this collection.
        /// </summary>
        public List<BinFormat> Bin { get; set; }
    }

    /// <summary>
    /// Represents a bin with its code, description, warehouse, staging, and entity information specified.
    /// </summary>
    public class BinFormat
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
        /// Gets or sets the warehouse identifier or name.
        /// </summary>
        public string Warehouse { get; set; }
        /// <summary>
        /// Gets or sets the staging type of the bin.
        /// </summary>
        public StagingType Staging { get; set; }
        /// <summary>
        /// Gets or sets the entity associated with the bin.
        /// </summary>
        public string Entity { get; set; }
        /// <summary>
        /// Gets or sets the new value associated with the code.
        /// </summary>
        public string NewCode { get; set; }
        /// <summary>
        /// Plain bool, so it reads false when the JSON omits it.
        /// </summary>
        public bool IsActive { get; set; }
        public string Zone { get; set; }
    }
}

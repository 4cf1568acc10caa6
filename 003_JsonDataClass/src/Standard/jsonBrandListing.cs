/*
 * Pairs a brand list with a success flag and a message. The constructor starts the list empty, not
 * null.
 */
using System.Collections.Generic;

namespace JsonDataClass.Standard
{
    public class JsonBrandListing
    {
        public JsonBrandListing()
        {
            BrandListing = new List<BrandViewFormat>();
        }
        public bool Success { get; set; }
        public string Message { get; set; }
        public List<BrandViewFormat> BrandListing { get; set; }
    }
}

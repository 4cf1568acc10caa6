/*
 * Pairs a country list with a success flag and a message. The constructor creates the list, so it
 * is not null at first.
 */
using System.Collections.Generic;

namespace JsonDataClass.Standard
{
    public class JsonCountryListing
    {
        public JsonCountryListing()
        {
            countryListing = new List<CountryViewFormat>();
        }
        public bool Success { get; set; }
        public string Message { get; set; }
        public List<CountryViewFormat> countryListing { get; set; }
    }
}

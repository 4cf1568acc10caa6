/*
 * Pairs a bin list with a success flag and a message. The list starts empty, not null.
 */
using System.Collections.Generic;

namespace JsonDataClass.Standard
{
    public class JsonBinListing
    {
        public JsonBinListing()
        {
            BinListing = new List<BinViewFormat>();
        }

        public bool Success { get; set; }
        public string Message { get; set; }
        public List<BinViewFormat> BinListing { get; set; }
    }
}

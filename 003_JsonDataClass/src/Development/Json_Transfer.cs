/*
 * Batch of tag sightings, each with an EPC, From and To ints and the time it was seen.
 */
using System;
using System.Collections.Generic;

namespace JsonDataClass.Development
{
    public class JsonTransfer
    {
        public List<JsonTag> Tags { get; set; }

        /// <summary>
        /// Tags starts as an empty list, so a newly built instance can be added to without a null
        /// check.
        /// </summary>
        public JsonTransfer()
        {
            Tags = new List<JsonTag>();
        }
    }

    public class JsonTag
    {
        public string Epc { get; set; }
        public int From { get; set; }
        public int To { get; set; }
        public DateTime SeenTime { get; set; }
    }
}

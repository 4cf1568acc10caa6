/*
 * A plain data record with seven properties, each bound to a JSON key by a Newtonsoft.Json
 * JsonProperty attribute; it has no logic of its own.
 */
using Newtonsoft.Json;
using System;

namespace JsonDataClass.ALDAVEX
{
    public class DisposalReminderFormat
    {
        /// <summary>
        /// The attribute fixes the JSON key as spelled, so renaming the C# property leaves the key
        /// on the wire unchanged.
        /// </summary>
        [JsonProperty("WarehouseId")]
        public int WarehouseId { get; set; }

        [JsonProperty("Serial")]
        public string Serial { get; set; }

        [JsonProperty("Code")]
        public string Code { get; set; }

        [JsonProperty("Type")]
        public string Type { get; set; }

        [JsonProperty("LongDescription")]
        public string LongDescription { get; set; }

        /// <summary>
        /// This is a non-nullable DateTime, so an object whose value was never set holds
        /// default(DateTime), which is DateTime.MinValue, never null.
        /// </summary>
        [JsonProperty("UpdatedDate")]
        public DateTime UpdatedDate { get; set; }

        [JsonProperty("UpdatedBy")]
        public string UpdatedBy { get; set; }
    }
}

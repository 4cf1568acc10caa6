/*
 * Order header exchanged as JSON, carrying its lines in Details as AlvezoOrderDetail items.
 * JsonPropertyName fixes each key. The JsonIgnore members hold local ids and state flags that
 * never appear in the payload, so they are 0 or false after deserialization.
 */
using System;
using System.Text.Json.Serialization;
using System.Collections.Generic;

namespace JsonDataClass.ALVEZO
{
    public class AlvezoOrderHeader
    {

        [JsonPropertyName("identifier")]
        public string Identifier { get; set; }

        [JsonPropertyName("refNo")]
        public string RefNo { get; set; }

        [JsonPropertyName("projectID")]
        public string ProjectID { get; set; }

        [JsonPropertyName("docType")]
        public string DocType { get; set; }

        [JsonPropertyName("site")]
        public string Site { get; set; }

        /// <summary>
        /// The type is nullable, so a missing or null timestamp becomes null instead of failing. A
        /// string value must be in an ISO 8601 form that System.Text.Json accepts.
        /// </summary>
        [JsonPropertyName("timestamp")]
        public DateTimeOffset? Timestamp { get; set; }

        [JsonPropertyName("status")]
        public string Status { get; set; }

        [JsonPropertyName("remark")]
        public string Remark { get; set; }

        /// <summary>
        /// Details stays null when the key is absent, so code that loops over the lines needs a
        /// null check.
        /// </summary>
        [JsonPropertyName("details")]
        public List<AlvezoOrderDetail> Details { get; set; }

        // Internal fields
        [JsonIgnore]
        public long ReceivingId { get; set; }

        [JsonIgnore]
        public long DeliveryOrderId { get; set; }

        /// <summary>
        /// Each state flag is a separate bool, and nothing here stops more than one of them from
        /// being true at once.
        /// </summary>
        [JsonIgnore]
        public bool IsReceived { get; set; }

        [JsonIgnore]
        public bool IsIssued { get; set; }

        [JsonIgnore]
        public bool IsCancelled { get; set; }

        [JsonIgnore]
        public bool IsClosed { get; set; }
    }
}

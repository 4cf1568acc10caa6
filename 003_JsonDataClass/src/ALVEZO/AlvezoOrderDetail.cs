/*
 * Describes one order line exchanged as JSON, with lower-camel keys fixed by JsonPropertyName.
 * Members marked JsonIgnore are neither read nor written by System.Text.Json and hold quantities
 * and record ids that local code fills in.
 */
using System.Text.Json.Serialization;

namespace JsonDataClass.ALVEZO
{
    public class AlvezoOrderDetail
    {

        [JsonPropertyName("lineNo")]
        public string LineNo { get; set; }

        [JsonPropertyName("projectID")]
        public string ProjectID { get; set; }

        [JsonPropertyName("itemCode")]
        public string ItemCode { get; set; }

        [JsonPropertyName("itemUOM")]
        public string ItemUOM { get; set; }

        /// <summary>
        /// Qty is the only quantity sent in the JSON. With default options it must be a JSON
        /// number; a quoted value such as "5" fails to bind.
        /// </summary>
        [JsonPropertyName("qty")]
        public decimal Qty { get; set; }

        /// <summary>
        /// OrderedQty and IssuedQty are ignored by the serializer, so after deserialization they
        /// stay 0 until code sets them.
        /// </summary>
        [JsonIgnore]
        public decimal OrderedQty { get; set; }

        [JsonIgnore]
        public decimal IssuedQty { get; set; }

        [JsonPropertyName("lotNo")]
        public string LotNo { get; set; }

        // Internal fields
        [JsonIgnore]
        public long ReceivingDetailId { get; set; }

        [JsonIgnore]
        public long DeliveryOrderDetailId { get; set; }
    }
}

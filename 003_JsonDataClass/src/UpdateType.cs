/*
 * Names update actions. EnumMember sets the JSON text a StringEnumConverter uses for the first
 * four, while Deactivate and Reactivate go by their own names.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace JsonDataClass
{
    public enum UpdateType
    {
        [EnumMember(Value = "Update")]
        [JsonConverter(typeof(StringEnumConverter))]
        Update,
        [EnumMember(Value = "Cancel")]
        [JsonConverter(typeof(StringEnumConverter))]
        Cancel,
        [EnumMember(Value = "Close")]
        [JsonConverter(typeof(StringEnumConverter))]
        Close,
        /// <summary>
        /// Posting's EnumMember value is "Unknown", so a StringEnumConverter writes it as
        /// "Unknown", not "Posting".
        /// </summary>
        [EnumMember(Value = "Unknown")]
        [JsonConverter(typeof(StringEnumConverter))]
        Posting,
        Deactivate,
        Reactivate
    }
}

/*
 * Base API response with a reference, a success flag, a message and an error list, plus paging
 * data. JsonPropertyOrder(-1) places these four members ahead of any derived-class properties,
 * which default to order 0 in System.Text.Json output.
 */
using JsonDataClass;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace JsonDataClass.V3
{
    #region JsonBaseResponse
    public class JsonBaseResponse
    {
        public JsonBaseResponse()
        {
            this.Errors = new List<JsonError>();
        }
        [JsonPropertyOrder(-1)]
        public string Reference { get; set; }
        [JsonPropertyOrder(-1)]
        public bool Success { get; set; }
        [JsonPropertyOrder(-1)]
        public string Message { get; set; }
        [JsonPropertyOrder(-1)]
        public List<JsonError> Errors { get; set; }
        private const string DefaultError = "Error found"; // message to add when msg is null or whitespace
        /// <summary>
        /// Appends count copies of the message to Errors, with Index running from 0. Existing
        /// entries are kept, so indexes can repeat. Example: a null message and count 3 add "Error
        /// found" at indexes 0, 1 and 2. A count of -2 is clamped to 0 and adds nothing.
        /// </summary>
        public void SetRepeatedErrorMsg(string message, int count)
        {
            var errorMsg = string.IsNullOrWhiteSpace(message) ? DefaultError : message;
            var _count = System.Math.Max(0, count);
            for (uint i = 0; i < _count; i++)
            {
                this.Errors.Add(new JsonError() { Index = i, Message = errorMsg });
            }
        }
    }
    #endregion
    #region JsonError
    public class JsonError
    {
        public uint Index { get; set; }
        public string Message { get; set; }
    }
    #endregion
    #region Paging
    public class JsonPaging
    {
        /// <summary>
        /// Get-only with an initializer. System.Text.Json writes it but ignores it on reading, so
        /// it always stays 100.
        /// </summary>
        public uint Limit { get; } = 100;
        public ulong Cursor { get; set; }
        public ulong NextCursor { get; set;}
        public bool HasMore { get; set; }
    }
    #endregion
}

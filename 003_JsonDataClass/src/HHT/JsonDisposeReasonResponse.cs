using System.Collections.Generic;
using System.Net;

namespace JsonDataClass.HHT
{
    public class JsonDisposeReasonResponse
    {
        public bool Success { get; set; }
        public HttpStatusCode StatusCode { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// Starts empty, so a response that leaves out the reasons still gives a list to iterate.
        /// </summary>
        public List<JsonReason> ReasonLists { get; set; } = new List<JsonReason>();
    }
}

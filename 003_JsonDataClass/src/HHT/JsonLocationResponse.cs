/*
 * Carries a location lookup result: a success flag, the HTTP status, a message and the returned
 * locations.
 */
using System.Collections.Generic;
using System.Net;

namespace JsonDataClass.HHT
{
    public class JsonLocationResponse
    {
        public JsonLocationResponse()
        {
            // Starts as an empty list, not null, until a caller assigns one.
            Locations = new List<JsonLocation>();
        }
        public bool Success { get; set; }
        public HttpStatusCode StatusCode { get; set; }
        public string Message { get; set; }
        public List<JsonLocation> Locations { get; set; }
    }
}

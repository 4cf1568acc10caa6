using System.Collections.Generic;

namespace JsonDataClass.PRILENOR
{
    /// <summary>
    /// Lower-case names are kept as written, so default serialization maps them to lower-case JSON
    /// keys.
    /// </summary>
    public class JsonPetabytesResponse
    {
        public bool success { get; set; } // Whether the request completed without errors.
        public string message { get; set; } // Human-readable response message.
        public List<string> identifier { get; set; } // Unique identifiers used as a reference for the arguments provided in the API call.
        public List<Errors> errors { get; set; } // Identifiers and the errors relating to them.
    }

    /// <summary>
    /// Every error points to its order by RefNo and to its tag by Serial.
    /// </summary>
    public class Errors
    {
        public string RefNo { get; set; }
        public string Serial { get; set; }
        public string error { get; set; }
    }
}

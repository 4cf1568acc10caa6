/*
 * Reader-level identifiers, event type and GPI fields, with JsonTagData entries grouped under
 * string keys in epcList; each tag carries its own GPI fields, and nothing here keeps them equal
 * to the reader's.
 */
using System.Collections.Generic;

namespace JsonDataClass
{
    //Add for PELRINIA (11-March-2021)

    public class JsonReaderDataPelrinia
    {
       public JsonReaderDataPelrinia() 
        {
            // Creating the dictionary here lets callers add keys straight away; the property name
            // is lowercase, so without a naming policy it is written as "epcList".
            epcList = new Dictionary<string, List<JsonTagData>>();
        }
        public string readerId { get; set; }
        public string facilityId { get; set; }
        public string eventType { get; set; }
        public int GPINo { get; set; }
        public bool GPIState { get; set; }
        public bool IsActiveHigh { get; set; }
        public Dictionary<string,List<JsonTagData>> epcList { get; set; }
    }

    public class JsonTagData
    {
        public string Epc { get; set; }
        /// <summary>
        /// ByPass is a string rather than a bool, so any text value passes through unchanged.
        /// </summary>
        public string ByPass { get; set; }
        public int GPINo { get; set; }
        public bool GPIState { get; set; }
        public bool IsActiveHigh { get; set; }
    }
}

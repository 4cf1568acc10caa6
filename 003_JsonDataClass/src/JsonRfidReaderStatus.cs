using System.Collections.Generic;

namespace JsonDataClass
{
    //Add for Barcode and RFID Reader Settings (10-Feb-2023)
    public class RfidReaderStatus
    {
        /// <summary>
        /// Antennas starts as an empty list, so a reader with no antenna entries still serialises
        /// an empty array rather than null.
        /// </summary>
        public RfidReaderStatus() {
            Antennas = new List<RfidAntennaStatus>();
        }
        public int ReaderId { get; set; }
        public bool IsOnline { get; set; }
        public List<RfidAntennaStatus> Antennas { get; set; }
    }

    public class RfidAntennaStatus
    { 
        public int AntNo { get; set; }
        public bool IsOnline { get; set; } //for antenna, the ping status is read/write status.
    }
}

namespace RenlaLor.Models
{
    /// <summary>
    /// A tag read by an RFID reader, as the readers hand it to the view models (TagReadEvent): its EPC,
    /// signal strength (dBm), read count, and, while locating, its nearness (0-100).
    /// </summary>
    public class TagModel
    {
        public string TagID { get; set; }
        public double RSSI { get; set; }
        public int COUNT { get; set; }
        public double DISTANCE { get; set; }
    }

    /// <summary>A barcode read: its data and symbology.</summary>
    public class Barcode
    {
        public string Data { get; set; }
        public string Type { get; set; }
    }
}

using System.Collections.Generic;

namespace JsonDataClass.dorrevik
{
    /// <summary>
    /// Represents a data container for transfer notes, including a timestamp for the last update.
    /// </summary>
    public class TransferNoteData
    {
        /// <summary>
        /// Gets or sets the timestamp of the last update.
        /// </summary>
        public string lastTimestamp { get; set; }
        /// <summary>
        /// Not initialised, so it stays null when the JSON omits it.
        /// </summary>
        public List<TransferNote> TransferNotes { get; set; }
    }
}

using System.Collections.Generic;

namespace JsonDataClass.dorrevik
{
    /// <summary>
    /// Represents item master data containing item details and timestamps for updates.
    /// </summary>
    public class ItemMasterData
    {
        /// <summary>
        /// Gets or sets the timestamp of the last update.
        /// </summary>
        public string lastTimestamp { get; set; }
        /// <summary>
        /// Gets or sets the Item instance associated with this object.
        /// </summary>
        public Item Item { get; set; }
        /// <summary>
        /// Carries either the single Item or this list; both may be null and nothing here says
        /// which one a caller fills.
        /// </summary>
        public List<Item> Items { get; set; }
    }
}

using System.Collections.Generic;
using System.Text.Json;

namespace ObletixDTO
{
    /// <summary>
    /// A zone putaway's data (ZonePutawayPage): the items to put away, each by its key with its
    /// location and description, and the containers scanned for each item.
    /// </summary>
    public class PuttawayTransfer
    {
        public Dictionary<string, (string location, string description)> filteredItemKeys { get; set; } = new();

        public Dictionary<string, List<DataClasses.Scan>> scannedContainers { get; set; } = new();

        /// <summary>The containers scanned for the item, or null when none were.</summary>
        public List<DataClasses.Scan> getScannedContainersPerItem(string itemKey) =>
            scannedContainers.TryGetValue(itemKey, out var scans) ? scans : null;
    }

    /// <summary>One scanned container as ZonePutawayPage lists it; newly added ones come first.</summary>
    public class PuttawayView
    {
        public DataClasses.Scan model { get; set; }
        public bool isNewlyAdded { get; set; }
    }
}

namespace ObletixDTO.DataClasses
{
    /// <summary>A container scan; isWriteToLocal marks one scanned here and not yet sent.</summary>
    public class Scan
    {
        public bool isWriteToLocal { get; set; }

        public string toJsonString() => JsonSerializer.Serialize(this);
    }
}

using System.Collections.Generic;
using JsonDataClass;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// The bins a stock take is done in (StorageBinLocationPage), with its count type and whether
    /// it starts a new attempt.
    /// </summary>
    public class StoreBinLocationViewModel
    {
        public StoreBinLocationViewModel(List<JsonLocation> bins, string type, bool isNew)
        {
            Bins = bins;
            Type = type;
            IsNew = isNew;
        }

        public string Title => "Stock Take";
        public List<JsonLocation> Bins { get; }
        public string Type { get; }
        public bool IsNew { get; }
    }
}

using System.ComponentModel;

namespace RenlaLor.Models
{
    /// <summary>
    /// A tag being located (MultiLocateTagViewModel, LocateSkuViewModel): its EPC, whether the reader
    /// has seen it, and its last nearness (0-100), which the lists show as it changes.
    /// </summary>
    public class EpcLocateModel : INotifyPropertyChanged
    {
        double relativeDistance;
        public event PropertyChangedEventHandler PropertyChanged;

        public string Serial { get; set; }
        public bool IsDetected { get; set; }
        public double RelativeDistance
        {
            get => relativeDistance;
            set { relativeDistance = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(RelativeDistance))); }
        }
    }
}

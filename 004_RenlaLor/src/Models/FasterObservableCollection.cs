using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;

namespace RenlaLor.Models
{
    /// <summary>An ObservableCollection whose AddRange adds many items with one change notification.</summary>
    public class FasterObservableCollection<T> : ObservableCollection<T>
    {
        public FasterObservableCollection() { }

        public FasterObservableCollection(IEnumerable<T> collection) : base(collection) { }

        public void AddRange(IEnumerable<T> items)
        {
            // Throws InvalidOperationException if a CollectionChanged handler calls this while
            // more than one handler listens.
            CheckReentrancy();
            foreach (var item in items)
                Items.Add(item);
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(Count)));
            OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
            // One Reset instead of one Add per item, so views reload once; it is raised even when
            // items is empty.
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }
    }
}

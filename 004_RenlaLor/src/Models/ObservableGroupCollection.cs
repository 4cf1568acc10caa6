using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace RenlaLor.Models
{
    /// <summary>One group of a grouped ListView (IsGroupingEnabled): its items, headed by Key.</summary>
    public class ObservableGroupCollection<K, T> : ObservableCollection<T>
    {
        public ObservableGroupCollection(K key, IEnumerable<T> items) : base(items)
        {
            Key = key;
        }

        public K Key { get; }
    }
}

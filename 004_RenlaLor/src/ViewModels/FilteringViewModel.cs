/*
 * Manages an editable list of filter texts with one level of undo. AddFilter, RemoveFilter and
 * RemoveAllFilters each first copy the current list into PreviousFilters through
 * SavePreviousState, then change AllFilterList and raise TotalFilters, while UndoChanges copies
 * that snapshot back. TotalFilters is derived from AllFilterList's count, so every method that
 * changes the list notifies it by hand.
 */
using System.Collections.ObjectModel;
using System.Linq;

namespace RenlaLor.ViewModels
{
    public class FilteringViewModel : TC20BaseViewModel
    {
        private ObservableCollection<FilterModel> _previousFilters = new ObservableCollection<FilterModel>();

        public ObservableCollection<FilterModel> PreviousFilters
        {
            get => _previousFilters;
            set
            {
                _previousFilters = value;
                OnPropertyChanged("PreviousFilters");
            }
        }

        private string _title = string.Empty, _subTitle = string.Empty, _description = string.Empty, _newFilterText = string.Empty;
        private bool _isChecked = true;
        private ObservableCollection<FilterModel> _allFilterList = new ObservableCollection<FilterModel>();

        public FilteringViewModel(FilterModel filterModel)
        {
            FilterModel newModel = new FilterModel();
            // filterModel must not be null, because its FilterDisplay is read here.
            newModel.FilterDisplay = filterModel.FilterDisplay;
            // Going through the setter raises AllFilterList and TotalFilters, and the list starts
            // empty.
            AllFilterList = new ObservableCollection<FilterModel>();
           
        }

        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                _title = value;
                OnPropertyChanged("Title");
            }

        }

        public string SubTitle
        {
            get
            {
                return _subTitle;
            }
            set
            {
                _subTitle = value;
                OnPropertyChanged("SubTitle");
            }

        }

        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }

        }

        public string NewFilterText
        {
            get
            {
                return _newFilterText;
            }
            set
            {
                _newFilterText = value;
                OnPropertyChanged("NewFilterText");
            }

        }

        public bool IsChecked
        {
            get
            {
                return _isChecked;
            }
            set
            {
                _isChecked = value;
                OnPropertyChanged("IsChecked");
            }

        }
        // Method to save the current state of AllFilterList
        public void SavePreviousState()
        {
            // Clearing first makes each snapshot a full replacement, so only the state just before
            // the latest change is kept.
            PreviousFilters.Clear();
            foreach (var filter in AllFilterList)
            {
                // New instances are stored so later edits to a live item's FilterDisplay do not
                // alter the snapshot.
                PreviousFilters.Add(new FilterModel { FilterDisplay = filter.FilterDisplay });
            }
        }
        public void AddFilter(string filter)
        {
            // The snapshot is taken before the duplicate check, so a rejected duplicate still
            // replaces the undo state with the unchanged list.
            SavePreviousState();
            FilterModel newFilter = new FilterModel() { FilterDisplay = filter };
            // Comparison is exact and case-sensitive: with "Red" present, AddFilter("Red") changes
            // nothing while AddFilter("red") adds a second entry.
            if (!AllFilterList.Select(x => x.FilterDisplay).Contains(filter))
            {
                AllFilterList.Add(newFilter);
                OnPropertyChanged("TotalFilters");
            }
        }
        public void RemoveFilter(FilterModel filter)
        {
            SavePreviousState();
            // Remove matches by reference because FilterModel does not override Equals; an
            // instance not in the list leaves it unchanged, yet the snapshot and notification
            // still happen.
            AllFilterList.Remove(filter);
            OnPropertyChanged("TotalFilters");
        }
        public void RemoveAllFilters()
        {
            SavePreviousState();
            AllFilterList.Clear();
            OnPropertyChanged("TotalFilters");
        }
        /// <summary>
        /// Restores copies of the snapshot without changing PreviousFilters, so a second call
        /// yields the same list and the state before the undo is lost.
        /// </summary>
        public void UndoChanges()
        {
            // Clear current filters
            AllFilterList.Clear();
            // Revert to previous state
            foreach (var filter in PreviousFilters)
            {
                // Add the filter to the AllFilterList
                AllFilterList.Add(new FilterModel { FilterDisplay = filter.FilterDisplay });
            }
            OnPropertyChanged("TotalFilters");
        }

        public ObservableCollection<FilterModel> AllFilterList
        {
            get
            {
                return _allFilterList;
            }
            set
            {
                _allFilterList = value;
                OnPropertyChanged("AllFilterList");
                OnPropertyChanged("TotalFilters");

            }
        }

        /// <summary>
        /// Computed on each read with no backing field; ObservableCollection change events do not
        /// raise this property, hence the explicit notifications.
        /// </summary>
        public int TotalFilters
        {
            get
            {
                return AllFilterList.Count;
            }
        }
    }

}

/*
 * Holds one filter's display text and raises PropertyChanged each time FilterDisplay is assigned,
 * even when the new value equals the old one.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace RenlaLor.ViewModels
{
    public class FilterModel : INotifyPropertyChanged
    {
        private string _filterDisplay;

        public FilterModel()
        {

        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        public string FilterDisplay
        {
            get
            {
                return _filterDisplay;
            }
            set
            {
                _filterDisplay = value;
                // The name is passed explicitly; the CallerMemberName default would supply the
                // same name here.
                OnPropertyChanged("FilterDisplay");
            }
        }
    }
}

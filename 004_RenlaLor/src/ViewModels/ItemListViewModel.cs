/*
 * Wraps a list of item serials for display and picks a page title from the global operation mode.
 * The title is fixed once at construction, so it reflects the mode at that moment.
 */
using System.Collections.Generic;
using System.ComponentModel;
using JsonDataClass;
using RenlaLor.Data;
using RenlaLor.Models;

namespace RenlaLor.ViewModels
{
    public class ItemListViewModel : INotifyPropertyChanged
    {
        public List<JsonItemSerial> Items { get; set; }

        public string Title {get; set;}

        private bool PickingSuggestion {get; set;}

        public ItemListViewModel(List<JsonItemSerial> serialList, bool pickingSuggestion)
        {
            Items = serialList;
            PickingSuggestion = pickingSuggestion;
            SetTitle();
        }

        /// <summary>
        /// StockTake wins over the suggestion flag; for example, Picking with pickingSuggestion
        /// false, or any other mode, gives "Picked Items".
        /// </summary>
        private void SetTitle()
        {
            if(GlobalVariables.OpMode == OperationMode.StockTake)
                Title = "Missing Items";
            else if(GlobalVariables.OpMode == OperationMode.Picking && PickingSuggestion)
                Title = "Picking Suggestion";
            else
                Title = "Picked Items";
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

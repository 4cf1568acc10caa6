using System.Collections.Generic;
using System.ComponentModel;

namespace JsonDataClass
{
    /// <summary>
    /// A working location (warehouse) as the server lists it and as the session holds it; a stock
    /// count lists its bins with the same class (BinId, Code, Details), whose row colours change
    /// while it is shown, so those notify.
    /// </summary>
    public class JsonLocation : INotifyPropertyChanged
    {
        public int WarehouseId { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public string Warehouse { get; set; }
        public int EntityId { get; set; }
        public string Entity { get; set; }
        public List<int> BrandIds { get; set; } = new List<int>();

        public int BinId { get; set; }
        public string Details { get; set; }
        public bool IsSelected { get; set; }

        private string _background;
        public string Background
        {
            get => _background;
            set { _background = value; OnPropertyChanged("Background"); }
        }

        private string _label;
        public string Label
        {
            get => _label;
            set { _label = value; OnPropertyChanged("Label"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

using System.Collections.Generic;
using System.ComponentModel;

namespace JsonDataClass
{
    /// <summary>
    /// A line of an order (or of a count or query by SKU), with the quantity received or counted
    /// against it; that quantity and the row colour change while the line is shown, so they notify.
    /// </summary>
    public class JsonItemOrderDetails : INotifyPropertyChanged
    {
        public JsonItemOrderDetails()
        {
            SuggestedSerials = new List<JsonItemSerial>();
        }

        public long DetailId { get; set; }
        public string ItemMasterCode { get; set; }
        public string Description { get; set; }
        public bool IsRfid { get; set; }
        public bool IsInvalid { get; set; }
        public decimal Qty { get; set; }
        public string Remark { get; set; }
        public List<JsonItemSerial> SuggestedSerials { get; set; }

        private decimal _receivedQty;
        public decimal ReceivedQty
        {
            get => _receivedQty;
            set { _receivedQty = value; OnPropertyChanged("ReceivedQty"); }
        }

        private string _boxColor;
        public string BoxColor
        {
            get => _boxColor;
            set { _boxColor = value; OnPropertyChanged("BoxColor"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

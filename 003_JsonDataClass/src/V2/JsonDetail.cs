using System.ComponentModel;

namespace JsonDataClass.V2
{
    /// <summary>
    /// An order line of the V2 order screens (order details, receiving, pairing, excess and carton
    /// summaries). DisplayQty is the line's quantity as the server words it for the list. The tick,
    /// the quantities (and DisplayQty) and the row colour change while the line is shown, so those notify.
    /// </summary>
    public class JsonDetail : INotifyPropertyChanged
    {
        public long DetailId { get; set; }
        public int ItemMasterId { get; set; }
        public string ItemMasterCode { get; set; }
        public string Description { get; set; }
        public string CtnNo { get; set; }
        public bool IsRfid { get; set; }
        public bool IsInvalid { get; set; }
        public bool IsExcess { get; set; }
        public decimal OrderQty { get; set; }
        private string _displayQty;
        public string DisplayQty
        {
            get => _displayQty;
            set { _displayQty = value; OnPropertyChanged("DisplayQty"); }
        }

        private decimal _receivedQty;
        public decimal ReceivedQty
        {
            get => _receivedQty;
            set { _receivedQty = value; OnPropertyChanged("ReceivedQty"); }
        }

        private decimal _pickedQty;
        public decimal PickedQty
        {
            get => _pickedQty;
            set { _pickedQty = value; OnPropertyChanged("PickedQty"); }
        }

        private string _boxColor;
        public string BoxColor
        {
            get => _boxColor;
            set { _boxColor = value; OnPropertyChanged("BoxColor"); }
        }

        private bool _rowCheck;
        public bool RowCheck
        {
            get => _rowCheck;
            set { _rowCheck = value; OnPropertyChanged("RowCheck"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

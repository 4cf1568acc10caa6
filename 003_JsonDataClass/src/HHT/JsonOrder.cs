using System;
using System.ComponentModel;

namespace JsonDataClass.HHT
{
    /// <summary>
    /// An order header as an order list shows it (receiving, picking, stock count, trolley
    /// assignment). The row's tick, colours and trolley (Remark2) change while it is shown, so
    /// those notify.
    /// </summary>
    public class JsonOrder : INotifyPropertyChanged
    {
        public ulong OrderId { get; set; }
        public string OrderNo { get; set; }
        public DateTime CreatedDate { get; set; }
        public string ReservationNo { get; set; }
        public string FromLocation { get; set; }
        public string ToLocation { get; set; }
        public string Courier { get; set; }
        public bool HasCourier { get; set; }
        public string Remark { get; set; }
        public bool GeneralFlag { get; set; }
        /// <summary>
        /// Unlike the four properties below, IsSelected raises no change notice, so a bound view
        /// won't see later changes to it.
        /// </summary>
        public bool IsSelected { get; set; }

        private bool _rowCheck;
        public bool RowCheck
        {
            get => _rowCheck;
            // Raises the notice on every set, even for the same value; the string must match the
            // property name or bindings miss it.
            set { _rowCheck = value; OnPropertyChanged("RowCheck"); }
        }

        private string _remark2;
        public string Remark2
        {
            get => _remark2;
            set { _remark2 = value; OnPropertyChanged("Remark2"); }
        }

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
            // With no listener attached, a set only stores the value.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

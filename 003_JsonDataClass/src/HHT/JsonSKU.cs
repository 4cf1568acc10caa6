using System.Collections.Generic;
using System.ComponentModel;

namespace JsonDataClass.HHT
{
    /// <summary>
    /// An SKU line (an order line's item and UOM, or an SKU found in a container or bin) with its bins
    /// and the serials scanned against it. PendingQty, ScannedQty, IsComplete and BinCode (a refreshed bin suggestion) change
    /// while the line is shown, so they notify.
    /// </summary>
    public class JsonSKU : INotifyPropertyChanged
    {
        public JsonSKU()
        {
            // Starts empty so scanned serials can be added at once.
            OrderSerialList = new List<JsonOrderSerial>();
            OrderSerialsForReturn = new List<JsonOrderSerial>();
            BinList = new List<JsonBin>();
        }

        public ulong OrderId { get; set; }
        public string OrderNo { get; set; }
        public long DetailId { get; set; }

        public ulong ItemMasterId { get; set; }
        public string ItemMasterCode { get; set; }
        public string ItemMasterDesc { get; set; }
        public ulong ItemUomId { get; set; }
        public string ItemUomCode { get; set; }
        public string Batch { get; set; }
        public string WarehouseCode { get; set; }

        public int OrderQty { get; set; }
        private int _pendingQty;
        public int PendingQty
        {
            get => _pendingQty;
            set { _pendingQty = value; OnPropertyChanged("PendingQty"); }
        }

        private int _scannedQty;
        public int ScannedQty
        {
            get => _scannedQty;
            set { _scannedQty = value; OnPropertyChanged("ScannedQty"); }
        }

        private bool _isComplete;
        public bool IsComplete
        {
            get => _isComplete;
            set { _isComplete = value; OnPropertyChanged("IsComplete"); }
        }

        public bool IsNonRFID { get; set; }
        public bool IsSkuActive { get; set; }
        public bool HasReserved { get; set; }
        public bool ReservedFlag { get; set; }
        public int ReservedQty { get; set; }
        public int ScannedReservedQty { get; set; }

        public uint BinId { get; set; }

        private string _binCode;
        public string BinCode
        {
            get => _binCode;
            set { _binCode = value; OnPropertyChanged("BinCode"); }
        }
        public List<JsonBin> BinList { get; set; }

        public string Remark { get; set; }

        public List<JsonOrderSerial> OrderSerialList { get; set; }
        public List<JsonOrderSerial> OrderSerialsForReturn { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

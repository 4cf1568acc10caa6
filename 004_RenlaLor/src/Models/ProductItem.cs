using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace RenlaLor.Models
{
    /// <summary>
    /// A row of TagConversionPage: an item whose barcode was scanned, how many times (ScannedQty),
    /// and the tags read for it in TagConvScanQtyDialog (Epcs, counted by TagCount).
    /// </summary>
    public class ProductItem : INotifyPropertyChanged
    {
        int scannedQty;
        public event PropertyChangedEventHandler PropertyChanged;

        public string ItemMasterCode { get; set; }
        public string ItemUomCode { get; set; }
        public List<string> Epcs { get; } = new List<string>();
        public int TagCount => Epcs.Count;
        public int ScannedQty
        {
            get => scannedQty;
            set { scannedQty = value; OnPropertyChanged(); }
        }

        public void OnPropertyChanged([CallerMemberName] string propertyName = null) =>
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}

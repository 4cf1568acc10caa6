/*
 * Holds one order line for a scanning screen: order, item and unit identities, ordered, pending
 * and scanned quantities, a remark and the serials captured for it. Only ScannedQty raises
 * PropertyChanged, so a bound view refreshes when the scan count changes but not when any other
 * field is set.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace JsonDataClass.HHT
{
    public class JsonItemDetail : INotifyPropertyChanged
    {
        public JsonItemDetail()
        {
            OrderSerialList = new List<JsonOrderSerial>();
        }

        public ulong OrderId { get; set; } // OD.OrderId
        public string OrderNo { get; set; } // HOrder.No
        public ulong OrderDetailId { get; set; } // OD.Id

        public ulong ItemMasterId { get; set; } // OD.ItemMasterId
        public string ItemMasterCode { get; set; } // IM.Code
        public string ItemMasterDesc { get; set; } // IM.Description

        public ulong ItemUomId { get; set; } // OD.ItemUomId
        public string ItemUomCode { get; set; } // IUOM.Code

        public uint OrderQty { get; set; }
        public uint PendingQty { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Backing value for ScannedQty; writing it directly skips the change notification.
        /// </summary>
        private uint _scannedQty { get; set; }

        public uint ScannedQty
        {
            get => _scannedQty;
            set
            {
                _scannedQty = value;
                // The name is passed as a literal string, so it must be changed by hand if the
                // property is renamed.
                OnPropertyChanged("ScannedQty");
            }
        }

        public string Remark { get; set; }

        public List<JsonOrderSerial> OrderSerialList { get; set; }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            // With no subscribers the event is null and the call does nothing.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

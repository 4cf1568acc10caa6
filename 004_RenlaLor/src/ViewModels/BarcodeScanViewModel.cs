using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using JsonDataClass;
using RenlaLor.Services;
using RenlaLor.Views;
using Rg.Plugins.Popup.Services;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// BarcodeScanPage: the bin that serials are put away into, for the serials scanned first
    /// (SerialScanPage), the orders chosen (discrepancy putaway), or the caller's own serials. A code
    /// scanned or keyed in is looked up as a bin of the working location (SyncService.GetPutawayBin);
    /// ConfirmAsync checks that a bin is there and puts the orders' serials into it.
    /// </summary>
    public class BarcodeScanViewModel : INotifyPropertyChanged
    {
        private string _serial;

        public BarcodeScanViewModel() : this(null, null) { }

        public BarcodeScanViewModel(List<string> orderNos) : this(orderNos, null) { }

        public BarcodeScanViewModel(List<JsonItemSerial> serialList) : this(null, serialList) { }

        private BarcodeScanViewModel(List<string> orderNos, List<JsonItemSerial> serialList)
        {
            OrderNos = orderNos;
            SerialList = serialList;
            Header = orderNos != null ? "Scan Bin - " + string.Join(", ", orderNos)
                : serialList != null ? $"Scan Bin - {serialList.Count} serial(s)" : "Scan Bin";
        }

        public List<string> OrderNos { get; }
        public List<JsonItemSerial> SerialList { get; }
        public string Header { get; }

        /// <summary>The bin found for the code shown; null until one is found, or once cleared.</summary>
        public JsonLocation Location { get; private set; }

        /// <summary>The code of the bin found; clearing it clears the bin.</summary>
        public string Serial
        {
            get => _serial;
            set
            {
                _serial = value;
                if (string.IsNullOrEmpty(value))
                    Location = null;
                OnPropertyChanged();
            }
        }

        public async void SearchSerial(string barcode)
        {
            var resp = await SyncService.GetPutawayBin(barcode);
            if (resp.Success && resp.Locations.Any())
            {
                Location = resp.Locations.First();
                Serial = barcode;
            }
            else
            {
                Serial = string.Empty;
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(resp.Message));
            }
        }

        /// <summary>
        /// False, with the reason shown, while no bin is there or when the server refuses the orders'
        /// putaway; for orders, their serials awaiting putaway go into the bin first.
        /// </summary>
        public async Task<bool> ConfirmAsync()
        {
            if (Location == null)
            {
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage("Bin field cannot be empty!"));
                return false;
            }
            if (OrderNos == null)
                return true;

            var serials = await SyncService.GetOrderPutawaySerials(OrderNos);
            var resp = serials.Success
                ? await SyncService.UpdatePutaway(Location.BinId, serials.SerialNos.Select(s => (ulong)s.ItemSerialId).ToList())
                : new JsonDataClass.HHT.JsonResponse { Message = serials.Message };
            if (resp.Success)
                await PopupNavigation.Instance.PushAsync(new SuccessPopupPage(resp.Message));
            else
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(resp.Message));
            return resp.Success;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null) =>
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}

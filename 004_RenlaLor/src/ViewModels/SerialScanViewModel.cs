using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using JsonDataClass;
using RenlaLor.Services;
using RenlaLor.Views;
using Rg.Plugins.Popup.Services;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// SerialScanPage: the serials to put away, scanned or keyed in one by one before their bin. Each
    /// is checked with the server (SyncService.GetPutawaySerial): an unknown serial, or one not
    /// received or already put away, is refused with the server's reason.
    /// </summary>
    public class SerialScanViewModel : INotifyPropertyChanged
    {
        private string _serial;

        public List<JsonItemSerial> ScannedSerial { get; } = new List<JsonItemSerial>();

        public string Header => $"Scan Serial - {ScannedSerial.Count} scanned";

        /// <summary>The serial scanned last; clearing it clears the scanned serials.</summary>
        public string Serial
        {
            get => _serial;
            set
            {
                _serial = value;
                if (string.IsNullOrEmpty(value))
                    ScannedSerial.Clear();
                OnPropertyChanged();
                OnPropertyChanged(nameof(Header));
            }
        }

        public async void SearchSerial(string barcode)
        {
            if (ScannedSerial.Any(s => string.Equals(s.SerialNo, barcode, System.StringComparison.OrdinalIgnoreCase) || string.Equals(s.EpcNo, barcode, System.StringComparison.OrdinalIgnoreCase)))
                return;

            var resp = await SyncService.GetPutawaySerial(barcode);
            if (resp.Success && resp.SerialNos.Any())
            {
                ScannedSerial.Add(resp.SerialNos.First());
                Serial = resp.SerialNos.First().SerialNo;
            }
            else
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(resp.Message));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null) =>
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}

using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using RenlaLor.Models;
using RenlaLor.Services;
using Xamarin.Forms;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// LocateSkuPage: the tagged serials of the chosen SKU at the working location
    /// (SyncService.GetSerialsBySku); while the trigger is held each one read shows how near it is
    /// (0-100) and counts as scanned.
    /// </summary>
    public class LocateSkuViewModel : TC20BaseViewModel
    {
        string _selectedSkuCode;
        int _totalQty, _scannedQty;

        public string SelectedSkuCode { get => _selectedSkuCode; set { _selectedSkuCode = value; OnPropertyChanged(); } }
        public int SelectedSkuId { get; set; }
        public int TotalQty { get => _totalQty; set { _totalQty = value; OnPropertyChanged(); } }
        public int ScannedQty { get => _scannedQty; set { _scannedQty = value; OnPropertyChanged(); } }
        public ObservableCollection<EpcLocateModel> ScannedSerials { get; } = new ObservableCollection<EpcLocateModel>();

        public string TransportType => rfidModel.GetTransport();

        /// <summary>Sets the reader's power for locating.</summary>
        public Task ConfigurePower(bool locate) => ConfigurePower();

        public async Task GetSerialList()
        {
            var resp = await SyncService.GetSerialsBySku(SelectedSkuId);
            ScannedSerials.Clear();
            // Serials without an EPC cannot be read by RFID, so they are left out and TotalQty
            // counts only tagged ones.
            foreach (var serial in resp.SerialNos.Where(s => !string.IsNullOrEmpty(s.EpcNo)))
                ScannedSerials.Add(new EpcLocateModel { Serial = serial.EpcNo });
            TotalQty = ScannedSerials.Count;
            // The list is rebuilt before the error is shown.
            if (!resp.Success)
                await Application.Current.MainPage.DisplayAlert("Error", resp.Message, "OK");
        }

        public void ClearScanning()
        {
            foreach (var serial in ScannedSerials)
            {
                serial.IsDetected = false;
                // Everything is reset to undetected, so the next sweep counts from zero.
                serial.RelativeDistance = 0;
            }
            ScannedQty = 0;
        }

        public override void HHTriggerEvent(bool pressed)
        {
            // With no serials to look for, the trigger does not start reading.
            if (pressed && ScannedSerials.Any())
                PerformInventory();
            else
                StopInventory();
        }

        /// <summary>
        /// Score examples: -45 dBm or stronger gives 100, -60 dBm gives 48 (100 - 1.55 × 33.3), and
        /// -75 dBm or weaker gives 0.
        /// </summary>
        public override void TagReadEvent(TagModel[] aryTags)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                foreach (var tag in aryTags)
                {
                    // EPCs are matched ignoring case.
                    var serial = ScannedSerials.FirstOrDefault(s => string.Equals(s.Serial, tag.TagID, StringComparison.OrdinalIgnoreCase));
                    if (serial == null)
                        continue;
                    // A serial is counted once until ClearScanning, while its distance updates on
                    // every read.
                    if (!serial.IsDetected)
                    {
                        serial.IsDetected = true;
                        ScannedQty++;
                    }
                    // -45 dBm or stronger is 100, as the locate screens score it.
                    serial.RelativeDistance = Math.Round(tag.RSSI > -45 ? 100 : Math.Max(0, 100 - 1.55 * Math.Abs((-45 - tag.RSSI) / -45 * 100)));
                }
            });
        }
    }
}

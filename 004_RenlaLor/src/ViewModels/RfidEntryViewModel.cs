using System;
using System.Linq;
using System.Threading.Tasks;
using JsonDataClass.HHT;
using RenlaLor.Models;
using RenlaLor.Services;
using Xamarin.Forms;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// RfidEntryPopupPage: a container's tag captured with the reader. While the trigger is held the
    /// nearest tag read is captured (RFIDEpcSerial) and EpcConfirmed is raised; GetContainerSerial
    /// asks the server for the container of that tag, and a tag that is no container is let go.
    /// </summary>
    public class RfidEntryViewModel : TC20BaseViewModel
    {
        string _rfidEpcSerial, _indicatorStatus = "Ready";
        double _indicatorPercent;
        Color _epcTextColor = Color.Black;
        bool _isScanning;

        public RfidEntryViewModel(string title)
        {
            Title = title;
        }

        public event Action<string> EpcConfirmed;

        public string Title { get; }
        public string RFIDEpcSerial { get => _rfidEpcSerial; set { _rfidEpcSerial = value; OnPropertyChanged(); } }
        public string IndicatorStatus { get => _indicatorStatus; set { _indicatorStatus = value; OnPropertyChanged(); } }
        /// <summary>
        /// Negative values clamp to 0, so the decay stops exactly at 0.
        /// </summary>
        public double IndicatorPercent { get => _indicatorPercent; set { _indicatorPercent = Math.Max(0, value); OnPropertyChanged(); } }
        /// <summary>
        /// This is derived, so its change is raised by hand wherever IndicatorPercent crosses 0.
        /// </summary>
        public Color IndicatorColor => IndicatorPercent > 0 ? Color.Green : Color.Gray;
        public Color EpcTextColor { get => _epcTextColor; set { _epcTextColor = value; OnPropertyChanged(); } }
        public bool IsScanning => _isScanning;

        public override void HHTriggerEvent(bool pressed)
        {
            // IsScanning follows the trigger: true while it is held.
            _isScanning = pressed;
            if (pressed)
                PerformInventory();
            else
                StopInventory();
        }

        public override void TagReadEvent(TagModel[] aryTags)
        {
            // The strongest signal (highest RSSI) counts as the nearest tag. An empty batch
            // changes nothing.
            var nearest = aryTags.OrderByDescending(t => t.RSSI).FirstOrDefault();
            if (nearest == null)
                return;
            Device.BeginInvokeOnMainThread(() =>
            {
                RFIDEpcSerial = nearest.TagID;
                EpcTextColor = Color.Black;
                IndicatorPercent = 1;
                IndicatorStatus = "Captured";
                OnPropertyChanged(nameof(IndicatorColor));
                EpcConfirmed?.Invoke(nearest.TagID);
            });
        }

        /// <summary>The indicator fades after a capture.</summary>
        public void TickDecay()
        {
            if (IndicatorPercent <= 0)
                return;
            // From 1, the indicator reaches 0 after about 100 ticks. The clamp keeps the last step
            // from going below 0.
            IndicatorPercent -= 0.01;
            if (IndicatorPercent <= 0)
                OnPropertyChanged(nameof(IndicatorColor));
        }

        public async Task<JsonSkuResponse> GetContainerSerial(string epc)
        {
            // IsScanning reads false from the lookup on; the reader itself is not stopped here.
            _isScanning = false;
            var resp = await SyncService.GetContainerSerial(epc);
            EpcTextColor = resp.Success ? Color.Green : Color.Red;
            if (!resp.Success)
            {
                IndicatorStatus = "Not a container";
                // A tag that is no container is let go: the shown EPC is emptied and drawn red.
                RFIDEpcSerial = string.Empty;
            }
            return resp;
        }
    }
}

using System;
using System.Linq;
using System.Threading.Tasks;
using RenlaLor.Models;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// Locating one tag (LocateSerialPopupPage): while the trigger is held the reader runs an
    /// inventory, and each read of the target EPC sets ScanningProgress (0-100) from its signal
    /// strength; the page lowers it between reads. The readers here have no LED call, so the
    /// blink option stays hidden and blinking is only the state the page shows.
    /// </summary>
    public class LocateViewModel : TC20BaseViewModel
    {
        private string _target;
        private double _scanningProgress;
        public bool isBlinking;

        public LocateViewModel(string target)
        {
            Target = target;
        }

        public string Target
        {
            get => _target;
            set { _target = value; OnPropertyChanged(); }
        }

        public double ScanningProgress
        {
            get => _scanningProgress;
            set { _scanningProgress = value; OnPropertyChanged(); }
        }

        public bool ShowBlinkOption => false;

        public Task StartBlinkingAsync()
        {
            isBlinking = true;
            return Task.CompletedTask;
        }

        public void StopBlinking() => isBlinking = false;

        public override void TagReadEvent(TagModel[] aryTags)
        {
            var tag = aryTags.LastOrDefault(t => string.Equals(t.TagID, Target?.Trim(), StringComparison.OrdinalIgnoreCase));
            if (tag != null)
            {
                // Above -45 dBm counts as 100; each percent further from -45 takes 1.55 off.
                ScanningProgress = Math.Max(0, tag.RSSI > -45 ? 100 : 100 - 1.55 * Math.Abs((-45 - tag.RSSI) / -45 * 100));
            }
        }

        public override void HHTriggerEvent(bool pressed)
        {
            if (pressed)
                PerformInventory();
            else
                StopInventory();
        }
    }
}

using System;
using System.Linq;
using System.Threading.Tasks;
using RenlaLor.Models;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// Locates one tag (Target, its EPC) by its signal: while the trigger is held the reader runs an
    /// inventory, and each read of the target sets ScanningProgress to its nearness (0-100, from the
    /// RSSI as the readers score it: -45 dBm or stronger is 100). LocateTag and LocateSerialPopupPage
    /// show it.
    /// </summary>
    public class LocateViewModel : TC20BaseViewModel
    {
        string _target, _itemCode;
        double _scanningProgress;

        /// <summary>Set while the tag's LED is asked to blink (the popup's blink button).</summary>
        public bool isBlinking;

        public LocateViewModel(string target)
        {
            Target = target;
        }

        /// <summary>A new target starts from nothing: the previous tag's signal and item code go.</summary>
        public string Target
        {
            get => _target;
            set { if (_target != value) { ScanningProgress = 0; ItemCode = null; } _target = value; OnPropertyChanged(); }
        }

        /// <summary>The item the target belongs to, when the page that opened it knows it.</summary>
        public string ItemCode
        {
            get => _itemCode;
            set { _itemCode = value; OnPropertyChanged(); OnPropertyChanged(nameof(HasItemCode)); }
        }

        public bool HasItemCode => !string.IsNullOrEmpty(ItemCode);

        public double ScanningProgress
        {
            get => _scanningProgress;
            set { _scanningProgress = value; OnPropertyChanged(); }
        }

        /// <summary>None of the program's readers can light a tag's LED, so the blink button stays hidden.</summary>
        public bool ShowBlinkOption => false;

        public Task StartBlinkingAsync()
        {
            isBlinking = true;
            return Task.CompletedTask;
        }

        public void StopBlinking() => isBlinking = false;

        public override void HHTriggerEvent(bool pressed)
        {
            if (pressed && !string.IsNullOrWhiteSpace(Target))
                PerformInventory();
            else
                StopInventory();
        }

        public override void TagReadEvent(TagModel[] aryTags)
        {
            foreach (var tag in aryTags.Where(t => string.Equals(t.TagID, Target?.Trim(), StringComparison.OrdinalIgnoreCase)))
                ScanningProgress = Nearness(tag.RSSI);
        }

        static double Nearness(double rssi)
        {
            const double maxRssi = -45;
            if (rssi > maxRssi)
                return 100;
            return Math.Max(0, 100 - 1.55 * Math.Abs((maxRssi - rssi) / maxRssi * 100));
        }
    }
}

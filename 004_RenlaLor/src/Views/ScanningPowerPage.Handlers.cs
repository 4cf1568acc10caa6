using System;
using System.Collections.Generic;
using System.ComponentModel;
using RenlaLor.Helpers;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// The reader power for each group of functions (the GlobalSettings powers the readers use),
    /// stepped within 5..30 as SettingsPopupPage steps them; the scanning limit; set to default.
    /// </summary>
    public partial class ScanningPowerPage : ContentPage
    {
        const int minPwr = 5, maxPwr = 30, defaultPwr = 18;

        public ScanningPowerPage()
        {
            InitializeComponent();
            // The list is also cast back in DefaultSettingTapped, so the binding context must stay
            // a List<PowerSetting>.
            BindingContext = Powers();
        }

        /// <summary>
        /// Each row reads and writes GlobalSettings through its delegates and caches nothing, so
        /// every step is stored at once.
        /// </summary>
        static List<PowerSetting> Powers() => new List<PowerSetting>
        {
            new PowerSetting(Text("ReceivingText"), () => GlobalSettings.ReceivingPower, v => GlobalSettings.ReceivingPower = v),
            new PowerSetting(Text("PutawayText"), () => GlobalSettings.PutawayPower, v => GlobalSettings.PutawayPower = v),
            new PowerSetting(Text("PickingText"), () => GlobalSettings.PickingPower, v => GlobalSettings.PickingPower = v),
            new PowerSetting(Text("IssuanceText"), () => GlobalSettings.IssuancePower, v => GlobalSettings.IssuancePower = v),
            new PowerSetting(Text("StockCountText"), () => GlobalSettings.StockCountPower, v => GlobalSettings.StockCountPower = v),
            new PowerSetting(Text("AdjustmentText"), () => GlobalSettings.InventoryAdjPower, v => GlobalSettings.InventoryAdjPower = v),
            new PowerSetting("Others", () => GlobalSettings.OperationPower, v => GlobalSettings.OperationPower = v),
        };

        static string Text(string key)
        {
            // A missing resource key gives a null name.
            Application.Current.Resources.TryGetValue(key, out object text);
            return text?.ToString();
        }

        /// <summary>One stored power setting, as a row shows it.</summary>
        class PowerSetting : INotifyPropertyChanged
        {
            readonly Func<int> get;
            readonly Action<int> set;

            public PowerSetting(string name, Func<int> get, Action<int> set)
            {
                Name = name;
                this.get = get;
                this.set = set;
            }

            public event PropertyChangedEventHandler PropertyChanged;
            public string Name { get; }

            /// <summary>
            /// Reads the stored value each time. The setter stores first, then notifies so the
            /// row's label shows the new value.
            /// </summary>
            public int Value
            {
                get => get();
                set
                {
                    set(value);
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Value)));
                }
            }
        }

        void PowerMinusTapped(object sender, EventArgs e)
        {
            var power = (PowerSetting)((BindableObject)sender).BindingContext;
            // Minus stops at 5 and plus at 30. A stored value already outside that range only
            // moves back toward it.
            if (power.Value > minPwr) power.Value--;
        }

        void PowerPlusTapped(object sender, EventArgs e)
        {
            var power = (PowerSetting)((BindableObject)sender).BindingContext;
            if (power.Value < maxPwr) power.Value++;
        }

        async void ScanningLimitTapped(object sender, EventArgs e) =>
            await PopupNavigation.Instance.PushAsync(new ScanningLimitPopupPage());

        async void DefaultSettingTapped(object sender, EventArgs e)
        {
            var confirm = new ConfirmPopupPage(Text("ConfirmResetText"));
            await PopupNavigation.Instance.PushAsync(confirm);
            // Only a confirmed popup resets. Any other close leaves every setting as it is.
            if (!await confirm.PagePopupTask) return;
            // Every power goes to 18 and the scanning limit to 1000.
            foreach (var power in (List<PowerSetting>)BindingContext)
                power.Value = defaultPwr;
            GlobalSettings.ScanningLimit = 1000;
        }
    }
}

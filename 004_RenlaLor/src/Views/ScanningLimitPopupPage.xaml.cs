/*
 * Shows the shared GlobalSettings.ScanningLimit in a popup and steps it by 1000; each tap handler
 * writes the setting, then refreshes the ScanningLimit label to match.
 */
using Rg.Plugins.Popup.Pages;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScanningLimitPopupPage : PopupPage
    {
        public ScanningLimitPopupPage()
        {
            InitializeComponent();

            // The label starts from the current setting, not a fixed default.
            ScanningLimit.Text = Helpers.GlobalSettings.ScanningLimit.ToString();
        }

        private void MinusTapped(object sender, EventArgs e)
        {
            // Steps down only from above 1000, e.g. 2000 becomes 1000, then stops.
            if (Helpers.GlobalSettings.ScanningLimit > 1000)
            {
                Helpers.GlobalSettings.ScanningLimit -= 1000;
                ScanningLimit.Text = Helpers.GlobalSettings.ScanningLimit.ToString();
            }
        }

        private void PlusTapped(object sender, EventArgs e)
        {
            // Steps up only from below 10000, e.g. 9000 becomes 10000, then stops.
            if (Helpers.GlobalSettings.ScanningLimit < 10000)
            {
                Helpers.GlobalSettings.ScanningLimit += 1000;
                ScanningLimit.Text = Helpers.GlobalSettings.ScanningLimit.ToString();
            }
        }
    }
}

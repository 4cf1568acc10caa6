/*
 * Shows a popup that lists the given serial strings under an optional title, and closes it by
 * popping the popup navigation stack.
 */
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScannedSerialPopupPage : Rg.Plugins.Popup.Pages.PopupPage {
        public ScannedSerialPopupPage(List<string> serialList, string popupTitle = "") {
            // Must run before the assignments below, because it creates the named controls they
            // write to.
            InitializeComponent();

            PopupTitle.Text = popupTitle;
            SerialList.ItemsSource = serialList;
        }



        /// <summary>
        /// PopAsync removes whichever popup is on top, not specifically this instance.
        /// </summary>
        private async void OnCloseClicked(object sender, EventArgs e) {
            await PopupNavigation.Instance.PopAsync();
        }
    }
}

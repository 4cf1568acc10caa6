using System;
using System.Collections.Generic;
using JsonDataClass.HHT;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// ZonePutawayPage's members that its pieces use: the scanned containers it highlights (as the
    /// scans' JSON) and its item rows' tap, which opens the item's bin suggestions.
    /// </summary>
    public partial class ZonePutawayPage
    {
        public List<string> HighlightedContainers { get; set; } = new List<string>();

        private sealed partial class SkuItemTemplate
        {
            internal ZonePutawayPage root;
        }

        async void SkuDetailTapped(object sender, EventArgs e) =>
            await PopupNavigation.Instance.PushAsync(new PutawayBinPopupPage((JsonSKU)((BindableObject)sender).BindingContext));
    }
}

/*
 * Opens an entry popup for the SKU selected in the summary list, choosing the serial popup in
 * Normal or Auto scan mode and the return-entry popup otherwise, with both reporting completion to
 * the same handler.
 */
using JsonDataClass;
using JsonDataClass.HHT;
using RenlaLor.Facade;
using RenlaLor.Model;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static RenlaLor.Utility;

namespace RenlaLor.Views
{
    public partial class UnpickPage : ContentPage
    {
        private async void EntryButton_Clicked(object sender, EventArgs e)
        {
            JsonSKU skud = skuSummaryList.SelectedItem as JsonSKU;
            // With no SKU selected, or a selected item that is not a JsonSKU, the click does
            // nothing.
            if (skud == null)
                return;

            // Any other scan-mode text takes the return-entry path.
            if (ScanMode.Text == "Normal" || ScanMode.Text == "Auto")
            {
                SerialPopupPage serialPopupPage = new SerialPopupPage(this, ConfigModel.Instance.MultiScan, skud, skud.OrderSerialsForReturn);
                // The handler is attached before the popup is pushed.
                serialPopupPage.OnReplenishComplete += SerialPopupPage_OnReplenishComplete;
                await core.PushPopup(serialPopupPage);
            }
            else
            {
                ReturnEntryPopupPage returnEntryPopupPage = new ReturnEntryPopupPage(skud, popupPageSize);
                returnEntryPopupPage.OnReplenishComplete += SerialPopupPage_OnReplenishComplete;
                await core.PushPopup(returnEntryPopupPage);
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using JsonDataClass;
using JsonDataClass.HHT;
using RenlaLor.Services;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// Putting serials away into the bin scanned on BarcodeScanPage: the serials grouped by item,
    /// each item with its recommended bin (SyncService.GetBinSuggestion); a row opens the item's bin
    /// suggestions, an untagged item's quantity is keyed in, and Confirm posts the putaway
    /// (SyncService.UpdatePutaway).
    /// </summary>
    public partial class PutawayPage
    {
        readonly string binId;
        List<JsonSKU> skus = new List<JsonSKU>();
        bool suggested;

        public PutawayPage(string binId, List<JsonItemSerial> serials = null) : this()
        {
            this.binId = binId;
            // One JsonSKU per ItemMasterCode. ScannedQty starts at the sum of its serials' Qty, so
            // serials of 3 and 5 give 8. Null serials give an empty list.
            foreach (var item in (serials ?? new List<JsonItemSerial>()).GroupBy(s => s.ItemMasterCode))
                skus.Add(new JsonSKU
                {
                    ItemMasterCode = item.Key,
                    ScannedQty = (int)item.Sum(s => s.Qty),
                    OrderSerialList = item.Select(s => new JsonOrderSerial { ItemSerialId = (ulong)s.ItemSerialId, Serial = s.SerialNo, EPC = s.EpcNo, ItemMasterCode = s.ItemMasterCode, BaseQty = (int)s.Qty }).ToList()
                });
            // The loader keeps the page in root so each row's handlers can reach it.
            SkuList.ItemTemplate = new DataTemplate(new SkuItemTemplate { root = this }.LoadDataTemplate);
            SkuList.ItemsSource = skus;
        }

        private sealed partial class SkuItemTemplate
        {
            internal PutawayPage root;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            // Suggestions are fetched once per page, on the first appearance with items. Returning
            // from a popup does not fetch again, and a failed fetch is not retried.
            if (suggested || !skus.Any())
                return;
            suggested = true;
            var resp = await SyncService.GetBinSuggestion(skus);
            // The server's list replaces the local one, so later edits and Confirm work on
            // resp.Details.
            if (resp.Success)
                SkuList.ItemsSource = skus = resp.Details;
            else
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(resp.Message));
        }

        async void SkuDetailTapped(object sender, EventArgs e) =>
            await PopupNavigation.Instance.PushAsync(new PutawayBinPopupPage((JsonSKU)((BindableObject)sender).BindingContext));

        async void EditSkuQtyTapped(object sender, EventArgs e)
        {
            var sku = (JsonSKU)((BindableObject)sender).BindingContext;
            int total = sku.OrderSerialList.Sum(s => s.BaseQty);
            var text = await DisplayPromptAsync(sku.ItemMasterCode, $"Quantity to put away (0 - {total})", keyboard: Keyboard.Numeric, initialValue: sku.ScannedQty.ToString());
            // A cancelled prompt returns null and leaves the quantity as it was.
            if (text == null)
                return;
            if (int.TryParse(text, out int qty) && qty >= 0 && qty <= total)
                sku.ScannedQty = qty;
            else
                await DisplayAlert("Error", $"Quantity must be from 0 to {total}", "OK");
        }

        async void ConfirmClicked(object sender, EventArgs e)
        {
            // Whole serials (lots) are put away, as many as the item's quantity takes.
            var serialIds = new List<ulong>();
            foreach (var sku in skus)
            {
                int qty = 0;
                // The filter is evaluated lazily against the running qty. Serials are taken in
                // list order, and one that would exceed ScannedQty is skipped while a later
                // smaller one can still fit. With ScannedQty 7 and serials 5, 4, 2, the 5 and the
                // 2 are taken.
                foreach (var serial in sku.OrderSerialList.Where(s => qty + s.BaseQty <= sku.ScannedQty))
                {
                    qty += serial.BaseQty;
                    serialIds.Add(serial.ItemSerialId);
                }
            }
            // Reached when every item's quantity is 0 or smaller than each of its serials.
            if (!serialIds.Any())
            {
                await DisplayAlert("Error", "No serials to put away", "OK");
                return;
            }

            // The page is disabled during the post so a second tap cannot post twice.
            IsEnabled = false;
            // binId must hold an integer, because int.Parse throws on anything else.
            var resp = await SyncService.UpdatePutaway(int.Parse(binId), serialIds);
            IsEnabled = true;
            if (resp.Success)
            {
                await PopupNavigation.Instance.PushAsync(new SuccessPopupPage(resp.Message));
                // After success the whole navigation stack returns to the root page.
                await Navigation.PopToRootAsync();
            }
            else
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(resp.Message));
        }
    }
}

using System;
using System.Linq;
using JsonDataClass.HHT;
using Rg.Plugins.Popup.Services;
using RenlaLor.Models;
using RenlaLor.ViewModels;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// The row handlers of the pages that hold only SKU card rows (OutboundPage, OutletOutboundPage,
    /// FulfillPage, ReverseSortingPage, InvalidQuantityCheckPage, QuantityCheckPage, StockCountPage, TransferReceivingPage): a card's tap shows
    /// the SKU's serials; a tap on a non-RFID SKU's quantity edits it.
    /// </summary>
    static class SkuCards
    {
        /// <summary>
        /// A sender without a JsonSKU binding context does nothing. ToList hands the popup its own
        /// list rather than the SKU's OrderSerialList.
        /// </summary>
        internal static async void ShowSerials(object sender)
        {
            if ((sender as BindableObject)?.BindingContext is JsonSKU sku)
                await PopupNavigation.Instance.PushAsync(new SerialPopupPage($"{sku.ItemMasterCode} ({sku.ItemUomCode})", sku.OrderSerialList.ToList(),
                    string.Empty, new TC20BaseViewModel(), true, PopupMode.Search));
        }

        /// <summary>
        /// Only a non-RFID SKU takes a keyed quantity. Any other sender or SKU returns before a
        /// popup opens.
        /// </summary>
        internal static async void EditQty(object sender)
        {
            if (!((sender as BindableObject)?.BindingContext is JsonSKU sku) || !sku.IsNonRFID)
                return;
            // When the key is missing, editQty stays null and the title starts with " - ".
            Application.Current.Resources.TryGetValue("EditQtyText", out object editQty);
            var entry = new ReturnEntryPopupPage($"{editQty} - {sku.ItemMasterCode}", InputMode.QtyOnly, sku.ScannedQty.ToString());
            await PopupNavigation.Instance.PushAsync(entry);
            // The quantity is kept only if it parses as a whole number of zero or more. A null
            // result, blank text, other text or a negative leaves ScannedQty unchanged.
            if (int.TryParse((await entry.PagePopupTask)?.ToString().Trim(), out int qty) && qty >= 0)
                sku.ScannedQty = qty;
        }
    }

    public partial class OutboundPage
    {
        private sealed partial class SkuItemTemplate
        {
            internal OutboundPage root;
        }

        void SkuDetailTapped(object sender, EventArgs e) => SkuCards.ShowSerials(sender);
    }

    public partial class OutletOutboundPage
    {
        private sealed partial class SkuItemTemplate
        {
            internal OutletOutboundPage root;
        }

        void SkuDetailTapped(object sender, EventArgs e) => SkuCards.ShowSerials(sender);
    }

    public partial class FulfillPage
    {
        /// <summary>
        /// These handlers only forward, so the rules for every SKU card page live in SkuCards.
        /// </summary>
        void SkuDetailTapped(object sender, EventArgs e) => SkuCards.ShowSerials(sender);

        void EditSkuQtyTapped(object sender, EventArgs e) => SkuCards.EditQty(sender);
    }

    public partial class ReverseSortingPage
    {
        void SkuDetailTapped(object sender, EventArgs e) => SkuCards.ShowSerials(sender);
    }

    public partial class InvalidQuantityCheckPage
    {
        void SkuDetailTapped(object sender, EventArgs e) => SkuCards.ShowSerials(sender);
    }

    public partial class QuantityCheckPage
    {
        DataTemplate skulistdatatemplate;

        void SkuDetailTapped(object sender, EventArgs e) => SkuCards.ShowSerials(sender);

        void EditSkuQtyTapped(object sender, EventArgs e) => SkuCards.EditQty(sender);
    }

    public partial class StockCountPage
    {
        void SkuDetailTapped(object sender, EventArgs e) => SkuCards.ShowSerials(sender);

        void EditSkuQtyTapped(object sender, EventArgs e) => SkuCards.EditQty(sender);
    }

    public partial class TransferReceivingPage
    {
        private sealed partial class SkuItemTemplate
        {
            internal TransferReceivingPage root;
        }

        void SkuDetailTapped(object sender, EventArgs e) => SkuCards.ShowSerials(sender);

        void EditSkuQtyTapped(object sender, EventArgs e) => SkuCards.EditQty(sender);
    }
}

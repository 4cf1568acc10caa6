using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using JsonDataClass.HHT;
using Rg.Plugins.Popup.Services;
using RenlaLor.ViewModels;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// The non-RFID pick's bins (NonRFIDViewModel): the quantity is taken from the bins in turn, each
    /// up to what it holds; a bin can be removed; Submit sets the line's picked quantity and bins.
    /// </summary>
    public partial class NonRfidPickingPopupPage
    {
        readonly NonRFIDViewModel _nonRfidPick = NonRFIDViewModel.Instance();
        readonly TaskCompletionSource<bool> _taskCompletionSource = new TaskCompletionSource<bool>();
        ObservableCollection<BinMUom> _submitList;

        int _fullquantity => _nonRfidPick.FullQuantity;

        public Task<bool> PagePopupTask => _taskCompletionSource.Task;

        /// <summary>
        /// Bins are filled in order, each up to its AvailQty, until the quantity is used up.
        /// Quantity 10 over bins holding 4, 8 and 5 gives 4 and 6, and the third bin is not listed.
        /// </summary>
        void PopulateSubmitList(List<string> loc, int quantity)
        {
            _submitList = new ObservableCollection<BinMUom>();
            for (int i = 0; i < loc.Count && quantity > 0; i++)
            {
                var bin = _nonRfidPick.DbBinMUoms[i];
                // This sets BaseQty on the view model's own bin objects.
                bin.BaseQty = Math.Min(quantity, bin.AvailQty);
                quantity -= bin.BaseQty;
                _submitList.Add(bin);
            }
            dataList.ItemsSource = _submitList;
        }

        void RemoveItemTapped(object sender, EventArgs e)
        {
            if ((sender as Element)?.BindingContext is BinMUom bin)
                _submitList.Remove(bin);
        }

        async void btnSubmitClick(object sender, EventArgs e)
        {
            var item = _nonRfidPick.Item;
            item.PickedBins = _submitList.Select(b => new JsonBin { Code = b.BinCode, ItemQty = b.BaseQty }).ToList();
            // Bins removed from the list no longer count toward the picked quantity.
            item.ScannedQty = item.PickedBins.Sum(b => b.ItemQty);
            // The line is complete once the picked quantity reaches the pending quantity.
            item.IsComplete = item.ScannedQty >= item.PendingQty;
            // TrySetResult keeps this true when OnDisappearing runs after the pop; closing any
            // other way yields false.
            _taskCompletionSource.TrySetResult(true);
            await PopupNavigation.Instance.PopAsync();
        }

        protected override void OnDisappearing()
        {
            _taskCompletionSource.TrySetResult(false);
            base.OnDisappearing();
        }
    }
}

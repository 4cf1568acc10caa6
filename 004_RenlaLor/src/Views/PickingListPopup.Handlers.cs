using System;
using System.Collections.Generic;
using System.Linq;
using Rg.Plugins.Popup.Services;
using RenlaLor.Model;
using RenlaLor.ViewModels;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// The picking list's next bins, one card each (the lines still to pick, in bin order), with back
    /// and forward; the indicator names the bin and SKU shown and its place in the list.
    /// </summary>
    public partial class PickingListPopup
    {
        CarouselView PickingCarousel;
        IndicatorView indicatorView;
        Frame BackButton;
        Frame ForwardButton;
        Image LeftSuccessIcon;
        Image RightSuccessIcon;
        Label PageIndicator;
        readonly List<SkuItem> _items;

        public PickingListPopup(PickingListViewModel viewModel)
        {
            InitializeComponent();
            BindingContext = viewModel;
            // Only lines with quantity still to pick become cards. A line whose ScannedQty has
            // reached PendingQty is left out. The list is taken once, when the popup opens.
            _items = viewModel.SkuDetailList.Where(x => x.ScannedQty < x.PendingQty).ToList();
            PickingCarousel.ItemsSource = _items;
            PickingCarousel.IndicatorView = indicatorView;
            // Sets the indicator and arrows for the first card before any CurrentItemChanged
            // fires. With no lines left the indicator reads "0 / 0" and both arrows hide.
            ShowPosition(0);
        }

        void ShowPosition(int position)
        {
            // IndexOf gives -1 when the current item is not in the list, and any out-of-range
            // position shows "0 / 0". For example, position 2 of 5 cards reads "(3 / 5)".
            var item = position >= 0 && position < _items.Count ? _items[position] : null;
            PageIndicator.Text = item == null ? "0 / 0" : $"{item.BinCode} - {item.ItemMasterCode} ({position + 1} / {_items.Count})";
            // Back hides on the first card and forward on the last, so with a single card both are
            // hidden.
            BackButton.IsVisible = position > 0;
            ForwardButton.IsVisible = position < _items.Count - 1;
        }

        void OnCurrentItemChanged(object sender, CurrentItemChangedEventArgs e) => ShowPosition(_items.IndexOf(e.CurrentItem as SkuItem));

        void BackwardTapped(object sender, EventArgs e)
        {
            // The position is clamped, so a tap at either end only refreshes the indicator.
            if (PickingCarousel.Position > 0)
                PickingCarousel.Position--;
            ShowPosition(PickingCarousel.Position);
        }

        void ForwardTapped(object sender, EventArgs e)
        {
            if (PickingCarousel.Position < _items.Count - 1)
                PickingCarousel.Position++;
            ShowPosition(PickingCarousel.Position);
        }

        async void CloseTapped(object sender, EventArgs e) => await PopupNavigation.Instance.PopAsync(true);

        /// <summary>A card: the bin, the SKU and its quantities.</summary>
        sealed class ItemTemplateLoader
        {
            internal PickingListPopup root;

            internal object LoadDataTemplate()
            {
                var bin = new Label { FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)) };
                bin.SetBinding(Label.TextProperty, "BinCode", stringFormat: "Bin: {0}");
                var sku = new Label();
                sku.SetBinding(Label.TextProperty, "ItemMasterCode");
                var qty = new Label();
                qty.SetBinding(Label.TextProperty, new MultiBinding { StringFormat = "{0} / {1}", Bindings = { new Binding("ScannedQty"), new Binding("PendingQty") } });
                var card = new Frame { CornerRadius = 10, Padding = 10, Content = new StackLayout { Children = { bin, sku, qty } } };
                card.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                return card;
            }
        }
    }
}

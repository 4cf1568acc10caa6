/*
 * Shows a popup listing a container's SKU entries, with a title, an optional subtitle, a count and
 * an empty-list message. The constructor keeps the full list, and the search handler filters it by
 * code, description or unit code without changing it, updating the count to match the rows shown.
 * Tapping a row opens a view-only serial popup for that SKU, passing on the transport type and
 * view model given to the constructor.
 */
using JsonDataClass.HHT;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using RenlaLor.Models;
using RenlaLor.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContainerDetailsPopupPage : PopupPage
    {
        private List<JsonSKU> _containerDetail;
        private string _transportType;
        private TC20BaseViewModel _viewModel;

        public ContainerDetailsPopupPage(
            string title,
            string subtitle,
            List<JsonSKU> containerDetail,
            string transportType,
            TC20BaseViewModel viewModel)
        {
            InitializeComponent();

            PopupTitle.Text = title;
            _transportType = transportType;
            _viewModel = viewModel;

            // A null list becomes empty so that Any, Count and the later filtering never throw.
            _containerDetail = containerDetail ?? new List<JsonSKU>();

            if (!string.IsNullOrEmpty(subtitle))
            {
                PopupSubtitle.Text = subtitle;
                PopupSubtitle.IsVisible = true;
            }

            ContainerList.ItemsSource = _containerDetail;

            // The count is set only when there are rows; for an empty list the label keeps
            // whatever text the layout gives it.
            if (_containerDetail.Any())
            {
                SerialCount.Text = _containerDetail.Count.ToString();
                ContainerList.IsVisible = true;
                EmptyListText.IsVisible = false;
            }
            else
            {
                ContainerList.IsVisible = false;
                EmptyListText.IsVisible = true;
            }
        }

        private void Handle_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Blank or whitespace-only text restores the full list and its count.
            if (string.IsNullOrWhiteSpace(e.NewTextValue))
            {
                ContainerList.ItemsSource = _containerDetail;
                SerialCount.Text = _containerDetail.Count.ToString();
                return;
            }

            // Keyword and fields are both upper-cased, so matching ignores case; for example,
            // typing " abc " matches the code "XABC1". Null or empty fields are skipped rather
            // than matched.
            string keyword = e.NewTextValue.Trim().ToUpper();

            var filteredList = _containerDetail
                .Where(x =>
                    (!string.IsNullOrEmpty(x.ItemMasterCode) && x.ItemMasterCode.ToUpper().Contains(keyword)) ||
                    (!string.IsNullOrEmpty(x.ItemMasterDesc) && x.ItemMasterDesc.ToUpper().Contains(keyword)) ||
                    (!string.IsNullOrEmpty(x.ItemUomCode) && x.ItemUomCode.ToUpper().Contains(keyword))
                )
                .ToList();

            ContainerList.ItemsSource = filteredList;
            SerialCount.Text = filteredList.Count.ToString();
        }

        async void SkuTapped(object sender, EventArgs e)
        {
            // The tapped sender must be a Grid bound to a JsonSKU; otherwise the tap does nothing.
            var item = (sender as Grid)?.BindingContext as JsonSKU;

            if (item != null)
            {
                var popup = new SerialPopupPage(
                    item.ItemMasterCode,
                    item.OrderSerialList,
                    _transportType,
                    _viewModel,
                    false,
                    PopupMode.ViewOnly,
                    false,
                    false);

                await PopupNavigation.Instance.PushAsync(popup);
            }
        }

        async void Close_Clicked(object sender, EventArgs e)
        {
            // Pops the topmost popup, which is this page when nothing else is stacked above it.
            await PopupNavigation.Instance.PopAsync();
        }
    }
}

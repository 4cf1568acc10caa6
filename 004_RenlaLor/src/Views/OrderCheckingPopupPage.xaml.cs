/*
 * Shows an order number in a popup with its SKU details, either as several groups with an info
 * card counting the groups, or as one group with the card hidden. Each constructor swaps the
 * empty-list label for its list only when details is not null.
 */
using Rg.Plugins.Popup.Pages;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenlaLor.Models;
using JsonDataClass.HHT;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OrderCheckingPopupPage : PopupPage
    {
        public OrderCheckingPopupPage(string orderNo, List<ObservableGroupCollection<string, JsonSKU>> details, bool hasInfoCard = false)
        {
            InitializeComponent();
            popupTitle.Text = orderNo;
            if (details != null) {
                EmptyListLabel.IsVisible = false;
                orderSummaryListGroup.IsVisible = true;
                orderSummaryListGroup.ItemsSource = details;
            }

            infoCard.IsVisible = hasInfoCard;
            infoTitle.Text = "Carton Qty";
            // The card shows the number of groups, so three groups show "3"; null details leave
            // the text null.
            infoContent.Text = details?.Count.ToString();
        }

        /// <summary>
        /// A single group binds to orderSummaryList rather than the grouped list.
        /// </summary>
        public OrderCheckingPopupPage(string orderNo, ObservableGroupCollection<string, JsonSKU> details)
        {
            InitializeComponent();
            popupTitle.Text = orderNo;
            if (details != null) {
                EmptyListLabel.IsVisible = false;
                orderSummaryList.IsVisible = true;
                orderSummaryList.ItemsSource = details;
            }


            infoCard.IsVisible = false;
        }

    }
}

/*
 * Shows a popup that lists the SKU rows the caller passes in, with an optional subtitle and
 * description. The user can narrow the rows by typing part of a warehouse code. The constructor
 * stores the full list once, and each text change filters again from that stored list, so clearing
 * the search box brings back every row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Animations;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Plugin.BLE.Abstractions.EventArgs;
using RenlaLor.Services;
using RenlaLor.Models;
using JsonDataClass.HHT;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StockAvailPopupPage : PopupPage
    {
        /// <summary>
        /// Holds the unfiltered rows, and filtering never changes it.
        /// </summary>
        List<JsonSKU> Details = new List<JsonSKU>();

        public StockAvailPopupPage(string title, string subtitle, string description, List<JsonSKU> detailList)
        {
            InitializeComponent();
            PopupTitle.Text = title;
            if (!string.IsNullOrEmpty(subtitle))
            {
                PopupSubtitle.Text = subtitle;
                PopupSubtitle.IsVisible = true;
            }
            if (!string.IsNullOrEmpty(description))
            {
                PopupDescription.Text = description;
                PopupDescription.IsVisible = true;
            }
            // The caller's list is kept by reference and must not be null, because Any() is called
            // on it next.
            Details = detailList;
            DetailList.ItemsSource = Details;

            if (detailList.Any())
            {
                DetailList.IsVisible = true;
                EmptyListText.IsVisible = false;
            }
            else
            {
                DetailList.IsVisible = false;
                EmptyListText.IsVisible = true;
            }
        }

        private void Handle_TextChanged(object sender, TextChangedEventArgs e)
        {
            List<JsonSKU> filteredData = new List<JsonSKU>();

            if (string.IsNullOrWhiteSpace(e.NewTextValue))
            {
                filteredData = Details;
            }
            else
            {
                // The search text is trimmed and upper-cased before an ordinal Contains test, so
                // typing " a1 " matches codes containing "A1" but not "a1".
                filteredData = Details.Where(x => x.WarehouseCode.Contains(e.NewTextValue.Trim().ToUpper())).ToList();
            }

            DetailList.ItemsSource = filteredData;
            // The same visibility rule as the constructor applies here, so a search with no
            // matches shows the empty-list text.
            if (filteredData.Any())
            {
                DetailList.IsVisible = true;
                EmptyListText.IsVisible = false;
            }
            else
            {
                DetailList.IsVisible = false;
                EmptyListText.IsVisible = true;
            }
        }
    }
}

/*
 * Filters the view model's SKU detail rows by a status filter chosen from a popup and by typed
 * search text, and shows a no-result label when nothing matches. ViewScanFilterTapped offers the
 * filter choices, awaits the user's pick, stores it in the view model's DetailViewScanFilter and
 * resets the search box. HandleTextChangedDetail reads that stored filter on each text change and
 * rebinds skuSummaryList.ItemsSource. Both methods take their filter labels from the same
 * application resource keys and compare them as strings, so the keys must stay in step between the
 * two.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using FreshMvvm;
using JsonDataClass;
using Plugin.FirebasePushNotification;
using RenlaLor.ViewModels;

namespace RenlaLor.Views
{
    public partial class PickingListPage : ContentPage
    {
        /// <summary>
        /// Each branch pairs a status test with an optional code search. Whitespace-only text
        /// counts as empty and shows the whole filtered set. Otherwise the trimmed text is matched
        /// as a case-insensitive substring of ItemMasterCode. For example, with the Pending filter
        /// and text " ab ", a row with code "xAbc", PendingQty 5 and ScannedQty 3 is kept.
        /// </summary>
        private void HandleTextChangedDetail(object sender, TextChangedEventArgs e)
        {
            // DetailViewScanFilter is compared with these resource values. A stored value that
            // equals none of them falls through to the last branch, which applies no status test.
            Application.Current.Resources.TryGetValue("PendingText", out object pendingText);
            Application.Current.Resources.TryGetValue("ScannedText", out object scannedText);
            Application.Current.Resources.TryGetValue("SurplusText", out object surplusText);
            Application.Current.Resources.TryGetValue("RfidText", out object rfidText);
            Application.Current.Resources.TryGetValue("NonRfidText", out object nonRfidText);

            // Set by whichever branch runs, and read at the end to decide whether the no-result
            // label is shown.
            bool hasResult = false;

            if (_viewModel.DetailViewScanFilter == scannedText.ToString())
            {
                if (string.IsNullOrEmpty(e.NewTextValue) || string.IsNullOrWhiteSpace(e.NewTextValue))
                {
                    // Scanned keeps rows with at least one unit scanned.
                    var filteredSKUList = _viewModel.SkuDetailList.Where((item) => item.ScannedQty > 0);
                    skuSummaryList.ItemsSource = filteredSKUList;
                    hasResult = filteredSKUList.Any();
                }
                else
                {
                    var filteredSKUList = _viewModel.SkuDetailList.Where((item) => item.ScannedQty > 0 && item.ItemMasterCode.ToUpper().Contains(e.NewTextValue.Trim().ToUpper()));
                    skuSummaryList.ItemsSource = filteredSKUList;
                    hasResult = filteredSKUList.Any();
                }
            }
            else if (_viewModel.DetailViewScanFilter == pendingText.ToString())
            {
                if (string.IsNullOrEmpty(e.NewTextValue) || string.IsNullOrWhiteSpace(e.NewTextValue))
                {
                    // Pending keeps rows still short of their quantity. Pending 5 with scanned 3
                    // is kept; pending 5 with scanned 5 is dropped.
                    var filteredSKUList = _viewModel.SkuDetailList.Where((item) => item.PendingQty > item.ScannedQty);
                    skuSummaryList.ItemsSource = filteredSKUList;
                    hasResult = filteredSKUList.Any();
                }
                else
                {
                    var filteredSKUList = _viewModel.SkuDetailList.Where((item) => item.PendingQty > item.ScannedQty && item.ItemMasterCode.ToUpper().Contains(e.NewTextValue.Trim().ToUpper()));
                    skuSummaryList.ItemsSource = filteredSKUList;
                    hasResult = filteredSKUList.Any();
                }
            }
            else if (_viewModel.DetailViewScanFilter == surplusText.ToString())
            {
                if (string.IsNullOrEmpty(e.NewTextValue) || string.IsNullOrWhiteSpace(e.NewTextValue))
                {
                    // Surplus is the reverse comparison. Scanned 6 against pending 5 is kept, and
                    // an exact match is dropped.
                    var filteredSKUList = _viewModel.SkuDetailList.Where((item) => item.ScannedQty > item.PendingQty);
                    skuSummaryList.ItemsSource = filteredSKUList;
                    hasResult = filteredSKUList.Any();
                }
                else
                {
                    var filteredSKUList = _viewModel.SkuDetailList.Where((item) => item.ScannedQty > item.PendingQty && item.ItemMasterCode.ToUpper().Contains(e.NewTextValue.Trim().ToUpper()));
                    skuSummaryList.ItemsSource = filteredSKUList;
                    hasResult = filteredSKUList.Any();
                }
            }
            else if (_viewModel.DetailViewScanFilter == rfidText.ToString())
            {
                if (string.IsNullOrEmpty(e.NewTextValue) || string.IsNullOrWhiteSpace(e.NewTextValue))
                {
                    // The RFID filter keeps rows whose IsNonRFID flag is false. The Non-RFID
                    // branch below keeps the rest.
                    var filteredSKUList = _viewModel.SkuDetailList.Where((item) => item.IsNonRFID == false);
                    skuSummaryList.ItemsSource = filteredSKUList;
                    hasResult = filteredSKUList.Any();
                }
                else
                {
                    var filteredSKUList = _viewModel.SkuDetailList.Where((item) => item.IsNonRFID == false && item.ItemMasterCode.ToUpper().Contains(e.NewTextValue.Trim().ToUpper()));
                    skuSummaryList.ItemsSource = filteredSKUList;
                    hasResult = filteredSKUList.Any();
                }
            }
            else if (_viewModel.DetailViewScanFilter == nonRfidText.ToString())
            {
                if (string.IsNullOrEmpty(e.NewTextValue) || string.IsNullOrWhiteSpace(e.NewTextValue))
                {
                    var filteredSKUList = _viewModel.SkuDetailList.Where((item) => item.IsNonRFID);
                    skuSummaryList.ItemsSource = filteredSKUList;
                    hasResult = filteredSKUList.Any();
                }
                else
                {
                    var filteredSKUList = _viewModel.SkuDetailList.Where((item) => item.IsNonRFID && item.ItemMasterCode.ToUpper().Contains(e.NewTextValue.Trim().ToUpper()));
                    skuSummaryList.ItemsSource = filteredSKUList;
                    hasResult = filteredSKUList.Any();
                }
            }
            else
            {
                // Reached for the All choice or any other unmatched filter value.
                if (string.IsNullOrEmpty(e.NewTextValue) || string.IsNullOrWhiteSpace(e.NewTextValue))
                {
                    var filteredSKUList = _viewModel.SkuDetailList;
                    skuSummaryList.ItemsSource = filteredSKUList;
                    hasResult = filteredSKUList.Any();
                }
                else
                {
                    // Where returns a lazily evaluated query. Any enumerates it separately from
                    // the list view, so both see the list as it is at the moment each one
                    // enumerates.
                    var filteredSKUList = _viewModel.SkuDetailList.Where((item) => item.ItemMasterCode.ToUpper().Contains(e.NewTextValue.Trim().ToUpper()));
                    skuSummaryList.ItemsSource = _viewModel.SkuDetailList.Where((item) => item.ItemMasterCode.ToUpper().Contains(e.NewTextValue.Trim().ToUpper()));
                    hasResult = filteredSKUList.Any();
                }
            }

            // The label is shown only when the selected query yields no rows.
            if (hasResult)
            {
                NoResultLabel.IsVisible = false;
            }
            else
            {
                NoResultLabel.IsVisible = true;
            }
        }

        private async void ViewScanFilterTapped(object sender, EventArgs e)
        {
            // Disabling the page while the popup is open stops a second tap from stacking another
            // popup. The finally block re-enables the page on every path, including errors.
            IsEnabled = false;
            try
            {
                Application.Current.Resources.TryGetValue("FilterListSelectionText", out object filterListSelectionText);
                Application.Current.Resources.TryGetValue("AllText", out object allText);
                Application.Current.Resources.TryGetValue("PendingText", out object pendingText);
                Application.Current.Resources.TryGetValue("ScannedText", out object scannedText);
                Application.Current.Resources.TryGetValue("SurplusText", out object surplusText);
                Application.Current.Resources.TryGetValue("RfidText", out object rfidText);
                Application.Current.Resources.TryGetValue("NonRfidText", out object nonRfidText);

                // The popup lists the options in this order. The last branch of
                // HandleTextChangedDetail handles All because no other branch tests for it.
                List<string> selectionList = new List<string>()
                {
                    allText.ToString(),  pendingText.ToString(), scannedText.ToString(), surplusText.ToString()
                };

                // RFID and Non-RFID are offered only when at least one row is non-RFID. If no row
                // is non-RFID, the RFID filter would match every row, as All does.
                if (_viewModel.SkuDetailList.Any(x => x.IsNonRFID))
                {
                    selectionList.Add(rfidText.ToString());
                    selectionList.Add(nonRfidText.ToString());
                }

                ReturnSelectionPopupPage popupView = new ReturnSelectionPopupPage(filterListSelectionText.ToString(), selectionList);
                await PopupNavigation.Instance.PushAsync(popupView);
                // The popup's task completes with the user's choice. A null result leaves both the
                // filter and the search text unchanged.
                var selectionValue = await popupView.PagePopupTask;
                if (selectionValue != null)
                {
                    // The new filter is stored before the search text is cleared and the list is
                    // refreshed, so those later steps read the new value.
                    _viewModel.DetailViewScanFilter = selectionValue.ToString();
                    detailSearch.Text = string.Empty;
                    SetFilteredList();
                }
            }
            catch (Exception ex)
            {
                // This is an async void handler, so an exception is not passed back to the caller.
                // Instead, its message is shown in an error popup.
                ErrorPopupPage errorPopup = new ErrorPopupPage(ex.Message);
                await PopupNavigation.Instance.PushAsync(errorPopup);
            }
            finally
            {
                IsEnabled = true;
            }
        }
    }
}

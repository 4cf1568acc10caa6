/*
 * Pauses the active scanner, shows a popup for an action on the stock count, and restarts the same
 * scanner once the popup closes. SelectSku takes a SKU code from an entry popup and queries the
 * server for its article. If the stock count allows that article, it loads the count's progress
 * and pending serials into the shared view model. The status tap handlers each turn one view-model
 * list of invalid items into JsonOrderSerial rows and show them in a search popup. Every handler
 * pairs a Stop call with a Start call chosen by _viewModel.ScanMode, so the scanner never reads
 * tags or barcodes while a popup is open.
 */
using System;
using System.Linq;
using RenlaLor.ViewModels;
using Xamarin.Forms;
using RenlaLor.Services;
using RenlaLor.Data;
using RenlaLor.Helpers;
using System.Collections.Generic;
using System.ComponentModel;
using Xamarin.Forms.Xaml;
using Plugin.Connectivity;
using Acr.UserDialogs;
using System.Linq.Expressions;
using Xamarin.Essentials;
using FreshMvvm;
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using Rg.Plugins.Popup.Services;
using Com.Zebra.Rfid.Api3;
using Plugin.Media;
using Plugin.Media.Abstractions;
using JsonDataClass.HHT;
using RenlaLor.Models;
using ZXing;
using ZXing.QrCode;
using JsonDataClass;

namespace RenlaLor.Views
{
    public partial class StockCountObratroPage : ContentPage
    {
        /// <summary>
        /// Runs stop, prompt, query, show message, restart in that order. If the popup returns a
        /// null or empty code, no query is made and scanning restarts at once. Unlike the tap
        /// handlers, this method has no try/catch and does not change IsEnabled.
        /// </summary>
        public async void SelectSku()
        {
            // Only the exact string "Barcode" selects barcode handling; any other ScanMode value
            // goes down the RFID path.
            if (_viewModel.ScanMode == "Barcode")
            {
                StopBarcode();
            }
            else
            {
                // A running inventory is stopped before the RFID updates are detached, so no reads
                // reach the view model while the popup is open.
                if (_viewModel.IsScanning)
                {
                    _viewModel.StopInventory();
                }
                StopRFID();
            }

            Application.Current.Resources.TryGetValue("SkuText", out object skuText);
            // The popup title comes from the application resource dictionary. The view model is
            // passed along so the popup can use the same transport.
            ScanEntryPopupPage popupView = new ScanEntryPopupPage(skuText.ToString(), _viewModel.TransportType, _viewModel);
            await PopupNavigation.Instance.PushAsync(popupView);
            // PagePopupTask completes when the popup closes and yields the entered code.
            string result = await popupView.PagePopupTask;

            Application.Current.Resources.TryGetValue("LoadingText", out object loading);

            // Both responses start as empty objects because resp is read after the loading block,
            // including when the query fails.
            JsonSkuQueryResponse resp = new JsonSkuQueryResponse();
            JsonStockCountProgressResponse progressResp = new JsonStockCountProgressResponse();
            // Collects the one message shown at the end; it stays empty only when the article is
            // accepted and its progress loads.
            string errMsg = string.Empty;
            if (!string.IsNullOrEmpty(result))
            {
                if (CrossConnectivity.Current.IsConnected)
                {
                    // The using block closes the loading dialog before any error or info popup is
                    // pushed.
                    using (var userDialogsLoad = _Dialogs.Loading(loading.ToString(), null, null, true))
                    {
                        // The code is trimmed and upper-cased before the query, so " ab12 " is
                        // sent as "AB12".
                        resp = await SyncService.QuerySkuDetailsByCode(result.Trim().ToUpper());
                        if (resp.Success)
                        {
                            // The id is stored before the target check, so SelectedItemMasterId
                            // changes even when the article is then rejected.
                            _viewModel.SelectedItemMasterId = resp.Detail.ItemMasterId;
                            // An empty target list accepts every article; otherwise the id must be
                            // in the list. For example, targets {5, 7} with id 9 set the error,
                            // while an empty list accepts 9.
                            if (_viewModel.TargetItemMasterIdList.Any() && !_viewModel.TargetItemMasterIdList.Any(x => x == _viewModel.SelectedItemMasterId))
                            {
                                errMsg = "Article variant is not specified in this stock count case";
                            }
                            else
                            {
                                _viewModel.SelectedItemMasterCode = resp.Detail.ItemMasterCode;
                                // Progress is asked for this stock count and the chosen article,
                                // and the view model's DetailPostList is sent with the request.
                                progressResp = await SyncService.CheckStockCountProgress(_viewModel.StockCountId, _viewModel.SelectedItemMasterId, _viewModel.DetailPostList);
                                if (progressResp.Success)
                                {
                                    _viewModel.TotalSerialCount = progressResp.TotalQty;
                                    _viewModel.PendingSerialCount = progressResp.PendingQty;
                                    // Clear then AddRange replaces the pending serials instead of
                                    // adding to the previous article's list.
                                    _viewModel.PendingSerialList.Clear();
                                    _viewModel.PendingSerialList.AddRange(progressResp.PendingSerialList);
                                    // Shows the pending list and hides the empty-list placeholder
                                    // together, so only one of the two is visible.
                                    _viewModel.PendingListVisible = true;
                                    _viewModel.EmptyPendingListVisible = false;
                                }
                                else
                                {
                                    errMsg = progressResp.Message;
                                }
                            }
                        }
                        else
                        {
                            errMsg = resp.Message;
                        }
                    }
                    // Only the SKU query's status is checked for UnAuthorized. If the user
                    // confirms, the token flag is cleared and the page is replaced by the login
                    // page.
                    if (!resp.Success && resp.StatusCode == ResponseStatus.UnAuthorized)
                    {
                        ErrorPopupPage errorPopupView = new ErrorPopupPage(resp.Message, true);
                        await PopupNavigation.Instance.PushAsync(errorPopupView);
                        var errResult = await errorPopupView.PagePopupTask;
                        if (errResult)
                        {
                            GlobalSettings.HasToken = false;
                            Application.Current.MainPage = new LoginAppPage();
                        }
                    }

                    // The info popup is pushed but its task is not awaited, so scanning restarts
                    // below while the message is still on screen.
                    if (!string.IsNullOrEmpty(errMsg))
                    {
                        InfoPopupPage infoPopupView = new InfoPopupPage(errMsg);
                        await PopupNavigation.Instance.PushAsync(infoPopupView);
                    }
                }
                else
                {
                    // Offline, no query is sent and only the network error text from the resources
                    // is shown.
                    Application.Current.Resources.TryGetValue("NetworkErrorText", out object networkErrorText);
                    ErrorPopupPage errorPopupView = new ErrorPopupPage(networkErrorText.ToString(), true);
                    await PopupNavigation.Instance.PushAsync(errorPopupView);
                }
            }

            // Scanning restarts in the current mode whether the popup was cancelled, the query
            // failed or the article was loaded.
            if (_viewModel.ScanMode == "Barcode")
            {
                StartBarcode();
            }
            else
            {
                StartRFID();
            }
        }

        /// <summary>
        /// Handles a tap on a pending serial row. The sender must be a Frame whose BindingContext
        /// is the JsonOrderSerial. IsEnabled is false for the whole handler so repeated taps cannot
        /// stack popups, and finally restores it. When an exception is caught, the error popup is
        /// shown and the restart lines inside try are skipped, so scanning stays stopped.
        /// </summary>
        async void PendingDetailTapped(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                if (_viewModel.ScanMode == "Barcode")
                {
                    StopBarcode();
                }
                else
                {
                    StopRFID();
                }

                Frame frame = sender as Frame;
                // A sender that is not a Frame gives a null frame and throws here; a context of
                // another type throws on the cast. Both land in the catch block.
                JsonOrderSerial item = (JsonOrderSerial)frame.BindingContext;
                if (item != null)
                {
                    Application.Current.Resources.TryGetValue("ActionText", out object actionText);
                    Application.Current.Resources.TryGetValue("QueryText", out object queryText);
                    Application.Current.Resources.TryGetValue("LocateText", out object locateText);
                    // The choice is later matched by its display text, so the Query and Locate
                    // resource strings must differ for the branches to be told apart.
                    string[] selection = new string[2] { queryText.ToString(), locateText.ToString() };
                    ReturnSelectionPopupPage selectionPopupView = new ReturnSelectionPopupPage(actionText.ToString(), selection);
                    await PopupNavigation.Instance.PushAsync(selectionPopupView);
                    var selectionResult = await selectionPopupView.PagePopupTask;
                    // A null result means the popup closed without a choice; no second popup opens
                    // and scanning restarts.
                    if (selectionResult != null)
                    {
                        if (selectionResult.ToString() == queryText.ToString())
                        {
                            // The query popup is keyed by the row's Serial and receives the
                            // transport type and view model.
                            SerialQueryPopupPage popupView = new SerialQueryPopupPage(item.Serial, _viewModel.TransportType, _viewModel);
                            await PopupNavigation.Instance.PushAsync(popupView);
                            var result = await popupView.PagePopupTask;
                        }
                        else if (selectionResult.ToString() == locateText.ToString())
                        {
                            // Locating uses the row's EPC, not its serial number.
                            LocateSerialPopupPage popupView = new LocateSerialPopupPage(item.EPC);
                            await PopupNavigation.Instance.PushAsync(popupView);
                            var result = await popupView.PagePopupTask;
                        }
                    }
                }

                // Restarts in the mode read now, after the popups, so a ScanMode changed meanwhile
                // is honoured.
                if (_viewModel.ScanMode == "Barcode")
                {
                    StartBarcode();
                }
                else
                {
                    StartRFID();
                }
            }
            catch (Exception ex)
            {
                ErrorPopupPage errorPopupView = new ErrorPopupPage(ex.Message, true);
                await PopupNavigation.Instance.PushAsync(errorPopupView);
            }
            finally
            {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Shows the view model's not-registered items in a read-only search popup. This is the
        /// only status list whose title comes from a resource. Each EPC is also used as the serial,
        /// because the projection reads no serial number.
        /// </summary>
        async void NotRegisteredTapped(object sender, EventArgs args)
        {
            IsEnabled = false;
            try
            {
                if (_viewModel.ScanMode == "Barcode")
                {
                    StopBarcode();
                }
                else
                {
                    StopRFID();
                }

                Application.Current.Resources.TryGetValue("NotRegisteredText", out object notRegisteredText);
                // Select plus ToList copies the items into a new list when the popup is built, so
                // later changes to the view-model list do not reach the open popup. The trailing
                // false and Search arguments are the same in every status handler here.
                SerialPopupPage popupView = new SerialPopupPage(notRegisteredText.ToString(),
                    _viewModel.InvalidNotRegisteredItems.Select(x => new JsonOrderSerial
                    {
                        Serial = x.EpcNo,
                        EPC = x.EpcNo,
                        Remark = x.Remarks
                    }).ToList(), _viewModel.TransportType, _viewModel, false, PopupMode.Search, false, false);
                await PopupNavigation.Instance.PushAsync(popupView);
                // Awaiting the task keeps the scanner paused until the popup closes.
                var result = await popupView.PagePopupTask;

                // This restart sits inside try, so it is skipped when building or showing the
                // popup throws.
                if (_viewModel.ScanMode == "Barcode")
                {
                    StartBarcode();
                }
                else
                {
                    StartRFID();
                }
            }
            catch (Exception ex)
            {
                ErrorPopupPage errorPopupView = new ErrorPopupPage(ex.Message, true);
                await PopupNavigation.Instance.PushAsync(errorPopupView);
            }
            finally
            {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Same pattern for InvalidNotActiveItems, titled "Not Active", with the SerialNo field
        /// used as the row serial.
        /// </summary>
        async void NotActiveTapped(object sender, EventArgs args)
        {
            IsEnabled = false;
            try
            {
                if (_viewModel.ScanMode == "Barcode")
                {
                    StopBarcode();
                }
                else
                {
                    StopRFID();
                }

                // Each row carries the serial, the EPC and the remark of one invalid item.
                SerialPopupPage popupView = new SerialPopupPage("Not Active",
                    _viewModel.InvalidNotActiveItems.Select(x => new JsonOrderSerial
                    {
                        Serial = x.SerialNo,
                        EPC = x.EpcNo,
                        Remark = x.Remarks
                    }).ToList(), _viewModel.TransportType, _viewModel, false, PopupMode.Search, false, false);
                await PopupNavigation.Instance.PushAsync(popupView);
                // Waits for the popup to close before scanning resumes.
                var result = await popupView.PagePopupTask;

                if (_viewModel.ScanMode == "Barcode")
                {
                    StartBarcode();
                }
                else
                {
                    StartRFID();
                }
            }
            catch (Exception ex)
            {
                ErrorPopupPage errorPopupView = new ErrorPopupPage(ex.Message, true);
                await PopupNavigation.Instance.PushAsync(errorPopupView);
            }
            finally
            {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Same pattern for InvalidNotReceivedItems, titled "Not Received".
        /// </summary>
        async void NotReceivedTapped(object sender, EventArgs args)
        {
            IsEnabled = false;
            try
            {
                if (_viewModel.ScanMode == "Barcode")
                {
                    StopBarcode();
                }
                else
                {
                    StopRFID();
                }

                // The projection maps SerialNo to Serial, EpcNo to EPC and Remarks to Remark.
                SerialPopupPage popupView = new SerialPopupPage("Not Received",
                    _viewModel.InvalidNotReceivedItems.Select(x => new JsonOrderSerial
                    {
                        Serial = x.SerialNo,
                        EPC = x.EpcNo,
                        Remark = x.Remarks
                    }).ToList(), _viewModel.TransportType, _viewModel, false, PopupMode.Search, false, false);
                await PopupNavigation.Instance.PushAsync(popupView);
                // Scanning stays paused while the list is open.
                var result = await popupView.PagePopupTask;

                if (_viewModel.ScanMode == "Barcode")
                {
                    StartBarcode();
                }
                else
                {
                    StartRFID();
                }
            }
            catch (Exception ex)
            {
                ErrorPopupPage errorPopupView = new ErrorPopupPage(ex.Message, true);
                await PopupNavigation.Instance.PushAsync(errorPopupView);
            }
            finally
            {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Same pattern for InvalidPickedItems, titled "Picked".
        /// </summary>
        async void PickedTapped(object sender, EventArgs args)
        {
            IsEnabled = false;
            try
            {
                if (_viewModel.ScanMode == "Barcode")
                {
                    StopBarcode();
                }
                else
                {
                    StopRFID();
                }

                // The rows are built from a snapshot of InvalidPickedItems taken when the tap
                // happens.
                SerialPopupPage popupView = new SerialPopupPage("Picked",
                    _viewModel.InvalidPickedItems.Select(x => new JsonOrderSerial
                    {
                        Serial = x.SerialNo,
                        EPC = x.EpcNo,
                        Remark = x.Remarks
                    }).ToList(), _viewModel.TransportType, _viewModel, false, PopupMode.Search, false, false);
                await PopupNavigation.Instance.PushAsync(popupView);
                // Waits for the popup to close before scanning resumes.
                var result = await popupView.PagePopupTask;

                if (_viewModel.ScanMode == "Barcode")
                {
                    StartBarcode();
                }
                else
                {
                    StartRFID();
                }
            }
            catch (Exception ex)
            {
                ErrorPopupPage errorPopupView = new ErrorPopupPage(ex.Message, true);
                await PopupNavigation.Instance.PushAsync(errorPopupView);
            }
            finally
            {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Same pattern for InvalidInTransitItems, titled "In Transit".
        /// </summary>
        async void InTransitTapped(object sender, EventArgs args)
        {
            IsEnabled = false;
            try
            {
                if (_viewModel.ScanMode == "Barcode")
                {
                    StopBarcode();
                }
                else
                {
                    StopRFID();
                }

                // Uses the same flag arguments as the other status lists, so the popup behaves
                // identically apart from its title and rows.
                SerialPopupPage popupView = new SerialPopupPage("In Transit",
                    _viewModel.InvalidInTransitItems.Select(x => new JsonOrderSerial
                    {
                        Serial = x.SerialNo,
                        EPC = x.EpcNo,
                        Remark = x.Remarks
                    }).ToList(), _viewModel.TransportType, _viewModel, false, PopupMode.Search, false, false);
                await PopupNavigation.Instance.PushAsync(popupView);
                var result = await popupView.PagePopupTask;

                if (_viewModel.ScanMode == "Barcode")
                {
                    StartBarcode();
                }
                else
                {
                    StartRFID();
                }
            }
            catch (Exception ex)
            {
                ErrorPopupPage errorPopupView = new ErrorPopupPage(ex.Message, true);
                await PopupNavigation.Instance.PushAsync(errorPopupView);
            }
            finally
            {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Same pattern for InvalidMissingTransitItems, titled "Missing Transit".
        /// </summary>
        async void MissingTransitTapped(object sender, EventArgs args)
        {
            IsEnabled = false;
            try
            {
                if (_viewModel.ScanMode == "Barcode")
                {
                    StopBarcode();
                }
                else
                {
                    StopRFID();
                }

                // Rows come from InvalidMissingTransitItems, mapped the same way as the other
                // SerialNo-based lists.
                SerialPopupPage popupView = new SerialPopupPage("Missing Transit",
                    _viewModel.InvalidMissingTransitItems.Select(x => new JsonOrderSerial
                    {
                        Serial = x.SerialNo,
                        EPC = x.EpcNo,
                        Remark = x.Remarks
                    }).ToList(), _viewModel.TransportType, _viewModel, false, PopupMode.Search, false, false);
                await PopupNavigation.Instance.PushAsync(popupView);
                var result = await popupView.PagePopupTask;

                if (_viewModel.ScanMode == "Barcode")
                {
                    StartBarcode();
                }
                else
                {
                    StartRFID();
                }
            }
            catch (Exception ex)
            {
                ErrorPopupPage errorPopupView = new ErrorPopupPage(ex.Message, true);
                await PopupNavigation.Instance.PushAsync(errorPopupView);
            }
            finally
            {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Same pattern for InvalidIssuedItems, titled "Issued".
        /// </summary>
        async void IssuedTapped(object sender, EventArgs args)
        {
            IsEnabled = false;
            try
            {
                if (_viewModel.ScanMode == "Barcode")
                {
                    StopBarcode();
                }
                else
                {
                    StopRFID();
                }

                // The title is a literal string and does not come from the resources.
                SerialPopupPage popupView = new SerialPopupPage("Issued",
                    _viewModel.InvalidIssuedItems.Select(x => new JsonOrderSerial
                    {
                        Serial = x.SerialNo,
                        EPC = x.EpcNo,
                        Remark = x.Remarks
                    }).ToList(), _viewModel.TransportType, _viewModel, false, PopupMode.Search, false, false);
                await PopupNavigation.Instance.PushAsync(popupView);
                var result = await popupView.PagePopupTask;

                if (_viewModel.ScanMode == "Barcode")
                {
                    StartBarcode();
                }
                else
                {
                    StartRFID();
                }
            }
            catch (Exception ex)
            {
                ErrorPopupPage errorPopupView = new ErrorPopupPage(ex.Message, true);
                await PopupNavigation.Instance.PushAsync(errorPopupView);
            }
            finally
            {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Same pattern for InvalidMarkSoldItems, titled "Mark Sold".
        /// </summary>
        async void MarkSoldTapped(object sender, EventArgs args)
        {
            IsEnabled = false;
            try
            {
                if (_viewModel.ScanMode == "Barcode")
                {
                    StopBarcode();
                }
                else
                {
                    StopRFID();
                }

                SerialPopupPage popupView = new SerialPopupPage("Mark Sold",
                    _viewModel.InvalidMarkSoldItems.Select(x => new JsonOrderSerial
                    {
                        Serial = x.SerialNo,
                        EPC = x.EpcNo,
                        Remark = x.Remarks
                    }).ToList(), _viewModel.TransportType, _viewModel, false, PopupMode.Search, false, false);
                await PopupNavigation.Instance.PushAsync(popupView);
                var result = await popupView.PagePopupTask;

                if (_viewModel.ScanMode == "Barcode")
                {
                    StartBarcode();
                }
                else
                {
                    StartRFID();
                }
            }
            catch (Exception ex)
            {
                ErrorPopupPage errorPopupView = new ErrorPopupPage(ex.Message, true);
                await PopupNavigation.Instance.PushAsync(errorPopupView);
            }
            finally
            {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Same pattern for InvalidMissingStockTakeItems, titled "Missing Stock Take".
        /// </summary>
        async void MissingStockTakeTapped(object sender, EventArgs args)
        {
            IsEnabled = false;
            try
            {
                if (_viewModel.ScanMode == "Barcode")
                {
                    StopBarcode();
                }
                else
                {
                    StopRFID();
                }

                // An empty source list still opens the popup, with no rows.
                SerialPopupPage popupView = new SerialPopupPage("Missing Stock Take",
                    _viewModel.InvalidMissingStockTakeItems.Select(x => new JsonOrderSerial
                    {
                        Serial = x.SerialNo,
                        EPC = x.EpcNo,
                        Remark = x.Remarks
                    }).ToList(), _viewModel.TransportType, _viewModel, false, PopupMode.Search, false, false);
                await PopupNavigation.Instance.PushAsync(popupView);
                var result = await popupView.PagePopupTask;

                if (_viewModel.ScanMode == "Barcode")
                {
                    StartBarcode();
                }
                else
                {
                    StartRFID();
                }
            }
            catch (Exception ex)
            {
                ErrorPopupPage errorPopupView = new ErrorPopupPage(ex.Message, true);
                await PopupNavigation.Instance.PushAsync(errorPopupView);
            }
            finally
            {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Same pattern for InvalidLocationItems, titled "Invalid Location".
        /// </summary>
        async void InvalidLocationTapped(object sender, EventArgs args)
        {
            IsEnabled = false;
            try
            {
                if (_viewModel.ScanMode == "Barcode")
                {
                    StopBarcode();
                }
                else
                {
                    StopRFID();
                }

                // Rows come from InvalidLocationItems, which is named without the
                // "Invalid...Items" pattern of the other lists.
                SerialPopupPage popupView = new SerialPopupPage("Invalid Location",
                    _viewModel.InvalidLocationItems.Select(x => new JsonOrderSerial
                    {
                        Serial = x.SerialNo,
                        EPC = x.EpcNo,
                        Remark = x.Remarks
                    }).ToList(), _viewModel.TransportType, _viewModel, false, PopupMode.Search, false, false);
                await PopupNavigation.Instance.PushAsync(popupView);
                var result = await popupView.PagePopupTask;

                if (_viewModel.ScanMode == "Barcode")
                {
                    StartBarcode();
                }
                else
                {
                    StartRFID();
                }
            }
            catch (Exception ex)
            {
                ErrorPopupPage errorPopupView = new ErrorPopupPage(ex.Message, true);
                await PopupNavigation.Instance.PushAsync(errorPopupView);
            }
            finally
            {
                // Runs after both the normal path and the catch, so the page is never left
                // disabled.
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Shows offlineTag when there is no connection and hides it otherwise. Both changes are
        /// posted to the main thread, so the method can be called from threads other than the UI
        /// thread.
        /// </summary>
        private void CheckConnectivity()
        {
            if (CrossConnectivity.Current.IsConnected)
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    offlineTag.IsVisible = false;
                });
            }
            else
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    offlineTag.IsVisible = true;
                });
            }

        }

        #region Init Function

        /// <summary>
        /// Resuming RFID is left to the view model's UpdateIn; this page keeps no RFID state of its
        /// own.
        /// </summary>
        private void StartRFID()
        {
            _viewModel.UpdateIn();
        }

        /// <summary>
        /// The counterpart of StartRFID; every handler above calls it before showing a popup in
        /// RFID mode.
        /// </summary>
        private void StopRFID()
        {
            _viewModel.UpdateOut();
        }

        /// <summary>
        /// Bluetooth transport is recognised by comparing TransportType with the enum name as a
        /// string, and the view model handles it. Otherwise the scanner is resolved from the
        /// FreshIOC container, enabled and subscribed to ScannedDataCollected.
        /// </summary>
        private void StartBarcode()
        {
            if (_viewModel.TransportType == ENUM_TRANSPORT.Bluetooth.ToString())
            {
                _viewModel.UpdateBarcodeIn();
            }
            else
            {
                var scanner = FreshIOC.Container.Resolve<IScanner>();
                scanner.Enable();
                // StopBarcode removes this handler, so each Start must follow a Stop to keep one
                // subscription and avoid handling each scan twice.
                scanner.OnScanDataCollected += ScannedDataCollected;
                // UPC-E0 and UPC-E1 decoding are turned off, and the config is applied again on
                // every start.
                ZebraScannerConfig zebraScannerConfig = new ZebraScannerConfig
                {
                    IsUPCE0 = false,
                    IsUPCE1 = false
                };
                scanner.SetConfig(zebraScannerConfig);
            }
        }

        /// <summary>
        /// Mirrors StartBarcode. The Bluetooth path goes through the view model; otherwise the
        /// resolved scanner is disabled and unsubscribed.
        /// </summary>
        private void StopBarcode()
        {
            if (_viewModel.TransportType == ENUM_TRANSPORT.Bluetooth.ToString())
            {
                _viewModel.UpdateBarcodeOut();
            }
            else
            {
                var scanner = FreshIOC.Container.Resolve<IScanner>();
                // Disabling and unsubscribing happen only when the container returns a scanner.
                if (scanner != null)
                {
                    scanner.Disable();
                    // Removing the handler stops scans from reaching ScannedDataCollected while a
                    // popup is open.
                    scanner.OnScanDataCollected -= ScannedDataCollected;
                }
            }
        }
        #endregion
    }
}

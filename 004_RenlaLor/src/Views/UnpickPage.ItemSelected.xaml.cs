/*
 * Handles a tap on one item in the unpick list by pausing the scanner, offering a list of actions
 * for that item and carrying out the chosen one. The tapped frame's binding context supplies the
 * JsonSKU, and its serial list and quantities feed the detail popups. The Edit and Clear actions
 * change that item and the page view model: the scanned-EPC list, the valid count and the progress
 * percentage. Each popup is pushed through the popup navigation service and awaited through its
 * PagePopupTask before the next step runs. The scanner matching the view model's ScanMode is
 * resumed once the action finishes.
 */
using JsonDataClass.HHT;
using Rg.Plugins.Popup.Services;
using RenlaLor.Models;
using RenlaLor.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UnpickPage : ContentPage
    {
        /// <summary>
        /// Async void event handler, so its own catch is what reports errors: any exception in the
        /// flow is shown in an error popup rather than escaping.
        /// </summary>
        private async void OnUnpickItemSelected(object sender, EventArgs e)
        {
            // Disabling the page blocks further taps while the popups are awaited; the finally
            // block turns it back on on every exit path.
            this.IsEnabled = false;
            try
            {
                // Scanning is paused before any popup opens so scan input does not arrive while
                // the user is choosing an action.
                if (_viewModel.ScanMode == "Barcode")
                {
                    StopBarcode();
                }
                else
                {
                    StopRFID();
                }

                // The sender is expected to be the item's Frame, and its BindingContext the
                // JsonSKU it shows.
                var item = sender as Frame;
                var obj = (JsonSKU)item.BindingContext;
                // Actions are added in display order, and each one is later matched by its exact
                // text, so a label changed here must change in the matching comparison too.
                var _actionList = new List<string>();
                if (obj.IsNonRFID)
                {
                    _actionList.Add("Edit Picked Qty");
                }

                // Items with reservations get four filtered detail views; the other branch shows a
                // single Details view over the whole serial list.
                if (obj.HasReserved)
                {
                    _actionList.Add("Details (Reserved)");
                    _actionList.Add("Details (Scanned RSV)");
                    _actionList.Add("Details (Scanned)");
                    _actionList.Add("Details (All)");
                    _actionList.Add("Clear");
                    var page = new ReturnSelectionPopupPage($"Action - {obj.ItemMasterCode}", _actionList);

                    await PopupNavigation.Instance.PushAsync(page);
                    // Awaiting the popup task suspends the handler until the user picks an action;
                    // a null result means nothing was chosen and no action runs.
                    var result = await page.PagePopupTask;
                    if (result != null)
                    {
                        if (result.ToString() == "Details (Reserved)")
                        {
                            if (obj != null)
                            {
                                // Shows only reserved serials. Each entry is copied into a new
                                // JsonOrderSerial whose Remark reads "Batch: -" when Batch is null
                                // or empty, otherwise for example "Batch: B7".
                                var _serialPopup = new SerialPopupPage("Details (Reserved)", $"{obj.ItemMasterCode} - {obj.ItemMasterDesc}", string.Empty, obj.OrderSerialList.Where(x => x.IsReserved).Select(x => new JsonOrderSerial { Serial = x.Serial, EPC = x.EPC, Remark = string.IsNullOrEmpty(x.Batch) ? "Batch: -" : $"Batch: {x.Batch}", IsScan = x.IsScan }).ToList(), _viewModel.TransportType, _viewModel, true, Models.PopupMode.Search);

                                await PopupNavigation.Instance.PushAsync(_serialPopup);
                                await _serialPopup.PagePopupTask;
                                _serialPopup = null;
                            }
                        }
                        else if (result.ToString() == "Details (Scanned RSV)")
                        {
                            if (obj != null)
                            {
                                // Narrows to serials that are both reserved and scanned, so it
                                // lists a subset of the Details (Reserved) view.
                                var _serialPopup = new SerialPopupPage("Details (Scanned RSV)", $"{obj.ItemMasterCode} - {obj.ItemMasterDesc}", string.Empty, obj.OrderSerialList.Where(x => x.IsReserved && x.IsScan).Select(x => new JsonOrderSerial { Serial = x.Serial, EPC = x.EPC, Remark = string.IsNullOrEmpty(x.Batch) ? "Batch: -" : $"Batch: {x.Batch}", IsScan = x.IsScan }).ToList(), _viewModel.TransportType, _viewModel, true, Models.PopupMode.Search);

                                await PopupNavigation.Instance.PushAsync(_serialPopup);
                                await _serialPopup.PagePopupTask;
                                _serialPopup = null;
                            }
                        }
                        else if (result.ToString() == "Details (Scanned)")
                        {
                            if (obj != null)
                            {
                                // Lists every scanned serial, reserved or not; IsScan is not
                                // copied here, so the new entries keep its default value.
                                var _serialPopup = new SerialPopupPage("Details (Scanned)", $"{obj.ItemMasterCode} - {obj.ItemMasterDesc}", string.Empty, obj.OrderSerialList.Where(x => x.IsScan).Select(x => new JsonOrderSerial { Serial = x.Serial, EPC = x.EPC, Remark = string.IsNullOrEmpty(x.Batch) ? "Batch: -" : $"Batch: {x.Batch}" }).ToList(), _viewModel.TransportType, _viewModel, false, Models.PopupMode.Search);

                                await PopupNavigation.Instance.PushAsync(_serialPopup);
                                await _serialPopup.PagePopupTask;
                                _serialPopup = null;
                            }
                        }
                        else if (result.ToString() == "Details (All)")
                        {
                            if (obj != null)
                            {
                                // Lists the whole serial list without filtering, again without
                                // copying IsScan.
                                var _serialPopup = new SerialPopupPage("Details (All)", $"{obj.ItemMasterCode} - {obj.ItemMasterDesc}", string.Empty, obj.OrderSerialList.Select(x => new JsonOrderSerial { Serial = x.Serial, EPC = x.EPC, Remark = string.IsNullOrEmpty(x.Batch) ? "Batch: -" : $"Batch: {x.Batch}" }).ToList(), _viewModel.TransportType, _viewModel, false, Models.PopupMode.Search);

                                await PopupNavigation.Instance.PushAsync(_serialPopup);
                                await _serialPopup.PagePopupTask;
                                _serialPopup = null;
                            }
                        }
                        else if (result.ToString() == "Edit Picked Qty")
                        {
                            // If the resource is missing, resValue stays null and the interpolated
                            // header starts with an empty string.
                            Application.Current.Resources.TryGetValue("EditQtyText", out var resValue);
                            var _headerText = $"{resValue} - {obj.ItemMasterCode}";
                            // The entry popup is prefilled with the current ScannedQty so the user
                            // edits the existing value.
                            var _returnEntryPopup = new ReturnEntryPopupPage(_headerText, InputMode.QtyOnly, obj.ScannedQty.ToString(), false, false);
                            await PopupNavigation.Instance.PushAsync(_returnEntryPopup);
                            var _scanInput = await _returnEntryPopup.PagePopupTask;
                            // Input is trimmed before parsing: " 12 " becomes "12" and gives qty
                            // 12. Blank input does nothing, and because int.TryParse accepts a
                            // leading sign, "-3" passes -3 on.
                            var _scanVal = _scanInput.ToString().Trim().ToUpper();
                            if (!string.IsNullOrEmpty(_scanVal))
                            {
                                // The parsed quantity is passed to UpdateSelectedItemScannedQty,
                                // which applies the change to the item and page state.
                                if (int.TryParse(_scanVal, out int qty))
                                {
                                    UpdateSelectedItemScannedQty(obj, qty);
                                }
                                else
                                {
                                    // Text that is not an integer, such as "12A", shows the
                                    // localized invalid-input message instead of changing
                                    // anything.
                                    Application.Current.Resources.TryGetValue("InvalidInputErrorText", out var _errText);
                                    var _ePopup = new ErrorPopupPage(_errText.ToString(), true);
                                    await PopupNavigation.Instance.PushAsync(_ePopup);
                                }
                            }
                            _returnEntryPopup = null;
                        }
                        else if (result.ToString() == "Clear")
                        {
                            // Clear only acts after the user confirms; a false result leaves the
                            // item and counters unchanged.
                            var _ePopup = new ConfirmPopupPage($"Are you sure to clear scanning for {obj.ItemMasterCode}?", null);
                            await PopupNavigation.Instance.PushAsync(_ePopup);
                            var _cResult = await _ePopup.PagePopupTask;
                            if (_cResult)
                            {
                                // The page-wide valid count loses this item's scanned quantity
                                // before the item's own count is reset further down, so the two
                                // stay consistent.
                                _viewModel.ValidSerialCount -= obj.ScannedQty;
                                // Progress is a percentage of TotalSerialCount; the double cast
                                // keeps the division out of integer arithmetic. Example: valid 30,
                                // item scanned 10, total 40 gives 20 / 40 × 100 = 50.0.
                                _viewModel.ScanningProgress = (double)_viewModel.ValidSerialCount / _viewModel.TotalSerialCount * 100.0;

                                // Each serial of the item is removed from the scanned list by
                                // matching either its EPC or its Serial, so a later scan of the
                                // same tag or code is not treated as already scanned.
                                foreach (var serial in obj.OrderSerialList)
                                {
                                    _viewModel.ScannedEpcList.RemoveAll(x => x == serial.EPC || x == serial.Serial);
                                }

                                // An item with no reserved quantity loses its serial list
                                // entirely. With reservations, the serial entries are kept and
                                // only their scan flags are reset.
                                if (obj.ReservedQty == 0)
                                {
                                    //Remove scanned serial list
                                    obj.OrderSerialList = new List<JsonOrderSerial>();
                                }
                                else
                                {
                                    //Remove scanned flag
                                    obj.OrderSerialList.ForEach(x => x.IsScan = false);
                                }

                                // Both scanned counters return to zero so the item shows as
                                // unscanned again.
                                obj.ScannedReservedQty = 0;
                                obj.ScannedQty = 0;
                            }
                            _ePopup = null;
                        }
                    }
                    page = null;
                }
                else
                {
                    // Without reservations the menu offers Details and Clear, plus Edit Picked Qty
                    // when the item is non-RFID.
                    _actionList.Add("Details");
                    _actionList.Add("Clear");
                    var page = new ReturnSelectionPopupPage($"Action - {obj.ItemMasterCode}", _actionList);

                    await PopupNavigation.Instance.PushAsync(page);
                    var result = await page.PagePopupTask;
                    if (result != null)
                    {
                        if (result.ToString() == "Details")
                        {
                            if (obj != null)
                            {
                                // Shows every serial of the item, with IsScan copied and the same
                                // Batch remark rule as the reserved views.
                                var _serialPopup = new SerialPopupPage("Details", $"{obj.ItemMasterCode} - {obj.ItemMasterDesc}", string.Empty, obj.OrderSerialList.Select(x => new JsonOrderSerial { Serial = x.Serial, EPC = x.EPC, Remark = string.IsNullOrEmpty(x.Batch) ? "Batch: -" : $"Batch: {x.Batch}", IsScan = x.IsScan }).ToList(), _viewModel.TransportType, _viewModel, true, Models.PopupMode.Search);

                                await PopupNavigation.Instance.PushAsync(_serialPopup);
                                await _serialPopup.PagePopupTask;
                                _serialPopup = null;
                            }
                        }
                        else if (result.ToString() == "Edit Picked Qty")
                        {
                            // Same quantity edit as in the reserved branch: blank input is
                            // ignored, non-integers show an error and integers go to
                            // UpdateSelectedItemScannedQty.
                            Application.Current.Resources.TryGetValue("EditQtyText", out var resValue);
                            var _headerText = $"{resValue} - {obj.ItemMasterCode}";
                            var _returnEntryPopup = new ReturnEntryPopupPage(_headerText, InputMode.QtyOnly, obj.ScannedQty.ToString(), false, false);
                            await PopupNavigation.Instance.PushAsync(_returnEntryPopup);
                            var _scanInput = await _returnEntryPopup.PagePopupTask;
                            var _scanVal = _scanInput.ToString().Trim().ToUpper();
                            if (!string.IsNullOrEmpty(_scanVal))
                            {
                                if (int.TryParse(_scanVal, out int qty))
                                {
                                    UpdateSelectedItemScannedQty(obj, qty);
                                }
                                else
                                {
                                    Application.Current.Resources.TryGetValue("InvalidInputErrorText", out var _errText);
                                    var _ePopup = new ErrorPopupPage(_errText.ToString(), true);
                                    await PopupNavigation.Instance.PushAsync(_ePopup);
                                }
                            }
                            _returnEntryPopup = null;
                        }
                        else if (result.ToString() == "Clear")
                        {
                            // Same confirm-and-clear sequence as the reserved branch, including
                            // the count, progress and scanned-list updates.
                            var _ePopup = new ConfirmPopupPage($"Are you sure to clear scanning for {obj.ItemMasterCode}?", null);
                            await PopupNavigation.Instance.PushAsync(_ePopup);
                            var _cResult = await _ePopup.PagePopupTask;
                            if (_cResult)
                            {
                                // Example: valid 12, item scanned 4, total 16 gives progress 8 /
                                // 16 × 100 = 50.0.
                                _viewModel.ValidSerialCount -= obj.ScannedQty;
                                _viewModel.ScanningProgress = (double)_viewModel.ValidSerialCount / _viewModel.TotalSerialCount * 100.0;

                                foreach (var serial in obj.OrderSerialList)
                                {
                                    _viewModel.ScannedEpcList.RemoveAll(x => x == serial.EPC || x == serial.Serial);
                                }

                                if (obj.ReservedQty == 0)
                                {
                                    //Remove scanned serial list
                                    obj.OrderSerialList = new List<JsonOrderSerial>();
                                }
                                else
                                {
                                    //Remove scanned flag
                                    obj.OrderSerialList.ForEach(x => x.IsScan = false);
                                }

                                obj.ScannedReservedQty = 0;
                                obj.ScannedQty = 0;
                            }
                            _ePopup = null;
                        }
                    }
                    page = null;
                }

                // The same ScanMode check used to pause scanning picks which scanner to resume, so
                // a barcode session resumes barcode and any other mode resumes RFID.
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
                // The exception message is shown to the user in an error popup.
                var _errPopup = new ErrorPopupPage(ex.Message);
                await PopupNavigation.Instance.PushAsync(_errPopup);
            }
            finally
            {
                // Re-enabling in finally restores tap handling whether the action completed or
                // threw.
                this.IsEnabled = true;
            }
        }
    }
}

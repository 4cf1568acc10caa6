/*
 * Lets the user assign a trolley barcode to each order of a shared PickingListViewModel and clear
 * those assignments. On appearing it highlights the first order whose GeneralFlag is false and, in
 * "Barcode" scan mode, hooks the scanner picked by transport type and device model. Each scan is
 * checked with the server and against the other orders, then written to the order's Remark2 and to
 * the Remark of its SKU detail rows, and selection moves to the next unflagged order. currentLine
 * is the order a scan will update; taps, long presses and scans all move it. On disappearing the
 * scanner hooks are removed and PagePopupTask completes, so a caller can await the popup's close.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using RenlaLor.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenlaLor.ViewModels;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Services;
using FreshMvvm;
using Xamarin.Essentials;
using JsonDataClass.HHT;
using System.Windows.Input;
using Com.Zebra.Rfid.Api3;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TrolleyAssignmentPopup : PopupPage
    {
        /// <summary>
        /// Dialog service taken from the Acr.UserDialogs shared instance, used here only for the
        /// loading indicator during Clear All.
        /// </summary>
        protected Acr.UserDialogs.IUserDialogs _Dialogs { get; }

        /// <summary>
        /// The caller's view model, also set as BindingContext, so every Remark2 or Remark change
        /// made here is visible to the caller through the same objects.
        /// </summary>
        private readonly PickingListViewModel _viewModel;
        /// <summary>
        /// The order the next scan is written into; while it is null ScanBarcode ignores scans.
        /// </summary>
        private JsonOrder currentLine;

        /// <summary>
        /// Checked only by the StatusEventArgs overload of ScannedDataCollected; StartBarcode sets
        /// it last and StopBarcode clears it.
        /// </summary>
        private bool _isScanningEnabled = false;
        public ICommand LongPressCommand { get; }
        /// <summary>
        /// True while the long-press command runs, so TrolleyDetailTapped ignores a tap raised by
        /// the same gesture.
        /// </summary>
        private bool _isLongPress = false;
        /// <summary>
        /// Time of the last accepted long press; MinValue means no press is being debounced.
        /// </summary>
        private DateTime _lastLongPressTime = DateTime.MinValue;
        private const int DEBOUNCE_MILLISECONDS = 1000;


        public TrolleyAssignmentPopup(PickingListViewModel viewModel)
        {
            InitializeComponent();
            _viewModel = viewModel;
            _Dialogs = Acr.UserDialogs.UserDialogs.Instance;
            BindingContext = _viewModel;

            // Keeps the flag raised for a further 200 ms after handling, so a tap event arriving
            // just after the long press still sees it and returns early.
            LongPressCommand = new Command<JsonOrder>(async (item) =>
            {
                _isLongPress = true;
                if (item != null)
                    await TrolleyDetailLongTapped(item);

                // Reset flag after handling
                await Task.Delay(200);
                _isLongPress = false;
            });

            // Created before the popup is shown, so PagePopupTask is not null when a caller awaits
            // it straight after pushing the popup.
            PagePopupTaskCompletionSource = new TaskCompletionSource<bool>();
        }

        /// <summary>
        /// Empty or whitespace text restores the full order list. Any other text filters
        /// case-insensitively on OrderNo or trolley Remark2; for example, "t0" matches an order
        /// whose Remark2 is "T01". The filtered view is a deferred LINQ query, so it is
        /// re-evaluated each time the list enumerates it, and the Any() calls only enumerate it
        /// once and drop the result.
        /// </summary>
        private void HandleTextChangedDetail(object sender, TextChangedEventArgs e)
        {
            FasterObservableCollection<JsonOrder> source;
            if (string.IsNullOrEmpty(e.NewTextValue) || string.IsNullOrWhiteSpace(e.NewTextValue))
            {
                source = _viewModel.PickingOrderList;
                trolleySummaryList.ItemsSource = source;
                source.Any();
            }
            else
            {
                var view = _viewModel.PickingOrderList.Where(item => item.OrderNo.ToUpper().Contains(e.NewTextValue.ToUpper()) || (!string.IsNullOrEmpty(item.Remark2) && item.Remark2.ToUpper().Contains(e.NewTextValue.ToUpper())));
                trolleySummaryList.ItemsSource = view;
                view.Any();
            }
        }

        /// <summary>
        /// Selection comes before scanner start-up, so currentLine is set before the first scan can
        /// arrive.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            SelectFirstItem();
            if (_viewModel.ScanMode == "Barcode")
            {
                StartBarcode();
            }
        }

        protected override void OnDisappearing()
        {
            if (_viewModel != null)
            {
                if (_viewModel.ScanMode == "Barcode")
                {
                    StopBarcode();
                }

            }
            // Tells an awaiting caller that the popup has closed; the result is always true.
            PagePopupTaskCompletionSource?.SetResult(true);
            base.OnDisappearing();
        }

        /// <summary>
        /// Clears the highlight on every order, then selects the first order whose GeneralFlag is
        /// false. If all orders are flagged, currentLine keeps its earlier value, which is null on
        /// first show. Errors are reported in a pushed error popup that is not awaited.
        /// </summary>
        private void SelectFirstItem()
        {
            try
            {
                if (_viewModel.PickingOrderList != null && _viewModel.PickingOrderList.Any())
                {
                    foreach (var o in _viewModel.PickingOrderList)
                    {
                        DeselectOrder(o);
                    }
                    var oFirst = _viewModel.PickingOrderList.Where(x => !x.GeneralFlag).FirstOrDefault();
                    if (oFirst != null)
                    {
                        SelectOrder(oFirst);
                        currentLine = oFirst;
                    }
                }
            }
            catch (Exception ex)
            {
                var popupView = new ErrorPopupPage(ex.Message, false);
                PopupNavigation.Instance.PushAsync(popupView);
            }
        }
        /// <summary>
        /// Advances to the unflagged order after currentLine. For unflagged orders [A, B, C], B
        /// moves to C, but C stays on C, so a later scan overwrites C again. If currentLine is not
        /// in the list, IndexOf returns -1 and nothing changes.
        /// </summary>
        private void MoveNextItem()
        {
            var oList = _viewModel.PickingOrderList.Where(x => !x.GeneralFlag).ToList();
            if (oList != null)
            {
                int oIndex = oList.IndexOf(currentLine);

                if (oIndex >= 0 && oIndex < (oList.Count - 1))
                {
                    DeselectOrder(currentLine);
                    var oSelect = oList[oIndex + 1];
                    SelectOrder(oSelect);
                    currentLine = oSelect;

                    // Scrolls without animation so the newly selected row is visible.
                    trolleySummaryList.ScrollTo(currentLine, ScrollToPosition.MakeVisible, false);
                }
            }
        }

        /// <summary>
        /// Colours are stored as hex strings on the order itself, which its bound row presumably
        /// renders; the selected label colour depends on dark mode.
        /// </summary>
        private async void SelectOrder(JsonOrder order)
        {
            order.IsSelected = true;
            order.Background = ((Color)Application.Current.Resources["ListItemSelectedBackground"]).ToHex();
            if (GlobalSettings.DarkMode)
            {
                order.Label = ((Color)Application.Current.Resources["NormalLabel"]).ToHex();
            }
            else
            {
                order.Label = Color.FromHex("#787878").ToHex();
            }
        }

        /// <summary>
        /// Deselection uses the fixed grey label whatever the theme.
        /// </summary>
        private void DeselectOrder(JsonOrder order)
        {
            order.IsSelected = false;
            order.Background = ((Color)Application.Current.Resources["ListItemBackground"]).ToHex();
            order.Label = Color.FromHex("#787878").ToHex();
        }

        /// <summary>
        /// Single-tap selection. The page is disabled while it runs to block repeated taps. An
        /// order with GeneralFlag set only gets an info popup and is not selected; any other order
        /// becomes the only selected one and the scan target.
        /// </summary>
        private async void TrolleyDetailTapped(object sender, EventArgs e)
        {
            if (_isLongPress)
                return;

            IsEnabled = false;

            try
            {
                var currentPicking = (sender as Frame).BindingContext as JsonOrder;

                if (currentPicking.GeneralFlag == true)
                {
                    var popupView = new InfoPopupPage($"Trolley has been linked to the order, unable for edit", true);
                    await PopupNavigation.Instance.PushAsync(popupView);
                    return;
                }
                foreach (var o in _viewModel.PickingOrderList)
                {
                    DeselectOrder(o);
                }
                SelectOrder(currentPicking);
                currentLine = currentPicking;
            }
            catch (Exception ex)
            {
                var popupView = new ErrorPopupPage(ex.Message, false);
                await PopupNavigation.Instance.PushAsync(popupView);
            }
            finally
            {
                // Re-enables the page on every path, including the early return for a flagged
                // order.
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Selects the pressed order, offers a one-entry "Clear" action list, and after
        /// confirmation sets the order's Remark2 and the Remark of its SKU detail rows to "-".
        /// Flagged orders only get an info popup.
        /// </summary>
        private async Task TrolleyDetailLongTapped(JsonOrder item)
        {
            if (item == null)
                return;

            // Debounce: if a press was accepted at t = 0 ms, a repeat at t = 400 ms is dropped
            // because 400 < 1000.
            var now = DateTime.Now;
            if ((now - _lastLongPressTime).TotalMilliseconds < DEBOUNCE_MILLISECONDS)
                return;

            _lastLongPressTime = now;
            try
            {
                if (item.GeneralFlag)
                {
                    var popupView = new InfoPopupPage("Trolley has been linked to the order, unable for edit", true);
                    await PopupNavigation.Instance.PushAsync(popupView);
                    return;
                }
                foreach (var o in _viewModel.PickingOrderList)
                {
                    DeselectOrder(o);
                }
                SelectOrder(item);
                currentLine = item;

                var sightingList = new List<string>()
                {
                    "Clear"
                };

                var selectionPopupView = new ReturnSelectionPopupPage($"Action - {item.OrderNo}", sightingList);
                await PopupNavigation.Instance.PushAsync(selectionPopupView, true);
                var ret = await selectionPopupView.PagePopupTask;
                if (ret != null && ret.ToString() == "Clear")
                {
                    ConfirmPopupPage popupView = new ConfirmPopupPage("Are you sure to clear trolley for " + item.OrderNo + "?");
                    await PopupNavigation.Instance.PushAsync(popupView, true);
                    var confirm = await popupView.PagePopupTask;
                    if (confirm)
                    {
                        // "-" is the cleared marker, so a search for "-" lists the cleared orders.
                        item.Remark2 = "-";
                        var clearTrolleyRemarkForSkuDetail = _viewModel.SkuDetailList.Where(x => x.OrderId == item.OrderId);
                        foreach (var s in clearTrolleyRemarkForSkuDetail)
                        {
                            s.Remark = "-";
                        }
                        return;
                    }
                }
            }
            finally
            {
                // Runs after all nested popups have closed, so repeats stay blocked for a further
                // second after the handler finishes, and then the timestamp is reset.
                await Task.Delay(DEBOUNCE_MILLISECONDS);
                _lastLongPressTime = DateTime.MinValue; // Reset so next legit long press is not skipped
            }
        }

        /// <summary>
        /// Clear All asks for confirmation using the "ConfirmClearText" app resource, then runs the
        /// view model's ClearAllTrolley under a loading dialog. The page is disabled throughout,
        /// and any exception is shown in an error popup.
        /// </summary>
        private async void ClearAllTapped(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                Application.Current.Resources.TryGetValue("ConfirmClearText", out var confirmClearText);
                ConfirmPopupPage popupView = new ConfirmPopupPage(confirmClearText.ToString());
                await PopupNavigation.Instance.PushAsync(popupView, true);
                var confirm = await popupView.PagePopupTask;
                if (confirm)
                {
                    Application.Current.Resources.TryGetValue("LoadingText", out var loadingText);
                    using (_Dialogs.Loading(loadingText.ToString()))
                    {
                        _viewModel.ClearAllTrolley();
                        // Emptying the search box raises TextChanged when it held text, which
                        // rebinds the full order list.
                        trolleySearch.Text = string.Empty;
                    }
                    return;
                }
            }
            catch (Exception ex)
            {
                var popupView = new ErrorPopupPage(ex.Message, false);
                await PopupNavigation.Instance.PushAsync(popupView, true);
            }
            finally
            {
                IsEnabled = true;
            }
        }


        /// <summary>
        /// Pops the top popup; OnDisappearing then stops the scanner and completes PagePopupTask.
        /// </summary>
        private async void CloseTapped(object sender, EventArgs e)
        {
            IsEnabled = false;
            await PopupNavigation.Instance.PopAsync(true);
            IsEnabled = true;
        }

        /// <summary>
        /// Scans apply only when an order is selected and the device is online. For example, " t01
        /// " becomes "T01". The server check runs with the order id, and locally any other order
        /// already holding "T01" in Remark2 (in any case) rejects the scan with "Trolley T01
        /// assigned before". On success the trolley is copied to the order's SKU detail rows and
        /// selection moves on. This is async void, so all failures are caught here and shown in a
        /// popup.
        /// </summary>
        private async void ScanBarcode(string barcode)
        {
            try
            {
                if (currentLine != null)
                {
                    var barcodeString = barcode.Trim().ToUpper();
                    if (string.IsNullOrEmpty(barcodeString))
                        return;

                    if (Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
                    {
                        if (string.IsNullOrEmpty(barcodeString))
                            return;

                        var res = new JsonResponse();
                        res = await Services.SyncService.CheckPickingListPickingBin(barcodeString, currentLine.OrderId);
                        // The current order is excluded, so re-scanning its own trolley passes the
                        // local check.
                        var countTrolley = _viewModel.PickingOrderList.Any(x => !string.IsNullOrEmpty(x.Remark2) && x.Remark2.Equals(barcodeString, StringComparison.OrdinalIgnoreCase) && x != currentLine);
                        if (!res.Success || countTrolley)
                        {
                            // A server failure message takes precedence over the local duplicate
                            // message.
                            var errorMessage = !res.Success ? res.Message : $"Trolley {barcodeString} assigned before";
                            var popupView = new InfoPopupPage(errorMessage, true);
                            await PopupNavigation.Instance.PushAsync(popupView, true);
                            return;
                        }
                        else
                        {
                            currentLine.Remark2 = barcodeString;
                            var v = _viewModel.SkuDetailList.Where(x => x.OrderId == currentLine.OrderId);
                            foreach (var z in v)
                            {
                                z.Remark = currentLine.Remark2;
                            }
                            // Resets any filter, so the full list is shown before selection moves
                            // and scrolls.
                            trolleySearch.Text = string.Empty;
                            MoveNextItem();
                        }

                    }
                    else
                    {
                        // Offline scans leave the current order unchanged and show the
                        // "NetworkErrorText" resource.
                        Application.Current.Resources.TryGetValue("NetworkErrorText", out var networkErrorText);
                        var popupView = new ErrorPopupPage(networkErrorText.ToString(), true);
                        await PopupNavigation.Instance.PushAsync(popupView, true);
                        return;

                    }

                }

            }
            catch (Exception ex)
            {
                var popupView = new ErrorPopupPage(ex.Message, true);
                await PopupNavigation.Instance.PushAsync(popupView, true);
            }
        }

        /// <summary>
        /// Hardware event path, which does nothing unless scanning is enabled. Only the data is
        /// passed on; the barcode type is stored but not used.
        /// </summary>
        private void ScannedDataCollected(object sender, StatusEventArgs a_status)
        {
            if (!_isScanningEnabled)
                return;

            var barcode = new Barcode();
            barcode.Data = a_status.Data;
            barcode.Type = a_status.BarcodeType;
            ScanBarcode(barcode.Data);
        }

        /// <summary>
        /// String event path; it marshals to the main thread because ScanBarcode changes bound
        /// properties and pushes popups.
        /// </summary>
        private void ScannedDataCollected(string barcode)
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                ScanBarcode(barcode);
            });

        }

        /// <summary>
        /// With Bluetooth transport the view model is only notified. Otherwise Chainway hooks its
        /// BarcodeRead event, and Zebra resolves IScanner from the FreshIOC container, enables it,
        /// attaches the handler and turns off UPC-E0 and UPC-E1. The Bluebird and BarcodeOnly
        /// checks sit outside the transport branch, so they apply for Bluetooth too; both subscribe
        /// to the "BarcodeScanned" message keyed on this page. Exceptions are swallowed, leaving
        /// scanning disabled.
        /// </summary>
        private void StartBarcode()
        {
            try
            {
                if (_viewModel != null)
                {
                    if (_viewModel.TransportType == ENUM_TRANSPORT.Bluetooth.ToString())
                    {
                        _viewModel.UpdateBarcodeIn();
                    }
                    else
                    {
                        if (GlobalVariables.DeviceModel == DeviceModel.Chainway)
                        {
                            _viewModel.UpdateBarcodeIn();
                            TC20BaseViewModel.chainwayModel.BarcodeRead += ScannedDataCollected;
                        }

                        if (GlobalVariables.DeviceModel == DeviceModel.Zebra)
                        {
                            _viewModel.UpdateBarcodeIn();

                            IScanner _zebraScanner;
                            // StopBarcode resolves the scanner again from the container to disable
                            // it and detach the handler.
                            _zebraScanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                            _zebraScanner.Enable();
                            _zebraScanner.OnScanDataCollected += ScannedDataCollected;

                            var config = new ZebraScannerConfig
                            {
                                IsUPCE0 = false,
                                IsUPCE1 = false
                            };
                            _zebraScanner.SetConfig(config);
                        }
                    }

                    if (GlobalVariables.DeviceModel == DeviceModel.Bluebird)
                    {
                        _viewModel.UpdateModeChangeIn();
                        _viewModel.UpdateBarcodeIn();
                        MessagingCenter.Subscribe<object, string>(this, "BarcodeScanned", (sender, barcodeData) =>
                        {
                            MainThread.BeginInvokeOnMainThread(() =>
                            {
                                ScanBarcode(barcodeData);
                            });
                        });
                    }
                    if (GlobalVariables.DeviceModel == DeviceModel.BarcodeOnly)
                    {
                        MessagingCenter.Subscribe<object, string>(this, "BarcodeScanned", (sender, barcodeData) =>
                        {
                            MainThread.BeginInvokeOnMainThread(() =>
                            {
                                ScanBarcode(barcodeData);
                            });
                        });
                    }
                    // Reached only when every step above succeeded.
                    _isScanningEnabled = true;
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Reverses StartBarcode: notifies the view model, detaches the Chainway and Zebra handlers
        /// and disables the Zebra scanner. The "BarcodeScanned" message subscription is removed for
        /// Bluebird only when the transport is not Bluetooth, and for BarcodeOnly whatever the
        /// transport. Exceptions are swallowed.
        /// </summary>
        private void StopBarcode()
        {
            try
            {
                if (_viewModel != null)
                {
                    if (_viewModel.TransportType == ENUM_TRANSPORT.Bluetooth.ToString())
                    {
                        _viewModel.UpdateBarcodeOut();
                    }
                    else
                    {
                        if (GlobalVariables.DeviceModel == DeviceModel.Chainway)
                        {
                            _viewModel.UpdateBarcodeOut();
                            TC20BaseViewModel.chainwayModel.BarcodeRead -= ScannedDataCollected;
                        }
                        if (GlobalVariables.DeviceModel == DeviceModel.Zebra)
                        {
                            _viewModel.UpdateBarcodeOut();
                            var _zebraScanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                            if (_zebraScanner != null)
                            {
                                _zebraScanner.Disable();
                                _zebraScanner.OnScanDataCollected -= ScannedDataCollected;
                            }
                        }
                        if (GlobalVariables.DeviceModel == DeviceModel.Bluebird)
                        {
                            _viewModel.UpdateModeChangeOut();
                            _viewModel.UpdateBarcodeOut();
                            MessagingCenter.Unsubscribe<object, string>(this, "BarcodeScanned");
                        }
                    }
                    if (GlobalVariables.DeviceModel == DeviceModel.BarcodeOnly)
                    {
                        MessagingCenter.Unsubscribe<object, string>(this, "BarcodeScanned");
                    }
                    // Set even when no device branch matched, so stray hardware events are ignored
                    // afterwards.
                    _isScanningEnabled = false;
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Created in the constructor and completed with true in OnDisappearing.
        /// </summary>
        public TaskCompletionSource<bool> PagePopupTaskCompletionSource { get; set; }

        /// <summary>
        /// Null only if the completion source property has been set to null.
        /// </summary>
        public Task<bool> PagePopupTask => PagePopupTaskCompletionSource?.Task;
    }
}

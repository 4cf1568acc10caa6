/*
 * Runs a stock-count screen where the user captures item serials by RFID or barcode, hands each
 * read to the view model, and finally submits the count. The constructor builds four System.Timers
 * timers: a 10 s hold-scan check, a 1 s queue producer, a 1.3 s queue consumer and a 1.5 s
 * connectivity check. OnAppearing picks the scan mode from the reader connection, starts that
 * scanner and the three periodic timers, and OnDisappearing stops them again. Tap handlers share
 * one pattern: disable the page, drive popups, show any exception in an ErrorPopupPage, and
 * re-enable in finally. Handlers that open a popup over the list pause the active scanner and
 * restart it afterwards.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Services;
using System.Timers;
using System.Linq;
using Acr.UserDialogs;
using JsonDataClass;
using JsonDataClass.HHT;
using RenlaLor.ViewModels;
using RenlaLor.Models;
using Plugin.Connectivity;
using RenlaLor.Helpers;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StockCountObratroPage : ContentPage
    {
        /// <summary>
        /// Also the page's BindingContext; every scan, queue, clear and submit operation goes
        /// through this instance, while the page only chooses the mode and the popups.
        /// </summary>
        readonly StockCountObratroViewModel _viewModel;
        /// <summary>
        /// Created stopped and started only by HoldScanTapped; with AutoReset it ticks every 10 s
        /// until something calls Stop.
        /// </summary>
        readonly Timer holdScanTimer;
        /// <summary>
        /// Ticks every 1000 ms from OnAppearing until OnDisappearing, calling QueueProduce.
        /// </summary>
        readonly Timer queryListProducerTimer;
        /// <summary>
        /// Ticks every 1300 ms over the same span as the producer timer, calling QueueConsume.
        /// </summary>
        readonly Timer queryListConsumerTimer;
        /// <summary>
        /// Ticks every 1500 ms while the page is showing and re-runs CheckConnectivity.
        /// </summary>
        Timer checkConnectivityTimer;
        /// <summary>
        /// Used to show loading overlays inside using blocks, so an overlay closes when its block
        /// exits, even if the awaited call throws.
        /// </summary>
        protected IUserDialogs _Dialogs { get; }

        /// <summary>
        /// The three arguments go to the view model unchanged. All timers are created stopped, and
        /// their Elapsed handlers run on thread-pool threads, not the UI thread.
        /// </summary>
        public StockCountObratroPage(int attempts, string refNo, JsonOrderQuery stockCountOrder)
        {
            InitializeComponent();
            _Dialogs = UserDialogs.Instance;
            // Assigning both in one statement makes the XAML bindings and the code-behind share
            // one view model.
            BindingContext = _viewModel = new StockCountObratroViewModel(attempts, refNo, stockCountOrder);

            holdScanTimer = new Timer(10000);
            holdScanTimer.Elapsed += HoldScanTimerEvent;
            holdScanTimer.AutoReset = true;

            queryListProducerTimer = new Timer(1000);
            queryListProducerTimer.Elapsed += QueryListProducerTimerEvent;
            queryListProducerTimer.AutoReset = true;

            queryListConsumerTimer = new Timer(1300);
            queryListConsumerTimer.Elapsed += QueryListConsumerTimerEvent;
            queryListConsumerTimer.AutoReset = true;

            checkConnectivityTimer = new Timer(1500);
            checkConnectivityTimer.Elapsed += CheckConnectivityTimerEvent;
            checkConnectivityTimer.AutoReset = true;
        }

        /// <summary>
        /// Fires on a thread-pool thread every 1.5 s between OnAppearing and OnDisappearing.
        /// </summary>
        private void CheckConnectivityTimerEvent(Object sender, ElapsedEventArgs e)
        {
            CheckConnectivity();
        }

        /// <summary>
        /// Back is handed to the confirm popup instead of being called here, so the page is popped
        /// only through that popup.
        /// </summary>
        async void BackTapped(object sender, EventArgs e)
        {
            // Disabling the page blocks repeat taps; because only the push is awaited, finally
            // re-enables the page as soon as the popup is shown, not when it closes.
            IsEnabled = false;

            try
            {
                // TryGetValue leaves the value null for a missing key; the ToString call would
                // then throw and the catch would show the message.
                Application.Current.Resources.TryGetValue("ConfirmBackText", out var confirmBackText);
                var popupView = new Views.ConfirmPopupPage(confirmBackText.ToString(), Back);
                await PopupNavigation.Instance.PushAsync(popupView);
            }
            catch (Exception ex)
            {
                var popupView = new ErrorPopupPage(ex.Message);
                await PopupNavigation.Instance.PushAsync(popupView);
            }
            finally { IsEnabled = true; }
        }

        /// <summary>
        /// Shows the localized test information text in an info popup.
        /// </summary>
        async void TestTapped(object sender, EventArgs args)
        {
            IsEnabled = false;
            try
            {
                Application.Current.Resources.TryGetValue("TestInfoText", out var testInfoText);
                var popupView = new InfoPopupPage(testInfoText.ToString());
                await PopupNavigation.Instance.PushAsync(popupView);
            }
            catch (Exception ex)
            {
                var popupView = new ErrorPopupPage(ex.Message);
                await PopupNavigation.Instance.PushAsync(popupView);
            }
            finally { IsEnabled = true; }
        }

        /// <summary>
        /// Plays a press animation (scale to 0.9, then back to 1, 100 ms each), stops whichever
        /// scanner is active, and shows the serial query popup over the list.
        /// </summary>
        async void SerialQueryTapped(object sender, EventArgs args)
        {
            IsEnabled = false;
            try
            {
                var tappedFrame = sender as Frame;
                await tappedFrame.ScaleTo(0.9, 100);
                await tappedFrame.ScaleTo(1, 100);

                if (_viewModel.ScanMode == "Barcode")
                {
                    StopBarcode();
                }
                else
                { 
                    // A running RFID inventory is stopped before StopRFID, the same order
                    // BarcodeToggled uses.
                    if (_viewModel.IsScanning)
                    {
                        _viewModel.StopInventory();
                    }
                    StopRFID();
                } 
                var popupView = new SerialQueryPopupPage(_viewModel.TransportType, _viewModel);
                await PopupNavigation.Instance.PushAsync(popupView);
                // The scanner is restarted only when the popup completes with true; false leaves
                // the scanner stopped until another action restarts it.
                if (await popupView.PagePopupTask)
                {
                    if (_viewModel.ScanMode == "Barcode")
                    {
                        StartBarcode();
                    }
                    else
                    {
                        StartRFID();
                    }
                }
            }
            catch (Exception ex)
            {
                var popupView = new ErrorPopupPage(ex.Message);
                await PopupNavigation.Instance.PushAsync(popupView);
            }
            finally { IsEnabled = true; }
        }

        /// <summary>
        /// Pops this page without animation; called by the back confirmation popups.
        /// </summary>
        private async void Back()
        {
            await Navigation.PopAsync(false);
        }

        /// <summary>
        /// A non-null popup result opens the reader list page with an empty argument; a null result
        /// re-runs ConfigurePower under a loading overlay.
        /// </summary>
        async void SettingsTapped(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                var tappedFrame = sender as Frame;
                await tappedFrame.ScaleTo(0.9, 100);
                await tappedFrame.ScaleTo(1, 100);

                var popupView = new SettingsPopupPage(_viewModel.IsConnected);
                await PopupNavigation.Instance.PushAsync(popupView);
                var feedback = await popupView.PagePopupTask;
                if (feedback != null)
                {
                    await Navigation.PushAsync(new KCIReaderListPage(""), false);
                }
                else
                {
                    Application.Current.Resources.TryGetValue("ConnectingText", out var connectingText);
                    using (_Dialogs.Loading(connectingText.ToString()))
                    {
                        await _viewModel.ConfigurePower();
                    }
                }
            }
            catch (Exception ex)
            {
                var popupView = new ErrorPopupPage(ex.Message);
                await PopupNavigation.Instance.PushAsync(popupView);
            }
            finally { IsEnabled = true; }
        }

        /// <summary>
        /// Hold scanning is only offered in RFID mode: it pushes the popup, presses the trigger
        /// through HHTriggerEvent(true), marks IsHoldScanning and starts the 10 s idle check. In
        /// any other mode a warning popup is shown.
        /// </summary>
        async void HoldScanTapped(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                var tappedFrame = sender as Frame;
                await tappedFrame.ScaleTo(0.9, 100);
                await tappedFrame.ScaleTo(1, 100);

                if (_viewModel.ScanMode == "RFID") 
                {
                    var popupView = new HoldScanPopupPage();
                    await PopupNavigation.Instance.PushAsync(popupView);
                    _viewModel.HHTriggerEvent(true);
                    // A fresh popup is created on each tap, so this handler attaches to the new
                    // instance after it has been pushed.
                    popupView.BackgroundClicked += HoldScanPopUp_BackgroundClicked;
                    _viewModel.IsHoldScanning = true;
                    holdScanTimer.Start();
                }
                else
                {
                    Application.Current.Resources.TryGetValue("HoldScanWarningText", out var warningText);
                    var popupView = new InfoPopupPage(warningText.ToString());
                    await PopupNavigation.Instance.PushAsync(popupView);
                }
            }
            catch (Exception ex)
            {
                var popupView = new ErrorPopupPage(ex.Message);
                await PopupNavigation.Instance.PushAsync(popupView);
            }
            finally { IsEnabled = true; }
        }
        /// <summary>
        /// Tapping outside the hold-scan popup releases the trigger and stops the idle check.
        /// </summary>
        private void HoldScanPopUp_BackgroundClicked(object sender, EventArgs e)
        {
            _viewModel.HHTriggerEvent(false);
            holdScanTimer.Stop();
        }
        /// <summary>
        /// Acts as an idle check: a tick that finds IsScanning true clears it and lets the timer
        /// run on, so the hold ends only on a tick that finds it still false. Example: reads seen
        /// before the 10 s tick, so it is cleared; nothing set it true again by the 20 s tick, so
        /// the hold ends.
        /// </summary>
        private void HoldScanTimerEvent(Object sender, ElapsedEventArgs e)
        {
            if (_viewModel.IsScanning)
            {
                _viewModel.IsScanning = false;
            }
            else
            {
                // The returned task is not awaited, so stopping the timer and releasing the
                // trigger go ahead without waiting for the popups to close.
                PopupNavigation.Instance.PopAllAsync(true);
                holdScanTimer.Stop();
                _viewModel.HHTriggerEvent(false);
            }
        }

        /// <summary>
        /// What is queued and consumed lives in the view model; the page only supplies the 1 s and
        /// 1.3 s pacing.
        /// </summary>
        private void QueryListProducerTimerEvent(Object sender, ElapsedEventArgs e)
        {
            _viewModel.QueueProduce();
        }
        private void QueryListConsumerTimerEvent(Object sender, ElapsedEventArgs e)
        {
            _viewModel.QueueConsume();
        }

        /// <summary>
        /// SwitchMode returns a message when the switch is refused; then an info popup is shown and
        /// the scanners are left as they are. A null or empty result means the mode changed, and
        /// BarcodeToggled aligns the scanner hardware with it.
        /// </summary>
        async void ChangeModeTapped(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                var errorMsg = _viewModel.SwitchMode();
                if (!string.IsNullOrEmpty(errorMsg))
                {
                    var infoPopup = new InfoPopupPage(errorMsg);
                    await PopupNavigation.Instance.PushAsync(infoPopup);
                }
                else
                {
                    BarcodeToggled(); 
                }
            }
            catch (Exception ex)
            {
                var popupView = new ErrorPopupPage(ex.Message);
                await PopupNavigation.Instance.PushAsync(popupView);
            }
            finally
            {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Manual entry: the popup opens empty in alphanumeric mode. The text is trimmed and
        /// upper-cased before the check, so " ab12 " becomes "AB12", and whitespace-only input
        /// becomes empty and is skipped.
        /// </summary>
        async void KeyInTapped(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                Application.Current.Resources.TryGetValue("ManualInputText", out var manualInputText);

                var popupView = new ReturnEntryPopupPage(manualInputText.ToString(), InputMode.AlphaNumeric, "");
                await PopupNavigation.Instance.PushAsync(popupView);
                var feedback = await popupView.PagePopupTask;

                var result = feedback.ToString().Trim().ToUpper();
                if (!string.IsNullOrEmpty(result))
                {
                    _viewModel.CheckScan(result);
                }
            }
            catch (Exception ex)
            {
                // The false argument is passed to every error popup raised from manual entry,
                // clearing, submit and query failures.
                var popupView = new ErrorPopupPage(ex.Message,false);
                await PopupNavigation.Instance.PushAsync(popupView);
            }
            finally
            {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Asks whether to clear all items or only invalid ones, then asks for confirmation before
        /// calling ClearAll or ClearInvalid; a null selection means the chooser was dismissed and
        /// nothing is cleared.
        /// </summary>
        async void ClearTapped(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                Application.Current.Resources.TryGetValue("ClearText", out var clearText);
                Application.Current.Resources.TryGetValue("AllText", out var clearAllText);
                Application.Current.Resources.TryGetValue("InvalidText", out var clearInvalidText);

                string[] strArr = { clearAllText.ToString(), clearInvalidText.ToString() };
                if (strArr.Length > 1)
                {
                    var popupView = new ReturnSelectionPopupPage(clearText.ToString(), strArr);
                    await PopupNavigation.Instance.PushAsync(popupView);
                    var feedback = await popupView.PagePopupTask;
                    if (feedback != null)
                    {
                        Application.Current.Resources.TryGetValue("ConfirmClearText", out var confirmClearText);
                        ConfirmPopupPage confirmPopup;
                        // The choice is matched against the same localized strings that were put
                        // into the selection array.
                        if (feedback.ToString()==clearAllText.ToString())
                        {
                            confirmPopup = new ConfirmPopupPage(confirmClearText.ToString());
                            await PopupNavigation.Instance.PushAsync(confirmPopup);
                            var confirmFeedback = await confirmPopup.PagePopupTask;
                            if (confirmFeedback)
                            {
                                _viewModel.ClearAll();
                            }
                        }
                        else if (feedback.ToString() == clearInvalidText.ToString())
                        {
                            confirmPopup = new ConfirmPopupPage(confirmClearText.ToString());
                            await PopupNavigation.Instance.PushAsync(confirmPopup);
                            var confirmFeedback = await confirmPopup.PagePopupTask;
                            if (confirmFeedback)
                            {
                                _viewModel.ClearInvalid();
                            }
                        }
                    }
                }
                else
                {
                    Application.Current.Resources.TryGetValue("ConfirmClearText", out var confirmClearText);
                    var popupView = new ConfirmPopupPage(confirmClearText.ToString(), _viewModel.ClearAll);
                    await PopupNavigation.Instance.PushAsync(popupView);
                }
            }
            catch (Exception ex)
            {
                var popupView = new ErrorPopupPage(ex.Message,false);
                await PopupNavigation.Instance.PushAsync(popupView);
            }
            finally
            {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Submits the count after confirmation. Branches are tested in order: items scanned and no
        /// offline scans leads to submit; any offline scans lead to the offline warning; no items
        /// leads to the empty warning. Example: 5 items and 0 offline submits; 5 items and 2
        /// offline warns about offline scans; 0 items and 0 offline warns about an empty submit.
        /// </summary>
        async void NextTapped(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                Application.Current.Resources.TryGetValue("ConfirmSubmitText", out var confirmSubmitText);
                var confirmPopupView = new ConfirmPopupPage(confirmSubmitText.ToString());
                await PopupNavigation.Instance.PushAsync(confirmPopupView);
                if (await confirmPopupView.PagePopupTask)
                {
                    if (_viewModel.ObservableScannedItems.Any() && _viewModel.OfflineScanCount==0)
                    {
                        if (CrossConnectivity.Current.IsConnected)
                        {
                            // The empty response is replaced by Submit's result; if Submit throws,
                            // the overlay closes and the catch shows the error.
                            var batchResponse = new JsonBatchResponse();
                            Application.Current.Resources.TryGetValue("LoadingText", out var loadingText);
                            using (_Dialogs.Loading(loadingText.ToString()))
                            {
                                batchResponse = await _viewModel.Submit();
                            }
                            if (batchResponse.Success)
                            {
                                Application.Current.Resources.TryGetValue("PostingSuccessText", out var postingSuccessText);
                                var popupView = new SuccessPopupPage(postingSuccessText.ToString());
                                await PopupNavigation.Instance.PushAsync(popupView);
                                // Awaiting the success popup keeps the scanned list on screen
                                // until the user dismisses it; only then is it cleared.
                                await popupView.PagePopupTask;

                                _viewModel.ClearAll();
                            }
                            else if (!batchResponse.Success && batchResponse.StatusCode == Data.ResponseStatus.UnAuthorized)
                            {
                                var errorPopupView = new ErrorPopupPage(batchResponse.Message);
                                await PopupNavigation.Instance.PushAsync(errorPopupView);
                                var feedback = await errorPopupView.PagePopupTask;
                                if (feedback)
                                {
                                    // Setting HasToken to false and replacing MainPage discards
                                    // the whole navigation stack, this page included, and returns
                                    // to login.
                                    GlobalSettings.HasToken = false;
                                    Application.Current.MainPage = new LoginAppPage();
                                }
                            }
                            else
                            {
                                var errorPopupView = new ErrorPopupPage(batchResponse.Message);
                                await PopupNavigation.Instance.PushAsync(errorPopupView);
                            }
                        }
                        else
                        {
                            Application.Current.Resources.TryGetValue("NetworkErrorText", out var networkErrorText);
                            var errorPopupView = new ErrorPopupPage(networkErrorText.ToString());
                            await PopupNavigation.Instance.PushAsync(errorPopupView);
                        }
                    }
                    else if (_viewModel.OfflineScanCount > 0)
                    {
                        Application.Current.Resources.TryGetValue("OfflineScanWarningText", out var warningText);
                        var popupView = new InfoPopupPage(warningText.ToString());
                        await PopupNavigation.Instance.PushAsync(popupView);
                    }
                    else if (!_viewModel.ObservableScannedItems.Any())
                    {
                        Application.Current.Resources.TryGetValue("SubmitEmptyWarningText", out var submitEmptyWarningText);
                        var popupView = new InfoPopupPage(submitEmptyWarningText.ToString());
                        await PopupNavigation.Instance.PushAsync(popupView);
                    }
                    else
                    {
                        var popupView = new ErrorPopupPage();
                        await PopupNavigation.Instance.PushAsync(popupView);
                    }
                }
            }
            catch (Exception ex)
            {
                var popupView = new ErrorPopupPage(ex.Message,false);
                await PopupNavigation.Instance.PushAsync(popupView);
            }
            finally
            {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Hardware back first closes the top popup if any is open; otherwise it shows the same
        /// confirmation as the back button. Returning true always stops the default back
        /// navigation, so the page is only left through Back.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (PopupNavigation.Instance.PopupStack.Any())
            {
                PopupNavigation.Instance.PopAsync();
            }
            else
            {
                Application.Current.Resources.TryGetValue("ConfirmBackText", out var confirmBackText);
                var popupView = new Views.ConfirmPopupPage(confirmBackText.ToString(), Back);
                PopupNavigation.Instance.PushAsync(popupView);
            }
            return true;
        }

        /// <summary>
        /// Barcode reads are only trimmed, not upper-cased like manually keyed text.
        /// </summary>
        private void ScanBarcode(string barcode)
        {
            _viewModel.CheckScan(barcode.Trim());
        }

        /// <summary>
        /// Wraps the reader event in a Barcode object; only its Data reaches the view model.
        /// </summary>
        private void ScannedDataCollected(object sender, StatusEventArgs a_status)
        {
            Barcode barcode = new Barcode();
            barcode.Data = a_status.Data;
            barcode.Type = a_status.BarcodeType;
            
            ScanBarcode(barcode.Data);
        }

        /// <summary>
        /// Barcode mode stops any running inventory and RFID, then starts the barcode reader; any
        /// other mode starts RFID before stopping the barcode reader.
        /// </summary>
        private void BarcodeToggled()
        {
            if (_viewModel.ScanMode == "Barcode")
            {
                if (_viewModel.IsScanning)
                {
                    _viewModel.StopInventory();
                }
                StopRFID();
                StartBarcode();
            }
            else
            {
                StartRFID();
                StopBarcode();
            };
        }

        /// <summary>
        /// Sends the offline scan list through QueryScan. On success the offline list is cleared
        /// and the view switches from the offline panel to the online panel; an unauthorized
        /// response offers a return to login, as on submit.
        /// </summary>
        async void QueryTapped(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                if (CrossConnectivity.Current.IsConnected)
                {
                    Application.Current.Resources.TryGetValue("LoadingText", out var loadingText);
                    var response = new JsonSerialResponse();
                    using (_Dialogs.Loading(loadingText.ToString()))
                    {
                        response = await _viewModel.QueryScan(_viewModel.OfflineScanList);
                    }
                    if (response.Success)
                    {
                        _viewModel.ClearOfflineScan();
                        _viewModel.OfflineScanVisible = false;
                        _viewModel.OnlineScanVisible = true;
                    }
                    else if (!response.Success && response.StatusCode == Data.ResponseStatus.UnAuthorized)
                    {
                        var errorPopupView = new ErrorPopupPage(response.Message);
                        await PopupNavigation.Instance.PushAsync(errorPopupView);
                        var feedback = await errorPopupView.PagePopupTask;
                        if (feedback)
                        {
                            GlobalSettings.HasToken = false;
                            Application.Current.MainPage = new LoginAppPage();
                        }
                    }
                    else
                    {
                        var errorPopupView = new ErrorPopupPage(response.Message);
                        await PopupNavigation.Instance.PushAsync(errorPopupView);
                    }
                }
                else
                {
                    Application.Current.Resources.TryGetValue("NetworkErrorText", out var networkErrorText);
                    var errorPopupView = new ErrorPopupPage(networkErrorText.ToString());
                    await PopupNavigation.Instance.PushAsync(errorPopupView);
                }
            }
            catch (Exception ex)
            {
                var popupView = new ErrorPopupPage(ex.Message, false);
                await PopupNavigation.Instance.PushAsync(popupView);
            }
            finally
            {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// ClearOfflineScan is passed to the confirm popup rather than called here, so the offline
        /// list is cleared only through that popup.
        /// </summary>
        async void ClearQueryScanTapped(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                Application.Current.Resources.TryGetValue("ConfirmClearText", out var confirmClearText);
                var popupView = new ConfirmPopupPage(confirmClearText.ToString(), _viewModel.ClearOfflineScan);
                await PopupNavigation.Instance.PushAsync(popupView);
            }
            catch (Exception ex)
            {
                var popupView = new ErrorPopupPage(ex.Message, false);
                await PopupNavigation.Instance.PushAsync(popupView);
            }
            finally
            {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Runs each time the page comes back into view, including after pages pushed from it. The
        /// mode is reset from the reader connection every time (RFID when connected, Barcode
        /// otherwise), overriding an earlier ChangeMode choice.
        /// </summary>
        protected override async void OnAppearing()
        {
            // The mode tag is shown only when the instance setting is exactly "TEST".
            if (GlobalSettings.Instance == "TEST")
            {
                ModeTag.IsVisible = true;
            }
            else
            {
                ModeTag.IsVisible = false;
            }

            if (_viewModel.IsConnected)
            {
                _viewModel.ScanMode = "RFID";
            }
            else
            {
                _viewModel.ScanMode = "Barcode";
            }

            if (_viewModel.ScanMode == "Barcode")
            {
                StartBarcode();
            }
            else
            {
                Application.Current.Resources.TryGetValue("ConnectingText", out var connectingText);
                try
                {
                    using (_Dialogs.Loading(connectingText.ToString()))
                    {
                        // A failed power setup is shown in an error popup, but StartRFID still
                        // runs afterwards.
                        await _viewModel.ConfigurePower();
                    }
                }
                catch (Exception ex)
                {
                    var popupView = new ErrorPopupPage(ex.Message);
                    await PopupNavigation.Instance.PushAsync(popupView);
                }
                StartRFID();
            }

            // One direct call gives a connectivity result at once instead of after the first 1.5 s
            // tick.
            CheckConnectivity();
            queryListProducerTimer.Start();
            queryListConsumerTimer.Start();
            checkConnectivityTimer.Start();
            base.OnAppearing();
        }

        /// <summary>
        /// Stops the three periodic timers. StopRFID is called in every mode, StopBarcode only in
        /// Barcode mode.
        /// </summary>
        protected override void OnDisappearing()
        {
            queryListProducerTimer.Stop();
            queryListConsumerTimer.Stop();
            checkConnectivityTimer.Stop();

            StopRFID();
            if (_viewModel.ScanMode == "Barcode")
            {
                StopBarcode();
            }
            base.OnDisappearing();
        }

        /// <summary>
        /// Pauses the active scanner while a SKU's serials are shown and restarts it after the
        /// popup closes; if anything throws first, the catch shows the error and the scanner is not
        /// restarted.
        /// </summary>
        async void SkuDetailTapped(object sender, EventArgs e)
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

                var grid = sender as Grid;
                // The tapped row's BindingContext is a GroupedScannedItem: its scanned serials and
                // its missing ones, which the status filter tells apart. A null context skips the
                // popup but still restarts the scanner.
                var sku = (GroupedScannedItem)grid.BindingContext;
                if (sku != null)
                {
                    // The list holds scanned serials first, marked IsScan, then missing ones; each
                    // Remark is the EPC. Example: 2 scanned and 1 missing give 3 entries, the
                    // first two flagged as scanned.
                    var popupView = new SerialPopupPage(
                        sku.ItemMasterCode,
                        sku.ItemMasterDesc,
                        string.Empty,
                        sku.ScannedItems.Select(x => new JsonOrderSerial { Serial = x.SerialNo, EPC = x.EpcNo, Remark = x.EpcNo, IsScan = true })
                            .Concat(sku.MissingItems.Select(x => new JsonOrderSerial { Serial = x.SerialNo, EPC = x.EpcNo, Remark = x.EpcNo })).ToList(),
                        _viewModel.TransportType,
                        _viewModel,
                        true,
                        PopupMode.Search,
                        false,
                        false
                        );

                    await PopupNavigation.Instance.PushAsync(popupView);
                    await popupView.PagePopupTask;
                }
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
                var popupView = new ErrorPopupPage(ex.Message, false);
                await PopupNavigation.Instance.PushAsync(popupView);
            }
            finally
            {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Calls SelectSku inside the same disable, error popup and re-enable wrapper as the other
        /// taps.
        /// </summary>
        async void SelectSkuTapped(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                SelectSku();
            }
            catch (Exception ex)
            {
                var popupView = new ErrorPopupPage(ex.Message);
                await PopupNavigation.Instance.PushAsync(popupView);
            }
            finally
            {
                IsEnabled = true;
            }
        }
    }
}

/*
 * Runs a receiving screen for a set of order lines. The constructor gives the page's Navigation,
 * the order lines and the orders to a PelvilixReceivingViewModel, which is then used as the
 * binding context, and builds the button row in code based on whether the login has RFID. Input
 * comes from a typed UPC or EPC, a camera scan page, or a hardware scanner whose events are wired
 * to ScannedDataCollected; every barcode is trimmed and handed to the view model's SearchSerial.
 * Confirm uploads through the view model, runs a SyncService and closes the page only when both
 * report success. OnAppearing, OnDisappearing and the barcode switch attach and detach scanner
 * input and call the view model's UpdateIn/UpdateOut pairs, so scanner state follows whether the
 * page is visible.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using JsonDataClass;
using JsonDataClass.V2;
using Plugin.Connectivity;
using Rg.Plugins.Popup.Services;
using RenlaLor.Converter;
using RenlaLor.CustomRenderer;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using Com.Zebra.Rfid.Api3;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PelvilixReceiving : ContentPage
    {
        #region -- Class level variable declaration --

        /// <summary>
        /// Created in the constructor and also set as BindingContext. Every handler reaches the
        /// scan lists, connection state, upload and clearing through it, so it must be assigned
        /// before any event can fire.
        /// </summary>
        private PelvilixReceivingViewModel _viewModel;
        /// <summary>
        /// Stripe flag flipped by CellOnAppearing each time any cell appears. It starts false, so
        /// the first cell to appear becomes transparent and the second light grey.
        /// </summary>
        private bool _isRowEven;
        /// <summary>
        /// Last cell highlighted by ViewCellTapped. _previousColor keeps the background that cell
        /// had before the tap, so the next tap can restore it.
        /// </summary>
        private ViewCell _previousCell;
        private Color _previousColor;

        /// <summary>
        /// Taken from UserDialogs.Instance in the constructor. Used for the loading overlays shown
        /// while the database sync and the tag query run on worker threads.
        /// </summary>
        protected IUserDialogs _Dialogs
        {
            get;
        }

        #endregion

        #region -- Constructor and Methods --

        /// <summary>
        /// Builds the page for the given order lines and orders. InitializeComponent has to run
        /// first because SetButtonGrid fills ButtonGrid, which is declared in the XAML. A failure
        /// is logged and shown in an alert that is not awaited, since a constructor cannot await,
        /// and the page is still created with whatever UI was built before the exception.
        /// </summary>
        public PelvilixReceiving(List<JsonDetail> orderDetailsList,List<JsonOrder> orderNos)
        {
            try
            {
                InitializeComponent();
                _Dialogs = UserDialogs.Instance;
                _isRowEven = false;
                // Assigning one instance to both BindingContext and _viewModel lets the XAML
                // bindings and this code-behind read and change the same scan state.
                BindingContext = _viewModel = new PelvilixReceivingViewModel(Navigation, orderDetailsList,orderNos);

                // Called after BindingContext is set, because the barcode switch created there
                // binds IsToggled to the view model's ScanBarcode.
                SetButtonGrid();
            }
            catch (Exception ex)
            {
                Utils.LogSysError("PelvilixReceiving", ex);
                DisplayAlert("Error", ex.Message, "OK");
            }
        }

        /// <summary>
        /// Adds the action controls to ButtonGrid in code. With RFID the grid gets three rows of
        /// two equal-width columns: barcode label and switch, UPC and EPC input, then Confirm and
        /// Clear. Without RFID it gets two rows: UPC input spanning both columns, then Confirm and
        /// Clear. The label, switch and EPC button are still created in that case but never added.
        /// The constructor calls this once; each call appends rows, columns and children to the
        /// existing grid.
        /// </summary>
        public void SetButtonGrid()
        {
            try
            {
                // The 'as Style' cast gives null, not an exception, when the resource under that
                // key is not a Style.
                Button uPCInputBtn = new Button { Text = "UPC Input", Style = Application.Current.Resources["RedBtnStyle"] as Style };
                uPCInputBtn.Clicked += KeyInClicked;

                Button ePCInputBtn = new Button { Text = "EPC Input", Style = Application.Current.Resources["RedBtnStyle"] as Style };
                ePCInputBtn.Clicked += KeyInClicked2;

                Button confirmBtn = new Button { Text = "Confirm", Style = Application.Current.Resources["GreyBtnStyle"] as Style };
                confirmBtn.Clicked += ConfirmClicked;

                Button clearBtn = new Button { Text = "Clear", Style = Application.Current.Resources["GreyBtnStyle"] as Style };
                clearBtn.Clicked += ClearClicked;

                Label barcodeLbl = new Label
                {
                    VerticalTextAlignment = TextAlignment.Center,
                    Text = "Turn on barcode",
                    TextColor = Color.Black,
                    Padding = 10,
                    FontSize = 15,
                    FontAttributes = FontAttributes.Bold
                };
                CustomSwitch barcodeSwitch = new CustomSwitch { SwitchOffColor = Color.Red, SwitchOnColor = Color.LimeGreen, SwitchThumbColor = Color.Red };
                // BarcodeToggled branches on the view model's ScanBarcode, not on the event's
                // value, and this binding keeps that property in step with the switch.
                barcodeSwitch.SetBinding(Switch.IsToggledProperty, "ScanBarcode");
                barcodeSwitch.Toggled += BarcodeToggled;

                // The RFID flag is read only here, so a change after the page is built does not
                // rebuild the grid.
                if (GlobalVariables.LoginAuth.IsRFID)
                {
                    ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                    ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                    ButtonGrid.Children.Add(barcodeLbl, 0, 0);
                    ButtonGrid.Children.Add(barcodeSwitch, 1, 0);

                    ButtonGrid.Children.Add(uPCInputBtn, 0, 1);
                    ButtonGrid.Children.Add(ePCInputBtn, 1, 1);

                    ButtonGrid.Children.Add(confirmBtn, 0, 2);
                    ButtonGrid.Children.Add(clearBtn, 1, 2);
                }
                else
                {
                    ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                    ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

                    // Row and column span are set as attached properties before the add, because
                    // the Children.Add overload without coordinates keeps whatever Grid.Row and
                    // ColumnSpan the view already has.
                    Grid.SetRow(uPCInputBtn, 0);
                    Grid.SetColumnSpan(uPCInputBtn, 2);

                    ButtonGrid.Children.Add(uPCInputBtn);

                    ButtonGrid.Children.Add(confirmBtn, 0, 1);
                    ButtonGrid.Children.Add(clearBtn, 1, 1);
                }
            }
            catch (Exception ex)
            {
                Utils.LogSysError("SetButtonGrid", ex);
            }
        }

        /// <summary>
        /// Opens an ItemListPage over a new list built from all scanned serials. ToList makes a
        /// separate list, so later scans do not add to the page being shown. With no scans, only an
        /// error alert appears.
        /// </summary>
        async void ViewScanClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                // A count of 0 goes to the alert branch instead of opening an empty list page.
                if (_viewModel.ScannedSerials.Count > 0)
                {
                    await Navigation.PushAsync(new ItemListPage(_viewModel.ScannedSerials.ToList(), false));
                }
                else
                {
                    await DisplayAlert("Error", "No tags has been scanned", "OK");
                }

            }
            catch (Exception ex)
            {
                await Utils.LogSysError("ViewScanClicked", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            }
            finally
            {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Forwards each System.Timers tick to the view model's QueueProduce. Exceptions are caught
        /// and logged here because a throwing timer handler has no caller to report to.
        /// </summary>
        private void QueryListProducerTimerEvent(object sender, System.Timers.ElapsedEventArgs e)
        {
            try
            {
                _viewModel.QueueProduce();
            }
            catch (Exception ex)
            {
                Utils.LogSysError("QueryListProducerTimerEvent", ex);
            }
        }

        /// <summary>
        /// DisplayOrder is called as a plain statement, so the page is re-enabled as soon as that
        /// call returns. Only exceptions it throws synchronously reach the catch.
        /// </summary>
        async void ViewOrderClicked(object sender, System.EventArgs e)
        {
            IsEnabled = false;
            try
            {
                _viewModel.DisplayOrder();
            }
            catch (Exception ex)
            {
                await Utils.LogSysError("ViewOrderClicked", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            }
            finally
            {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Same pattern as ViewOrderClicked, for the view model's QueryCarton.
        /// </summary>
        async void ViewCartonClicked(object sender, System.EventArgs e)
        {
            IsEnabled = false;
            try
            {
                _viewModel.QueryCarton();
            }
            catch (Exception ex)
            {
                await Utils.LogSysError("ViewCartonClicked", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            }
            finally
            {
                IsEnabled = true;
            }

        }

        /// <summary>
        /// Each of the three tab handlers calls SetDetailView with exactly one flag true: this one
        /// sets the first, ExcessClicked the second and InvalidClicked the third.
        /// </summary>
        async void ScanningClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                _viewModel.SetDetailView(true, false, false);
            }
            catch (Exception ex)
            {
                await Utils.LogSysError("ScanningClicked", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            }
            finally
            {
                IsEnabled = true;
            }
            
        }

        async void ExcessClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                _viewModel.SetDetailView(false, true, false);
            }
            catch (Exception ex)
            {
                await Utils.LogSysError("ExcessClicked", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            }
            finally
            {
                IsEnabled = true;
            }
        }

        async void InvalidClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                _viewModel.SetDetailView(false, false, true);
            }
            catch (Exception ex)
            {
                await Utils.LogSysError("InvalidClicked", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            }
            finally
            {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Asks for confirmation, then needs a connection, uploads through the view model, reloads
        /// the local database with SyncService.StartSync(false) under a loading overlay, and closes
        /// the page only if both steps report success. Answering No or being offline leaves the
        /// page and its scans unchanged. The offline case also shows an alert.
        /// </summary>
        async void ConfirmClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                var cont = await DisplayAlert("Alert", "Confirm to submit?", "Yes", "No");
                if (cont)
                {
                    // Connectivity is checked once before the upload. A connection lost during the
                    // upload or the sync shows up only through their own results or exceptions.
                    if (CrossConnectivity.Current.IsConnected)
                    {
                        var success = await _viewModel.UploadData();
                        if (!success)
                        {
                            // When the upload reports failure the page stays with its scans, and
                            // the database sync below does not run.
                            // Re-enabled here because the return skips the IsEnabled = true at the
                            // end of the method.
                            IsEnabled = true;
                            return;
                        }

                        // reload local database
                        using (_Dialogs.Loading("Refreshing local database, please wait..."))
                        {
                            // The sync runs on a worker thread so the loading overlay stays live.
                            // The lambda writes its result into success, and that value is read
                            // only after the await, once the task has finished.
                            await Task.Run(async () =>
                            {
                                var sync = new SyncService();
                                success = await sync.StartSync(false);
                            });
                        }
                        // A failed sync keeps the page open. The alert goes through the app's main
                        // page rather than this page.
                        if (!success)
                        {
                            await App.Current.MainPage.DisplayAlert("Sync Error", "Data Sync Error", "Ok");
                            IsEnabled = true;
                            return;
                        }
                        // Reached only when both the upload and the sync succeeded. Popping
                        // triggers OnDisappearing, which releases barcode input.
                        await Navigation.PopAsync();
                    }
                    else
                    {
                        await DisplayAlert("Error", "Not connected to server", "OK");
                    }
                }
                
            }
            catch (Exception ex)
            {
                await Utils.LogSysError("ConfirmClicked", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            }
            // Runs after a caught exception and after the No and offline paths. The two early
            // returns above set IsEnabled themselves because they skip this line.
            IsEnabled = true;
        }

        /// <summary>
        /// Prompts for a UPC and sends any non-empty answer through ScanBarcode, the same path used
        /// by the camera page and the hardware scanner. Cancelling the prompt returns null, which
        /// is handled like an empty entry and shows the invalid-UPC alert. Exceptions are only
        /// logged, with no alert.
        /// </summary>
        async void KeyInClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                var tagId = await DisplayPromptAsync("UPC Input", "Please input UPC");
                if (!string.IsNullOrEmpty(tagId))
                {
                    ScanBarcode(tagId);
                }
                else
                {
                    await DisplayAlert("Error", "Please input valid UPC", "OK");
                }
            }
            catch (Exception ex)
            {
                await Utils.LogSysError("KeyInClicked", ex);
            }
            IsEnabled = true;
        }

        /// <summary>
        /// EPC version of KeyInClicked. A non-empty answer goes to the view model's ManualQuery
        /// instead of SearchSerial, and an empty or cancelled prompt is ignored without an alert.
        /// </summary>
        async void KeyInClicked2(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                var tagId = await DisplayPromptAsync("EPC Input", "Please input EPC");
                if (!string.IsNullOrEmpty(tagId))
                {
                    _viewModel.ManualQuery(tagId);
                }
            }
            catch (Exception ex)
            {
                await Utils.LogSysError("KeyInClicked2", ex);
            }
            IsEnabled = true;
        }

        async void EntryFocused(object sender, FocusEventArgs e)
        {

        }

        /// <summary>
        /// Runs when a quantity entry bound to a JsonDetail is completed. In Pairing mode every
        /// value goes to UpdateData. In other modes a ReceivedQty above OrderQty is refused: the
        /// quantity is reset to 0, BoxColor is set to #000000, the entry text becomes "0" and
        /// UpdateData is not called. With OrderQty 5, entering 5 is accepted and 6 is refused.
        /// </summary>
        async void EntryCompleted(object sender, EventArgs e)
        {
            try
            {
                var entry = sender as Entry;
                // This direct cast throws when the entry's BindingContext is not a JsonDetail. The
                // catch below logs that and shows it as an alert.
                JsonDetail detail = (JsonDetail)entry.BindingContext;
                
                if (GlobalVariables.OpMode == OperationMode.Pairing)
                {
                    _viewModel.UpdateData(detail);
                }
                else
                {
                    // The limit check reads detail.ReceivedQty rather than entry.Text. Equal to
                    // OrderQty is allowed.
                    if (detail.ReceivedQty <= detail.OrderQty)
                    {
                        _viewModel.UpdateData(detail);
                    }
                    else
                    {
                        detail.ReceivedQty = 0;
                        detail.BoxColor = "#000000";
                        await Application.Current.MainPage.DisplayAlert("Error", "Cannot exceed order qty", "OK");
                        // Set after the awaited alert is dismissed, so the too-large number stays
                        // visible in the entry while the alert is open.
                        entry.Text = "0";
                    }
                }

            }
            catch (Exception ex)
            {
                Utils.LogSysError("EntryCompleted", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            }
        }

        /// <summary>
        /// Shows a line's description on a long tap. If the description is empty, it is looked up
        /// in the local item master by ItemMasterCode and stored on the line, so later taps skip
        /// the lookup. A null lookup leaves it empty and the alert shows a blank description.
        /// </summary>
        async void LongTapped(object sender, Xamarin.Forms.ItemTappedEventArgs args)
        {
            try
            {
                if (args.Item is JsonDetail detail)
                {
                    if (string.IsNullOrEmpty(detail.Description))
                    {
                        RealmHelper realmHelper = new RealmHelper();
                        var result = realmHelper.ReadItemMasterByCode(detail.ItemMasterCode);
                        if (result != null)
                        {
                            detail.Description = result.Description;
                        }
                    }

                    // Pairing mode adds the line's carton number on a second line of the message.
                    if (GlobalVariables.OpMode == OperationMode.Pairing)
                    {
                        await App.Current.MainPage.DisplayAlert("Detail", $"Description: {detail.Description}\nCarton: {detail.CtnNo}", "OK");
                    }
                    else
                    {
                        await App.Current.MainPage.DisplayAlert("Detail", $"Description: {detail.Description}", "OK");
                    }
                }
            }
            catch (Exception ex)
            {
                await Utils.LogSysError("LongTapped", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            }

        }

        /// <summary>
        /// Sends the pending TempTags to the server through QueryTagAsync on a worker thread, under
        /// a loading overlay. Nothing happens when TempTags is empty. Offline, only an alert is
        /// shown.
        /// </summary>
        async void QueryClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            // Starts as a new ResponseMessage so resp is not null when Success is read after the
            // task. The task replaces it with the query result.
            ResponseMessage resp = new ResponseMessage();
            try
            {
                if (_viewModel.TempTags.Count > 0)
                {
                    if (CrossConnectivity.Current.IsConnected)
                    {
                        using (_Dialogs.Loading("Query data from server..."))
                        {
                            await Task.Run(async () =>
                            {
                                resp = await _viewModel.QueryTagAsync();
                            });
                        }
                        // A failed query returns after re-enabling the page. Any message to the
                        // user is left to the view model.
                        if (!resp.Success)
                        {
                            IsEnabled = true;
                            return;
                        }
                    }
                    else
                    {
                        await DisplayAlert("Error", "Not connected to server", "OK");
                    }
                }
              
            }
            catch (Exception err)
            {
                await Utils.LogSysError("QueryClicked", err);
                await DisplayAlert("Error", err.Message, "OK");
            }
            IsEnabled = true;
        }

        /// <summary>
        /// Offers four clear options, asks a second time before acting, and maps each option to
        /// ClearData with a different positional flag: no flag for Clear All, the first for Clear
        /// RFID, the second for Clear Excess SKU, the third for Clear Invalid SKU. The sheet has no
        /// cancel button. A dismissed sheet gives null or empty, which the check below treats as
        /// doing nothing.
        /// </summary>
        async void ClearClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                string selection = await DisplayActionSheet("Clear types", null, null, "Clear All","Clear RFID", "Clear Excess SKU", "Clear Invalid SKU");
                bool result = false;
                if (!string.IsNullOrEmpty(selection))
                {
                    var response = await DisplayAlert(selection, "Are you sure to clear?", "Yes", "No");
                    if (response)
                    {
                        // The cases match the exact button texts passed to DisplayActionSheet, so
                        // renaming a button means renaming its case too.
                        switch (selection)
                        {
                            case "Clear All":
                                result = await _viewModel.ClearData();
                                break;
                            case "Clear RFID":
                                result = await _viewModel.ClearData(true);
                                break;
                            case "Clear Excess SKU":
                                result = await _viewModel.ClearData(false, true);
                                break;
                            case "Clear Invalid SKU":
                                result = await _viewModel.ClearData(false, false, true);
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                await Utils.LogSysError("ClearClicked", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            }

            IsEnabled = true;
        }

        /// <summary>
        /// When barcode scanning is switched on, calls UpdateOut and then starts barcode input.
        /// When it is switched off, calls UpdateIn and then stops it. With a connected Bluetooth
        /// reader this goes through the view model's UpdateBarcodeOut/UpdateBarcodeIn. In every
        /// other case the IScanner from the FreshMvvm container is enabled or disabled and its
        /// events attached or detached. OnAppearing and OnDisappearing repeat these same branches.
        /// </summary>
        private void BarcodeToggled(object sender, Xamarin.Forms.ToggledEventArgs e)
        {
            if (_viewModel.ScanBarcode)
            {
                _viewModel.UpdateOut();

                if (_viewModel.IsConnected)
                {
                    // TransportType is a string compared with the enum name, so it must hold
                    // exactly the text returned by ENUM_TRANSPORT.Bluetooth.ToString().
                    if (_viewModel.TransportType == ENUM_TRANSPORT.Bluetooth.ToString())
                    {
                        try
                        {
                            // For Bluetooth, UpdateBarcodeOut runs before UpdateBarcodeIn on every
                            // switch-on. OnAppearing uses the same order.
                            _viewModel.UpdateBarcodeOut();
                            _viewModel.UpdateBarcodeIn();
                        }
                        catch (Exception ex)
                        {
                            Utils.LogSysError("BarcodeToggled", ex);
                        }
                    }
                    else
                    {
                        try
                        {
                            var scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                            scanner.Enable();
                            // Removing before adding keeps one subscription per event even when
                            // this runs again from OnAppearing or another toggle. Removing a
                            // handler that is not attached has no effect.
                            scanner.OnScanDataCollected -= ScannedDataCollected;
                            scanner.OnStatusChanged -= ScannedStatusChanged;

                            scanner.OnScanDataCollected += ScannedDataCollected;
                            scanner.OnStatusChanged += ScannedStatusChanged;

                            // A new config with IsUPCE0 and IsUPCE1 false is applied every time
                            // the scanner is enabled here, so it does not depend on earlier
                            // scanner settings.
                            ZebraScannerConfig config = new ZebraScannerConfig();
                            config.IsUPCE0 = false;
                            config.IsUPCE1 = false;

                            scanner.SetConfig(config);
                        }
                        catch (Exception ex)
                        {
                            Utils.LogSysError("BarcodeToggled1", ex);
                        }
                    }
                }
                else
                {
                    // Without a connected reader, the scanner from the container is used, whatever
                    // TransportType says.
                    try
                    {
                        var scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                        scanner.Enable();
                        scanner.OnScanDataCollected -= ScannedDataCollected;
                        scanner.OnStatusChanged -= ScannedStatusChanged;

                        scanner.OnScanDataCollected += ScannedDataCollected;
                        scanner.OnStatusChanged += ScannedStatusChanged;

                        ZebraScannerConfig config = new ZebraScannerConfig();
                        config.IsUPCE0 = false;
                        config.IsUPCE1 = false;

                        scanner.SetConfig(config);
                    }
                    catch (Exception ex)
                    {
                        Utils.LogSysError("BarcodeToggled2", ex);
                    }
                }
            }
            else
            {
                _viewModel.UpdateIn();

                if (_viewModel.IsConnected)
                {
                    if (_viewModel.TransportType == ENUM_TRANSPORT.Bluetooth.ToString())
                    {
                        try
                        {
                            // Switching off over Bluetooth calls only UpdateBarcodeOut, without
                            // the UpdateBarcodeIn that switching on adds.
                            _viewModel.UpdateBarcodeOut();
                        }
                        catch (Exception ex)
                        {
                            Utils.LogSysError("BarcodeToggled3", ex);
                        }
                    }
                    else
                    {
                        var scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                        try
                        {
                            // The null check lets the disable path do nothing when the container
                            // returns no scanner. The enable paths call Enable directly and rely
                            // on their catch instead.
                            if (scanner != null)
                            {
                                scanner.Disable();
                                scanner.OnScanDataCollected -= ScannedDataCollected;
                                scanner.OnStatusChanged -= ScannedStatusChanged;
                            }
                        }
                        catch (Exception ex)
                        {
                            Utils.LogSysError("BarcodeToggled4", ex);
                        }
                    }
                }
                else
                {
                    var scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                    try
                    {
                        if (scanner != null)
                        {
                            scanner.Disable();
                            scanner.OnScanDataCollected -= ScannedDataCollected;
                            scanner.OnStatusChanged -= ScannedStatusChanged;
                        }
                    }
                    catch (Exception ex)
                    {
                        Utils.LogSysError("BarcodeToggled5", ex);
                    }
                }

                
            }
        }

        /// <summary>
        /// Pushes a camera scan page and waits on its PageClosedTask until it closes, then sends
        /// each collected tag id through ScanBarcode in order. With no tag ids nothing is searched.
        /// Exceptions are only logged.
        /// </summary>
        async void BarcodeScanClicked(object sender, EventArgs e)
        {
            try
            {
                var scanPage = new ZxingScannerPage();
                await Navigation.PushAsync(scanPage);
                await scanPage.PageClosedTask;

                foreach (var tagId in scanPage.TagIds)
                {
                    ScanBarcode(tagId);
                }

                return;
            }
            catch (Exception ex)
            {
                await Utils.LogSysError("BarcodeScanClicked", ex);
            }
        }
        
        /// <summary>
        /// Offers three actions for a tapped line. View Serials and Clear Line pick serials the
        /// same way. An invalid line in Pairing mode matches WrongSerials by ItemMasterCode. An
        /// invalid line in other modes matches ScannedSerials by ItemMasterCode with DetailId 0. A
        /// valid line matches ScannedSerials by its own DetailId.
        /// </summary>
        async void ItemTapped(object sender, Xamarin.Forms.ItemTappedEventArgs args)
        {
            try
            {
                if (args.Item is JsonDetail detail)
                {
                    List<JsonItemSerial> list = null;
                    string action = await DisplayActionSheet("View Type", null, null, "View SKU Detail", "View Serials", "Clear Line");
                    switch (action)
                    {
                        case "View SKU Detail":
                            // Fills an empty description from the item master, as LongTapped does.
                            // If the lookup finds nothing, the method returns without any alert.
                            if (string.IsNullOrEmpty(detail.Description))
                            {
                                RealmHelper realmHelper = new RealmHelper();
                                var result = realmHelper.ReadItemMasterByCode(detail.ItemMasterCode);
                                if (result != null)
                                {
                                    detail.Description = result.Description;
                                    await DisplayAlert("Information", $"Description: {detail.Description}", "OK");
                                }
                                return;
                            }
                            await DisplayAlert("Information", $"Description: {detail.Description}", "OK");
                            return;
                        case "View Serials":
                            if (detail.IsInvalid)
                            {
                                if (GlobalVariables.OpMode == OperationMode.Pairing)
                                {
                                    list = _viewModel.WrongSerials.Where(x => x.ItemMasterCode == detail.ItemMasterCode).ToList();
                                }
                                else
                                {
                                    // Of the scanned serials with this ItemMasterCode, keeps only
                                    // those whose DetailId is 0.
                                    list = _viewModel.ScannedSerials.Where(x => x.ItemMasterCode == detail.ItemMasterCode).ToList().Where(x => x.DetailId == 0).ToList();
                                }
                            }
                            else
                            {
                                list = _viewModel.ScannedSerials.Where(x => x.DetailId == detail.DetailId).ToList();
                            }
                            
                            // An empty match shows an error instead of opening an empty
                            // ItemListPage.
                            if (list != null && list.Count > 0)
                            {
                                await Navigation.PushAsync(new ItemListPage(list, false));
                            }
                            else
                            {
                                await DisplayAlert("Error", "No tags has been scanned", "OK");
                            }
                            break;
                        case "Clear Line":
                            if (detail.IsInvalid)
                            {
                                if (GlobalVariables.OpMode == OperationMode.Pairing)
                                {
                                    list = _viewModel.WrongSerials.Where(x => x.ItemMasterCode == detail.ItemMasterCode).ToList();
                                }
                                else
                                {
                                    list = _viewModel.ScannedSerials.Where(x => x.ItemMasterCode == detail.ItemMasterCode).ToList().Where(x => x.DetailId == 0).ToList();
                                }
                            }
                            else
                            {
                                list = _viewModel.ScannedSerials.Where(x => x.DetailId == detail.DetailId).ToList();
                            }

                            // The list only checks that there is something to clear. ClearData
                            // receives the line itself with the fourth flag set, not the list.
                            if (list != null && list.Count > 0)
                            {
                                await _viewModel.ClearData(false, false, false, true, detail);
                            }
                            else
                            {
                                await DisplayAlert("Error", "No tags has been scanned", "OK");
                            }

                            break;
                    }

                }
            }
            catch (Exception ex)
            {
                await Utils.LogSysError("ItemTapped", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            }
        }
        
        /// <summary>
        /// Shared entry point for UPCs from the prompt, the camera page and the hardware scanner.
        /// Trim removes leading and trailing whitespace before SearchSerial sees the value, so "
        /// 0123 " is searched as "0123".
        /// </summary>
        private void ScanBarcode(string barcode)
        {
            try
            {
                _viewModel.SearchSerial(barcode.Trim());
            }
            catch (Exception ex)
            {
                Utils.LogSysError("ScanBarcode", ex);
                DisplayAlert("Error", ex.Message, "OK");
            }
        }

        /// <summary>
        /// Scanner event handler. Copies the event's Data and BarcodeType into a Barcode and writes
        /// the data to the console; only Data goes on to ScanBarcode.
        /// </summary>
        private void ScannedDataCollected(object sender, StatusEventArgs a_status)
        {
            try
            {
                Barcode barcode = new Barcode();
                barcode.Data = a_status.Data;
                barcode.Type = a_status.BarcodeType;
                Console.WriteLine(barcode.Data);
                ScanBarcode(barcode.Data);
            }
            catch (Exception ex)
            {
                Utils.LogSysError("ScannedDataCollected", ex);
            }
        }

        private void ScannedStatusChanged(object sender, string a_message)
        {
            try
            {
                string message = a_message;
            }
            catch (Exception ex)
            {
                Utils.LogSysError("ScannedStatusChanged", ex);
            }
        }

        /// <summary>
        /// Stripes rows as cells appear. A cell still on the default background gets light grey or
        /// transparent according to _isRowEven. A cell that already has a colour, such as the
        /// highlight from ViewCellTapped, keeps it.
        /// </summary>
        private void CellOnAppearing(object sender, EventArgs e)
        {
            try
            {
                var viewCell = (ViewCell)sender;
                if (viewCell.View != null)
                {
                    if (viewCell.View.BackgroundColor == default(Color))
                        if (_isRowEven)
                            viewCell.View.BackgroundColor = Color.LightGray;
                        else
                            viewCell.View.BackgroundColor = Color.Transparent;
                }
                // Flipped for every cell that appears, coloured or not and even when its View is
                // null, so the stripe follows the order in which cells appear.
                _isRowEven = !_isRowEven;
            }
            catch (Exception ex)
            {
                Utils.LogSysError("CellOnAppearing", ex);
            }
            

        }

        /// <summary>
        /// Highlights the tapped cell in #007BFF. First it restores the previously highlighted cell
        /// to the colour recorded before that cell's tap, so this handler leaves only one
        /// highlighted cell at a time.
        /// </summary>
        private void ViewCellTapped(object sender, EventArgs e)
        {
            try
            {
                if (_previousCell != null)
                    _previousCell.View.BackgroundColor = _previousColor;

                var viewCell = (ViewCell)sender;
                if (viewCell.View != null)
                {
                    // The current background is recorded before it is overwritten, so the next tap
                    // can restore the stripe colour instead of the highlight.
                    _previousColor = viewCell.View.BackgroundColor;
                    _previousCell = viewCell;
                    viewCell.View.BackgroundColor = Color.FromHex("#007BFF");
                }
            }
            catch (Exception ex)
            {
                Utils.LogSysError("ViewCellTapped", ex);
            }
        }
        /// <summary>
        /// Always returns true to block the default hardware back navigation, then asks on the main
        /// thread whether to leave. Only Yes pops the page. The return value of
        /// base.OnBackButtonPressed is ignored.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                var result = await DisplayAlert("Exit?", "Are you sure you want to exit from this page?", "Yes", "No");
                if (result)
                {
                    base.OnBackButtonPressed();
                    await Navigation.PopAsync();
                }
            });
            return true;
        }

        /// <summary>
        /// Sets IsEnabled to true on every appearance, including a return from pushed pages, then
        /// restores input for the current ScanBarcode state. With barcode off it calls UpdateIn.
        /// With barcode on it repeats the Bluetooth or IScanner setup used by BarcodeToggled,
        /// re-attaching the scanner events that OnDisappearing removed.
        /// </summary>
        protected override void OnAppearing()
        {
            IsEnabled = true;

            if (!_viewModel.ScanBarcode)
            {
                _viewModel.UpdateIn();
            }
            else
            {
                if (_viewModel.IsConnected)
                {
                    if (_viewModel.TransportType == ENUM_TRANSPORT.Bluetooth.ToString())
                    {
                        try
                        {
                            _viewModel.UpdateBarcodeOut();
                            _viewModel.UpdateBarcodeIn();
                        }
                        catch (Exception ex)
                        {
                            Utils.LogSysError("OnAppearing", ex);
                        }
                    }
                    else
                    {
                        try
                        {
                            // Same enable, re-subscribe and UPC-E config sequence as
                            // BarcodeToggled. The remove-then-add keeps a single subscription when
                            // the page appears repeatedly.
                            var scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                            scanner.Enable();
                            scanner.OnScanDataCollected -= ScannedDataCollected;
                            scanner.OnStatusChanged -= ScannedStatusChanged;

                            scanner.OnScanDataCollected += ScannedDataCollected;
                            scanner.OnStatusChanged += ScannedStatusChanged;

                            ZebraScannerConfig config = new ZebraScannerConfig();
                            config.IsUPCE0 = false;
                            config.IsUPCE1 = false;

                            scanner.SetConfig(config);
                        }
                        catch (Exception ex)
                        {
                            Utils.LogSysError("OnAppearing1", ex);
                        }
                    }
                }
                else
                {
                    try
                    {
                        var scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                        scanner.Enable();
                        scanner.OnScanDataCollected -= ScannedDataCollected;
                        scanner.OnStatusChanged -= ScannedStatusChanged;

                        scanner.OnScanDataCollected += ScannedDataCollected;
                        scanner.OnStatusChanged += ScannedStatusChanged;

                        ZebraScannerConfig config = new ZebraScannerConfig();
                        config.IsUPCE0 = false;
                        config.IsUPCE1 = false;

                        scanner.SetConfig(config);
                    }
                    catch (Exception ex)
                    {
                        Utils.LogSysError("OnAppearing2", ex);
                    }
                }
            }
            
            base.OnAppearing();
        }

        /// <summary>
        /// Runs when this page is popped or covered by another page. Calls UpdateOut, then releases
        /// barcode input as switching barcode off does, whatever the ScanBarcode state. Detaching
        /// the scanner events keeps hidden-page scans out of ScanBarcode until OnAppearing attaches
        /// them again.
        /// </summary>
        protected override void OnDisappearing()
        {
            _viewModel.UpdateOut();

            if (_viewModel.IsConnected)
            {
                if (_viewModel.TransportType == ENUM_TRANSPORT.Bluetooth.ToString())
                {
                    try
                    {
                        _viewModel.UpdateBarcodeOut();
                    }
                    catch (Exception ex)
                    {
                        Utils.LogSysError("OnDisappearing", ex);
                    }
                }
                else
                {
                    try
                    {
                        // Unlike the enable paths, resolution sits inside the try here, and a null
                        // scanner is skipped.
                        var scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                        if (scanner != null)
                        {
                            scanner.Disable();
                            scanner.OnScanDataCollected -= ScannedDataCollected;
                            scanner.OnStatusChanged -= ScannedStatusChanged;
                        }
                    }
                    catch (Exception ex)
                    {
                        Utils.LogSysError("OnDisappearing1", ex);
                    }
                }
            }
            else
            {
                try
                {
                    var scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                    if (scanner != null)
                    {
                        scanner.Disable();
                        scanner.OnScanDataCollected -= ScannedDataCollected;
                        scanner.OnStatusChanged -= ScannedStatusChanged;
                    }
                }
                catch (Exception ex)
                {
                    Utils.LogSysError("OnDisappearing2", ex);
                }
            }
           
            base.OnDisappearing();
        }

        #endregion
    }
}

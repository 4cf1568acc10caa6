/*
 * Runs a screen for moving scanned items from one sub-warehouse to another. The two location
 * pickers enforce an order: the origin is chosen first, which filters and unlocks the destination.
 * Items arrive through several routes: typed UPC or EPC input, a camera scan page, a hardware
 * scanner resolved from FreshIOC, or the view model's own reader methods. All of these end in the
 * view model's SearchSerial or QueueConsume. A one-second timer runs only between OnAppearing and
 * OnDisappearing and keeps calling QueueProduce. Confirm uploads through the view model, puts the
 * pickers back to their starting state and then starts a local database sync.
 */
using JsonDataClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Timers;
using Acr.UserDialogs;
using RenlaLor.ViewModels;
using RenlaLor.Data;
using RenlaLor.Services;
using RenlaLor.Models;
using Plugin.Connectivity;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SubWarehouseTransferPage : ContentPage
    {
        /// <summary>
        /// Created in the constructor and also set as the BindingContext, so the XAML bindings and
        /// every handler here share this one instance.
        /// </summary>
        SubWarehouseTransferViewModel _viewModel;
        /// <summary>
        /// Flips on every CellOnAppearing call to give the list alternating row colors; it starts
        /// false, so the first row that appears is transparent.
        /// </summary>
        bool _isRowEven;
        /// <summary>
        /// Remembers the last tapped cell and its color before it was highlighted, so
        /// ViewCellTapped can restore that color on the next tap.
        /// </summary>
        ViewCell _previousCell;
        Color _previousColor;
        /// <summary>
        /// A System.Timers.Timer, so its Elapsed handler runs on a thread-pool thread, not the UI
        /// thread. It is started in OnAppearing and stopped in OnDisappearing.
        /// </summary>
        readonly System.Timers.Timer queryListProducerTimer;
        /// <summary>
        /// Acr.UserDialogs instance, used for the blocking loading overlays during sync and query.
        /// </summary>
        protected IUserDialogs _Dialogs { get; }

        public SubWarehouseTransferPage(List<JsonLocation> subWarehouse)
        {
            // Any exception during setup is swallowed, and the page is still built.
            try
            {
                InitializeComponent();
                _Dialogs = UserDialogs.Instance;
                _isRowEven = false;
                // The view model gets the sub-warehouse list passed in; the pickers and the
                // destination filter read from it through SubWarehouses.
                this.BindingContext = _viewModel = new SubWarehouseTransferViewModel(subWarehouse);

                // Set to fire every 1000 ms and repeat (AutoReset). It is not started here;
                // OnAppearing starts it each time the page is shown.
                queryListProducerTimer = new System.Timers.Timer(1000);
                queryListProducerTimer.Elapsed += QueryListProducerTimerEvent;
                queryListProducerTimer.AutoReset = true;
                // Must run after InitializeComponent, because it fills ButtonGrid, which the XAML
                // creates.
                SetButtonGrid();
            }
            catch (System.Exception) { }
        }

        /// <summary>
        /// Builds the action buttons in code, with two layouts chosen by
        /// GlobalVariables.LoginAuth.IsRFID. RFID users get three rows of two columns: barcode
        /// switch, then UPC/EPC input, then Confirm/Clear. Other users get two rows: UPC input
        /// spanning both columns, then Confirm/Clear. In that layout the switch and the EPC button
        /// are built but never added.
        /// </summary>
        public void SetButtonGrid()
        {
            Button btnKeyIn = new Button() { Text = "UPC Input", Style = Application.Current.Resources["RedBtnStyle"] as Style };
            btnKeyIn.Clicked += new EventHandler(KeyInClicked);
            Button btnKeyIn2 = new Button() { Text = "EPC Input", Style = Application.Current.Resources["RedBtnStyle"] as Style };
            btnKeyIn2.Clicked += new EventHandler(KeyInClicked2);
            Button btnConfirm = new Button() { Text = "Confirm", Style = Application.Current.Resources["GreyBtnStyle"] as Style };
            btnConfirm.Clicked += new EventHandler(ConfirmClicked);
            Button btnClear = new Button() { Text = "Clear", Style = Application.Current.Resources["GreyBtnStyle"] as Style };
            btnClear.Clicked += new EventHandler(ClearClicked);
            Label barcodeLbl = new Label() { VerticalTextAlignment = TextAlignment.Center, Text = "Turn on barcode", TextColor = Color.Black, Padding = 10, FontSize = 15, FontAttributes = FontAttributes.Bold };
            CustomRenderer.CustomSwitch barcodeSwitch = new CustomRenderer.CustomSwitch() { SwitchOffColor = Color.Red, SwitchOnColor = Color.LimeGreen, SwitchThumbColor = Color.Red };
            // The switch is bound to ScanBarcode by name. BarcodeToggled reads
            // _viewModel.ScanBarcode rather than the event value, so it relies on this binding
            // having already updated the property.
            barcodeSwitch.SetBinding(CustomRenderer.CustomSwitch.IsToggledProperty, nameof(_viewModel.ScanBarcode));
            barcodeSwitch.Toggled += BarcodeToggled;
            if (GlobalVariables.LoginAuth.IsRFID)
            {
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

                // Children.Add(view, left, top) takes the column first and the row second, so
                // (barcodeLbl, 0, 0) puts the label in column 0 of row 0.
                ButtonGrid.Children.Add(barcodeLbl, 0, 0);
                ButtonGrid.Children.Add(barcodeSwitch, 1, 0);
                ButtonGrid.Children.Add(btnKeyIn, 0, 1);
                ButtonGrid.Children.Add(btnKeyIn2, 1, 1);
                ButtonGrid.Children.Add(btnConfirm, 0, 2);
                ButtonGrid.Children.Add(btnClear, 1, 2);
            }
            else
            {
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                // Row and span are set on the button before it is added, because this Add overload
                // takes no coordinates.
                Grid.SetRow(btnKeyIn, 0);
                Grid.SetColumnSpan(btnKeyIn, 2);
                ButtonGrid.Children.Add(btnKeyIn);
                ButtonGrid.Children.Add(btnConfirm, 0, 1);
                ButtonGrid.Children.Add(btnClear, 1, 1);
            }
        }

        /// <summary>
        /// The whole page is disabled while this runs so Confirm can't be sent twice. IsEnabled is
        /// restored after the try, and because the catch swallows everything it is restored even on
        /// failure. If UploadData returns false, nothing is reset.
        /// </summary>
        private async void ConfirmClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                var answer = await DisplayAlert("Alert", "Confirm to submit?", "Yes", "No");
                if (answer)
                {
                    // Checks connectivity before uploading; when offline, the scanned data and the
                    // picker choices are left as they are.
                    if (CrossConnectivity.Current.IsConnected)
                    {
                        var success = await _viewModel.UploadData();
                        if (success)
                        {
                            // After a successful upload, both pickers go back to their starting
                            // state: origin enabled and unselected, destination disabled and
                            // unselected, and both view model locations null. This is the same
                            // reset that Clear All does.
                            OriginLocationPicker.SelectedIndex = -1;
                            _viewModel.OriSubWarehouse = null;
                            OriginLocationPicker.IsEnabled = true;
                            DestinationLocationPicker.IsEnabled = false;
                            DestinationLocationPicker.SelectedIndex = -1;
                            _viewModel.DestSubWarehouse = null;
                            bool dataImportSuccess = false;
                            // The sync runs under a blocking loading dialog, and the using block
                            // closes that dialog before any error alert is shown.
                            using (_Dialogs.Loading("Refreshing local database, please wait...", null, null, true, null))
                            {
                                var syncService = new SyncService();
                                // StartSync is called with all seven flags false; a false result
                                // only produces an alert.
                                dataImportSuccess = await syncService.StartSync(false, false, false, false, false, false, false);
                            }
                            if (!dataImportSuccess)
                                await Application.Current.MainPage.DisplayAlert("Sync Error", "Data Sync Error", "Ok");
                        }
                    }
                    else
                    {
                        await DisplayAlert("Error", "Not connected to server", "OK");
                    }
                }
            }
            catch (Exception) { }
            IsEnabled = true;
        }

        /// <summary>
        /// Shows an action sheet for the tapped order line. The cancel and destruction buttons are
        /// null, so dismissing the sheet returns a value that matches no case and nothing happens.
        /// </summary>
        private async void ItemTapped(object sender, ItemTappedEventArgs args)
        {
            try
            {
                var detail = args.Item as JsonItemOrderDetails;
                List<JsonItemSerial> filteredSerials = null;
                if (detail != null)
                {
                    var action = await DisplayActionSheet("View Type", null, null, "View SKU Detail", "View Serials", "Clear Line");
                    switch (action)
                    {
                        case "View SKU Detail":
                            await DisplayAlert("Information", "Description: " + detail.Description, "OK");
                            break;
                        case "View Serials":
                            // Serials are filtered by the line's ItemMasterCode and by the same
                            // IsInvalid flag as the line. For example, a valid line for code "A"
                            // lists only the valid serials of "A", and an invalid line for "A"
                            // lists only the invalid ones.
                            if (detail.IsInvalid)
                            {
                                filteredSerials = _viewModel.AllSerials.Where(x => x.IsInvalid && x.ItemMasterCode == detail.ItemMasterCode).ToList();
                            }
                            else
                            {
                                filteredSerials = _viewModel.AllSerials.Where(x => !x.IsInvalid && x.ItemMasterCode == detail.ItemMasterCode).ToList();
                            }
                            // ToList never yields null, so only an empty match list leads to the
                            // error alert.
                            if (filteredSerials != null && filteredSerials.Count > 0)
                            {
                                await Navigation.PushAsync(new ItemListPage(filteredSerials, false));
                            }
                            else
                            {
                                await DisplayAlert("Error", "No tags has been scanned", "OK");
                            }
                            break;
                        case "Clear Line":
                            // Clears only this line: the third flag is set and the detail is
                            // passed in. Clear All, Clear RFID and Clear Invalid in ClearClicked
                            // pass null instead.
                            await _viewModel.ClearData(false, false, true, detail);
                            break;
                    }
                }
            }
            catch (Exception) { }
        }

        private async void LongTapped(object sender, ItemTappedEventArgs args)
        {
            try
            {
                JsonItemOrderDetails detail = args.Item as JsonItemOrderDetails;
                if (detail != null)
                {
                    // The alert is posted to the main thread and shown through the application's
                    // MainPage, not this page.
                    Device.BeginInvokeOnMainThread(async () => { await App.Current.MainPage.DisplayAlert("Detail", "SKU: " + detail.Description, "OK"); });
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Runs on a timer thread every second while the page is visible, so QueueProduce and
        /// anything it touches run off the UI thread.
        /// </summary>
        private void QueryListProducerTimerEvent(object sender, ElapsedEventArgs e)
        {
            _viewModel.QueueProduce();
        }

        private async void ScanningClicked(object sender, System.EventArgs e)
        {
            IsEnabled = false;
            try
            {
                // Switches the view model's detail view with the first flag set; InvalidClicked
                // does the same with the second flag. Errors are logged under the
                // "PelvilixReceiving" tag, and the finally block re-enables the page.
                _viewModel.SetDetailView(true, false);
            }
            catch (System.Exception error)
            {
                await Utils.LogSysError("PelvilixReceiving", error);
                await DisplayAlert("Error", error.Message, "OK");
            }
            finally
            {
                IsEnabled = true;
            }
        }

        private async void InvalidClicked(object sender, System.EventArgs e)
        {
            IsEnabled = false;
            try
            {
                _viewModel.SetDetailView(false, true);
            }
            catch (System.Exception error)
            {
                await Utils.LogSysError("PelvilixReceiving", error);
                await DisplayAlert("Error", error.Message, "OK");
            }
            finally
            {
                IsEnabled = true;
            }
        }
        private async void KeyInClicked(object sender, System.EventArgs e)
        {
            IsEnabled = false;
            try
            {
                // A cancelled prompt returns null and an empty entry returns "", and both get the
                // error alert. A whitespace-only entry passes this check and reaches SearchSerial
                // as "" after trimming.
                string barcode = await DisplayPromptAsync("UPC Input", "Please input UPC");
                if (!string.IsNullOrEmpty(barcode))
                {
                    ScanBarcode(barcode);
                }
                else
                {
                    await DisplayAlert("Error", "Please input valid UPC", "OK");
                }
            }
            catch (System.Exception) { }
            IsEnabled = true;
        }

        private async void KeyInClicked2(object sender, System.EventArgs e)
        {
            IsEnabled = false;
            try
            {
                string epc = await DisplayPromptAsync("EPC Input", "Please input EPC");
                // An EPC must be at least 24 characters long. For example, 23 characters are
                // rejected, while 24 or more are passed on unchanged.
                if (!string.IsNullOrEmpty(epc) && epc.Length >= 24)
                {
                    // Wraps the typed EPC in a one-element list so it goes through the same
                    // QueueConsume path as read tags, with the second argument set to true.
                    _viewModel.QueueConsume(new List<string> { epc }, true);
                }
                else
                {
                    await DisplayAlert("Error", "Please input valid EPC", "OK");
                }

            }
            catch (System.Exception) { }
            IsEnabled = true;
        }

        /// <summary>
        /// Switches the page between barcode and non-barcode input after the switch changes.
        /// Turning it on calls UpdateOut. Then, on a connected Bluetooth reader, it calls the view
        /// model's barcode methods; in every other case it enables the hardware scanner. Turning it
        /// off calls UpdateIn and undoes that barcode setup. Most failures in these steps are
        /// swallowed.
        /// </summary>
        private void BarcodeToggled(object sender, ToggledEventArgs e)
        {
            if (_viewModel.ScanBarcode)
            {
                _viewModel.UpdateOut();
                if (_viewModel.IsConnected)
                {
                    // TransportType is a string, so it is compared with the Bluetooth enum
                    // member's name.
                    if (_viewModel.TransportType == Com.Zebra.Rfid.Api3.ENUM_TRANSPORT.Bluetooth.ToString())
                    {
                        try
                        {
                            _viewModel.UpdateBarcodeOut();
                            _viewModel.UpdateBarcodeIn();
                        }
                        catch { }
                    }
                    else
                    {
                        try
                        {
                            IScanner scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                            scanner.Enable();
                            // Handlers are removed before they are added, so repeated toggles or
                            // appearances leave each handler subscribed once. Removing a handler
                            // that isn't attached has no effect.
                            scanner.OnScanDataCollected -= ScannedDataCollected;
                            scanner.OnStatusChanged -= ScannedStatusChanged;
                            scanner.OnScanDataCollected += ScannedDataCollected;
                            scanner.OnStatusChanged += ScannedStatusChanged;
                            ZebraScannerConfig zebraScannerConfig = new ZebraScannerConfig();
                            // Both UPC-E0 and UPC-E1 decoding are turned off in the config applied
                            // to the scanner.
                            zebraScannerConfig.IsUPCE0 = false;
                            zebraScannerConfig.IsUPCE1 = false;
                            scanner.SetConfig(zebraScannerConfig);
                        }
                        catch { }
                    }
                }
                else
                {
                    try
                    {
                        IScanner scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                        scanner.Enable();
                        scanner.OnScanDataCollected -= ScannedDataCollected;
                        scanner.OnStatusChanged -= ScannedStatusChanged;
                        scanner.OnScanDataCollected += ScannedDataCollected;
                        scanner.OnStatusChanged += ScannedStatusChanged;
                        ZebraScannerConfig zebraScannerConfig = new ZebraScannerConfig();
                        zebraScannerConfig.IsUPCE0 = false;
                        zebraScannerConfig.IsUPCE1 = false;
                        scanner.SetConfig(zebraScannerConfig);
                    }
                    catch { }
                }
            }
            else
            {
                _viewModel.UpdateIn();
                if (_viewModel.IsConnected)
                {
                    if (_viewModel.TransportType == Com.Zebra.Rfid.Api3.ENUM_TRANSPORT.Bluetooth.ToString())
                    {
                        try
                        {
                            // On the Bluetooth path, turning barcode off only calls
                            // UpdateBarcodeOut; UpdateBarcodeIn is called only when barcode is
                            // turned on.
                            _viewModel.UpdateBarcodeOut();
                        }
                        catch { }
                    }
                    else
                    {
                        IScanner scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                        try
                        {
                            if (scanner != null)
                            {
                                // Disables the hardware scanner and detaches both handlers, so
                                // scans stop reaching ScanBarcode.
                                scanner.Disable();
                                scanner.OnScanDataCollected -= ScannedDataCollected;
                                scanner.OnStatusChanged -= ScannedStatusChanged;
                            }
                        }
                        catch { }
                    }
                }
                else
                {
                    IScanner scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                    try
                    {
                        if (scanner != null)
                        {
                            scanner.Disable();
                            scanner.OnScanDataCollected -= ScannedDataCollected;
                            scanner.OnStatusChanged -= ScannedStatusChanged;
                        }
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// Commits an edit made in a row's Entry. The entry's BindingContext is that row's
        /// JsonItemOrderDetails, which is passed to UpdateData.
        /// </summary>
        private async void EntryCompleted(object sender, EventArgs e)
        {
            try
            {
                var entry = sender as Entry;
                var item = (JsonItemOrderDetails)entry.BindingContext;
                _viewModel.UpdateData(item);
            }
            catch (Exception err)
            {
                // The log call is discarded and not awaited, so the error alert appears without
                // waiting for the write.
                _ = Utils.LogSysError("PelvilixReceiving", err);
                await DisplayAlert("Error", err.Message, "OK");
            }
        }

        /// <summary>
        /// Opens the camera scan page and waits on its PageClosedTask, not on the push. Only after
        /// the page closes are the collected TagIds sent to ScanBarcode, one at a time and in
        /// order.
        /// </summary>
        private async void BarcodeScanClicked(object sender, EventArgs e)
        {
            ZxingScannerPage scanPage = new ZxingScannerPage();
            await Navigation.PushAsync(scanPage);
            await scanPage.PageClosedTask;
            foreach (var tagId in scanPage.TagIds)
            {
                ScanBarcode(tagId);
            }
        }

        /// <summary>
        /// Stores the chosen origin and fills the destination picker with every sub-warehouse
        /// except that one. For example, with codes A, B and C and origin B, the destination list
        /// is A and C. It then locks the origin picker and unlocks the destination picker.
        /// </summary>
        private void OriLocationPickerSelected(object sender, EventArgs e)
        {
            try
            {
                var picker = (Picker)sender;
                _viewModel.OriSubWarehouse = (JsonLocation)picker.SelectedItem;
                // If the selection was cleared, OriSubWarehouse has just become null and reading
                // its Code throws. The catch swallows that, so the picker states are left
                // unchanged.
                DestinationLocationPicker.ItemsSource = _viewModel.SubWarehouses.Where(x => x.Code != _viewModel.OriSubWarehouse.Code).ToList();
                OriginLocationPicker.IsEnabled = false;
                DestinationLocationPicker.IsEnabled = true;
            }
            catch (Exception) { }
        }

        private void DestLocationPickerSelected(object sender, EventArgs e)
        {
            try
            {
                var picker = (Picker)sender;
                _viewModel.DestSubWarehouse = (JsonLocation)picker.SelectedItem;
                // Locks the destination picker once a value is picked; DestLocationPickerTapped
                // can unlock it again.
                DestinationLocationPicker.IsEnabled = false;
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Changing the origin is allowed only while AllSerials is empty, and it is offered only
        /// when the picker is locked. Tapping a picker that is already enabled does nothing here.
        /// Accepting resets both pickers to their starting state, as after Confirm.
        /// </summary>
        private async void OriLocationPickerTapped(object sender, EventArgs e)
        {
            try
            {
                if (_viewModel.AllSerials.Count == 0)
                {
                    if (!OriginLocationPicker.IsEnabled)
                    {
                        bool answer = await DisplayAlert("Alert", "Would you like to change origin sub warehouse?", "Yes", "No");
                        if (answer)
                        {
                            OriginLocationPicker.SelectedIndex = -1;
                            _viewModel.OriSubWarehouse = null;
                            OriginLocationPicker.IsEnabled = true;
                            DestinationLocationPicker.IsEnabled = false;
                            DestinationLocationPicker.SelectedIndex = -1;
                            _viewModel.DestSubWarehouse = null;
                        }
                    }
                }
                else
                {
                    await DisplayAlert("Alert", "Please clear scanned serials before changing sub warehouse?", "OK");
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Changing the destination needs an origin already chosen and no scanned serials.
        /// Accepting unlocks only the destination picker, which keeps the list filtered by the
        /// current origin. The origin picker's items are set back to the full SubWarehouses list.
        /// </summary>
        private async void DestLocationPickerTapped(object sender, EventArgs e)
        {
            try
            {
                if (_viewModel.OriSubWarehouse != null)
                {
                    if (_viewModel.AllSerials.Count == 0)
                    {
                        if (!DestinationLocationPicker.IsEnabled)
                        {
                            bool answer = await DisplayAlert("Alert", "Would you like to change destination sub warehouse?", "Yes", "No");
                            if (answer)
                            {
                                DestinationLocationPicker.SelectedIndex = -1;
                                OriginLocationPicker.ItemsSource = _viewModel.SubWarehouses;
                                _viewModel.DestSubWarehouse = null;
                                DestinationLocationPicker.IsEnabled = true;
                            }
                        }
                    }
                    else
                    {
                        await DisplayAlert("Alert", "Please clear scanned serials before changing sub warehouse?", "OK");
                    }
                }
                else
                {
                    await DisplayAlert("Alert", "Please select origin sub-warehouse first", "OK");
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Shared entry point for typed, camera and hardware-scanner barcodes. The value is trimmed
        /// before SearchSerial is called, and exceptions that SearchSerial throws while running are
        /// swallowed.
        /// </summary>
        private async void ScanBarcode(string barcode)
        {
            try
            {
                _viewModel.SearchSerial(barcode.Trim());
            }
            catch (Exception) { }
        }

        void ScannedDataCollected(object sender, StatusEventArgs a_status)
        {
            // Copies the scanner event's data and symbology into a Barcode object and writes the
            // data to the console. Only the data string is passed on.
            Barcode scanData = new Barcode();
            scanData.Data = a_status.Data;
            scanData.Type = a_status.BarcodeType;
            System.Console.WriteLine(scanData.Data);
            ScanBarcode(scanData.Data);
        }

        /// <summary>
        /// Status messages from the hardware scanner are received here and ignored.
        /// </summary>
        void ScannedStatusChanged(object sender, string a_message)
        {

        }

        /// <summary>
        /// Sends the tags in TempTags to the server through QueryTagAsync. This needs at least one
        /// tag and a live connection. The query runs on a thread-pool thread while the loading
        /// dialog blocks the UI, and failures are logged under "TransferQuery" and shown to the
        /// user.
        /// </summary>
        private async void QueryClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            ResponseMessage resp = new ResponseMessage();
            try
            {
                if (_viewModel.TempTags.Count != 0)
                {
                    if (CrossConnectivity.Current.IsConnected)
                    {
                        using(_Dialogs.Loading("Query data from server...", null, null, true, null))
                        {
                            await Task.Run(async () => { resp = await _viewModel.QueryTagAsync(); });
                        }
                    }
                    else
                    {
                        await DisplayAlert("Error", "Not connected to server", "OK");
                    }
                }
                else
                {
                    await DisplayAlert("Error", "No tags has been scanned", "OK");
                }
            }
            catch (Exception err)
            {
                await Utils.LogSysError("TransferQuery", err);
                await DisplayAlert("Error", err.Message, "OK");
            }
            IsEnabled = true;
        }

        private async void ClearClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                // The chosen option is checked for null or empty because dismissing the sheet
                // gives no usable selection. The selection then becomes the title of the
                // confirmation alert.
                var selection = await DisplayActionSheet("Clear types", null, null, "Clear All", "Clear RFID", "Clear Invalid");
                if (!string.IsNullOrEmpty(selection))
                {
                    var answer = await DisplayAlert(selection, "Are you sure to clear?", "Yes", "No");
                    if (answer)
                    {
                        switch (selection)
                        {
                            case "Clear All":
                                // Clear All passes no flags and no detail. It also resets both
                                // pickers, because with no serials left the transfer starts over
                                // from choosing an origin.
                                await _viewModel.ClearData(false, false, false, null);
                                OriginLocationPicker.SelectedIndex = -1;
                                _viewModel.OriSubWarehouse = null;
                                OriginLocationPicker.IsEnabled = true;
                                DestinationLocationPicker.IsEnabled = false;
                                DestinationLocationPicker.SelectedIndex = -1;
                                _viewModel.DestSubWarehouse = null;
                                break;
                            case "Clear RFID":
                                // Clear RFID sets only the first ClearData flag, and Clear Invalid
                                // only the second. Neither one touches the pickers.
                                await _viewModel.ClearData(true, false, false, null);
                                break;
                            case "Clear Invalid":
                                await _viewModel.ClearData(false, true, false, null);
                                break;
                        }
                    }
                }
            }
            catch (Exception) { }
            IsEnabled = true;
        }

        /// <summary>
        /// Stripes rows in the order they appear. Only a cell whose view still has the default
        /// background gets a color, so a cell that appears again keeps its first color. The flag
        /// flips on every call, even when the cell is skipped, so stripes follow the order of
        /// appearance, not the row index.
        /// </summary>
        private void CellOnAppearing(object sender, System.EventArgs e)
        {
            var cell = (ViewCell)sender;
            if (cell.View != null)
            {
                if (cell.View.BackgroundColor == default(Color))
                {
                    if (this._isRowEven)
                    {
                        cell.View.BackgroundColor = Color.LightGray;
                    }
                    else
                    {
                        cell.View.BackgroundColor = Color.Transparent;
                    }
                }
            }
            this._isRowEven = !this._isRowEven;
        }
        /// <summary>
        /// Highlights the tapped cell and gives the previously tapped cell back its saved color.
        /// For example, tapping the same cell twice first restores its original color and then
        /// saves that color again, so nothing is lost.
        /// </summary>
        private void ViewCellTapped(object sender, System.EventArgs e)
        {
            if (_previousCell != null)
            {
                _previousCell.View.BackgroundColor = _previousColor;
            }
            var cell = (ViewCell)sender;
            if (cell.View != null)
            {
                _previousColor = cell.View.BackgroundColor;
                _previousCell = cell;
                cell.View.BackgroundColor = Color.FromHex("#007BFF");
            }
        }
        /// <summary>
        /// Returning true cancels the default back action right away. The question is posted to the
        /// main thread, and the page is popped only if the user answers yes.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                var answer = await DisplayAlert("Exit?", "Are you sure you want to exit from this page?", "Yes", "No");
                if (answer)
                {
                    // The bool returned by the base call is not used; the actual navigation is
                    // done by PopAsync.
                    base.OnBackButtonPressed();
                    await Navigation.PopAsync();
                }
            });
            return true;
        }
        /// <summary>
        /// Re-enables the page and starts the timer every time the page appears. When barcode mode
        /// is off, it calls UpdateIn. When it is on, it repeats the barcode setup from
        /// BarcodeToggled, but without the UpdateOut call.
        /// </summary>
        protected override void OnAppearing()
        {
            IsEnabled = true;
            queryListProducerTimer.Start();
            if (!_viewModel.ScanBarcode)
            {
                _viewModel.UpdateIn();
            }
            else
            {
                if (_viewModel.IsConnected)
                {
                    if (_viewModel.TransportType == Com.Zebra.Rfid.Api3.ENUM_TRANSPORT.Bluetooth.ToString())
                    {
                        try
                        {
                            _viewModel.UpdateBarcodeOut();
                            _viewModel.UpdateBarcodeIn();
                        }
                        catch { }
                    }
                    else
                    {
                        try
                        {
                            IScanner scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                            scanner.Enable();
                            // Detaching before attaching keeps the handlers from piling up when
                            // the page appears more than once.
                            scanner.OnScanDataCollected -= ScannedDataCollected;
                            scanner.OnStatusChanged -= ScannedStatusChanged;
                            scanner.OnScanDataCollected += ScannedDataCollected;
                            scanner.OnStatusChanged += ScannedStatusChanged;
                            ZebraScannerConfig zebraScannerConfig = new ZebraScannerConfig();
                            zebraScannerConfig.IsUPCE0 = false;
                            zebraScannerConfig.IsUPCE1 = false;
                            scanner.SetConfig(zebraScannerConfig);
                        }
                        catch { }
                    }
                }
                else
                {
                    try
                    {
                        IScanner scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                        scanner.Enable();
                        scanner.OnScanDataCollected -= ScannedDataCollected;
                        scanner.OnStatusChanged -= ScannedStatusChanged;
                        scanner.OnScanDataCollected += ScannedDataCollected;
                        scanner.OnStatusChanged += ScannedStatusChanged;
                        ZebraScannerConfig zebraScannerConfig = new ZebraScannerConfig();
                        zebraScannerConfig.IsUPCE0 = false;
                        zebraScannerConfig.IsUPCE1 = false;
                        scanner.SetConfig(zebraScannerConfig);
                    }
                    catch { }
                }
            }
            base.OnAppearing();
        }
        /// <summary>
        /// Calls UpdateOut, stops the timer and then tears down the barcode input in every case,
        /// whatever ScanBarcode is set to. On a connected Bluetooth reader this is
        /// UpdateBarcodeOut; otherwise the hardware scanner is disabled and both handlers are
        /// detached. This keeps scans from reaching this page while another page is on top.
        /// </summary>
        protected override void OnDisappearing()
        {
            _viewModel.UpdateOut();
            // Stopping the timer here pairs with Start in OnAppearing, so QueueProduce only runs
            // while this page is visible.
            queryListProducerTimer.Stop();
            if (_viewModel.IsConnected)
            {
                if (_viewModel.TransportType == Com.Zebra.Rfid.Api3.ENUM_TRANSPORT.Bluetooth.ToString())
                {
                    try
                    {
                        _viewModel.UpdateBarcodeOut();
                    }
                    catch { }
                }
                else
                {
                    try
                    {
                        IScanner scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                        if (scanner != null)
                        {
                            scanner.Disable();
                            scanner.OnScanDataCollected -= ScannedDataCollected;
                            scanner.OnStatusChanged -= ScannedStatusChanged;
                        }
                    }
                    catch { }
                }
            }
            else
            {
                try
                {
                    IScanner scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                    if (scanner != null)
                    {
                        scanner.Disable();
                        scanner.OnScanDataCollected -= ScannedDataCollected;
                        scanner.OnStatusChanged -= ScannedStatusChanged;
                    }
                }
                catch { }
            }
            base.OnDisappearing();
        }
    }
}

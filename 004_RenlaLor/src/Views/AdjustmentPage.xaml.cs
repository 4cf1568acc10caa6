/*
 * Runs a stock-adjustment screen where the user picks a reason and a sub-warehouse, collects items
 * by barcode (hardware scanner, camera page or typed UPC) or by EPC, adjusts per-line quantities
 * and then submits. Every action goes through one AdjustmentViewModel, which holds the scanned
 * lines and does the searching, queuing, clearing and uploading. Input wiring follows the page
 * lifecycle and the barcode switch. OnAppearing starts a one-second timer that calls QueueProduce
 * and either attaches to the IScanner resolved from FreshIOC or, on a connected Bluetooth
 * transport, calls the view model's barcode update methods. OnDisappearing and switching barcode
 * off undo that wiring. After a successful upload, Confirm runs a full sync of the local database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Timers;

using Acr.UserDialogs;

using RenlaLor.CustomRenderer;
using RenlaLor.Data;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using RenlaLor.Models;
using JsonDataClass;
using Com.Zebra.Rfid.Api3;
using FreshMvvm;
using Plugin.Connectivity;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AdjustmentPage : ContentPage
    {
        private AdjustmentViewModel _viewModel;
        protected IUserDialogs _Dialogs { get; }

        /// <summary>
        /// Stripe parity for list rows. CellOnAppearing flips it once for every cell that appears,
        /// so the stripe follows the order in which cells appear rather than the item index.
        /// </summary>
        private bool _isRowEven;

        /// <summary>
        /// The last highlighted row and the background it had before, so ViewCellTapped can restore
        /// that background when another row is tapped.
        /// </summary>
        private ViewCell _previousCell;
        private Color _previousColor;

        /// <summary>
        /// Fires every 1000 ms with AutoReset on. It is started in OnAppearing and stopped in
        /// OnDisappearing, so the view model's queue is only driven while the page is shown.
        /// </summary>
        private readonly System.Timers.Timer queryListProducerTimer;

        public AdjustmentPage(List<JsonDataClass.JsonType> reasons, List<JsonLocation> subWarehouse)
        {
            try
            {
                // InitializeComponent must run first, because it creates ButtonGrid,
                // LocationPicker and the other named controls used below and in SetButtonGrid.
                InitializeComponent();

                _Dialogs = UserDialogs.Instance;

                _isRowEven = false;

                // The same view model instance is both the XAML binding context and the object
                // every handler calls. It is set before SetButtonGrid so the switch's
                // "ScanBarcode" binding resolves against it through the inherited context.
                BindingContext = _viewModel = new AdjustmentViewModel(reasons, subWarehouse, Navigation);

                queryListProducerTimer = new System.Timers.Timer(1000);
                // System.Timers raises Elapsed on a thread-pool thread, not the UI thread, so
                // QueueProduce is called off the main thread.
                queryListProducerTimer.Elapsed += QueryListProducerTimerEvent;
                queryListProducerTimer.AutoReset = true;

                SetButtonGrid();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Builds the action area in code, and the layout depends on whether the logged-in user has
        /// RFID. With RFID the grid has three rows of two equal columns: the barcode label and
        /// switch, the UPC and EPC input buttons, then Confirm and Clear. Without RFID there is no
        /// switch and no EPC button. The UPC button spans both columns of row 0, and Confirm and
        /// Clear share row 1. Children.Add(view, left, top) takes the column before the row.
        /// </summary>
        public void SetButtonGrid()
        {
            Button btn_Status = new Button
            {
                Text = "UPC Input",
                Style = (Style)Application.Current.Resources["RedBtnStyle"]
            };
            btn_Status.Clicked += KeyInClicked;

            Button btn_Status2 = new Button
            {
                Text = "EPC Input",
                Style = (Style)Application.Current.Resources["RedBtnStyle"]
            };
            btn_Status2.Clicked += KeyInClicked2;

            Button btn_Contain = new Button
            {
                Style = (Style)Application.Current.Resources["GreyBtnStyle"],
                Text = "Confirm"
            };
            btn_Contain.Clicked += ConfirmClicked;

            Button btn_Clear = new Button
            {
                Style = (Style)Application.Current.Resources["GreyBtnStyle"],
                Text = "Clear"
            };
            btn_Clear.Clicked += ClearClicked;

            Label barcodeLabel = new Label()
            { 
                VerticalTextAlignment = TextAlignment.Center,
                Text = "Turn on barcode",
                TextColor = Color.Black,
                Padding = 10,
                FontSize = 15,
                FontAttributes = FontAttributes.Bold,
            };
            Switch barcodeSwitch = new CustomSwitch()
            {
                SwitchOffColor = Color.Red,
                SwitchOnColor = Color.LimeGreen,
                SwitchThumbColor = Color.Red
            };
            // The switch is bound by property name to the view model's ScanBarcode. The Toggled
            // handler reads that view model property, not e.Value.
            barcodeSwitch.SetBinding(Switch.IsToggledProperty, "ScanBarcode");
            barcodeSwitch.Toggled += BarcodeToggled;

            if (GlobalVariables.LoginAuth.IsRFID)
            {
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

                ButtonGrid.Children.Add(barcodeLabel, 0, 0);
                ButtonGrid.Children.Add(barcodeSwitch, 1, 0);
                ButtonGrid.Children.Add(btn_Status, 0, 1);
                ButtonGrid.Children.Add(btn_Status2, 1, 1);
                ButtonGrid.Children.Add(btn_Contain, 0, 2);
                ButtonGrid.Children.Add(btn_Clear, 1, 2);
            }
            else
            {
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

                Grid.SetRow(btn_Status, 0);
                // The span makes the single UPC button fill both star columns, which have equal
                // weight 2, instead of only the left half.
                Grid.SetColumnSpan(btn_Status, 2);
                ButtonGrid.Children.Add(btn_Status);

                ButtonGrid.Children.Add(btn_Contain, 0, 1);
                ButtonGrid.Children.Add(btn_Clear, 1, 1);
            }
        }

        /// <summary>
        /// The page is disabled for the whole flow so repeated taps cannot start a second submit.
        /// The catch does not rethrow, so IsEnabled is turned back on after errors too. Cancelling
        /// the confirmation, or an upload that returns false, skips the sync without any extra
        /// message here.
        /// </summary>
        private async void ConfirmClicked(object sender, EventArgs e)
        {
            IsEnabled = false;

            try
            {
                if (await DisplayAlert("Alert", "Confirm to submit?", "Yes", "No"))
                {
                    if (CrossConnectivity.Current.IsConnected)
                    {
                        if (await _viewModel.UploadData())
                        {
                            bool syncResult = false;
                            // The using block keeps the loading dialog up until StartSync
                            // completes and closes it before any sync-error alert is shown.
                            using (_Dialogs.Loading("Refreshing local database, please wait...", null, null, true))
                            {
                                SyncService _syncer = new SyncService();
                                // All seven StartSync flags are passed as false. A false result is
                                // reported on the application's MainPage rather than on this page.
                                syncResult = await _syncer.StartSync(false, false, false, false, false, false, false);
                            }

                            if (!syncResult)
                            {
                                await Application.Current.MainPage.DisplayAlert("Sync Error", "Data Sync Error", "Ok");
                            }
                        }
                    }
                    else
                    {
                        await DisplayAlert("Error", "Not connected to server", "OK");
                    }
                }
            }
            catch (Exception ex)
            {
                await Utils.LogSysError("Adjustment", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            }
            IsEnabled = true;
        }

        /// <summary>
        /// Typed UPCs go through the same ScanBarcode path as hardware and camera scans.
        /// DisplayPromptAsync returns null on Cancel, so cancelling also shows the "valid UPC"
        /// error.
        /// </summary>
        private async void KeyInClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                string input = await DisplayPromptAsync("UPC Input", "Please input UPC", "OK", "Cancel", initialValue: "");

                if (!string.IsNullOrEmpty(input))
                {
                    ScanBarcode(input);
                }
                else
                {
                    await DisplayAlert("Error", "Please input valid UPC", "OK");
                }
            }
            catch (Exception)
            {
            }
            IsEnabled = true;
        }

        private async void KeyInClicked2(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                string input = await DisplayPromptAsync("EPC Input", "Please input EPC", "OK", "Cancel", initialValue: "");

                // The only EPC check is length: 24 or more characters is accepted, so a
                // 23-character entry is rejected and a 30-character one is queued unchanged.
                // Nothing is trimmed here, unlike barcodes.
                if (!string.IsNullOrEmpty(input) && input.Length >= 24)
                {
                    // The typed EPC is wrapped as a one-element list so it enters the same
                    // QueueConsume path as a list of tags.
                    _viewModel.QueueConsume(new List<string> { input }, true);
                }
                else
                {
                    await DisplayAlert("Error", "Please input valid EPC", "OK");
                }
            }
            catch (Exception)
            {
            }
            IsEnabled = true;
        }

        /// <summary>
        /// Runs about once a second on a timer thread between OnAppearing and OnDisappearing. It
        /// only asks the view model to produce from its queue.
        /// </summary>
        private void QueryListProducerTimerEvent(object sender, ElapsedEventArgs e)
        {
            _viewModel.QueueProduce();
        }

        /// <summary>
        /// Switching on calls UpdateOut, then picks an input source. A connected Bluetooth
        /// transport gets UpdateBarcodeOut followed by UpdateBarcodeIn. Any other case, not
        /// connected or connected over another transport, enables the shared IScanner. Switching
        /// off calls UpdateIn and reverses the same choice. Each branch logs its own tag
        /// (BarcodeToggled to BarcodeToggled5) so the log shows which path failed.
        /// </summary>
        private void BarcodeToggled(object sender, ToggledEventArgs e)
        {
            if (_viewModel.ScanBarcode)
            {
                _viewModel.UpdateOut();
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
                            Utils.LogSysError("BarcodeToggled", ex);
                        }
                    }
                    else
                    {
                        try
                        {
                            IScanner scanner = FreshIOC.Container.Resolve<IScanner>();

                            scanner.Enable();

                            // Removing a delegate that is not attached is a no-op for C# events.
                            // Detaching before attaching therefore leaves exactly one subscription
                            // of each handler, even if OnAppearing already attached them.
                            scanner.OnScanDataCollected -= this.ScannedDataCollected;
                            scanner.OnStatusChanged -= this.ScannedStatusChanged;

                            scanner.OnScanDataCollected += this.ScannedDataCollected;
                            scanner.OnStatusChanged += this.ScannedStatusChanged;

                            ZebraScannerConfig config = new ZebraScannerConfig();
                            // Both UPC-E flags are set to false on a new config before it is
                            // applied. The same config is built in every place the scanner is
                            // enabled.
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
                    try
                    {
                        IScanner scanner = FreshIOC.Container.Resolve<IScanner>();

                        scanner.Enable();

                        scanner.OnScanDataCollected -= this.ScannedDataCollected;
                        scanner.OnStatusChanged -= this.ScannedStatusChanged;

                        scanner.OnScanDataCollected += this.ScannedDataCollected;
                        scanner.OnStatusChanged += this.ScannedStatusChanged;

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
                            // In the off branch, the Bluetooth path only calls UpdateBarcodeOut.
                            // UpdateBarcodeIn is called only when barcode input is turned on.
                            _viewModel.UpdateBarcodeOut();
                        }
                        catch (Exception ex)
                        {
                            Utils.LogSysError("BarcodeToggled3", ex);
                        }
                    }
                    else
                    {
                        IScanner scanner2 = FreshIOC.Container.Resolve<IScanner>();
                        try
                        {
                            if (scanner2 != null)
                            {
                                scanner2.Disable();

                                scanner2.OnScanDataCollected -= this.ScannedDataCollected;
                                scanner2.OnStatusChanged -= this.ScannedStatusChanged;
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
                    IScanner scanner2 = FreshIOC.Container.Resolve<IScanner>();
                    try
                    {
                        if (scanner2 != null)
                        {
                            scanner2.Disable();

                            scanner2.OnScanDataCollected -= this.ScannedDataCollected;
                            scanner2.OnStatusChanged -= this.ScannedStatusChanged;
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
        /// Waits on PageClosedTask, so the loop only runs after the camera page closes. Each
        /// collected id is then fed through ScanBarcode in order, exactly like a hardware scan.
        /// </summary>
        private async void BarcodeScanClicked(object sender, EventArgs e)
        {
            // Navigate to our scanner page
            var scanPage = new ZxingScannerPage();
            await Navigation.PushAsync(scanPage);

            await scanPage.PageClosedTask;

            foreach (var id in scanPage.TagIds)
            {
                ScanBarcode(id);
            }
        }

        /// <summary>
        /// Relies on the row template layout. The sender sits in a StackLayout whose child 0 is the
        /// minus button and child 1 is the quantity Entry, and the Entry's BindingContext is the
        /// row item. For example, a quantity of 3 becomes 2. At exactly 0 the quantity stays put,
        /// but UpdateData is still called.
        /// </summary>
        private async void ReduceClicked(object sender, EventArgs e)
        {
            Button spinnerClick = sender as Button;
            StackLayout parentControl = (StackLayout)spinnerClick.Parent;
            Entry qtyEntry = (Entry)parentControl.Children[1];
            JsonItemSerial boundItem = (JsonItemSerial)qtyEntry.BindingContext;

            if (boundItem.AdjustedQty != 0)
            {
                boundItem.AdjustedQty -= 1;

                // Text is written back directly so the Entry shows the new quantity right away.
                qtyEntry.Text = boundItem.AdjustedQty.ToString();
            }

            _viewModel.UpdateData(boundItem);
        }

        /// <summary>
        /// Uses the same layout assumption as ReduceClicked (Entry at child 1) and increments
        /// without an upper bound, for example 0 becomes 1. UpdateData is always given the changed
        /// row item.
        /// </summary>
        private async void AddClicked(object sender, EventArgs e)
        {
            Button spinnerClick = sender as Button;

            StackLayout parentControl = (StackLayout)spinnerClick.Parent;
            Entry qtyEntry = (Entry)parentControl.Children[1];
            Button negativeBtn = (Button)parentControl.Children[0];

            JsonItemSerial boundItem = (JsonItemSerial)qtyEntry.BindingContext;

            boundItem.AdjustedQty += 1;

            qtyEntry.Text = boundItem.AdjustedQty.ToString();

            _viewModel.UpdateData(boundItem);
        }

        /// <summary>
        /// Gaining focus disables the scanner and detaches both handlers, so scans are not taken
        /// while a quantity is being typed. Losing focus re-enables them only when barcode mode is
        /// on and the page is not on a connected Bluetooth transport, which mirrors the choice made
        /// in BarcodeToggled and OnAppearing.
        /// </summary>
        private async void EntryFocused(object sender, FocusEventArgs e)
        {
            try
            {
                Entry txtControl = sender as Entry;
                StackLayout parentControl = (StackLayout)txtControl.Parent;
                Button subtractControl = (Button)(parentControl.Children[0]);
                JsonItemSerial boundItem = (JsonItemSerial)txtControl.BindingContext;

                if (e.IsFocused)
                {
                    IScanner scanner = FreshIOC.Container.Resolve<IScanner>();
                    if (scanner != null)
                    {
                        scanner.Disable();

                        scanner.OnScanDataCollected -= this.ScannedDataCollected;
                        scanner.OnStatusChanged -= this.ScannedStatusChanged;
                    }
                }
                else if (_viewModel.ScanBarcode && !(_viewModel.IsConnected && _viewModel.TransportType == ENUM_TRANSPORT.Bluetooth.ToString()))
                {
                    IScanner scanner = FreshIOC.Container.Resolve<IScanner>();

                    scanner.Enable();

                    // Attaches without detaching first, unlike BarcodeToggled and OnAppearing.
                    scanner.OnScanDataCollected += this.ScannedDataCollected;
                    scanner.OnStatusChanged += this.ScannedStatusChanged;

                    ZebraScannerConfig config = new ZebraScannerConfig();
                    config.IsUPCE0 = false;
                    config.IsUPCE1 = false;

                    scanner.SetConfig(config);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Stores the chosen sub-warehouse on the view model and locks the picker, so the location
        /// can only change through the confirmation in LocationPickerTapped.
        /// </summary>
        private void LocationPickerSelected(object sender, EventArgs e)
        {
            Picker picker = (Picker)sender;
            _viewModel.SubWarehouse = (JsonLocation)picker.SelectedItem;
            LocationPicker.IsEnabled = false;
        }

        private async void LocationPickerTapped(object sender, EventArgs e)
        {
            if (await DisplayAlert("Alert", "Would you like to change sub warehouse?", "Yes", "No"))
            {
                // The selection is cleared and the picker re-enabled before Focus, so the picker
                // can open and a new choice goes back through LocationPickerSelected.
                LocationPicker.SelectedIndex = -1;
                _viewModel.SubWarehouse = null;
                LocationPicker.IsEnabled = true;
                LocationPicker.Focus();
            }
        }

        /// <summary>
        /// Shows the row's Description under the label "SKU". The alert is dispatched to the main
        /// thread through BeginInvokeOnMainThread.
        /// </summary>
        private async void LongTapped(Object sender, ItemTappedEventArgs args)
        {
            try
            {
                if (args.Item is JsonItemSerial serial)
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await Application.Current.MainPage.DisplayAlert("Detail", "SKU: " + serial.Description, "OK");
                    });
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Picking a reason stores it and empties both AllSerials and ScannedSerials, so any lines
        /// scanned under the previous reason are dropped. The picker is then locked until the user
        /// confirms a change in ReasonPickerTapped.
        /// </summary>
        private void ReasonPickerSelected(object sender, EventArgs e)
        {
            try
            {
                Picker picker = (Picker)sender;
                _viewModel.Reason = (JsonType)picker.SelectedItem;
                _viewModel.AllSerials.Clear();
                _viewModel.ScannedSerials.Clear();
                ReasonPicker.IsEnabled = false;
            }
            catch (Exception)
            {
            }
        }

        private async void ReasonPickerTapped(object sender, EventArgs e)
        {
            try
            {
                // The prompt warns that a rescan is needed because a new selection runs
                // ReasonPickerSelected, which clears the scanned lists.
                if (await DisplayAlert("Alert", "Would you like to change adjustment type and confirm to rescan?", "Yes", "No"))
                {
                    ReasonPicker.SelectedIndex = -1;
                    _viewModel.Reason = null;
                    ReasonPicker.IsEnabled = true;
                    ReasonPicker.Focus();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// A dismissed action sheet returns a value that matches no case, so nothing happens.
        /// SelectedItem is reset after every handled tap so the row does not stay selected.
        /// </summary>
        public async void ItemTapped(System.Object sender, ItemTappedEventArgs args)
        {
            try
            {
                if (args.Item is JsonItemSerial item)
                {
                    string action = await DisplayActionSheet("Operation type", null, null, "View Serial Detail", "Capture Image", "Clear Line");

                    switch (action)
                    {
                        case "View Serial Detail":
                            await DisplayAlert("Information", "Description: " + item.Description, "OK");
                            break;
                        case "Capture Image":
                            _viewModel.TakePhoto(item);
                            break;
                        case "Clear Line":
                            // Passing the row with only the third flag set clears that single
                            // line. ClearClicked uses the same method with a null item to clear
                            // all lines, RFID lines or invalid lines.
                            await _viewModel.ClearData(false, false, true, item);
                            break;
                    }

                    SerialListView.SelectedItem = null;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The tapped Frame's BindingContext is the row item, and it is handed to the same
        /// TakePhoto call as the "Capture Image" action in ItemTapped.
        /// </summary>
        private void CameraTapped(object sender, EventArgs args)
        {
            try
            {
                Frame control = sender as Frame;
                JsonItemSerial item = (JsonItemSerial)control.BindingContext;

                _viewModel.TakePhoto(item);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The shared entry point for typed, camera and hardware barcodes. It trims surrounding
        /// whitespace, so " 12345 " is searched as "12345". A null barcode throws inside the try
        /// and is caught.
        /// </summary>
        private async void ScanBarcode(string barcode)
        {
            try
            {
                _viewModel.SearchSerial(barcode.Trim());
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Copies the event's data and barcode type into a Barcode object, writes the data to the
        /// console and forwards only the data string to ScanBarcode.
        /// </summary>
        private void ScannedDataCollected(object sender, StatusEventArgs a_status)
        {
            Barcode b = new Barcode();
            b.Data = a_status.Data;
            b.Type = a_status.BarcodeType;
            Console.WriteLine(b.Data);
            ScanBarcode(b.Data);
        }

        private void ScannedStatusChanged(object sender, string a_message)
        {
            String a = a_message;
        }

        /// <summary>
        /// Refuses to query when TempTags is empty or the device is offline. Otherwise
        /// QueryTagAsync runs inside Task.Run under a loading dialog that stays up until it
        /// finishes. Only a response with Success false is reported, using its Message.
        /// </summary>
        private async void QueryClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            ResponseMessage resp = new ResponseMessage();
            try
            {
                if (_viewModel.TempTags.Count == 0)
                {
                    await DisplayAlert("Error", "No tags has been scanned", "OK");
                }
                else
                {
                    if (CrossConnectivity.Current.IsConnected)
                    {
                        using (_Dialogs.Loading("Query data from server...", null, null, true))
                        {
                            await Task.Run(async () =>
                            {
                                resp = await _viewModel.QueryTagAsync();
                            });
                        }

                        if (!resp.Success)
                        {
                            await DisplayAlert("Error", resp.Message, "OK");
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
                await Utils.LogSysError("AdjustmentQuery", err);
                await DisplayAlert("Error", err.Message, "OK");
            }
            IsEnabled = true;
        }

        private async void ClearClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                // A dismissed sheet gives a null or empty selection, which skips the confirmation
                // and clears nothing.
                string selection = await DisplayActionSheet("Receiving types", null, null, "Clear All", "Clear RFID", "Clear Invalid");

                bool result = false;

                if (!string.IsNullOrEmpty(selection))
                {
                    if (await DisplayAlert(selection, "Are you sure to clear?", "Yes", "No"))
                    {
                        switch (selection)
                        {
                            // The first two ClearData flags choose the scope: neither set clears
                            // everything, the first alone clears RFID lines, and the second alone
                            // clears invalid lines.
                            case "Clear All":
                                await _viewModel.ClearData(false, false, false, null);
                                break;
                            case "Clear RFID":
                                await _viewModel.ClearData(true, false, false, null);
                                break;
                            case "Clear Invalid":
                                await _viewModel.ClearData(false, true, false, null);
                                break;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            IsEnabled = true;
        }

        /// <summary>
        /// Switches the detail view with (true, false). InvalidClicked uses (false, true), and the
        /// finally block re-enables the page either way.
        /// </summary>
        private async void ScanningClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                _viewModel.SetDetailView(true, false);
            }
            catch (Exception ex)
            {
                await Utils.LogSysError("PelvilixReceiving", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            }
            finally
            {
                IsEnabled = true;
            }
        }

        private async void InvalidClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                _viewModel.SetDetailView(false, true);
            }
            catch (Exception ex)
            {
                await Utils.LogSysError("PelvilixReceiving", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            }
            finally
            {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Cells that already have a background, such as the blue tap highlight, keep it. Only
        /// default-colored views get a stripe. Starting from false, the first appearing cell is
        /// Transparent and the second LightGray. The flag flips even when View is null, so such a
        /// cell still takes one step of the parity.
        /// </summary>
        private void CellOnAppearing(object sender, EventArgs e)
        {
            ViewCell cell = (ViewCell)sender;

            if (cell.View != null)
            {
                if (cell.View.BackgroundColor == default(Color))
                {
                    if (_isRowEven)
                    {
                        cell.View.BackgroundColor = Color.LightGray;
                    }
                    else
                    {
                        cell.View.BackgroundColor = Color.Transparent;
                    }
                }
            }

            _isRowEven = !_isRowEven;
        }

        /// <summary>
        /// Restores the old background of the previously tapped row, then records the new row's
        /// current color and paints it blue. Tapping the same row twice restores its color first
        /// and then records that color, so its original background is not lost.
        /// </summary>
        private void ViewCellTapped(object sender, EventArgs e)
        {
            if (_previousCell != null)
            {
                _previousCell.View.BackgroundColor = _previousColor;
            }

            ViewCell viewCell = (ViewCell)sender;
            if (viewCell.View != null)
            {
                _previousColor = viewCell.View.BackgroundColor;
                _previousCell = viewCell;
                viewCell.View.BackgroundColor = Color.FromHex("#007BFF");
            }
        }

        /// <summary>
        /// Returning true cancels the default back navigation. The page is popped only after the
        /// asynchronous "Exit?" prompt is answered Yes, and that prompt runs after this method has
        /// already returned.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                bool exit = await DisplayAlert("Exit?", "Are you sure you want to exit from this page?", "Yes", "No");

                if (exit)
                {
                    base.OnBackButtonPressed();
                    await Navigation.PopAsync();
                }
            });
            return true;
        }

        /// <summary>
        /// Re-enables the page, starts the producer timer and sets up input using the same rules as
        /// turning the barcode switch on, except that UpdateOut is not called. With barcode mode
        /// off, only UpdateIn runs, and neither the scanner nor the Bluetooth barcode methods are
        /// touched.
        /// </summary>
        protected override void OnAppearing()
        {
            this.IsEnabled = true;

            queryListProducerTimer.Start();

            if (!_viewModel.ScanBarcode)
            {
                _viewModel.UpdateIn();
            }
            else if (_viewModel.IsConnected)
            {
                if (_viewModel.TransportType == ENUM_TRANSPORT.Bluetooth.ToString())
                {
                    try
                    {
                        _viewModel.UpdateBarcodeOut();
                        _viewModel.UpdateBarcodeIn();
                    }
                    catch
                    {

                    }
                }
                else
                {
                    try
                    {
                        IScanner scanner = FreshIOC.Container.Resolve<IScanner>();

                        scanner.Enable();

                        // Detaching first keeps a single subscription even when the page appears
                        // again or BarcodeToggled already attached the handlers.
                        scanner.OnScanDataCollected -= this.ScannedDataCollected;
                        scanner.OnStatusChanged -= this.ScannedStatusChanged;

                        scanner.OnScanDataCollected += this.ScannedDataCollected;
                        scanner.OnStatusChanged += this.ScannedStatusChanged;

                        ZebraScannerConfig config = new ZebraScannerConfig();
                        config.IsUPCE0 = false;
                        config.IsUPCE1 = false;

                        scanner.SetConfig(config);
                    }
                    catch
                    {

                    }
                }
            }
            else
            {
                try
                {
                    IScanner scanner = FreshIOC.Container.Resolve<IScanner>();

                    scanner.Enable();

                    scanner.OnScanDataCollected -= this.ScannedDataCollected;
                    scanner.OnStatusChanged -= this.ScannedStatusChanged;

                    scanner.OnScanDataCollected += this.ScannedDataCollected;
                    scanner.OnStatusChanged += this.ScannedStatusChanged;

                    ZebraScannerConfig config = new ZebraScannerConfig();
                    config.IsUPCE0 = false;
                    config.IsUPCE1 = false;

                    scanner.SetConfig(config);
                }
                catch
                {

                }
            }
            base.OnAppearing();
        }


        /// <summary>
        /// Tears down input whatever the state of ScanBarcode. It calls UpdateOut, stops the timer
        /// so QueueProduce stops firing, then either calls UpdateBarcodeOut for a connected
        /// Bluetooth transport or disables the scanner and detaches both handlers.
        /// </summary>
        protected override void OnDisappearing()
        {
            _viewModel.UpdateOut();

            queryListProducerTimer.Stop();

            if (_viewModel.IsConnected)
            {
                if (_viewModel.TransportType == ENUM_TRANSPORT.Bluetooth.ToString())
                {
                    try
                    {
                        _viewModel.UpdateBarcodeOut();
                    }
                    catch
                    {
                    }
                }
                else
                {
                    try
                    {
                        IScanner scanner = FreshIOC.Container.Resolve<IScanner>();
                        if (scanner != null)
                        {
                            scanner.Disable();

                            scanner.OnScanDataCollected -= this.ScannedDataCollected;
                            scanner.OnStatusChanged -= this.ScannedStatusChanged;
                        }
                    }
                    catch
                    {

                    }
                }
            }
            else
            {
                try
                {
                    IScanner scanner = FreshIOC.Container.Resolve<IScanner>();
                    if (scanner != null)
                    {
                        scanner.Disable();

                        scanner.OnScanDataCollected -= this.ScannedDataCollected;
                        scanner.OnStatusChanged -= this.ScannedStatusChanged;
                    }
                }
                catch
                {
                }
            }

            base.OnDisappearing();
        }
    }
}

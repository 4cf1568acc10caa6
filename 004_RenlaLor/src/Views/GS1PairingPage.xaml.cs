/*
 * Shows a pairing screen whose data lives in a GS1PairingViewModel, built in the constructor from
 * the serial, order-detail and order lists and set as the binding context. Serials come in three
 * ways: hardware scanner events, the camera scanner page and the manual Key In prompt. All three
 * go through ScanBarcode, which trims the text and runs the view model's SearchSerial on a
 * background task under a loading overlay. OnAppearing, BarcodeToggled and OnDisappearing turn
 * scan input on or off based on the view model's ScanBarcode flag, its connection state and its
 * transport type. Two pairs of fields hold row-striping and tapped-row highlight state shared by
 * the cell handlers.
 */
namespace RenlaLor.Views {
    using Serilog;
    using RenlaLor.CustomRenderer;
    using RenlaLor.CustomViewCells;
    using RenlaLor.Data;
    using RenlaLor.Helpers;
    using RenlaLor.Models;
    using RenlaLor.Models.v2;
    using RenlaLor.RealmModels;
    using RenlaLor.Services;
    using RenlaLor.ViewModels;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Acr.UserDialogs;
    using Com.Zebra.Rfid.Api3;
    using FreshMvvm;
    using JsonDataClass;
    using JsonDataClass.HHT;
    using JsonDataClass.V2;
    using Newtonsoft.Json;
    using Plugin.Connectivity;
    using Plugin.DeviceInfo;
    using RestSharp;
    using Toasts.Forms.Plugin.Abstractions;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    
    
    [Xamarin.Forms.Xaml.XamlFilePathAttribute("Views/GS1PairingPage.xaml")]
    [Xamarin.Forms.Xaml.XamlCompilationAttribute(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class GS1PairingPage : ContentPage {
        
        /// <summary>
        /// Assigned once in the constructor; every handler below delegates its data work to this
        /// instance.
        /// </summary>
        private GS1PairingViewModel _viewModel;
        
        /// <summary>
        /// Flipped on every cell appearance, so a stripe colour follows the order in which cells
        /// appear, not their item index.
        /// </summary>
        private bool _isRowEven;

        /// <summary>
        /// Last tapped cell; its view gets _previousColor back when another cell is tapped.
        /// </summary>
        private ViewCell _previousCell;

        /// <summary>
        /// Background colour the tapped cell had before it was highlighted.
        /// </summary>
        private Color _previousColor;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::Xamarin.Forms.Controls.CircularProgressBar scanningProgressBar;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::RenlaLor.CustomRenderer.CustomListView DetailsListView;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::Xamarin.Forms.ListView InvalidSerialListView;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::Xamarin.Forms.Grid ButtonGrid;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::Xamarin.Forms.ListView TemporaryListView;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::Xamarin.Forms.Button TempClearBtn;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::Xamarin.Forms.Button QueryBtn;

        /// <summary>
        /// Set once in the constructor from UserDialogs.Instance; used only for the loading
        /// overlays around background work.
        /// </summary>
        protected IUserDialogs _Dialogs { get; }

        /// <summary>
        /// If any step throws, the message is shown in an alert and the page is still built; fields
        /// after the failing step keep their defaults. The details argument may be null and is
        /// passed through unchanged.
        /// </summary>
        public GS1PairingPage(List<JsonItemSerial> serialList, List<JsonItemOrderDetails> orderDetailsList, List<JsonItemOrder> orderNos, List<JsonItemOrderDetails> details = null) {
            try {
                InitializeComponent();
                _Dialogs = global::Acr.UserDialogs.UserDialogs.Instance;
                _isRowEven = false;
                // Navigation is handed to the view model so it can push or pop pages itself. The
                // binding context also resolves the "ScanBarcode" binding made in SetButtonGrid.
                this.BindingContext = _viewModel = new GS1PairingViewModel(Navigation, serialList, orderDetailsList,orderNos,details);
                // Must follow InitializeComponent, which assigns ButtonGrid.
                SetButtonGrid();
            } catch (Exception ex) {
                DisplayAlert("Error", ex.Message, "OK");
            }
        }

        /// <summary>
        /// Builds a two-row, two-column layout in code: Key In spans the whole top row, and Confirm
        /// and Clear share the bottom row.
        /// </summary>
        public void SetButtonGrid() {
            Button KeyInBtn = new Button() { Text = "Key In", Style = Application.Current.Resources["RedBtnStyle"] as Style };

            Button ConfirmBtn = new Button() { Style = Application.Current.Resources["GreyBtnStyle"] as Style, Text = "Confirm" };

            Button ClearBtn = new Button() { Style = Application.Current.Resources["GreyBtnStyle"] as Style, Text = "Clear" };

            var label = new Label() { VerticalTextAlignment = TextAlignment.Center, Text = "Turn on barcode", TextColor = Color.Black, Padding = new Thickness(10), FontSize = 15, FontAttributes = FontAttributes.Bold };

            var switchSwitch = new CustomSwitch() { SwitchOffColor = Color.Red, SwitchOnColor = Color.LimeGreen, SwitchThumbColor = Color.Red };
            // Ties the switch state to the view model's ScanBarcode flag, which BarcodeToggled
            // reads rather than the event value.
            switchSwitch.SetBinding(Switch.IsToggledProperty, "ScanBarcode");
            switchSwitch.Toggled += BarcodeToggled;

            KeyInBtn.Clicked += KeyInClicked;
            ConfirmBtn.Clicked += ConfirmClicked;
            ClearBtn.Clicked += ClearClicked;
            ButtonGrid.RowDefinitions.Add(new RowDefinition()  {
                Height = GridLength.Auto
            });
            ButtonGrid.RowDefinitions.Add(new RowDefinition()  {
                Height = GridLength.Auto
            });
            // Both columns weigh 2 stars out of 4, so each takes half the width.
            ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(2, GridUnitType.Star) });
            ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(2, GridUnitType.Star) });

            Grid.SetRow(KeyInBtn, 0);
            // Spanning both columns makes Key In fill the top row.
            Grid.SetColumnSpan(KeyInBtn, 2);
            ButtonGrid.Children.Add(KeyInBtn);

            // Children.Add(view, left, top) puts Confirm in column 0 and Clear in column 1, both
            // in row 1.
            ButtonGrid.Children.Add(ConfirmBtn, 0, 1); 
            ButtonGrid.Children.Add(ClearBtn, 1, 1);
        }

        /// <summary>
        /// The three flags select the detail view to show; this handler passes true only for the
        /// first. The page is disabled during the call so taps cannot overlap.
        /// </summary>
        async void ScanningClicked(object sender, EventArgs e) {
            IsEnabled = false;
            try {
                _viewModel.SetDetailView(true, false, false);
            } catch (Exception ex) {
                await Utils.LogSysError("PelvilixReceiving", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            } finally {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Same as ScanningClicked, but only the second flag is true.
        /// </summary>
        async void ExcessClicked(object sender, EventArgs e) {
            IsEnabled = false;
            try {
                _viewModel.SetDetailView(false, true, false);
            } catch (Exception ex) {
                await Utils.LogSysError("PelvilixReceiving", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            } finally {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Same pattern; only the third flag is true.
        /// </summary>
        async void InvalidClicked(object sender, EventArgs e) {
            IsEnabled = false;
            try {
                _viewModel.SetDetailView(false, false, true);
            } catch (Exception ex) {
                await Utils.LogSysError("PelvilixReceiving", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            } finally {
                IsEnabled = true;
            }
        }

        async void ViewScanClicked(object sender, EventArgs e) {
            IsEnabled = false;
            try {
                if (_viewModel.ScannedSerials.Count != 0) {
                    // ToList hands the list page a separate list, so later changes to
                    // ScannedSerials do not change what it shows.
                    await Navigation.PushAsync(new ItemListPage(_viewModel.ScannedSerials.ToList(), false));
                } else {
                    await DisplayAlert("Error", "No tags has been scanned", "OK");
                }
            } catch (Exception ex) {
                await Utils.LogSysError("PelvilixReceiving", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            } finally {
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Asks for confirmation, checks connectivity, then uploads through the view model. The
        /// page is popped only when UploadData returns false.
        /// </summary>
        async void ConfirmClicked(object sender, EventArgs e) {
            IsEnabled = false;
            try {
                bool resp = await DisplayAlert("Alert", "Confirm to submit?", "Yes", "No");
                if (resp) {
                    if (CrossConnectivity.Current.IsConnected) {
                        bool upload = await _viewModel.UploadData();
                        if(upload == false)
                        await Navigation.PopAsync();
                       
                    } else {
                        await DisplayAlert("Error", "Not connected to server", "OK");
                    }                   
                }
            } catch (Exception err) {
                await DisplayAlert("Error", err.Message, "OK");
            }
            // Re-enabling sits after the catch, which handles every exception, so the page is
            // enabled again on all paths.
            IsEnabled = true;
        }

        /// <summary>
        /// Tapping an invalid serial opens LocateTag with its EPC and item code, but only when the
        /// login has RFID; otherwise nothing happens.
        /// </summary>
        async void InvalidTapped(object sender, ItemTappedEventArgs args) {
            IsEnabled = false;
            try {
                JsonOrderSerial serial = args.Item as JsonOrderSerial;
                if (GlobalVariables.LoginAuth.IsRFID) {
                    await Navigation.PushAsync(new LocateTag(serial.EPC, serial.ItemMasterCode));
                }
            } catch (Exception ex) {
                await DisplayAlert("Error", ex.Message, "OK");
            }
            IsEnabled = true;
        }

        /// <summary>
        /// Forwards each timer tick to QueueProduce. A System.Timers timer raises this on a pool
        /// thread, not the UI thread.
        /// </summary>
        private void QueryListConsumerTimerEvent(object sender, System.Timers.ElapsedEventArgs e)
        {
            _viewModel.QueueProduce();
        }

        /// <summary>
        /// Prompts for a serial and sends it through ScanBarcode, the same route as scanner input.
        /// A cancelled prompt (null) or empty text gets the error alert.
        /// </summary>
        async void KeyInClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try {

                string result = await DisplayPromptAsync("Serial Input", "Please input serial number");
                if (!string.IsNullOrEmpty(result)) {
                    ScanBarcode(result);
                } else {
                    await DisplayAlert("Error", "Please input valid UPC", "OK");
                }
            } catch (Exception) {


            }
            IsEnabled =  true;
        }
        /// <summary>
        /// Fills an empty description from the local Realm item master. The lookup writes into the
        /// detail object itself, so later taps on the same row skip it. In Pairing mode the alert
        /// also shows the carton number.
        /// </summary>
        async void LongTapped(object sender, ItemTappedEventArgs args)
        {
            try {
                JsonDetail detail = args.Item as JsonDetail;
                if (detail != null) {

                    if (string.IsNullOrEmpty(detail.Description)) {
                        RealmHelper helper = new RealmHelper();
                        RealmItemMaster itemM = helper.ReadItemMasterByCode(detail.ItemMasterCode);
                        if (itemM != null) {
                            detail.Description = itemM.Description;
                        }
                    }

                    if (GlobalVariables.OpMode == OperationMode.Pairing)
                    {
                        await Xamarin.Forms.Application.Current.MainPage.DisplayAlert("Detail", "Description: " + detail.Description + "\n" + "Carton: " + detail.CtnNo, "OK");
                    }
                    else
                    {
                        await Xamarin.Forms.Application.Current.MainPage.DisplayAlert("Detail", "Description: " + detail.Description, "OK");
                    }
                }
            } catch (Exception ex) {
                await Utils.LogSysError("PelvilixReceiving", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            }
        }
        /// <summary>
        /// Does nothing unless TempTags holds entries. QueryTagAsync runs on a background task, and
        /// disposing the loading handle closes the overlay once that task ends.
        /// </summary>
        async void QueryClicked(object sender, EventArgs e) {
            IsEnabled = false;
            ResponseMessage resp = new ResponseMessage();
            try {
                if (_viewModel.TempTags.Count != 0) {
                    if (CrossConnectivity.Current.IsConnected) {
                        using (_Dialogs.Loading("Query data from server...")) {
                            await Task.Run(async () => {
                                resp = await _viewModel.QueryTagAsync();
                            });
                        }
                    } else {
                        await DisplayAlert("Error", "Not connected to server", "OK");
                    }
                }

            } catch (Exception err) {
                await Utils.LogSysError("PelvilixReceiving", err);
                await DisplayAlert("Error", err.Message, "OK");
            }
            IsEnabled = true;
        }

        async void ClearClicked(object sender, EventArgs e) {
            IsEnabled = false;
            try {
                // The false argument is passed through to ClearData as it stands.
                await _viewModel.ClearData(false);
            } catch (Exception) {

            }
            IsEnabled = true;
        }

        /// <summary>
        /// Four branches: switch on or off, crossed with connected over Bluetooth or not. The
        /// on-branch repeats the setup in OnAppearing, and the off-branch repeats the teardown in
        /// OnDisappearing.
        /// </summary>
        void BarcodeToggled(object sender, ToggledEventArgs e) {
            if (_viewModel.ScanBarcode) {
                _viewModel.UpdateOut();
                // When connected over Bluetooth, the view model's UpdateBarcodeOut and
                // UpdateBarcodeIn are called. Any other state falls back to the IScanner from the
                // FreshIOC container.
                if (_viewModel.IsConnected) {
                    if (_viewModel.TransportType == ENUM_TRANSPORT.Bluetooth.ToString()) {
                        try {
                            _viewModel.UpdateBarcodeOut();
                            _viewModel.UpdateBarcodeIn();
                        } catch {
                        }

                    } else {
                        try {
                            IScanner scanner = FreshIOC.Container.Resolve<IScanner>();
                            scanner.Enable();
                            // Removing the handlers before adding them keeps exactly one
                            // subscription, even when this runs after OnAppearing has already
                            // subscribed.
                            scanner.OnScanDataCollected -= ScannedDataCollected;
                            scanner.OnStatusChanged -= ScannedStatusChanged;
                            scanner.OnScanDataCollected += ScannedDataCollected;
                            scanner.OnStatusChanged += ScannedStatusChanged;
                            ZebraScannerConfig config = new ZebraScannerConfig();
                            // UPC-E0 and UPC-E1 are turned off in the config passed to the
                            // scanner.
                            config.IsUPCE0 = false;
                            config.IsUPCE1 = false;
                            scanner.SetConfig(config);
                        } catch {
                        }
                    }

                } else {
                    try {
                        IScanner scanner = FreshIOC.Container.Resolve<IScanner>();
                        scanner.Enable();
                        scanner.OnScanDataCollected -= ScannedDataCollected;
                        scanner.OnStatusChanged -= ScannedStatusChanged;
                        scanner.OnScanDataCollected += ScannedDataCollected;
                        scanner.OnStatusChanged += ScannedStatusChanged;
                        ZebraScannerConfig config = new ZebraScannerConfig();
                        config.IsUPCE0 = false;
                        config.IsUPCE1 = false;
                        scanner.SetConfig(config);
                    } catch {
                    }
                }

            } else {
                // Switching off calls UpdateIn. Over Bluetooth only UpdateBarcodeOut is called;
                // otherwise the scanner is disabled and both handlers are detached.
                _viewModel.UpdateIn();
                if (_viewModel.IsConnected) {
                    if (_viewModel.TransportType == ENUM_TRANSPORT.Bluetooth.ToString()) {
                        try {
                            _viewModel.UpdateBarcodeOut();
                        } catch {
                        }
                    } else {
                        IScanner scanner = FreshIOC.Container.Resolve<IScanner>();
                        try {
                            if (scanner != null) {
                                scanner.Disable();
                                scanner.OnScanDataCollected -= ScannedDataCollected;
                                scanner.OnStatusChanged -= ScannedStatusChanged;
                            }

                        } catch {
                        }
                    }


                } else {
                    IScanner scanner = FreshIOC.Container.Resolve<IScanner>();
                    try {
                        if (scanner != null) {
                            scanner.Disable();
                            scanner.OnScanDataCollected -= ScannedDataCollected;
                            scanner.OnStatusChanged -= ScannedStatusChanged;
                        }
                    } catch {

                    }
                }

            }
        }

        /// <summary>
        /// Waits on PageClosedTask until the camera page closes, then feeds each collected id to
        /// ScanBarcode. Each call is async void and is not awaited, so several searches can run at
        /// once.
        /// </summary>
        async void BarcodeScanClicked(object sender, EventArgs e) {
            ZxingScannerPage scanPage = new ZxingScannerPage();
            await Navigation.PushAsync(scanPage);
            await scanPage.PageClosedTask;
            foreach (string id in scanPage.TagIds) {
                ScanBarcode(id);
            }

        }

        async void ItemTapped(object sender, ItemTappedEventArgs args) {
            try {
                JsonItemOrderDetails detail = args.Item as JsonItemOrderDetails;
                if (detail != null) {

                    List<JsonItemSerial> serials;
                    // Both the cancel and destroy arguments are null, so dismissing the sheet
                    // returns a value that matches no case and nothing happens.
                    string result = await DisplayActionSheet("View Type", null, null, "View SKU Detail", "View Serials", "Clear Line");
                    switch (result) {
                        case "View SKU Detail":
                            if (string.IsNullOrEmpty(detail.Description)) {
                                RealmHelper helper = new RealmHelper();
                                RealmItemMaster itemM = helper.ReadItemMasterByCode(detail.ItemMasterCode);
                                if (itemM != null) {
                                    detail.Description = itemM.Description;
                                }
                            }
                            await DisplayAlert("Information", "Description: " + detail.Description, "OK");
                            break;
                        case "View Serials":
                            // Serials for a line are picked this way. For an invalid line in
                            // Pairing mode, WrongSerials matching the item code. For an invalid
                            // line in other modes, ScannedSerials with that item code and DetailId
                            // 0. For a valid line, ScannedSerials whose DetailId equals the
                            // line's, e.g. line DetailId 5 picks serials with DetailId 5.
                            if (detail.IsInvalid) {
                                if (GlobalVariables.OpMode == OperationMode.Pairing) {
                                    serials = _viewModel.WrongSerials.Where(x => x.ItemMasterCode == detail.ItemMasterCode).ToList();
                                } else {
                                    serials = _viewModel.ScannedSerials.Where(x => x.ItemMasterCode == detail.ItemMasterCode && x.DetailId == 0).ToList();
                                }
                            } else {
                                serials = _viewModel.ScannedSerials.Where(x => x.DetailId == detail.DetailId).ToList();
                            }
                            if (serials != null && serials.Count != 0) {
                                await Navigation.PushAsync(new ItemListPage(serials, false));
                            } else {
                                await DisplayAlert("Error", "No tags has been scanned", "OK");
                            }
                            break;
                        case "Clear Line":
                            // Same selection as View Serials; it only decides whether ClearDataOld
                            // is called or the "no tags" alert is shown.
                            if (detail.IsInvalid) {
                                if (GlobalVariables.OpMode == OperationMode.Pairing) {
                                    serials = _viewModel.WrongSerials.Where(x => x.ItemMasterCode == detail.ItemMasterCode).ToList();
                                } else {
                                    serials = _viewModel.ScannedSerials.Where(x => x.ItemMasterCode == detail.ItemMasterCode && x.DetailId == 0).ToList();
                                }
                            } else {
                                serials = _viewModel.ScannedSerials.Where(x => x.DetailId == detail.DetailId).ToList();
                            }
                            if (serials != null && serials.Count != 0) {
                                // Passes the tapped line with the flags false, false, true to the
                                // view model's older clear routine.
                                await _viewModel.ClearDataOld(false, false, true, detail);
                            } else {
                                await DisplayAlert("Error", "No tags has been scanned", "OK");
                            }
                            break;
                    }
                }
            } catch (Exception ex) {
                await Utils.LogSysError("PelvilixReceiving", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            }
        }

        /// <summary>
        /// Callers do not wait on this async void method. Leading and trailing whitespace is
        /// trimmed before the search. SearchSerial runs on Task.Run so the UI thread stays free to
        /// show the overlay, and any exception from the task surfaces at the await and is caught
        /// here.
        /// </summary>
        async void ScanBarcode(string barcode) {
            try {
                using (_Dialogs.Loading("Query data from server...")) {
                    await Task.Run(() => {
                        _viewModel.SearchSerial(barcode.Trim());
                    });
                }

            } catch (Exception e) {
                Utils.LogSysError("PelvilixReceiving", e);
                DisplayAlert("Error", e.Message, "OK");
            }
        }

        /// <summary>
        /// Builds a Barcode from the event's data and type, but only the data text is forwarded to
        /// ScanBarcode.
        /// </summary>
        void ScannedDataCollected(object sender, StatusEventArgs a_status) {
            Barcode b = new Barcode();
            b.Data = a_status.Data;
            b.Type = a_status.BarcodeType;
            Console.WriteLine(b.Data);
            ScanBarcode(b.Data);

        }

        void ScannedStatusChanged(object sender, string a_message) {
            string str = a_message;
        }

        /// <summary>
        /// Colours only cells whose view still has the default background, so a cell that already
        /// has a colour keeps it. The flag flips on every call, even when the cell has no view.
        /// </summary>
        private void CellOnAppearing(object sender, EventArgs e) {
            ViewCell cell = (ViewCell)sender;
            if (cell.View != null) {
                if (cell.View.BackgroundColor == default(Color)) {
                    if (_isRowEven) {
                        cell.View.BackgroundColor = Color.LightGray;
                    } else {
                        cell.View.BackgroundColor = Color.Transparent;
                    }
                }
            }

            _isRowEven = !_isRowEven;
        }

        /// <summary>
        /// Restores the previously tapped cell, then saves this cell's colour and highlights it.
        /// Example: tap row A (LightGray), then row B; A goes back to LightGray and B is
        /// highlighted. Tapping the same cell twice restores it first, then saves that colour and
        /// highlights it again.
        /// </summary>
        private void ViewCellTapped(object sender, EventArgs e) {
            if (_previousCell != null) {
                _previousCell.View.BackgroundColor = _previousColor;
            }

            ViewCell cell = (ViewCell)sender;
            if (cell.View != null) {
                _previousColor = cell.View.BackgroundColor;
                _previousCell = cell;
                // A fixed hex colour marks the selected row.
                cell.View.BackgroundColor = Color.FromHex("#007BFF");
            }
        }

        /// <summary>
        /// Returning true cancels the default back handling. The prompt runs later on the main
        /// thread, and the page is popped manually only when the user answers Yes.
        /// </summary>
        protected override bool OnBackButtonPressed() {
            Device.BeginInvokeOnMainThread(async () => {
                bool answer = await DisplayAlert("Exit?", "Are you sure you want to exit from this page?", "Yes", "No");
                if (answer) {
                    base.OnBackButtonPressed();
                    await Navigation.PopAsync();
                }
            });

            return true;
        }
        /// <summary>
        /// With barcode scanning off, only UpdateIn is called and the scanner is left as it is.
        /// With it on, the same setup as BarcodeToggled's on-branch is applied. This also runs on
        /// returning from pages pushed from here, which restores the subscriptions removed in
        /// OnDisappearing.
        /// </summary>
        protected override void OnAppearing() {
            IsEnabled = true;
            if (!_viewModel.ScanBarcode) {
                _viewModel.UpdateIn();
            } else {
                if (_viewModel.IsConnected) {
                    if (_viewModel.TransportType == ENUM_TRANSPORT.Bluetooth.ToString()) {
                        try {
                            _viewModel.UpdateBarcodeOut();
                            _viewModel.UpdateBarcodeIn();
                        } catch {
                        }
                    } else {
                        try {
                            IScanner scanner = FreshIOC.Container.Resolve<IScanner>();
                            scanner.Enable();
                            // Same remove-then-add order as in BarcodeToggled, so repeated
                            // appearances never stack handlers.
                            scanner.OnScanDataCollected -= ScannedDataCollected;
                            scanner.OnStatusChanged -= ScannedStatusChanged;
                            scanner.OnScanDataCollected += ScannedDataCollected;
                            scanner.OnStatusChanged += ScannedStatusChanged;
                            ZebraScannerConfig config = new ZebraScannerConfig();
                            config.IsUPCE0 = false;
                            config.IsUPCE1 = false;
                            scanner.SetConfig(config);
                        } catch {
                        }


                    }
                } else {
                    try {
                        IScanner scanner = FreshIOC.Container.Resolve<IScanner>();
                        scanner.Enable();
                        scanner.OnScanDataCollected -= ScannedDataCollected;
                        scanner.OnStatusChanged -= ScannedStatusChanged;
                        scanner.OnScanDataCollected += ScannedDataCollected;
                        scanner.OnStatusChanged += ScannedStatusChanged;
                        ZebraScannerConfig config = new ZebraScannerConfig();
                        config.IsUPCE0 = false;
                        config.IsUPCE1 = false;
                        scanner.SetConfig(config);
                    } catch {
                    }

                }
            }


            base.OnAppearing();
        }
        /// <summary>
        /// Calls UpdateOut every time, then releases scan input the same way as switching barcode
        /// scanning off. Pages pushed from here, such as ItemListPage, LocateTag or the camera
        /// page, therefore do not send scans to this page's handlers.
        /// </summary>
        protected override void OnDisappearing() {
            _viewModel.UpdateOut();
            if (_viewModel.IsConnected) {
                if (_viewModel.TransportType == ENUM_TRANSPORT.Bluetooth.ToString()) {
                    try {
                        _viewModel.UpdateBarcodeOut();
                    } catch {

                    }
                } else {
                    try {
                        IScanner scanner = FreshIOC.Container.Resolve<IScanner>();
                        // The null check guards against the container returning no scanner before
                        // the disable and unsubscribe calls.
                        if (scanner != null) {
                            scanner.Disable();
                            scanner.OnScanDataCollected -= ScannedDataCollected;
                            scanner.OnStatusChanged -= ScannedStatusChanged;
                        }

                    } catch {
                    }
                }
            } else {
                try {
                    IScanner scanner = FreshIOC.Container.Resolve<IScanner>();
                    if (scanner != null) {
                        scanner.Disable();
                        scanner.OnScanDataCollected -= ScannedDataCollected;
                        scanner.OnStatusChanged -= ScannedStatusChanged;
                    }
                } catch {
                }
            }

            base.OnDisappearing();
        }
    }
}

/*
 * Drives a stock-take counting screen in which tags or barcodes are scanned into a view model,
 * queried, then confirmed and uploaded. The constructor builds the view model from the zone, count
 * id, attempt and serial list. It also creates a one-second timer, which is started and stopped
 * with the page's visibility, and lays out the button grid. Input is taken in OnAppearing and
 * released in OnDisappearing. In barcode mode the shared IScanner from the FreshIOC container is
 * enabled and hooked to ScannedDataCollected, which feeds each scan through ScanBarcode into
 * SearchSerial. Otherwise the view model's UpdateIn/UpdateOut and ControlScanner handle RFID
 * input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenlaLor.Models;
using JsonDataClass;
using RenlaLor.Helpers;
using RenlaLor.Services;
using ZXing.Net.Mobile.Forms;
using Rg.Plugins.Popup.Services;
using FreshMvvm;
using RenlaLor.Data;

using Acr.UserDialogs;
using RenlaLor.ViewModels;
using RenlaLor.CustomRenderer;
using Plugin.Connectivity;
using RenlaLor.RealmModels;
using Realms;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StockTakeNewPage : ContentPage
    {
        /// <summary>
        /// Shared with XAML bindings and every handler; assigned once in the constructor and also
        /// set as BindingContext.
        /// </summary>
        private StockTakeNewViewModel _viewModel;
        /// <summary>
        /// Stripe toggle for CellOnAppearing; it starts false, so the first cell to appear is
        /// transparent and the second light grey.
        /// </summary>
        private bool _isRowEven;
        /// <summary>
        /// Last tapped cell and the background it had before being highlighted, so ViewCellTapped
        /// can restore it on the next tap.
        /// </summary>
        private ViewCell _previousCell;
        private Color _previousColor;

        protected IUserDialogs _Dialogs { get; }
        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, so QueueProduce runs off the
        /// UI thread.
        /// </summary>
        private readonly System.Timers.Timer queryListProducerTimer;

        private Button ScanBtn;

        /// <summary>
        /// The four arguments go straight to the view model; the timer is only configured here and
        /// does not tick until OnAppearing starts it.
        /// </summary>
        public StockTakeNewPage(string virtualZone,int stockCountId, int attempt, List<RealmStockCount> serials)
        {
            InitializeComponent();
            _Dialogs = UserDialogs.Instance;
            _isRowEven = false;
            BindingContext = _viewModel = new StockTakeNewViewModel(virtualZone, stockCountId, attempt, serials);
            // 1000 ms interval with AutoReset true, so QueueProduce is called about once a second
            // while the timer runs.
            queryListProducerTimer = new System.Timers.Timer(1000);
            queryListProducerTimer.Elapsed += QueryListProducerTimerEvent;
            queryListProducerTimer.AutoReset = true;
            SetButtonGrid();
        }

        /// <summary>
        /// Must run after BindingContext is set, because the scan button and switch bind to
        /// BtnText, BtnColor, TxtColor and ScanBarcode on the view model.
        /// </summary>
        public void SetButtonGrid()
        {
            var queryBtn = new Button { Text = "Query", Style = Application.Current.Resources["GreyBtnStyle"] as Style };
            queryBtn.Clicked += QueryClicked;

            // Kept in a field and styled by bindings rather than a fixed style, so the view model
            // can change its label and colours as scanning starts and stops.
            ScanBtn = new Button { Margin = new Thickness(5), HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand, BorderColor = Color.White, HeightRequest = 40, WidthRequest = 40, TextColor = Color.FromHex("#5E5D5D"), CornerRadius = 10 };
            ScanBtn.Clicked += ScanClicked;
            ScanBtn.SetBinding(Button.TextProperty, "BtnText");
            ScanBtn.SetBinding(Button.BackgroundColorProperty, "BtnColor");
            ScanBtn.SetBinding(Button.TextColorProperty, "TxtColor");


            var confirmBtn = new Button { Style = Application.Current.Resources["GreyBtnStyle"] as Style, Text = "Confirm" };
            confirmBtn.Clicked += ConfirmClicked;
            var clearBtn = new Button { Style = Application.Current.Resources["GreyBtnStyle"] as Style, Text = "Clear" };
            clearBtn.Clicked += ClearClicked;
            var barcodeModeLabel = new Label { TextColor = Color.Black, Text = "Turn on barcode", VerticalTextAlignment = TextAlignment.Center, FontSize = 15, Padding = 10, FontAttributes = FontAttributes.Bold };
            var barcodeSwitch = new CustomSwitch { SwitchOffColor = Color.Red, SwitchOnColor = Color.LimeGreen, SwitchThumbColor = Color.Red };
            barcodeSwitch.SetBinding(Switch.IsToggledProperty, "ScanBarcode");
            barcodeSwitch.Toggled += BarcodeToggled;


            // RFID logins get a three-row grid whose top row holds the barcode switch; the
            // switch's two-way bound ScanBarcode decides between RFID and barcode input elsewhere
            // on the page.
            if (GlobalVariables.LoginAuth.IsRFID)
            {
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                ButtonGrid.Children.Add(barcodeModeLabel, 0, 0);
                ButtonGrid.Children.Add(barcodeSwitch, 1, 0);
                ButtonGrid.Children.Add(queryBtn, 0, 1);
                ButtonGrid.Children.Add(ScanBtn, 1, 1);
                ButtonGrid.Children.Add(confirmBtn, 0, 2);
                ButtonGrid.Children.Add(clearBtn, 1, 2);
            }
            else
            {
                // Without RFID the switch and label are never added, giving a 2x2 grid of Query,
                // Scan, Confirm and Clear.
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                ButtonGrid.Children.Add(queryBtn, 0, 0);
                ButtonGrid.Children.Add(ScanBtn, 1, 0);
                ButtonGrid.Children.Add(confirmBtn, 0, 1);
                ButtonGrid.Children.Add(clearBtn, 1, 1);

            }
        }

        /// <summary>
        /// Lets the user pick an antenna power from a fixed list and sends it through the view
        /// model; any exception is caught and dropped.
        /// </summary>
        async void AntennaPwr_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Values are strings because DisplayActionSheet only takes text; they are parsed
                // back to int below.
                var options = new string[] { "10", "15", "20", "25", "30" };
                string action;
                var statusChange = await DisplayActionSheet("Change Antenna Power",
                    "Cancel", null, options);
                action = statusChange;
                if (!String.IsNullOrEmpty(action))
                {
                    // Choosing Cancel returns "Cancel", which fails TryParse, so nothing is sent;
                    // a null result stops one check earlier.
                    var success = int.TryParse(action.Trim(), out var status);
                    if (success)
                    {

                        JsonBatchResponse result = await _viewModel.ChangeAntennaPwr(status);

                        // Success shows the returned message as a platform toast from
                        // DependencyService; failure shows it in a blocking alert.
                        if (result.Success)
                        {
                            DependencyService.Get<IToast>()
                                .Show(result.Message, true);
                        }
                        else
                        {
                            await DisplayAlert("Alert",result.Message, "OK");
                        }
                    }
                }
            }
            catch (Exception ex)
            {

            }

        }

        /// <summary>
        /// Offers a choice for a tapped order line; the sheet has no cancel button, so dismissing
        /// it yields a value that reaches only the default case.
        /// </summary>
        async void ItemTapped(Object sender, ItemTappedEventArgs args)
        {
            var detail = args.Item as JsonItemOrderDetails;

            if (detail != null)
            {
                List<JsonItemSerial> serials = null;
                var action = await DisplayActionSheet("View Type", null, null, "View SKU Detail", "View Serials");

                switch (action)
                {
                    case "View SKU Detail":

                        var helper = new RealmHelper();

                        // Reads the item master from the local Realm store by code and shows its
                        // description on the main thread only if a record exists.
                        var exist = helper.ReadItemMasterByCode(detail.ItemMasterCode);

                        if (exist != null)
                        {
                            Device.BeginInvokeOnMainThread(async () =>
                                {
                                    await Application.Current.MainPage.DisplayAlert("Detail",
                                        "SKU: " + exist.Description, "OK");
                                }
                            );


                        }
                        break;

                    case "View Serials":
                        // Where never returns null, so an item with no matches gives an empty list
                        // and the error branch, not a crash.
                        serials = _viewModel.ScannedSerials.Where(x => x.ItemMasterCode == detail.ItemMasterCode)
                            .ToList();
                        if (serials != null && serials.Count > 0)
                        {
                            await Navigation.PushAsync(new ItemListPage(serials, false));
                        }
                        else
                        {
                            await DisplayAlert("Error", "No tags has been scanned", "OK");
                        }

                        break;

                    // When the line has scanned serials, calls ClearData with true and the tapped
                    // line; otherwise it shows the same error as View Serials.
                    case "Clear Line":
                        serials = _viewModel.ScannedSerials.Where(x => x.ItemMasterCode == detail.ItemMasterCode)
                            .ToList();
                        if (serials != null && serials.Count > 0)
                        {
                            await _viewModel.ClearData(true, detail);
                        }
                        else
                        {
                            await DisplayAlert("Error", "No tags has been scanned", "OK");
                        }

                        break;
                    default:
                        break;
                }

            }
        }

        /// <summary>
        /// Disables the page while the alert shows; with at least one scanned serial it re-enables
        /// straight away.
        /// </summary>
        async void ViewScanClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            if (_viewModel.ScannedSerials.Count == 0)
            {
                await DisplayAlert("Error", "No tags has been scanned", "OK");
                IsEnabled = true;
                return;
            }

            IsEnabled = true;
        }

        /// <summary>
        /// The whole page is disabled for the confirm flow so repeated taps cannot start a second
        /// upload.
        /// </summary>
        async void ConfirmClicked(object sender, EventArgs e)
        {
            IsEnabled = false;

            // Nothing is uploaded unless the user answers Yes and the device reports a network
            // connection.
            var answer = await DisplayAlert("Alert", "Confirm to submit?", "Yes", "No");
            if (answer)
            {
                if (CrossConnectivity.Current.IsConnected)
                {

                    // Sync runs only after a successful upload; success is then reused for the
                    // sync result, so the sync error alert cannot follow a failed upload.
                    var success = await _viewModel.UploadData();
                    if (success)
                    {
                        // Task.Run keeps the sync off the UI thread while the using block holds
                        // the loading dialog open until StartSync finishes.
                        await Task.Run(async () =>
                        {
                            using (_Dialogs.Loading("Refreshing local database, please wait...", null, null, true))
                            {
                                var syncservice = new SyncService();
                                success = await syncservice.StartSync(false, false, false, false, false, false, false);
                            }
                        });
                        // Shown through Application.Current.MainPage because this code runs after
                        // the background task returns.
                        if (success == false)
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
            IsEnabled = true;
        }

        /// <summary>
        /// Requires at least one scanned serial and a Yes answer. It then releases whichever input
        /// is active so no scans arrive during QueryTag.
        /// </summary>
        async void QueryClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                // Each early return re-enables the page itself, because the final IsEnabled = true
                // is skipped on those paths.
                if (_viewModel.ScannedSerials.Count > 0)
                {
                    var question = await DisplayAlert("Alert", "This will take to process. Press confirm to continue?", "Yes", "No");
                    if (!question)
                    {
                        IsEnabled = true;
                        return;
                    }
                    // Barcode mode: a connected Bluetooth reader releases barcode input through
                    // the view model; in every other case the shared IScanner is disabled and both
                    // handlers are detached.
                    if (_viewModel.ScanBarcode)
                    {
                        if (_viewModel.IsConnected)
                        {
                            // TransportType is compared as text against the Zebra RFID transport
                            // enum name.
                            if (_viewModel.TransportType == Com.Zebra.Rfid.Api3.ENUM_TRANSPORT.Bluetooth.ToString())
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
                                // Resolved per call from FreshIOC; the null check keeps Disable
                                // from running on an unregistered scanner.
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
                                catch
                                {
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
                            catch
                            {
                            }
                        }
                    }
                    else
                    {
                        // RFID mode: an active inventory is stopped first, because ControlScanner
                        // flips IsScanning, and calling it while not scanning would start one.
                        if (_viewModel.IsScanning)
                        {
                            ControlScanner();
                        }

                        _viewModel.UpdateOut();
                    }

                    // Runs for both modes once input has been released.
                    _viewModel.QueryTag();
                }
                else
                {
                    await DisplayAlert("Error", "No serials has been scanned", "OK");
                }

            }
            catch (Exception ex)
            {
            }

            IsEnabled = true;
        }

        /// <summary>
        /// Toggles scanning by passing the opposite of IsScanning: false becomes true and starts,
        /// true becomes false and stops.
        /// </summary>
        public void ControlScanner()
        {
            _viewModel.ControlScanner(!_viewModel.IsScanning);
        }


        /// <summary>
        /// Returns the view model from the detail view to the main view and takes back the input
        /// that QueryClicked released.
        /// </summary>
        async void BackClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                // The flags switch the visible panel, and clearing AllDetails empties the detail
                // list before the main view shows again.
                _viewModel.IsDetail = false;
                _viewModel.IsMain = true;
                _viewModel.AllDetails.Clear();
                // Mirrors QueryClicked: barcode mode restores the reader or scanner, RFID mode
                // calls UpdateIn.
                if (_viewModel.ScanBarcode)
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
                            catch
                            {
                            }
                        }
                        else
                        {
                            try
                            {
                                // Removing each handler before adding it keeps exactly one
                                // subscription, because C# ignores removing a handler that is not
                                // attached.
                                var scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                                scanner.Enable();
                                scanner.OnScanDataCollected -= ScannedDataCollected;
                                scanner.OnStatusChanged -= ScannedStatusChanged;
                                scanner.OnScanDataCollected += ScannedDataCollected;
                                scanner.OnStatusChanged += ScannedStatusChanged;

                                // A fresh config with both UPC-E flags off is applied every time
                                // the scanner is enabled.
                                var config = new ZebraScannerConfig();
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
                            var scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                            scanner.Enable();
                            scanner.OnScanDataCollected -= ScannedDataCollected;
                            scanner.OnStatusChanged -= ScannedStatusChanged;
                            scanner.OnScanDataCollected += ScannedDataCollected;
                            scanner.OnStatusChanged += ScannedStatusChanged;

                            var config = new ZebraScannerConfig();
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
                    // RFID input comes back without restarting an inventory; the user presses Scan
                    // to begin again.
                    _viewModel.UpdateIn();
                }
            }
            catch (Exception ex)
            {

            }
            IsEnabled = true;
        }

        /// <summary>
        /// Everything runs through ControlScanner, so the same button both starts and stops a scan,
        /// and errors are swallowed.
        /// </summary>
        async void ScanClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {

                ControlScanner();
            }
            catch (Exception ex)
            {
            }

            IsEnabled = true;
        }
        /// <summary>
        /// Called every second on a timer thread while the page is visible.
        /// </summary>
        private void QueryListProducerTimerEvent(Object source, System.Timers.ElapsedEventArgs e)
        {
            _viewModel.QueueProduce();
        }

        /// <summary>
        /// Clears all scanned data after confirmation; false with a null line tells ClearData to
        /// clear everything.
        /// </summary>
        async void ClearClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            var answer = await DisplayAlert("Alert", "Are you sure to clear?", "Yes", "No");
            if (answer)
            {
                await _viewModel.ClearData(false, null);
            }

            IsEnabled = true;
        }

        /// <summary>
        /// Reads ScanBarcode from the view model instead of e.Value, so it also works when
        /// OnAppearing calls it with a made-up event after the binding has already set the flag.
        /// </summary>
        void BarcodeToggled(object sender, ToggledEventArgs e)
        {
            // Switching on releases RFID input with UpdateOut and then takes barcode input: a
            // Bluetooth reader is reset with UpdateBarcodeOut then UpdateBarcodeIn, otherwise the
            // shared scanner is enabled and re-hooked.
            if (_viewModel.ScanBarcode)
            {
                _viewModel.UpdateOut();

                if (_viewModel.IsConnected)
                {
                    if (_viewModel.TransportType == Com.Zebra.Rfid.Api3.ENUM_TRANSPORT.Bluetooth.ToString())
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
                            var scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                            scanner.Enable();
                            scanner.OnScanDataCollected -= ScannedDataCollected;
                            scanner.OnStatusChanged -= ScannedStatusChanged;
                            scanner.OnScanDataCollected += ScannedDataCollected;
                            scanner.OnStatusChanged += ScannedStatusChanged;

                            var config = new ZebraScannerConfig();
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
                        var scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                        scanner.Enable();
                        scanner.OnScanDataCollected -= ScannedDataCollected;
                        scanner.OnStatusChanged -= ScannedStatusChanged;
                        scanner.OnScanDataCollected += ScannedDataCollected;
                        scanner.OnStatusChanged += ScannedStatusChanged;

                        var config = new ZebraScannerConfig();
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
                // Switching off does the reverse: RFID input is taken back first, then barcode
                // input is released or the scanner is disabled and unhooked.
                _viewModel.UpdateIn();
                if (_viewModel.IsConnected)
                {
                    if (_viewModel.TransportType == Com.Zebra.Rfid.Api3.ENUM_TRANSPORT.Bluetooth.ToString())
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
                        catch
                        {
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
                    catch
                    {
                    }
                }


            }
        }

        /// <summary>
        /// Uses the camera scanner page and waits on PageClosedTask until that page closes. Only
        /// then does it search each collected tag id, in order.
        /// </summary>
        async void BarcodeScanClicked(object sender, EventArgs e)
        {
            ZxingScannerPage scanPage = new ZxingScannerPage();
            await Navigation.PushAsync(scanPage);
            await scanPage.PageClosedTask;

            foreach (var tag in scanPage.TagIds)
            {
                ScanBarcode(tag);
            }
        }


        /// <summary>
        /// Trims surrounding whitespace so a scanner suffix or padding does not stop SearchSerial
        /// from matching.
        /// </summary>
        private async void ScanBarcode(string barcode)
        {
            _viewModel.SearchSerial(barcode.Trim());
        }


        /// <summary>
        /// Receives hardware scans while barcode mode is on; it writes the data to the console and
        /// passes only the text to ScanBarcode, leaving the barcode type unused.
        /// </summary>
        private void ScannedDataCollected(object sender, StatusEventArgs a_status)
        {
            Barcode bc = new Barcode();
            bc.Data = a_status.Data;
            bc.Type = a_status.BarcodeType;
            Console.WriteLine(bc.Data);

            ScanBarcode(bc.Data);
        }

        private void ScannedStatusChanged(object sender, string a_message)
        {
            string str = a_message;
        }

        /// <summary>
        /// Stripes rows by the order in which cells appear, not by item index, so recycled or
        /// re-shown cells also flip the toggle.
        /// </summary>
        void CellOnAppearing(object sender, EventArgs e)
        {
            var cell = (ViewCell)sender;
            if (cell.View != null)
            {
                // Only cells whose background still equals a freshly constructed Color get a
                // stripe, so a colour already set, such as the tap highlight, is kept.
                if (cell.View.BackgroundColor == new Color())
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
        /// Single-selection highlight: the previously tapped cell gets its old colour back before
        /// the new one turns blue.
        /// </summary>
        void ViewCellTapped(object sender, EventArgs e)
        {
            // Null on the first tap, when there is nothing to restore.
            if (_previousCell != null)
            {
                _previousCell.View.BackgroundColor = _previousColor;
            }

            var cell = (ViewCell)sender;
            if (cell.View != null)
            {
                // The current background is saved before the highlight overwrites it; that saved
                // value is what the next tap restores.
                _previousColor = cell.View.BackgroundColor;
                _previousCell = cell;


                cell.View.BackgroundColor = Color.FromHex("#007BFF");
            }
        }

        /// <summary>
        /// Looks up the long-pressed line's item master in Realm and, if it exists, shows it in an
        /// alert queued on the main thread.
        /// </summary>
        async void LongTapped(Object sender, ItemTappedEventArgs args)
        {
            var item = args.Item as JsonItemOrderDetails;

            if (item != null)
            {
                var helper = new RealmHelper();

                var exist = helper.ReadItemMasterByCode(item.ItemMasterCode);

                if (exist != null)
                {
                    Device.BeginInvokeOnMainThread(async () =>
                        {
                            await Application.Current.MainPage.DisplayAlert("Detail", "SKU: " + exist, "OK");
                        }
                    );


                }
            }
        }

        /// <summary>
        /// The confirmation is async, so the override cannot wait for the answer; it queues the
        /// prompt and pops the page itself on Yes.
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
            // Returning true cancels the default back navigation at once, so a No answer leaves
            // the page in place.
            return true;

        }

        /// <summary>
        /// UpdateIn and UpdateOut are paired with the page's lifetime. Input is taken when the page
        /// shows and released when it hides or is covered by another page; in barcode mode, the
        /// scanner too.
        /// </summary>
        protected override void OnAppearing()
        {
            // Taken before the barcode check, so in barcode mode BarcodeToggled first releases
            // RFID input with UpdateOut and then enables the barcode path.
            _viewModel.UpdateIn();
            if (_viewModel.ScanBarcode)
                BarcodeToggled(this, new ToggledEventArgs(true));
            // The producer timer runs only while the page is visible and is stopped again in
            // OnDisappearing.
            queryListProducerTimer.Start();
            base.OnAppearing();
        }

        /// <summary>
        /// Runs when the page is covered, for example by ItemListPage or the camera scanner.
        /// OnAppearing takes the input back when it returns.
        /// </summary>
        protected override void OnDisappearing()
        {
            // Stopping the timer first ends the once-a-second QueueProduce calls before input is
            // released.
            queryListProducerTimer.Stop();
            _viewModel.UpdateOut();
            if (_viewModel.ScanBarcode)
            {
                // Unlike the other handlers, this branch resolves and uses the scanner without a
                // null check or try block.
                var scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                scanner.Disable();
                scanner.OnScanDataCollected -= ScannedDataCollected;
                scanner.OnStatusChanged -= ScannedStatusChanged;
            }
            base.OnDisappearing();
        }

        /// <summary>
        /// Removes every page between this one and the nearest DestinationPage below it, then pops
        /// this page. Index 0 is never checked, so when no match is found all pages except the root
        /// go.
        /// </summary>
        private void PopUntilDestination(Type DestinationPage)
        {
            int lastpageindex = 0;
            int pagestoremove = 0;
            // Walks down from the page just below the top. Example: stack [A, B, C, D, E] with B
            // the destination gives i = 3, then 2, both misses, leaving lastpageindex 2 and
            // pagestoremove 2, then stops at i = 1.
            for (int i = this.Navigation.NavigationStack.Count - 2; i > 0; i--)
            {

                if (this.Navigation.NavigationStack[i].GetType().Equals(DestinationPage))
                {
                    break;
                }
                else
                {
                    lastpageindex = i;
                    pagestoremove++;
                }
            }
            // Removing at the same index repeatedly works because the pages above it shift down.
            // In the example, C and then D are removed at index 2, leaving [A, B, E].
            for (int i = 0; i < pagestoremove; i++)
            {
                this.Navigation.RemovePage(this.Navigation.NavigationStack[lastpageindex]);

            }
            // Pops this page last, leaving the destination on top; [A, B, E] becomes [A, B]. The
            // task is not awaited.
            this.Navigation.PopAsync();
        }
    }

}

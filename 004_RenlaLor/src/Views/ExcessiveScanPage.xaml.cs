/*
 * Runs a page that checks scanned item serials against a list of detail lines. Input comes from
 * typed UPC or EPC prompts, a camera barcode scan or a hardware scanner, and all of it goes to
 * ExcessiveScanViewModel, which holds the details and the scanned serials. Every barcode path ends
 * in ScanBarcode; typed EPC values go through AddTags and QueryTagAsync instead. OnAppearing,
 * BarcodeToggled and OnDisappearing switch the view model and the IScanner service between barcode
 * and tag reading. The caller awaits PageClosedTask, which completes with true only when Confirm
 * finds no detail flagged IsExcess, after ScannedSerials has been copied for it to read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using JsonDataClass;
using RenlaLor.Data;
using RenlaLor.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Net.Http;
using FreshMvvm;
using RenlaLor.Models;
using RenlaLor.Services;
using Types = Com.Zebra.Rfid.Api3.ENUM_TRANSPORT;
using Acr.UserDialogs;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ExcessiveScanPage : ContentPage
    {
        private ExcessiveScanViewModel _viewModel;

        /// <summary>
        /// Snapshot of the view model's scanned serials. Only ConfirmClicked fills it, just before
        /// PageClosedTask completes, so it stays null until then and should be read after awaiting
        /// that task.
        /// </summary>
        public List<JsonItemSerial> ScannedSerials;
        /// <summary>
        /// Flips on every CellOnAppearing call and is shared by the whole page, so the stripe
        /// pattern follows the order in which cells appear, not the item index.
        /// </summary>
        private bool _isRowEven = false;
        //Selected cell colour + cell
        private ViewCell _previousCell;
        private Color _previousColor;

        /// <summary>
        /// Set once in the constructor from UserDialogs.Instance; QueryClicked uses it for the
        /// loading overlay.
        /// </summary>
        protected IUserDialogs _Dialogs { get; }

        /// <summary>
        /// Only ConfirmClicked sets a result here; leaving through the back button pops the page
        /// without completing this task.
        /// </summary>
        public Task<bool> PageClosedTask { get { return tcs.Task; } }

        TaskCompletionSource<bool> tcs { get; set; }

        /// <summary>
        /// The steps run in order inside one try. The grid layout needs InitializeComponent first,
        /// and tcs and the binding context must exist before any button handler can fire.
        /// </summary>
        public ExcessiveScanPage(List<JsonDataClass.V2.JsonDetail> details)
        {
            try
            {
                InitializeComponent();
                this._Dialogs = UserDialogs.Instance;
                tcs = new TaskCompletionSource<bool>();
                // One instance serves as both binding context and _viewModel, so the switch
                // binding to ScanBarcode and the code-behind read the same state.
                BindingContext = _viewModel = new ExcessiveScanViewModel(details);

                SetButtonGrid();
            }
            catch (Exception)
            {

            }

        }

        /// <summary>
        /// Builds the action area in code because its layout depends on
        /// GlobalVariables.LoginAuth.IsRFID. RFID logins get three rows holding the barcode switch,
        /// UPC and EPC buttons, then Confirm and Clear. Other logins get two rows, with the UPC
        /// button spanning both columns and no EPC button or switch.
        /// </summary>
        public void SetButtonGrid()
        {
            Button keyInBtn = new Button();
            keyInBtn.Text = "UPC Input";
            keyInBtn.Style = Application.Current.Resources["RedBtnStyle"] as Style;
            keyInBtn.Clicked += KeyInClicked;
            Button keyInBtn2 = new Button();
            keyInBtn2.Text = "EPC Input";
            keyInBtn2.Style = Application.Current.Resources["RedBtnStyle"] as Style;
            keyInBtn2.Clicked += KeyInClicked2;
            Button confirmBtn = new Button();
            confirmBtn.Style = Application.Current.Resources["GreyBtnStyle"] as Style;
            confirmBtn.Text = "Confirm";
            confirmBtn.Clicked += ConfirmClicked;
            Button clearBtn = new Button();
            clearBtn.Style = Application.Current.Resources["GreyBtnStyle"] as Style;
            clearBtn.Text = "Clear";
            clearBtn.Clicked += ClearClicked;

            var labelBarcode = new Label()
            {
                VerticalTextAlignment = Xamarin.Forms.TextAlignment.Center,
                Text = "Turn on barcode",
                TextColor = Color.Black,
                Padding = 10,
                FontSize = 15,
                FontAttributes = FontAttributes.Bold
            };

            var turnBarcodeSwitch = new CustomRenderer.CustomSwitch()
            {
                SwitchOffColor = Color.Red,
                SwitchOnColor = Color.LimeGreen,
                SwitchThumbColor = Color.Red
            };

            // BarcodeToggled reads _viewModel.ScanBarcode rather than e.Value, so it depends on
            // this binding to carry the switch state into the view model.
            turnBarcodeSwitch.SetBinding(Switch.IsToggledProperty, "ScanBarcode");

            turnBarcodeSwitch.Toggled += BarcodeToggled;

            if (GlobalVariables.LoginAuth.IsRFID)
            {
                // Row 0 holds the label and switch, row 1 the UPC and EPC buttons, row 2 Confirm
                // and Clear; the two equal star columns split the width in half.
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });


                ButtonGrid.Children.Add(labelBarcode, 0, 0);
                ButtonGrid.Children.Add(turnBarcodeSwitch, 1, 0);
                ButtonGrid.Children.Add(keyInBtn, 0, 1);
                ButtonGrid.Children.Add(keyInBtn2, 1, 1);
                ButtonGrid.Children.Add(confirmBtn, 0, 2);
                ButtonGrid.Children.Add(clearBtn, 1, 2);

            }
            else
            {
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

                // Row 0 with a column span of 2 lets the UPC button fill the whole width even
                // though it is added without a position.
                Grid.SetRow(keyInBtn, 0);
                Grid.SetColumnSpan(keyInBtn, 2);
                ButtonGrid.Children.Add(keyInBtn);
                ButtonGrid.Children.Add(confirmBtn, 0, 1);
                ButtonGrid.Children.Add(clearBtn, 1, 1);

            }
           
        }

        /// <summary>
        /// The whole page is disabled while the prompt and ClearData run, so a second tap cannot
        /// start another clear. IsEnabled is restored after the try, even when an exception was
        /// caught.
        /// </summary>
        private async void ClearClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                var result = await DisplayAlert("Clear All", "Are you sure to clear?", "Yes", "No");
                if (result)
                {
                    await _viewModel.ClearData();
                }
            }
            catch (Exception)
            {

            }
            IsEnabled = true;
        }

        /// <summary>
        /// A cancelled prompt (null) and an empty entry both lead to the error alert.
        /// Whitespace-only text passes the check and reaches ScanBarcode, which trims it.
        /// </summary>
        private async void KeyInClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {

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
            catch (Exception)
            {

            }
            IsEnabled = true;
        }

        /// <summary>
        /// Unlike the UPC path, a typed EPC is queued with AddTags and sent with QueryTagAsync at
        /// once, without the loading overlay that QueryClicked shows.
        /// </summary>
        private async void KeyInClicked2(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {

                string tag = await DisplayPromptAsync("EPC Input", "Please input EPC");
                if (!string.IsNullOrEmpty(tag))
                {
                    _viewModel.AddTags(tag);
                    await _viewModel.QueryTagAsync();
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
        /// Pushes a camera scanner page and subscribes to its result after the push. scanHandled
        /// lets only the first result count, so further results that arrive before scanning stops
        /// are ignored. The pop runs on the main thread before the code is passed to ScanBarcode.
        /// </summary>
        private async void BarcodeScanClicked(object sender, EventArgs e)
        {
            string scannedCode = string.Empty;
            bool scanHandled = false;
            try
            {
                ZXing.Net.Mobile.Forms.ZXingScannerPage scanPage = new ZXing.Net.Mobile.Forms.ZXingScannerPage();

                await Navigation.PushAsync(scanPage);
                scanPage.OnScanResult += (result) => Device.BeginInvokeOnMainThread(async () =>
                {
                    if (scanHandled)
                        return;
                    scanHandled = true;
                    scanPage.IsScanning = false;

                    await Navigation.PopAsync();

                    

                    scannedCode = result.Text;

                    ScanBarcode(scannedCode);
                });
            }
            catch (Exception ex)
            {
                // Only failures while pushing the page or subscribing end up here; the result
                // callback runs later on the main thread, outside this try.
                await Utils.LogSysError("ExcessiveBarcode", ex);
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }

        }

        /// <summary>
        /// Skips the query when TempTags is empty. Otherwise QueryTagAsync runs on a pool thread
        /// while the loading dialog is shown, and the using block closes the dialog when the query
        /// finishes or throws.
        /// </summary>
        private async void QueryClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            ResponseMessage resp = new ResponseMessage();
            try
            {
                if (_viewModel.TempTags.Count != 0)
                {
                    using (_Dialogs.Loading("Query data from server...", null, null, true))
                    {
                        await Task.Run(async () =>
                        {
                            resp = await _viewModel.QueryTagAsync();
                        });
                    }
                }
            }
            catch (Exception)
            {

            }
            IsEnabled = true;
        }

        /// <summary>
        /// Runs after the switch flips. Turning barcode on calls UpdateOut, then uses the view
        /// model's barcode methods for a connected Bluetooth reader, or the IScanner service in
        /// every other case. Turning it off calls UpdateIn and undoes the matching setup.
        /// </summary>
        private void BarcodeToggled(object sender, ToggledEventArgs e)
        {
            if (_viewModel.ScanBarcode)
            {
                _viewModel.UpdateOut();

                if (_viewModel.IsConnected)
                {
                    // TransportType is compared against Types.Bluetooth.ToString(), so both sides
                    // must use the same string form for the Bluetooth branch to be taken.
                    if (_viewModel.TransportType == Types.Bluetooth.ToString())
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
                            var _iScanner = FreshIOC.Container.Resolve<IScanner>();
                            _iScanner.Enable();
                            // Removing the handlers before adding them keeps one subscription per
                            // event, because both OnAppearing and this toggle can run this block.
                            // For a standard event, removing a handler that is not attached does
                            // nothing.
                            _iScanner.OnScanDataCollected -= ScannedDataCollected;
                            _iScanner.OnStatusChanged -= ScannedStatusChanged;
                            _iScanner.OnScanDataCollected += ScannedDataCollected;
                            _iScanner.OnStatusChanged += ScannedStatusChanged;

                            ZebraScannerConfig config = new ZebraScannerConfig();

                            // UPC-E0 and UPC-E1 decoding are switched off; the other settings keep
                            // whatever values a new ZebraScannerConfig starts with.
                            config.IsUPCE0 = false;
                            config.IsUPCE1 = false;

                            _iScanner.SetConfig(config);
                        }
                        catch
                        {

                        }
                    }
                }
                else
                {
                    // When IsConnected is false, the IScanner path is used whatever TransportType
                    // holds.
                    try
                    {
                        var _iScanner = FreshIOC.Container.Resolve<IScanner>();
                        _iScanner.Enable();
                        _iScanner.OnScanDataCollected -= ScannedDataCollected;
                        _iScanner.OnStatusChanged -= ScannedStatusChanged;
                        _iScanner.OnScanDataCollected += ScannedDataCollected;
                        _iScanner.OnStatusChanged += ScannedStatusChanged;

                        ZebraScannerConfig config = new ZebraScannerConfig();

                        config.IsUPCE0 = false;
                        config.IsUPCE1 = false;

                        _iScanner.SetConfig(config);
                    }
                    catch
                    {

                    }
                }
            }
            else
            {
                // Switching off calls UpdateIn first. A connected Bluetooth reader then only gets
                // UpdateBarcodeOut; in every other case IScanner is disabled and both handlers are
                // removed.
                _viewModel.UpdateIn();

                if (_viewModel.IsConnected)
                {
                    if (_viewModel.TransportType == Types.Bluetooth.ToString())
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
                        var _iScanner = FreshIOC.Container.Resolve<IScanner>();

                        try
                        {
                            if (_iScanner != null)
                            {

                                _iScanner.Disable();
                                _iScanner.OnScanDataCollected -= ScannedDataCollected;
                                _iScanner.OnStatusChanged -= ScannedStatusChanged;
                            }
                        }
                        catch
                        {

                        }

                    }
                }
                else
                {
                    var _iScanner = FreshIOC.Container.Resolve<IScanner>();

                    try
                    {
                        if (_iScanner != null)
                        {

                            _iScanner.Disable();
                            _iScanner.OnScanDataCollected -= ScannedDataCollected;
                            _iScanner.OnStatusChanged -= ScannedStatusChanged;
                        }
                    }
                    catch
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Trims surrounding whitespace before SearchSerial, so " 0123 " is searched as "0123".
        /// Keyed, camera and hardware-scanner barcodes all arrive here.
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
        /// ToList passes ItemListPage its own copy of the scanned serials rather than the view
        /// model's collection. An empty collection shows an error instead of navigating.
        /// </summary>
        private async void ViewScanClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {

                if (_viewModel.ScannedSerials.Count != 0)
                {

                    await Navigation.PushAsync(new ItemListPage(_viewModel.ScannedSerials.ToList(), false));
                }
                else
                {
                    await DisplayAlert("Error", "No tags has been scanned", "OK");
                }
            }
            catch (Exception)
            {

            }
            IsEnabled = true;
        }

        /// <summary>
        /// After the user agrees, submission goes ahead only if no entry in AllDetails has IsExcess
        /// set; an empty AllDetails also passes, because All returns true for no items. The
        /// snapshot is taken before SetResult, so a caller resuming on the task already sees
        /// ScannedSerials.
        /// </summary>
        private async void ConfirmClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                var result = await DisplayAlert("Alert", "Confirm to submit?", "Yes", "No");
                if (result)
                {
                    if (_viewModel.AllDetails.All(x => x.IsExcess == false))
                    {
                        ScannedSerials = _viewModel.ScannedSerials.ToList();
                        tcs.SetResult(true);
                        await Navigation.PopAsync();
                    }
                    else
                    {
                        await DisplayAlert("Error", "Excess scan detected. Please clear and rescan!", "OK");
                    }
                }

            }
            catch (Exception)
            {

            }
            IsEnabled = true;
        }

        private void ScannedDataCollected(object sender, Models.StatusEventArgs a_status)
        {
            // Wraps the scanner's data and barcode type in a Barcode, but only the Data text is
            // passed on to ScanBarcode.
            Barcode _barcode = new Barcode();
            _barcode.Data = a_status.Data;
            _barcode.Type = a_status.BarcodeType;

            Console.WriteLine(_barcode.Data);

            ScanBarcode(_barcode.Data);
        }

        /// <summary>
        /// Flips _isRowEven on every call, even when the cell has no view or already has a colour,
        /// so every appearance advances the pattern. Example: three uncoloured cells appearing in
        /// order get transparent, light grey, then transparent.
        /// </summary>
        private void CellOnAppearing(object sender, EventArgs e)
        {
            var viewCell = (ViewCell)sender;
            if (viewCell.View != null)
            {
                // default(Color) marks a view that has not been coloured yet, so colours set
                // earlier, including the tap highlight, are not overwritten.
                if (viewCell.View.BackgroundColor == default(Color))
                {
                    if (_isRowEven)
                    {
                        viewCell.View.BackgroundColor = Color.LightGray;
                    }
                    else
                    {
                        viewCell.View.BackgroundColor = Color.Transparent;
                    }
                }
            }
            _isRowEven = !_isRowEven;
        }

        /// <summary>
        /// Keeps a single highlighted cell. The previous cell gets its saved colour back before the
        /// tapped cell's colour is saved and replaced with blue.
        /// </summary>
        void ViewCellTapped(object sender, EventArgs e)
        {
            if (_previousCell != null)
                _previousCell.View.BackgroundColor = _previousColor;

            var viewCell = (ViewCell)sender;
            if (viewCell.View != null)
            {
                _previousColor = viewCell.View.BackgroundColor;
                _previousCell = viewCell;
                viewCell.View.BackgroundColor = Color.FromHex("#007BFF");
            }
        }

        void ScannedStatusChanged(object sender, String a_message)
        {
            string _message2 = a_message;
        } //ScannedStatusChanged

        /// <summary>
        /// Returning true stops the default back navigation at once. The confirmation runs
        /// afterwards on the main thread, and only Yes pops the page; PageClosedTask is not
        /// completed on this route.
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
        /// Sets IsEnabled back to true, since the handlers disable the page around awaited dialogs
        /// and navigation. It then repeats the barcode-on setup from BarcodeToggled without first
        /// calling UpdateOut; with barcode off it only calls UpdateIn.
        /// </summary>
        protected override void OnAppearing()
        {
            IsEnabled = true;

            if (_viewModel.ScanBarcode)
            {
                if (_viewModel.IsConnected)
                {
                    if (_viewModel.TransportType == Types.Bluetooth.ToString())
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
                            var _iScanner = FreshIOC.Container.Resolve<IScanner>();

                            _iScanner.Enable();
                            _iScanner.OnScanDataCollected -= ScannedDataCollected;
                            _iScanner.OnStatusChanged -= ScannedStatusChanged;

                            _iScanner.OnScanDataCollected += ScannedDataCollected;
                            _iScanner.OnStatusChanged += ScannedStatusChanged;

                            ZebraScannerConfig config = new ZebraScannerConfig();

                            config.IsUPCE0 = false;
                            config.IsUPCE1 = false;

                            _iScanner.SetConfig(config);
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
                        var _iScanner = FreshIOC.Container.Resolve<IScanner>();

                        _iScanner.Enable();
                        _iScanner.OnScanDataCollected -= ScannedDataCollected;
                        _iScanner.OnStatusChanged -= ScannedStatusChanged;

                        _iScanner.OnScanDataCollected += ScannedDataCollected;
                        _iScanner.OnStatusChanged += ScannedStatusChanged;

                        ZebraScannerConfig config = new ZebraScannerConfig();

                        config.IsUPCE0 = false;
                        config.IsUPCE1 = false;

                        _iScanner.SetConfig(config);
                    }
                    catch
                    {

                    }
                }
            }
            else
            {
                _viewModel.UpdateIn();
            }

            base.OnAppearing();
        }

        /// <summary>
        /// Always calls UpdateOut first. It then releases the Bluetooth barcode hookup, or disables
        /// IScanner and detaches both handlers, so scans are no longer routed to this page while it
        /// is hidden.
        /// </summary>
        protected override void OnDisappearing()
        {
            _viewModel.UpdateOut();

            if (_viewModel.IsConnected)
            {
                if (_viewModel.TransportType == Types.Bluetooth.ToString())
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
                        var _iScanner = FreshIOC.Container.Resolve<IScanner>();

                        if (_iScanner != null)
                        {
                            _iScanner.Disable();
                            _iScanner.OnScanDataCollected -= ScannedDataCollected;
                            _iScanner.OnStatusChanged -= ScannedStatusChanged;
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
                    var _iScanner = FreshIOC.Container.Resolve<IScanner>();

                    if (_iScanner != null)
                    {
                        _iScanner.Disable();
                        _iScanner.OnScanDataCollected -= ScannedDataCollected;
                        _iScanner.OnStatusChanged -= ScannedStatusChanged;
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

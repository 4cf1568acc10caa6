/*
 * Collects pallet serial numbers from a hardware scanner, a camera scan page or manual entry, and
 * passes each trimmed value to the view model's SearchSerial; Confirm uploads through UploadData
 * and Query calls QueryTagAsync. GlobalVariables.LoginAuth.IsRFID decides both the button layout
 * and the scanner lifetime. RFID logins get a switch bound to ScanBarcode that turns the hardware
 * scanner on and off. Other logins have the scanner enabled in OnAppearing and released in
 * OnDisappearing. Most handlers set IsEnabled to false while they work, and the list cell handlers
 * alternate row colours and highlight the tapped cell.
 */
using Acr.UserDialogs;
using FreshMvvm;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PalletPage : ContentPage
    {
        /// <summary>
        /// Also the page's BindingContext, so XAML bindings and the switch binding resolve against
        /// this same instance.
        /// </summary>
        private PalletViewModel _viewModel;
        protected IUserDialogs _Dialogs { get; }
        /// <summary>
        /// Page-wide flag flipped by every appearing cell, so row colour follows the order in which
        /// cells appear.
        /// </summary>
        private bool _isRowEven;
        /// <summary>
        /// Last highlighted cell and its colour before the highlight, kept so the next tap can
        /// restore it.
        /// </summary>
        private ViewCell _previousCell;
        private Color _previousColor;

        public PalletPage()
        {
            InitializeComponent();

            // Used only by QueryClicked for the loading overlay.
            _Dialogs = UserDialogs.Instance;
            _isRowEven = false;
            BindingContext = _viewModel = new PalletViewModel(Navigation);

            // Must follow InitializeComponent, because ButtonGrid is created by the XAML.
            SetButtonGrid();
        }

        public void SetButtonGrid()
        {
            var confirmBtn = new Button
            {
                Text = "Key In",
                Style = Application.Current.Resources["RedBtnStyle"] as Style,
            };
            // The button held in confirmBtn shows "Key In" and opens manual input, while keyInBtn
            // shows "Confirm" and uploads.
            confirmBtn.Clicked += KeyInClicked;

            var keyInBtn = new Button
            {
                Style = Application.Current.Resources["GreyBtnStyle"] as Style,
                Text = "Confirm",
            };
            keyInBtn.Clicked += ConfirmClicked;

            var clearBtn = new Button
            {
                Style = Application.Current.Resources["GreyBtnStyle"] as Style,
                Text = "Clear",
            };
            clearBtn.Clicked += ClearClicked;

            var barcodeLabel = new Label()
            {
                VerticalTextAlignment = TextAlignment.Center,
                Text = "Turn on barcode",
                TextColor = Color.Black,
                Padding = 10,
                FontSize = 15,
                FontAttributes = FontAttributes.Bold
            };

            var mySwitch = new CustomRenderer.CustomSwitch
            {
                SwitchOffColor = Color.Red,
                SwitchOnColor = Color.LimeGreen,
                SwitchThumbColor = Color.Red
            };
            // The two-way link means code that sets ScanBarcode also moves the switch and raises
            // Toggled.
            mySwitch.SetBinding(Switch.IsToggledProperty, nameof(PalletViewModel.ScanBarcode));
            // Toggled fires for taps and for binding-driven changes alike, which is why
            // BarcodeToggled reads the view-model value rather than the event args.
            mySwitch.Toggled += BarcodeToggled;

            // RFID layout uses three rows (label and switch, Key In, Confirm and Clear); the other
            // layout drops the switch row and uses two.
            if (GlobalVariables.LoginAuth.IsRFID)
            {
                #region 1 listview + 1 grid + 1 labelswitch

                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

                ButtonGrid.Children.Add(barcodeLabel, 0, 0);
                ButtonGrid.Children.Add(mySwitch, 1, 0);

                // Row and span are set before adding without coordinates, so the button sits in
                // column 0 and spans both star columns.
                Grid.SetRow(confirmBtn, 1);
                Grid.SetColumnSpan(confirmBtn, 2);
                ButtonGrid.Children.Add(confirmBtn);

                ButtonGrid.Children.Add(keyInBtn, 0, 2);
                ButtonGrid.Children.Add(clearBtn, 1, 2);

                #endregion 1 listview + 1 grid + 1 labelswitch
            }
            else
            {
                #region 1 listview + 1 grid

                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

                Grid.SetRow(confirmBtn, 0);
                Grid.SetColumnSpan(confirmBtn, 2);
                ButtonGrid.Children.Add(confirmBtn);

                ButtonGrid.Children.Add(keyInBtn, 0, 1);
                ButtonGrid.Children.Add(clearBtn, 1, 1);

                #endregion 1 listview + 1 grid
            }
        }

        /// <summary>
        /// Opens ItemListPage on the scanned serials, or alerts when there are none; the page stays
        /// disabled until either await finishes.
        /// </summary>
        private async void ViewScanClicked(object sender, EventArgs e)
        {
            // Blocks repeat taps while the awaited work runs.
            IsEnabled = false;
            if (_viewModel.ScannedSerials.Count != 0)
            {
                await Navigation.PushAsync(new ItemListPage(_viewModel.ScannedSerials, false));
            }
            else
            {
                await DisplayAlert("Error", "No tags has been scanned", "OK");
            }

            IsEnabled = true;
        }

        private async void ConfirmClicked(object sender, EventArgs e)
        {
            IsEnabled = false;

            await _viewModel.UploadData();

            IsEnabled = true;
        }

        private async void KeyInClicked(object sender, EventArgs e)
        {
            IsEnabled = false;

            // The prompt yields null on cancel, and IsNullOrEmpty filters both cancel and empty
            // input; whitespace-only input passes and is trimmed to an empty string in
            // ScanBarcode.
            string action = await DisplayPromptAsync("Serial Input", "Please input serial number");

            if (!string.IsNullOrEmpty(action))
            {
                ScanBarcode(action);
            }

            IsEnabled = true;
        }

        private void BarcodeToggled(object sender, ToggledEventArgs e)
        {
            // Turning the switch on calls UpdateOut, then enables the scanner, subscribes and
            // applies the config; turning it off calls UpdateIn and releases the scanner.
            if (_viewModel.ScanBarcode)
            {
                _viewModel.UpdateOut();
                IScanner scanner = FreshIOC.Container.Resolve<IScanner>();
                scanner.Enable();
                // Each subscribe here is matched by an unsubscribe on the off path, so handlers do
                // not stack up across toggles.
                scanner.OnScanDataCollected += ScannedDataCollected; ;
                scanner.OnStatusChanged += ScannedStatusChanged;
                ZebraScannerConfig zebra_configuration = new ZebraScannerConfig();
                // UPC-E0 and UPC-E1 symbologies are turned off in the configuration sent to the
                // scanner.
                zebra_configuration.IsUPCE0 = false;
                zebra_configuration.IsUPCE1 = false;
                scanner.SetConfig(zebra_configuration);
            }
            else
            {
                _viewModel.UpdateIn();
                IScanner scanner = FreshIOC.Container.Resolve<IScanner>();
                if (scanner != null)
                {
                    scanner.Disable();
                    scanner.OnScanDataCollected -= ScannedDataCollected; ;
                    scanner.OnStatusChanged -= ScannedStatusChanged;
                }
            }
        }

        private async void BarcodeScanClicked(object sender, EventArgs e)
        {
            // Waits on PageClosedTask until the camera page closes, then feeds every collected id
            // through ScanBarcode in order.
            ZxingScannerPage scanPage = new ZxingScannerPage();
            await Navigation.PushAsync(scanPage);
            await scanPage.PageClosedTask;
            foreach (string s in scanPage.TagIds)
            {
                ScanBarcode(s);
            }
        }

        private async void QueryClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            // resp holds the query's result for the check after it.
            ResponseMessage resp = new ResponseMessage();

            try
            {
                // The server is queried only when TempTags is not empty; otherwise an alert is
                // shown.
                if (_viewModel.TempTags.Count != 0)
                {
                    using (_Dialogs.Loading("Query data from server..."))
                    {
                        // Runs the query off the UI thread while the overlay shows; resp is read
                        // only after this await completes, and the overlay is disposed before any
                        // alert appears.
                        await System.Threading.Tasks.Task.Run(async () =>
                        {
                            resp = await _viewModel.QueryTagAsync();
                        });
                    }

                    // A failed response shows the server message and then clears the page's data.
                    if (!resp.Success)
                    {
                        await DisplayAlert("Error", resp.Message, "OK");
                        _viewModel.ClearData();
                    }
                }
                else
                {
                    await DisplayAlert("Error", "No tags has been scanned", "OK");
                }
            }
            catch (Exception err)
            {
                // Any exception is logged under "PalletQuery" and shown, and IsEnabled is restored
                // on every path.
                await Utils.LogSysError("PalletQuery", err);
                await DisplayAlert("Error", err.Message, "OK");
            }

            IsEnabled = true;
        }

        private void ClearClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            _viewModel.ClearData();
            IsEnabled = true;
        }

        /// <summary>
        /// Manual entry, camera scans and hardware scans all meet here; for example " ABC123 " is
        /// searched as "ABC123".
        /// </summary>
        private void ScanBarcode(string barcode)
        {
            _viewModel.SearchSerial(barcode.Trim());
        }

        #region Scanner Events

        private void ScannedDataCollected(object sender, StatusEventArgs e_status)
        {
            Barcode barcode = new Barcode();
            barcode.Data = e_status.Data;
            barcode.Type = e_status.BarcodeType;
            // The raw data is written to the console before it is searched.
            Console.WriteLine(barcode.Data);

            ScanBarcode(barcode.Data);
        }

        private void ScannedStatusChanged(object sender, string e_message)
        {
            string status = e_message;
        }

        #endregion Scanner Events

        #region Claim List style

        private void CellOnAppearing(object sender, EventArgs e)
        { // Evens get a gray background color, odds are transparent
            // Only cells whose background is still the default are coloured, but the flag flips
            // for every cell, even one with no View; three fresh cells get transparent, gray,
            // transparent.
            var viewcell = (ViewCell)sender;
            if (viewcell.View != null)
            {
                if (viewcell.View.BackgroundColor == default(Color))
                {
                    if (_isRowEven)
                        viewcell.View.BackgroundColor = Color.LightGray;
                    else
                        viewcell.View.BackgroundColor = Color.Transparent;
                }
            }
            _isRowEven = !_isRowEven;
        }

        private void ViewCellTapped(object sender, EventArgs e)
        { // resets the background color on the last tapped cell if null or previous color.
            // A cell is only stored when its View exists, so the restore here has a View to
            // colour.
            if (_previousCell != null)
                _previousCell.View.BackgroundColor = _previousColor;

            var viewcell = (ViewCell)sender;
            if (viewcell.View != null)
            {
                // saves previous background color and view value.
                _previousColor = viewcell.View.BackgroundColor;
                _previousCell = viewcell;
                // Highlight colour for the selected cell.
                viewcell.View.BackgroundColor = Color.FromHex("#007BFF");
            }
        }

        #endregion Claim List style

        protected override void OnAppearing()
        {
            // RFID logins only call UpdateIn here, and the scanner waits for the switch; other
            // logins keep the scanner on for as long as the page is visible.
            if (GlobalVariables.LoginAuth.IsRFID)
            {
                _viewModel.UpdateIn();
            }
            else
            {
                IScanner scanner = FreshIOC.Container.Resolve<IScanner>();
                scanner.Enable();
                scanner.OnScanDataCollected += ScannedDataCollected; ;
                scanner.OnStatusChanged += ScannedStatusChanged;
                ZebraScannerConfig zebra_configuration = new ZebraScannerConfig();
                zebra_configuration.IsUPCE0 = false;
                zebra_configuration.IsUPCE1 = false;
                scanner.SetConfig(zebra_configuration);
            }

            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            if (GlobalVariables.LoginAuth.IsRFID)
            {
                // UpdateOut runs on every disappear for RFID logins, after the switch is reset
                // (resetting it runs UpdateIn). The scanner is released only if staff had
                // switched it on.
                if (_viewModel.ScanBarcode)
                {
                    _viewModel.ScanBarcode = false;
                    IScanner scanner = FreshIOC.Container.Resolve<IScanner>();
                    if (scanner != null)
                    {
                        scanner.Disable();
                        scanner.OnScanDataCollected -= ScannedDataCollected; ;
                        scanner.OnStatusChanged -= ScannedStatusChanged;
                    }
                }
                _viewModel.UpdateOut();
            }
            else
            {
                // Mirrors the subscription in OnAppearing, so handlers do not accumulate across
                // visits to the page.
                IScanner scanner = FreshIOC.Container.Resolve<IScanner>();
                if (scanner != null)
                {
                    scanner.Disable();
                    scanner.OnScanDataCollected -= ScannedDataCollected; ;
                    scanner.OnStatusChanged -= ScannedStatusChanged;
                }
            }

            base.OnDisappearing();
        }
    }
}

/*
 * Code-behind for a packing screen: it builds a view model from the given serial list and order
 * numbers and routes every serial, whether typed, read by the camera page or pushed by the
 * hardware scanner, through ScanBarcode into the view model's SearchSerial. Button handlers hand
 * confirm, clear and query work to the view model, and pop the page when UploadData or ClearData
 * returns false. OnAppearing and OnDisappearing, together with the barcode switch, enable the
 * scanner and attach its events, then disable it and detach them. When LoginAuth.IsRFID is true
 * the switch decides this; otherwise the scanner is always on while the page shows. The list cells
 * get alternating row colours and a single tapped-row highlight.
 */
using Acr.UserDialogs;
using FreshMvvm;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using JsonDataClass;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PackingPage : ContentPage
    {
        /// <summary>
        /// Also set as BindingContext, so the XAML bindings and the switch's "ScanBarcode" binding
        /// read this same instance.
        /// </summary>
        PackingViewModel _viewModel;
        protected IUserDialogs _Dialogs { get; }
        /// <summary>
        /// Shared row-parity flag flipped by each cell appearance; the first cell to appear gets
        /// the transparent shade.
        /// </summary>
        bool _isRowEven;
        /// <summary>
        /// The cell highlighted last, and the background it had before, so the next tap can put
        /// that colour back.
        /// </summary>
        ViewCell _previousCell;
        Color _previousColor;

        public PackingPage(List<JsonItemSerial> serialList, List<string> orderNos)
        {
            InitializeComponent();
            _Dialogs = UserDialogs.Instance;

            _isRowEven = false;
            // BindingContext must be set before SetButtonGrid, because the switch created there
            // binds to "ScanBarcode" on it.
            BindingContext = _viewModel = new PackingViewModel(serialList, orderNos);
            SetButtonGrid();
        }

        /// <summary>
        /// Fills ButtonGrid in code with two equal columns (2* each); RFID logins get an extra
        /// first row holding the barcode label and switch, pushing the wide Key In button to row 1
        /// and Confirm/Clear to row 2.
        /// </summary>
        public void SetButtonGrid()
        {
            // The variable named confirmBtn shows "Key In" and raises KeyInClicked; keyInBtn shows
            // "Confirm" and raises ConfirmClicked.
            Button confirmBtn = new Button { Text = "Key In", Style = Application.Current.Resources["RedBtnStyle"] as Style };
            confirmBtn.Clicked += KeyInClicked;

            Button keyInBtn = new Button { Style = Application.Current.Resources["GreyBtnStyle"] as Style, Text = "Confirm" };
            keyInBtn.Clicked += ConfirmClicked;

            Button clearBtn = new Button { Style = Application.Current.Resources["GreyBtnStyle"] as Style, Text = "Clear" };
            clearBtn.Clicked += ClearClicked;

            Label statusLbl = new Label
            {
                VerticalTextAlignment = TextAlignment.Center,
                Text = "Turn on barcode",
                TextColor = Color.Black,
                Padding = 10,
                FontSize = 15,
                FontAttributes = FontAttributes.Bold,
            };

            CustomRenderer.CustomSwitch switchBtn = new CustomRenderer.CustomSwitch
            {
                SwitchOffColor = Color.Red,
                SwitchOnColor = Color.LimeGreen,
                SwitchThumbColor = Color.Red
            };
            // Switch.IsToggled binds two-way by default, so flipping it writes ScanBarcode back,
            // which BarcodeToggled then reads.
            switchBtn.SetBinding(Switch.IsToggledProperty, "ScanBarcode");
            switchBtn.Toggled += BarcodeToggled;

            if (GlobalVariables.LoginAuth.IsRFID == true)
            {
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                ButtonGrid.Children.Add(statusLbl, 0, 0);
                ButtonGrid.Children.Add(switchBtn, 1, 0);
                Grid.SetRow(confirmBtn, 1);
                Grid.SetColumnSpan(confirmBtn, 2);
                ButtonGrid.Children.Add(confirmBtn);
                ButtonGrid.Children.Add(keyInBtn, 0, 2);
                ButtonGrid.Children.Add(clearBtn, 1, 2);
            }
            else
            {
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                Grid.SetRow(confirmBtn, 0);
                Grid.SetColumnSpan(confirmBtn, 2);
                ButtonGrid.Children.Add(confirmBtn);
                ButtonGrid.Children.Add(keyInBtn, 0, 1);
                ButtonGrid.Children.Add(clearBtn, 1, 1);
            }
        }

        async void ViewScanClicked(object sender, EventArgs e)
        {
            // Disabling the page keeps a second tap from starting another push or alert while this
            // one is awaited.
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

        async void ConfirmClicked(object sender, EventArgs e)
        {
            IsEnabled = false;

            // The page stays open when UploadData returns true and is popped when it returns
            // false; ClearClicked follows the same rule with ClearData.
            if (!await _viewModel.UploadData()) await Navigation.PopAsync();

            IsEnabled = true;
        }

        async void KeyInClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            var result = await DisplayPromptAsync("Serial Input", "Please input serial number", "OK", "Cancel");
            // Cancel yields null and an empty entry yields "", so both are skipped; a
            // whitespace-only entry passes and reaches SearchSerial as "" after Trim.
            if (!string.IsNullOrEmpty(result))
            {
                ScanBarcode(result);
            }
            IsEnabled = true;
        }

        async void QueryClicked(object sender, EventArgs e)
        {
            IsEnabled = false;

            try
            {
                if (_viewModel.TempTags.Count != 0)
                {
                    using (_Dialogs.Loading("Query data from server..."))
                    {
                        // Runs the query on a pool thread while the loading dialog is up;
                        // disposing the dialog at the end of the using hides it even when the
                        // query throws.
                        await Task.Run(async () =>
                        {
                            await _viewModel.QueryTagAsync();
                        });
                    }
                }
                else
                {
                    await DisplayAlert("Error", "No tags has been scanned", "OK");
                }
            }
            catch (Exception err)
            {
                // The error is logged before the alert, and IsEnabled is restored after the catch,
                // so the page becomes usable again either way.
                await Services.Utils.LogSysError("PackingQuery", err);
                await DisplayAlert("Error", err.Message, "OK");
            }

            IsEnabled = true;
        }

        async void ClearClicked(object sender, EventArgs e)
        {
            IsEnabled = false;

            if (!await _viewModel.ClearData()) await Navigation.PopAsync();

            IsEnabled = true;
        }

        void BarcodeToggled(object sender, ToggledEventArgs e)
        {
            // Reads the view model's flag rather than e.Value, relying on the binding having
            // written the new state first.
            if (_viewModel.ScanBarcode)
            {
                _viewModel.UpdateOut();
                //load barcode into PDA
                var scanner = FreshIOC.Container.Resolve<IScanner>();
                scanner.Enable();
                scanner.OnScanDataCollected += ScannedDataCollected;
                scanner.OnStatusChanged += ScannedStatusChanged;

                ZebraScannerConfig config = new ZebraScannerConfig
                {
                    IsUPCE0 = false,
                    IsUPCE1 = false
                };
                scanner.SetConfig(config);
            }
            else
            {
                _viewModel.UpdateIn();
                var scanner = FreshIOC.Container.Resolve<IScanner>();
                // Guarded against a missing registration, unlike the enable branch, which calls
                // Enable directly.
                if (scanner != default(IScanner))
                {
                    scanner.Disable();
                    scanner.OnScanDataCollected -= ScannedDataCollected;
                    scanner.OnStatusChanged -= ScannedStatusChanged;
                }
            }
        }

        //Barcode Scanning
        async void BarcodeScanClicked(object sender, EventArgs e)
        {
            ZxingScannerPage scanPage = new ZxingScannerPage();

            await Navigation.PushAsync(scanPage);

            // Waits until the camera page closes, then feeds each collected tag id into the same
            // path as a keyed-in serial, in order.
            await scanPage.PageClosedTask;

            foreach (string result in scanPage.TagIds)
            {
                ScanBarcode(result);
            }
        }

        /// <summary>
        /// Single entry point for every input source; trimming strips stray whitespace or line ends
        /// before the lookup.
        /// </summary>
        void ScanBarcode(string barcode)
        {
            _viewModel.SearchSerial(barcode.Trim());
        }

        void ScannedDataCollected(object sender, StatusEventArgs a_status)
        {
            // Create the barcode object.
            Barcode l_barcode = new Barcode();
            // Only Data goes on to ScanBarcode; it is also written to the console.
            l_barcode.Data = a_status.Data;
            l_barcode.Type = a_status.BarcodeType;

            Console.WriteLine(l_barcode.Data);
            ScanBarcode(l_barcode.Data);
        }

        void ScannedStatusChanged(object sender, string a_message)
        {
            string msg = a_message;
        }


        /// <summary>
        /// Parity comes from the order of appearance events, not from the item index. A cell whose
        /// background is already non-default keeps it, but still flips the flag, as does a cell
        /// with no View.
        /// </summary>
        void CellOnAppearing(object sender, EventArgs e)
        {
            var cell = (ViewCell)sender;
            if (cell.View != null)
            {
                if (cell.View.BackgroundColor == default(Color))
                {
                    if (_isRowEven == true)
                        cell.View.BackgroundColor = Color.LightGray;
                    else
                        cell.View.BackgroundColor = Color.Transparent;
                }
            }
            _isRowEven = !_isRowEven;
        }

        void ViewCellTapped(object sender, EventArgs e)
        {
            // Restores the old highlight first. Tapping the same cell twice works: the cell gets
            // its saved colour back, that colour is saved again, then the highlight is reapplied.
            if (_previousCell != null)
            {
                _previousCell.View.BackgroundColor = _previousColor;
            }

            var cell = (ViewCell)sender;
            if (cell.View != null)
            {
                _previousColor = cell.View.BackgroundColor;
                _previousCell = cell;
                // Fixed highlight colour for the tapped row; the colour it replaced is stored in
                // _previousColor.
                cell.View.BackgroundColor = Color.FromHex("#007BFF");
            }
        }

        /// <summary>
        /// With RFID, the scanner is attached only when ScanBarcode is already on; otherwise
        /// UpdateIn is called. Without RFID, ScanBarcode is forced off and the scanner is attached
        /// anyway, so barcode input always reaches ScanBarcode.
        /// </summary>
        protected override void OnAppearing()
        {
            if (GlobalVariables.LoginAuth.IsRFID == true)
            {
                if (_viewModel.ScanBarcode)
                {
                    var scanner = FreshIOC.Container.Resolve<IScanner>();
                    scanner.Enable();
                    scanner.OnScanDataCollected += ScannedDataCollected;
                    scanner.OnStatusChanged += ScannedStatusChanged;

                    ZebraScannerConfig config = new ZebraScannerConfig
                    {
                        IsUPCE0 = false,
                        IsUPCE1 = false
                    };
                    scanner.SetConfig(config);
                }
                else
                {
                    _viewModel.UpdateIn();
                }
            }
            else
            {
                _viewModel.ScanBarcode = false;
                var scanner = FreshIOC.Container.Resolve<IScanner>();
                scanner.Enable();
                scanner.OnScanDataCollected += ScannedDataCollected;
                scanner.OnStatusChanged += ScannedStatusChanged;

                ZebraScannerConfig config = new ZebraScannerConfig
                {
                    IsUPCE0 = false,
                    IsUPCE1 = false
                };
                scanner.SetConfig(config);
            }
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            // With RFID, UpdateOut always runs, and the scanner is detached only while ScanBarcode
            // is on, the same condition under which OnAppearing or BarcodeToggled attached it.
            if (GlobalVariables.LoginAuth.IsRFID == true)
            {
                _viewModel.UpdateOut();
                if (_viewModel.ScanBarcode)
                {
                    var scanner = FreshIOC.Container.Resolve<IScanner>();
                    if (scanner != default(IScanner))
                    {
                        scanner.Disable();
                        scanner.OnScanDataCollected -= ScannedDataCollected;
                        scanner.OnStatusChanged -= ScannedStatusChanged;
                    }
                }
            }
            else
            {
                // Without RFID, OnAppearing always attaches the scanner, so it is always detached
                // here, which keeps the handlers from piling up across visits.
                var scanner = FreshIOC.Container.Resolve<IScanner>();
                if (scanner != default(IScanner))
                {
                    scanner.Disable();
                    scanner.OnScanDataCollected -= ScannedDataCollected;
                    scanner.OnStatusChanged -= ScannedStatusChanged;
                }
            }
            base.OnDisappearing();
        }
    }
}

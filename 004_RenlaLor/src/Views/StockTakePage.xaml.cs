/*
 * Drives a stock-take screen where serial numbers are entered and their counted quantities are
 * adjusted. Typed input, camera scans and hardware scanner reads all go through ScanBarcode to the
 * view model's SearchSerial. Row plus/minus buttons and quantity entries change each item's
 * CountedQty and IsActive, then hand the item to UpdateData. The scanner comes from the FreshIOC
 * container. Its read handlers are attached when barcode scanning is on and the page is showing,
 * or when a quantity entry loses focus. They are detached when scanning is turned off, when the
 * page disappears, or while a quantity entry has focus. Action handlers set IsEnabled false while
 * they await dialogs, navigation or uploads, then set it back.
 */
using Acr.UserDialogs;
using FreshMvvm;
using JsonDataClass;
using Plugin.Connectivity;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Services;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StockTakePage : ContentPage
    {
        /// <summary>
        /// Also the page's BindingContext, so XAML bindings and these handlers read and change the
        /// same object.
        /// </summary>
        private StockTakeViewModel _viewModel;

        protected IUserDialogs _Dialogs { get; }

        /// <summary>
        /// Flips on every CellOnAppearing call, so shading alternates in the order cells appear,
        /// not by item index.
        /// </summary>
        bool _isRowEven;
        /// <summary>
        /// The last tapped cell and the colour it had before being highlighted, kept so the next
        /// tap can restore it.
        /// </summary>
        ViewCell _previousCell;
        Color _previousColor;

        public StockTakePage(List<JsonItemSerial> serialList, List<JsonItemSerial> existSerials, string binCode, string type, int totalScanned, bool IsNew)
        {
            InitializeComponent();
            _Dialogs = UserDialogs.Instance;
            _isRowEven = false;
            // The binding context is set before SetButtonGrid, which binds the switch to the view
            // model's ScanBarcode.
            BindingContext = _viewModel = new StockTakeViewModel(serialList, existSerials, binCode, type, totalScanned, IsNew);
            SetButtonGrid();
        }

        /// <summary>
        /// Each call appends row and column definitions to ButtonGrid rather than replacing them.
        /// RFID users get three rows with the barcode switch on top. Others get two rows with no
        /// switch, so for them barcode scanning can only change through the view model. Styles are
        /// looked up in application resources, and "as Style" yields null if a resource is not a
        /// Style.
        /// </summary>
        public void SetButtonGrid(bool disable = false)
        {
            Button KeyInButton = new Button()
            {
                Text = "Key In",
                Style = Application.Current.Resources["RedBtnStyle"] as Style
            };
            KeyInButton.Clicked += KeyInClicked;

            Button ConfirmButton = new Button()
            {
                Text = "Confirm",
                Style = Application.Current.Resources["GreyBtnStyle"] as Style
            };
            ConfirmButton.Clicked += ConfirmClicked;

            Button ViewMissingButton = new Button()
            {
                Text = "Missing Items",
                Style = Application.Current.Resources["RedBtnStyle"] as Style
            };
            ViewMissingButton.Clicked += ViewMissingClicked;

            Button ClearButton = new Button()
            {
                Text = "Clear",
                Style = Application.Current.Resources["GreyBtnStyle"] as Style
            };
            ClearButton.Clicked += ClearClicked;

            Label barcodeLabel = new Label()
            {
                VerticalTextAlignment = TextAlignment.Center,
                Text = "Turn on barcode",
                TextColor = Color.Black,
                Padding = 10,
                FontSize = 15,
                FontAttributes = FontAttributes.Bold
            };

            RenlaLor.CustomRenderer.CustomSwitch barcodeSwitch = new CustomRenderer.CustomSwitch()
            {
                SwitchOffColor = Color.Red,
                SwitchOnColor = Color.LimeGreen,
                SwitchThumbColor = Color.Red
            };
            // BarcodeToggled decides what to do from the view model's ScanBarcode, not from the
            // event's value, so this binding is what links the two.
            barcodeSwitch.SetBinding(Switch.IsToggledProperty, "ScanBarcode");
            barcodeSwitch.Toggled += BarcodeToggled;

            if (GlobalVariables.LoginAuth.IsRFID)
            {
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // Two equal star columns, so each column takes half the width.
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

                ButtonGrid.Children.Add(barcodeLabel, 0, 0);
                ButtonGrid.Children.Add(barcodeSwitch, 1, 0);

                ButtonGrid.Children.Add(ViewMissingButton, 0, 1);
                ButtonGrid.Children.Add(KeyInButton, 1, 1);

                ButtonGrid.Children.Add(ConfirmButton, 0, 2);
                ButtonGrid.Children.Add(ClearButton, 1, 2);
            }
            else
            {
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

                ButtonGrid.Children.Add(ViewMissingButton, 0, 0);
                ButtonGrid.Children.Add(KeyInButton, 1, 0);

                ButtonGrid.Children.Add(ConfirmButton, 0, 1);
                ButtonGrid.Children.Add(ClearButton, 1, 1);
            }
        }

        /// <summary>
        /// Opens the missing-items list only when there is at least one entry. Disabling the page
        /// during the push blocks a second tap from pushing another copy.
        /// </summary>
        async void ViewMissingClicked(Object sender, EventArgs e)
        {
            IsEnabled = false;
            if (_viewModel.MissingSerials.Count != 0)
            {
                await Navigation.PushAsync(new ItemListPage(_viewModel.MissingSerials, false));
            }
            IsEnabled = true;
        }

        /// <summary>
        /// Submits only when a connection is reported and the user answers Yes. ClearData(false) is
        /// the same call that "Clear All" makes, and it runs only when UploadData returns true; its
        /// own result is ignored here.
        /// </summary>
        async void ConfirmClicked(Object sender, EventArgs e)
        {
            IsEnabled = false;
            if (CrossConnectivity.Current.IsConnected)
            {
                if (await DisplayAlert("Alert", "Confirm to submit?", "Yes", "No"))
                {
                    if (await _viewModel.UploadData())
                    {
                        await _viewModel.ClearData(false);
                    }
                }
            }
            else
            {
                await DisplayAlert("Error", "Not connected to server", "OK");
            }
            IsEnabled = true;
        }

        /// <summary>
        /// The chosen option sets the isRfid flag passed to ClearData: "Clear RFID" gives true and
        /// "Clear All" gives false. The default branch must re-enable the page itself, because it
        /// returns before the final line.
        /// </summary>
        async void ClearClicked(Object sender, EventArgs e)
        {
            IsEnabled = false;
            bool isRfid = false;
            // A dismissed sheet returns neither option, so nothing is cleared.
            var stringValue = await DisplayActionSheet("Receiving types", null, null, "Clear All", "Clear RFID");
            switch (stringValue)
            {
                case "Clear All":
                    break;
                case "Clear RFID":
                    isRfid = true;
                    break;
                default:
                    IsEnabled = true;
                    return;
            }

            // A false result from ClearData pops this page off the navigation stack instead of
            // staying on it.
            if (!await _viewModel.ClearData(isRfid))
            {
                await Navigation.PopAsync();
            }
            IsEnabled = true;
        }

        async void KeyInClicked(Object sender, EventArgs e)
        {
            IsEnabled = false;
            // IsNullOrEmpty skips both a cancelled prompt and empty input. Whitespace-only input
            // still passes and is trimmed to an empty string in ScanBarcode.
            var answer = await DisplayPromptAsync("Serial Input", "Please input serial number");
            if (!String.IsNullOrEmpty(answer))
            {
                ScanBarcode(answer);
            }
            IsEnabled = true;
        }

        /// <summary>
        /// Awaiting PageClosedTask means TagIds is read only after the scanner page has closed.
        /// Each collected id then follows the same path as a typed serial.
        /// </summary>
        async void BarcodeScanClicked(object sender, EventArgs e)
        {
            var scanPage = new ZxingScannerPage();

            await Navigation.PushAsync(scanPage);
            await scanPage.PageClosedTask;

            foreach (String ID in scanPage.TagIds)
            {
                ScanBarcode(ID);
            }
        }
        /// <summary>
        /// Relies on the row layout: the reduce button is child 0 and the quantity entry is child 1
        /// of the same StackLayout. The button disables itself once the count reaches 1. For
        /// example, 3 goes to 2 with the button still enabled, and 2 goes to 1 with it disabled, so
        /// repeated taps stop at 1. IsActive is left as it was.
        /// </summary>
        async void ReduceClicked(object sender, EventArgs e)
        {
            var button = sender as Button;
            var stack = (StackLayout)button.Parent;
            var entry = (Entry)stack.Children[1];

            var serialData = (StockCountSNItemData)entry.BindingContext;
            serialData.CountedQty -= decimal.One;

            entry.Text = serialData.CountedQty.ToString();

            if (serialData.CountedQty == decimal.One)
            {
                button.IsEnabled = false;
            }

            _viewModel.UpdateData(serialData);
        }
        /// <summary>
        /// Adds one, re-enables the reduce button and marks the item active. For example, 1 becomes
        /// 2 and minus can be tapped again.
        /// </summary>
        async void AddClicked(object sender, EventArgs e)
        {
            var button = sender as Button;
            var stack = (StackLayout)button.Parent;
            var entry = (Entry)stack.Children[1];
            var reduceBtn = (Button)stack.Children[0];

            var serialData = (StockCountSNItemData)entry.BindingContext;
            serialData.CountedQty += decimal.One;

            entry.Text = serialData.CountedQty.ToString();

            if (!reduceBtn.IsEnabled)
            {
                reduceBtn.IsEnabled = !reduceBtn.IsEnabled;
            }

            serialData.IsActive = true;

            _viewModel.UpdateData(serialData);
        }

        /// <summary>
        /// While an entry has focus the scanner is disabled and unsubscribed, so reads are not
        /// routed into the page during typing. On losing focus the scanner is re-enabled if
        /// scanning is on, and the typed quantity is normalised.
        /// </summary>
        async void EntryFocused(object sender, FocusEventArgs e)
        {
            var entry = sender as Entry;
            var stack = (StackLayout)entry.Parent;
            var reduceBtn = (Button)stack.Children[0];

            var serialData = (StockCountSNItemData)entry.BindingContext;

            if (e.IsFocused)
            {
                IScanner scanner = FreshIOC.Container.Resolve<IScanner>();

                if (scanner != null)
                {
                    scanner.Disable();
                    scanner.OnScanDataCollected -= ScannedDataCollected;
                    scanner.OnStatusChanged -= ScannedStatusChanged;
                }
            }
            else
            {
                if (_viewModel.ScanBarcode)
                {
                    IScanner scanner = FreshIOC.Container.Resolve<IScanner>();
                    scanner.Enable();
                    scanner.OnScanDataCollected += ScannedDataCollected;
                    scanner.OnStatusChanged += ScannedStatusChanged;
                    ZebraScannerConfig zebraScannerConfig = new ZebraScannerConfig();
                    zebraScannerConfig.IsUPCE0 = false;
                    zebraScannerConfig.IsUPCE1 = false;
                    scanner.SetConfig(zebraScannerConfig);
                }

                // Values at or below zero, such as 0 or -2, are replaced with 1, and the entry
                // shows the corrected value.
                if (serialData.CountedQty <= decimal.Zero)
                {
                    serialData.CountedQty = decimal.One;
                    entry.Text = serialData.CountedQty.ToString();
                }

                // A count of exactly 1 disables minus and marks the item inactive. Any higher
                // count, such as 5, enables minus and marks it active. UpdateData then receives
                // the adjusted item.
                if (serialData.CountedQty == decimal.One)
                {
                    reduceBtn.IsEnabled = false;
                    serialData.IsActive = false;
                }
                else
                {
                    reduceBtn.IsEnabled = true;
                    serialData.IsActive = true;
                }

                _viewModel.UpdateData(serialData);

            }
        }

        void EntryCompleted(object sender, EventArgs e)
        {
            var serialData = (StockCountSNItemData)(sender as Entry).BindingContext;
        }

        /// <summary>
        /// Every input source ends up here, and Trim removes surrounding whitespace before the
        /// lookup.
        /// </summary>
        async void ScanBarcode(string barcode)
        {
            _viewModel.SearchSerial(barcode.Trim());
        }

        /// <summary>
        /// Copies the event's data and type into a Barcode, but only the data string is passed on
        /// for lookup.
        /// </summary>
        private void ScannedDataCollected(object sender, StatusEventArgs a_status)
        {
            var barcode = new Barcode();
            barcode.Data = a_status.Data;
            barcode.Type = a_status.BarcodeType;

            System.Console.WriteLine(barcode.Data);
            ScanBarcode(barcode.Data);
        }

        private void ScannedStatusChanged(object sender, string a_message)
        {
            string Status = a_message;
        }

        /// <summary>
        /// Turning on calls UpdateOut, then enables the scanner, subscribes to its events and
        /// applies a config with UPC-E0 and UPC-E1 turned off. Turning off calls UpdateIn, then
        /// disables the scanner and unsubscribes.
        /// </summary>
        void BarcodeToggled(object sender, ToggledEventArgs e)
        {
            if (_viewModel.ScanBarcode == true)
            {
                _viewModel.UpdateOut();

                IScanner scanner = FreshIOC.Container.Resolve<IScanner>();
                scanner.Enable();
                scanner.OnScanDataCollected += ScannedDataCollected;
                scanner.OnStatusChanged += ScannedStatusChanged;
                ZebraScannerConfig zebraScannerConfig = new ZebraScannerConfig();
                zebraScannerConfig.IsUPCE0 = false;
                zebraScannerConfig.IsUPCE1 = false;
                scanner.SetConfig(zebraScannerConfig);
            }
            else
            {
                _viewModel.UpdateIn();

                IScanner scanner = FreshIOC.Container.Resolve<IScanner>();

                if (scanner != null)
                {
                    scanner.Disable();
                    scanner.OnScanDataCollected -= ScannedDataCollected;
                    scanner.OnStatusChanged -= ScannedStatusChanged;
                }
            }
        }

        /// <summary>
        /// Shading is applied only while the view still has the default background, so a view that
        /// already has a colour keeps it when it appears again. The parity flag flips on every
        /// call, even when View is null.
        /// </summary>
        void CellOnAppearing(object sender, EventArgs e)
        {
            var button = (ViewCell)sender;

            if (button.View != null)
            {
                if (button.View.BackgroundColor == default(Color))
                {
                    if (_isRowEven)
                    {
                        button.View.BackgroundColor = Color.LightGray;
                    }
                    else
                    {
                        button.View.BackgroundColor = Color.Transparent;
                    }
                }
            }

            _isRowEven = !_isRowEven;
        }

        /// <summary>
        /// Restores the previously tapped cell's colour before recording and highlighting this one.
        /// Tapping the same cell twice first restores its original colour, then saves that colour
        /// again, so the cell stays highlighted and no highlight colour is ever stored.
        /// </summary>
        void ViewCellTapped(object sender, EventArgs e)
        {
            if (_previousCell != null)
            {
                _previousCell.View.BackgroundColor = _previousColor;
            }

            var button = (ViewCell)sender;

            if (button.View != null)
            {
                _previousColor = button.View.BackgroundColor;
                _previousCell = button;
                button.View.BackgroundColor = Color.FromHex("#007BFF");
            }
        }

        /// <summary>
        /// Re-enables the page each time it becomes visible. Handlers are removed before being
        /// added, so repeated appearances do not stack duplicate subscriptions that would process
        /// one scan several times.
        /// </summary>
        protected override void OnAppearing()
        {
            this.IsEnabled = true;

            _viewModel.UpdateBarcodeIn();
            _viewModel.UpdateIn();

            if (_viewModel.ScanBarcode)
            {
                IScanner scanner = FreshIOC.Container.Resolve<IScanner>();
                if (scanner != null)
                {
                    scanner.OnScanDataCollected -= ScannedDataCollected;
                    scanner.OnStatusChanged -= ScannedStatusChanged;
                    scanner.Enable();
                    scanner.OnScanDataCollected += ScannedDataCollected;
                    scanner.OnStatusChanged += ScannedStatusChanged;
                    ZebraScannerConfig zebraScannerConfig = new ZebraScannerConfig();
                    zebraScannerConfig.IsUPCE0 = false;
                    zebraScannerConfig.IsUPCE1 = false;
                    scanner.SetConfig(zebraScannerConfig);
                }
            }

            base.OnAppearing();
        }

        /// <summary>
        /// Mirrors OnAppearing: it calls the view model's Out updates and, if scanning is on,
        /// disables and unsubscribes the scanner so reads stop while another page is showing.
        /// </summary>
        protected override void OnDisappearing()
        {
            _viewModel.UpdateBarcodeOut();
            _viewModel.UpdateOut();

            if (_viewModel.ScanBarcode)
            {
                IScanner scanner = FreshIOC.Container.Resolve<IScanner>();
                if (scanner != null)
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

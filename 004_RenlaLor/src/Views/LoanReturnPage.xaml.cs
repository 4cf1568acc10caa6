/*
 * Collects serial numbers for a loan or a loan return and hands each trimmed serial to the view
 * model's SearchSerial. Serials come from a typed prompt, from the hardware scanner resolved from
 * the FreshIOC container, or from a camera scan page. The button grid is built in code and depends
 * on LoginAuth.IsRFID. RFID logins get a barcode switch that moves between the view model's
 * UpdateIn and UpdateOut and turns the scanner on or off. Other logins enable the scanner when the
 * page appears and disable it when the page disappears. Confirm uploads the data through the view
 * model, and in Loan mode it first asks for a company and a requester in a popup.
 */
using System;
using System.Threading.Tasks;

using Xamarin.Essentials;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Services;

using RenlaLor.Services;
using RenlaLor.Models;
using RenlaLor.Views;
using RenlaLor.Views.Popups;
using RenlaLor.ViewModels;
using RenlaLor.Data;

using static RenlaLor.Data.GlobalVariables;

using Acr.UserDialogs;


namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoanReturnPage : ContentPage
    {
        /// <summary>
        /// Dialog service; here it shows the loading indicator in QueryClicked.
        /// </summary>
        protected IUserDialogs _Dialogs { get; }
        LoanReturnViewModel _viewModel;
        /// <summary>
        /// One flag shared by every cell and flipped on each CellOnAppearing, so the stripe pattern
        /// follows the order in which cells appear.
        /// </summary>
        bool _isRowEven;
        /// <summary>
        /// The last tapped cell and the colour it had before it was highlighted, kept so the next
        /// tap can restore it.
        /// </summary>
        private ViewCell _previousCell;
        private Color _previousColor;

        public LoanReturnPage(JsonDataClass.JsonLocation destinationLoc)
        {
            InitializeComponent();
            _Dialogs = UserDialogs.Instance;
            _isRowEven = false;

            // The view model is both the binding context and a field, so bindings such as the
            // switch's "ScanBarcode" resolve against the same object the handlers call.
            BindingContext = _viewModel = new LoanReturnViewModel(destinationLoc);
            
            // Runs after InitializeComponent because ButtonGrid comes from the XAML.
            SetButtonGrid();
        }
        public void SetButtonGrid()
        {
            Button btn1 = new Button { Text = "Key In", Style = Application.Current.Resources["RedBtnStyle"] as Style };
            btn1.Clicked += KeyInClicked;
            Button btn3 = new Button { Style = Application.Current.Resources["GreyBtnStyle"] as Style, Text = "Confirm" };
            btn3.Clicked += ConfirmClicked;
            Button btn4 = new Button { Style = Application.Current.Resources["GreyBtnStyle"] as Style, Text = "Clear" };
            btn4.Clicked += ClearClicked;

            #region RFID Related
            Label lblLabel = new Label
            {
                VerticalTextAlignment = TextAlignment.Center,
                Text = "Turn on barcode",
                TextColor = Color.Black,
                Padding = new Thickness(10),
                FontSize = 15,
                FontAttributes = FontAttributes.Bold,
            };
            var btn2 = new CustomRenderer.CustomSwitch
            {
                SwitchOffColor = Color.Red,
                SwitchOnColor = Color.LimeGreen,
                SwitchThumbColor = Color.Red,
            };
            // BarcodeToggled reads the view model's ScanBarcode rather than the event arguments,
            // so it relies on this binding carrying the new switch state to the view model.
            btn2.SetBinding(Switch.IsToggledProperty, "ScanBarcode");
            btn2.Toggled += BarcodeToggled;
            #endregion

            // RFID layout has three auto rows: the label and switch, then Key In across both
            // columns, then Confirm and Clear. The other layout drops the switch row, leaving two
            // rows.
            if(GlobalVariables.LoginAuth.IsRFID)
            {
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

                ButtonGrid.Children.Add(lblLabel, 0, 0);
                ButtonGrid.Children.Add(btn2, 1, 0);

                // Row and span are set before Add because the Add(view, column, row) overload does
                // not set a column span.
                Grid.SetRow(btn1, 1);
                Grid.SetColumnSpan(btn1, 2);
                ButtonGrid.Children.Add(btn1);

                ButtonGrid.Children.Add(btn3, 0, 2);
                ButtonGrid.Children.Add(btn4, 1, 2);
            }
            else
            {
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

                Grid.SetRow(btn1, 0);
                Grid.SetColumnSpan(btn1, 2);
                ButtonGrid.Children.Add(btn1);

                ButtonGrid.Children.Add(btn3, 0, 1);
                ButtonGrid.Children.Add(btn4, 1, 1);
            }
        }
        private async void ConfirmClicked(object sender, EventArgs e)
        {
            // Disabling the page while awaiting stops a second tap from starting another upload
            // before this one finishes.
            IsEnabled = false;
            string remark = null;
            bool companyAcknowledge = false;
            // In Loan mode the popup's two answers are joined as "company | name", for example "X"
            // and "Y" give "X | Y". The upload only goes ahead when PopupClosedTask returns true.
            if (GlobalVariables.OpMode == OperationMode.Loan)
            {
                var popupView = new PopupPage("Loan Information", "Input company name", null, Keyboard.Default, "Requested by", null, Keyboard.Default);
                popupView.DidClose += delegate (string company, string name)
                {
                    remark = company + " | " + name;
                };
                await PopupNavigation.Instance.PushAsync(popupView);
                companyAcknowledge = await popupView.PopupClosedTask;
            }

            // In LoanReturn mode there is no popup, so the upload runs with a null remark.
            if (companyAcknowledge || GlobalVariables.OpMode == OperationMode.LoanReturn)
            {
                bool NOLoan = await _viewModel.UploadData(remark);
            }
            IsEnabled = true;
        }
        private async void KeyInClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            // DisplayPromptAsync returns null on Cancel, so both a cancel and an empty entry are
            // ignored.
            string serialNo = await DisplayPromptAsync("Serial Input", "Please input serial number", "OK", "Cancel");
            if (!String.IsNullOrEmpty(serialNo))
            {
                ScanBarcode(serialNo);
            }
            IsEnabled = true;
        }
        private void BarcodeToggled(object sender, ToggledEventArgs e)
        {
            // Switch on: call UpdateOut, then enable the scanner and subscribe to its events.
            // Switch off: call UpdateIn, then disable the scanner and unsubscribe. The scanner is
            // resolved from the container on each call rather than stored.
            if (_viewModel.ScanBarcode)
            {
                _viewModel.UpdateOut();
                
                var scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                scanner.Enable();
                scanner.OnScanDataCollected += ScannedDataCollected;
                scanner.OnStatusChanged += ScannedStatusChanged;

                // UPC-E0 and UPC-E1 symbologies are turned off in the scanner configuration.
                ZebraScannerConfig zebraConfig = new ZebraScannerConfig();
                zebraConfig.IsUPCE0 = false;
                zebraConfig.IsUPCE1 = false;
                scanner.SetConfig(zebraConfig);
            }
            else
            {
                _viewModel.UpdateIn();
                var scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                if (scanner != null)
                {
                    scanner.Disable();
                    scanner.OnScanDataCollected -= ScannedDataCollected;
                    scanner.OnStatusChanged -= ScannedStatusChanged;
                }  
            }
        }
        private async void BarcodeScanClicked(object sender, EventArgs e)
        {
            // Waits until the camera page closes, then passes every tag id it collected through
            // the same path as a typed serial.
            ZxingScannerPage scanPage = new ZxingScannerPage();
            await Navigation.PushAsync(scanPage);
            await scanPage.PageClosedTask;

            foreach (string id in scanPage.TagIds)
            {
                ScanBarcode(id);
            }

        }
        private async void ScanBarcode(string barcode)
        {
            // Surrounding whitespace is removed before the search, so " ABC123 " is searched as
            // "ABC123".
            _viewModel.SearchSerial(barcode.Trim());
        }
        private void ScannedDataCollected(object sender, StatusEventArgs a_status)
        {
            // A Barcode is built with its data and type, but only its Data is passed on to the
            // search.
            Barcode barcodeNum = new Barcode
            {
                Data = a_status.Data,
                Type = a_status.BarcodeType
            };
            System.Console.WriteLine(barcodeNum.Data);
            
            ScanBarcode(barcodeNum.Data);
        }
        private void ScannedStatusChanged(object sender, string a_message)
        {
            String strStatus = a_message;
        }
        /// <summary>
        /// A query needs at least one entry in TempTags. It runs on a background task while the
        /// loading dialog is shown, and the dialog closes when the using block disposes it.
        /// Failures in the response, and exceptions, are logged or shown as alerts, and the page is
        /// re-enabled afterwards.
        /// </summary>
        private async void QueryClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            ResponseMessage resp = new ResponseMessage();

            try
            {
                if (_viewModel.TempTags.Count > 0)
                {
                    await Task.Run(async () =>
                    {
                        using (_Dialogs.Loading("Query data from server...", null, null, true))
                        {
                            resp = await _viewModel.QueryTagAsync();
                        }
                    });
                    if (!resp.Success)
                    {
                        await DisplayAlert("Error", resp.Message, "OK");
                    }
                }
                else
                {
                    await DisplayAlert("Error", "No tags has been scanned", "OK");
                }
            }
            catch (Exception ex)
            {
                await Utils.LogSysError("LoanReturnQuery", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            }
            IsEnabled = true;
        }
        private async void ClearClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            // When ClearData returns false the page is popped off the navigation stack; when it
            // returns true the user stays on the page.
            bool NoReturn = await _viewModel.ClearData();
            if (!NoReturn)
            {
                await Navigation.PopAsync();
            }
            IsEnabled = true;
        }
        /// <summary>
        /// Stripes rows by alternating LightGray and Transparent. Only cells whose background still
        /// equals the default Color value are coloured, so a reappearing cell keeps its first
        /// colour. The flag still flips for those cells.
        /// </summary>
        private void CellOnAppearing(object sender, EventArgs e)
        {

            ViewCell ViewCell = (ViewCell)sender;

            if (ViewCell.View != null)
            {
                //Only set the color if a color has not already been set.
                if (ViewCell.View.BackgroundColor == new Color())
                {
                    if (_isRowEven)
                    {
                        ViewCell.View.BackgroundColor = Color.LightGray;
                    }
                    else
                    {
                        ViewCell.View.BackgroundColor = Color.Transparent;
                    }
                }
            }
            //Flip- Flop IsRowEven
            _isRowEven = !_isRowEven;
        }
        private void ViewCellTapped(object sender, EventArgs e)
        {
            // The previously highlighted cell gets its saved colour back before the new cell is
            // highlighted.
            if (_previousCell != null)
                _previousCell.View.BackgroundColor = _previousColor;

            ViewCell currentCell = (ViewCell)sender;
            if (currentCell.View != null)
            {
                // The colour is saved before it is overwritten. Tapping the same cell twice
                // restores it first, so the saved colour is the stripe colour and not the
                // highlight.
                _previousColor = currentCell.View.BackgroundColor;
                _previousCell = currentCell;

                currentCell.View.BackgroundColor = Color.FromHex("#007BFF");
            }
        }
        protected override void OnAppearing()
        {
            // RFID logins only call UpdateIn here, because their scanner is controlled by the
            // switch. Other logins enable and subscribe to the scanner on every appearance, and
            // OnDisappearing undoes this.
            if (GlobalVariables.LoginAuth.IsRFID)
            {
                _viewModel.UpdateIn();
            }
            else
            {
                var scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                scanner.Enable();
                scanner.OnScanDataCollected += ScannedDataCollected;
                scanner.OnStatusChanged += ScannedStatusChanged;

                ZebraScannerConfig zebraConfig = new ZebraScannerConfig();
                zebraConfig.IsUPCE0 = false;
                zebraConfig.IsUPCE1 = false;
                scanner.SetConfig(zebraConfig);
            }

            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            if (GlobalVariables.LoginAuth.IsRFID)
            {
                // When the barcode switch was on, it is reset and the scanner is disabled and
                // unsubscribed before UpdateOut is called.
                if (_viewModel.ScanBarcode)
                {
                    _viewModel.ScanBarcode = false;
                    var scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();

                    if (scanner != null)
                    {
                        scanner.Disable();
                        scanner.OnScanDataCollected -= ScannedDataCollected;
                        scanner.OnStatusChanged -= ScannedStatusChanged;
                    }
                }
                _viewModel.UpdateOut();
            }
            else
            {
                // Mirrors OnAppearing for non-RFID logins, removing the same two handlers that
                // were added there.
                var scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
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

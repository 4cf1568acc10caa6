/*
 * Xamarin.Forms page for returning issued item serials, built on a ReturnViewModel created from
 * the given serials and order numbers. Serials come in three ways: typed into a prompt, read by a
 * camera scanner page, or read by a hardware scanner resolved from the FreshIOC container. Every
 * serial is trimmed and passed to the view model's SearchSerial. On an RFID login the hardware
 * scanner is attached only while the barcode switch is on; otherwise it is attached in
 * OnAppearing. In both cases it is detached in OnDisappearing.
 */
using System;
using System.Collections.Generic;
using FreshMvvm;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using JsonDataClass;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReturnIssuancePage : ContentPage
    {
        /// <summary>
        /// The same instance is the page's BindingContext, so XAML bindings and the code-behind
        /// calls below share one state.
        /// </summary>
        ReturnViewModel _viewModel;
        public ReturnIssuancePage(List<JsonItemSerial> serials, List<string> orderNos)
        {
            InitializeComponent();
            // BindingContext is set before SetButtonGrid runs, so the switch's "ScanBarcode"
            // binding resolves against this view model.
            BindingContext = _viewModel = new ReturnViewModel(serials, orderNos);
            SetButtonGrid();
        }

        /// <summary>
        /// Adds rows, columns and children to the ButtonGrid declared in XAML without clearing what
        /// is already there; the constructor calls it once.
        /// </summary>
        public void SetButtonGrid()
        {
            var btnKeyIn = new Button { Text = "Key In", Style = (Application.Current.Resources["RedBtnStyle"] as Style) };
            btnKeyIn.Clicked += KeyInClicked;
            var btnConf = new Button { Style = (Application.Current.Resources["GreyBtnStyle"] as Style), Text = "Confirm" };
            btnConf.Clicked += ConfirmClicked;
            var btnClear = new Button { Style = (Application.Current.Resources["GreyBtnStyle"] as Style), Text = "Clear" };
            btnClear.Clicked += ClearClicked;
            var lbl = new Label
            {
                VerticalTextAlignment = TextAlignment.Center,
                Text = "Turn on barcode",
                TextColor = Color.Black,
                Padding = 10,
                FontSize = 15,
                FontAttributes = FontAttributes.Bold
            };
            var swt = new CustomRenderer.CustomSwitch
            {
                SwitchOffColor = Color.Red,
                SwitchOnColor = Color.LimeGreen,
                SwitchThumbColor = Color.Red
            };
            // BarcodeToggled decides what to do by reading _viewModel.ScanBarcode, not the
            // ToggledEventArgs value.
            swt.SetBinding(Switch.IsToggledProperty, "ScanBarcode");
            swt.Toggled += BarcodeToggled;

            // RFID layout has three rows: label and switch, then Key In spanning both columns,
            // then Confirm and Clear. The non-RFID layout drops the switch row, because that mode
            // enables the scanner in OnAppearing.
            if (GlobalVariables.LoginAuth.IsRFID)
            {
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                // Both columns are 2*, so they split the width evenly.
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

                ButtonGrid.Children.Add(lbl, 0, 0);
                ButtonGrid.Children.Add(swt, 1, 0);
                // Row and span are set before the coordinate-free Add, which places the button at
                // its attached row and column.
                Grid.SetRow(btnKeyIn, 1);
                Grid.SetColumnSpan(btnKeyIn, 2);
                ButtonGrid.Children.Add(btnKeyIn);
                ButtonGrid.Children.Add(btnConf, 0, 2);
                ButtonGrid.Children.Add(btnClear, 1, 2);
            }
            else
            {
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

                Grid.SetRow(btnKeyIn, 0);
                Grid.SetColumnSpan(btnKeyIn, 2);
                ButtonGrid.Children.Add(btnKeyIn);
                ButtonGrid.Children.Add(btnConf, 0, 1);
                ButtonGrid.Children.Add(btnClear, 1, 1);
            }

        }

        /// <summary>
        /// The page is disabled while uploading so repeat taps are ignored. It is re-enabled before
        /// popping, so it stays usable when UploadData reports an error and the page remains.
        /// </summary>
        async void ConfirmClicked(object sender, EventArgs e)
        {
            IsEnabled = false;

            var hasError = await _viewModel.UploadData();

            IsEnabled = true;
            if (!hasError)
                await Navigation.PopAsync();
        }

        async void KeyInClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            // The prompt yields null on cancel and an empty string on blank input; both skip the
            // search.
            var status = await this.DisplayPromptAsync("Serial Input", "Please input serial number", initialValue: "");

            
            if (!string.IsNullOrEmpty(status))
                ScanBarcode(status);

            IsEnabled = true;
        }

        /// <summary>
        /// Pops only when ClearData reports no error. IsEnabled is restored after the pop
        /// completes.
        /// </summary>
        async void ClearClicked(object sender, EventArgs e)
        {
            IsEnabled = false;

            var hasError = await _viewModel.ClearData();
            if (!hasError)
                await Navigation.PopAsync();

            IsEnabled = true;
        }

        /// <summary>
        /// Opens ItemListPage with the view model's ScannedSerials list only when it has at least
        /// one entry; otherwise it shows an alert.
        /// </summary>
        async void ViewScanClicked(object sender, EventArgs e)
        {
            IsEnabled = false;

            if (_viewModel.ScannedSerials.Count != 0)
                await Navigation.PushAsync(new ItemListPage(_viewModel.ScannedSerials, false));
            else
                await DisplayAlert("Error", "No tags has been scanned", "OK");

            IsEnabled = true;
        }

        /// <summary>
        /// Awaiting PageClosedTask holds this method until the scanner page closes. Each collected
        /// TagId is then searched in order.
        /// </summary>
        async void BarcodeScanClicked(object sender, EventArgs e)
        {
            var scanPage = new ZxingScannerPage();
            await Navigation.PushAsync(scanPage);
            await scanPage.PageClosedTask;

            foreach (var scan in scanPage.TagIds)
                ScanBarcode(scan);
        }

        /// <summary>
        /// Switch on calls UpdateOut and attaches and enables the hardware scanner; switch off
        /// calls UpdateIn and detaches it. Detaching works because delegates for the same method on
        /// the same page compare equal.
        /// </summary>
        void BarcodeToggled(object sender, ToggledEventArgs e)
        {
            if (_viewModel.ScanBarcode)
            {
                _viewModel.UpdateOut();
                var scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                scanner.Enable();
                scanner.OnScanDataCollected += ScannedDataCollected;
                scanner.OnStatusChanged += ScannedStatusChanged;
                // UPC-E0 and UPC-E1 are turned off in the config before it is applied, the same as
                // in OnAppearing.
                var config = new Models.ZebraScannerConfig();
                config.IsUPCE0 = false;
                config.IsUPCE1 = false;
                scanner.SetConfig(config);
            }
            else
            {
                _viewModel.UpdateIn();
                IScanner scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                if (scanner != null)
                {
                    scanner.Disable();
                    scanner.OnScanDataCollected -= ScannedDataCollected;
                    scanner.OnStatusChanged -= ScannedStatusChanged;
                }
            }
        }

        /// <summary>
        /// Trim removes surrounding whitespace, so " ABC123 " is searched as "ABC123".
        /// </summary>
        void ScanBarcode(string barcode)
        {
            _viewModel.SearchSerial(barcode.Trim());
        }

        /// <summary>
        /// Only the Data field of the wrapped Barcode is used afterwards; it is written to the
        /// console and then searched.
        /// </summary>
        void ScannedDataCollected(object sender, StatusEventArgs a_status)
        {
            var barcode = new Barcode()
            {
                Data = a_status.Data,
                Type = a_status.BarcodeType
            };
            Console.WriteLine(barcode.Data);
            ScanBarcode(barcode.Data);
        }

        void ScannedStatusChanged(object sender, string a_message)
        {
            var status = a_message;
        }

        /// <summary>
        /// In RFID mode only UpdateIn runs here, and the scanner waits for the switch. In other
        /// modes the scanner is enabled at once with the same handlers and config as
        /// BarcodeToggled.
        /// </summary>
        protected override void OnAppearing()
        {
            if(GlobalVariables.LoginAuth.IsRFID)
            {
                _viewModel.UpdateIn();
            }
            else
            {
                IScanner scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                scanner.Enable();
                scanner.OnScanDataCollected += ScannedDataCollected;
                scanner.OnStatusChanged += ScannedStatusChanged;
                var config = new Models.ZebraScannerConfig();
                config.IsUPCE0 = false;
                config.IsUPCE1 = false;
                scanner.SetConfig(config);
            }

            base.OnAppearing();
        }

        /// <summary>
        /// Undoes OnAppearing: scanner handlers are removed so a page that is no longer shown does
        /// not keep receiving scan events.
        /// </summary>
        protected override void OnDisappearing()
        {
            if (GlobalVariables.LoginAuth.IsRFID)
            {
                if (_viewModel.ScanBarcode)
                {
                    // Clearing ScanBarcode through the binding can fire BarcodeToggled, which runs
                    // UpdateIn (undone by the UpdateOut below) and also unsubscribes; the explicit
                    // unsubscribe that follows is harmless because removing a handler that is not
                    // attached does nothing.
                    _viewModel.ScanBarcode = false;

                    IScanner scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                    if (scanner != null)
                    {
                        scanner.Disable();
                        scanner.OnScanDataCollected -= ScannedDataCollected;
                        scanner.OnStatusChanged -= ScannedStatusChanged;
                    }
                }
                // Runs in RFID mode whether or not the barcode switch was on, pairing with the
                // UpdateIn call in OnAppearing.
                _viewModel.UpdateOut();
            }
            else
            {
                IScanner scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                if (scanner != null)
                {
                    scanner.Disable();
                    scanner.OnScanDataCollected -= ScannedDataCollected;
                    scanner.OnStatusChanged -= ScannedStatusChanged;
                }
            }
            // The base call comes after cleanup, so the scanner is already disabled when the
            // page's normal disappearing logic runs.
            base.OnDisappearing();
        }
    }
}

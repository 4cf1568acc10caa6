/*
 * A Xamarin.Forms page for a return order, built from order details and an order number. Its
 * button grid is laid out in code, and the layout depends on GlobalVariables.LoginAuth.IsRFID.
 * Serials can come from the Key In prompt, the camera scan page or hardware scanner events. All of
 * them are trimmed by ScanBarcode and passed to the view model's SearchSerial. On RFID logins the
 * hardware scanner is attached only while the ScanBarcode switch is on; otherwise it is attached
 * from OnAppearing until OnDisappearing.
 */
using Acr.UserDialogs;
using FreshMvvm;
using JsonDataClass;
using RenlaLor.CustomRenderer;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class ReturnPickingPage : ContentPage
    {
        /// <summary>
        /// Set as the BindingContext as well, so the handlers here and the XAML bindings share one
        /// instance.
        /// </summary>
        private ReturnViewModel _viewModel;
        /// <summary>
        /// Taken from UserDialogs.Instance; QueryClicked uses it for the loading overlay.
        /// </summary>
        protected IUserDialogs _Dialogs { get; }

        public ReturnPickingPage(List<JsonItemOrderDetails> details, string orderNo)
        {
            this.InitializeComponent();
            _Dialogs = UserDialogs.Instance;
            this.BindingContext = _viewModel = new ReturnViewModel(details, orderNo);
            // Called once, from the constructor. Each call appends rows and columns to ButtonGrid,
            // so a second call would stack a duplicate layout below the first.
            SetButtonGrid();
        }

        /// <summary>
        /// Creates the buttons and the barcode switch, then places them in ButtonGrid. RFID logins
        /// get three rows (switch, Key In, Confirm/Clear); other logins get two rows without the
        /// switch.
        /// </summary>
        public void SetButtonGrid()
        {
            Button addBtn = new Button()
            {
                Text = "Key In",
                Style = (Application.Current.Resources["RedBtnStyle"] as Style)
            };
            addBtn.Clicked += KeyInClicked;

            Button confirmBtn = new Button()
            {
                Style = (Application.Current.Resources["GreyBtnStyle"] as Style),
                Text = "Confirm",
            };
            confirmBtn.Clicked += ConfirmClicked;

            Button clearBtn = new Button()
            {
                Style = (Application.Current.Resources["GreyBtnStyle"] as Style),
                Text = "Clear",
            };
            clearBtn.Clicked += ClearClicked;


            Label barcodeLabel = new Label
            {
                VerticalTextAlignment = TextAlignment.Center,
                Text = "Turn on barcode",
                TextColor = Color.Black,
                Padding = 10,
                FontSize = 15,
                FontAttributes = FontAttributes.Bold
            };
            CustomSwitch barcodeSwitch = new CustomSwitch
            {
                SwitchOffColor = Color.Red,
                SwitchOnColor = Color.LimeGreen,
                SwitchThumbColor = Color.Red,
            };
            // The switch is bound by name to ScanBarcode on the BindingContext, and BarcodeToggled
            // reads that view model property rather than e.Value.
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

                // Row and span are set before the add, so Key In sits in column 0 of row 1 and
                // stretches across both equal star columns.
                Grid.SetRow(addBtn, 1);
                Grid.SetColumnSpan(addBtn, 2);
                ButtonGrid.Children.Add(addBtn);

                ButtonGrid.Children.Add(confirmBtn, 0, 2);
                ButtonGrid.Children.Add(clearBtn, 1, 2);
            }
            else
            {
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

                // Without RFID there is no switch row, so Key In moves up to row 0 and
                // Confirm/Clear to row 1.
                Grid.SetRow(addBtn, 0);
                Grid.SetColumnSpan(addBtn, 2);
                ButtonGrid.Children.Add(addBtn);

                ButtonGrid.Children.Add(confirmBtn, 0, 1);
                ButtonGrid.Children.Add(clearBtn, 1, 1);
            }
        }

        async private void ConfirmClicked(object sender, EventArgs e)
        {
            // The whole page is disabled while the upload runs, which blocks repeated taps. The
            // returned flag is not used here.
            this.IsEnabled = false;
            bool success = await _viewModel.UploadData();
            this.IsEnabled = true;
        }
        async private void KeyInClicked(object sender, EventArgs e)
        {
            this.IsEnabled = false;
            // The prompt returns null when cancelled. The empty check skips both cancel and blank
            // input, so only text reaches ScanBarcode.
            var statusResult = await DisplayPromptAsync("Serial Input", "Please input serial number");
            if (!string.IsNullOrEmpty(statusResult))
            {
                ScanBarcode(statusResult);
            }

            // Re-enabled on every path, including after a cancelled prompt.
            this.IsEnabled = true;

        }
        async private void ClearClicked(object sender, EventArgs e)
        {
            this.IsEnabled = false;
            // If ClearData reports false, the page pops back to the previous page instead of
            // staying open.
            bool success = await _viewModel.ClearData();
            if (!success)
            {
                await Navigation.PopAsync();
            }
            this.IsEnabled = true;
        }

        private async void ViewScanClicked(object sender, EventArgs e)
        {
            this.IsEnabled = false;
            // With no scanned serials an alert is shown instead of opening the list page.
            if (_viewModel.ScannedSerials.Count > 0)
                await Navigation.PushAsync(new ItemListPage(_viewModel.ScannedSerials, false));
            else
            {
                await DisplayAlert("Error", "No tags has been scanned", "OK");
            }
            this.IsEnabled = true;
        }

        void BarcodeToggled(object sender, ToggledEventArgs e)
        {
            // Switch on: call UpdateOut, enable the hardware scanner, attach both handlers, and
            // push a config with the UPC-E0 and UPC-E1 flags turned off. Switch off: call UpdateIn
            // and detach the scanner.
            if (_viewModel.ScanBarcode == true)
            {
                _viewModel.UpdateOut();
                var scanner = FreshIOC.Container.Resolve<IScanner>();
                scanner.Enable();
                scanner.OnScanDataCollected += ScannedDataCollected;
                scanner.OnStatusChanged += ScannedStatusChanged;

                var config = new ZebraScannerConfig();

                config.IsUPCE0 = false;
                config.IsUPCE1 = false;
                scanner.SetConfig(config);
            }
            else
            {
                _viewModel.UpdateIn();
                var scanner = FreshIOC.Container.Resolve<IScanner>();
                // The null check guards only this teardown path; the enable branch above calls
                // into the resolved scanner without it.
                if (scanner != null)
                {
                    scanner.Disable();
                    scanner.OnScanDataCollected -= ScannedDataCollected;
                    scanner.OnStatusChanged -= ScannedStatusChanged;
                }
            }
        }

        private async void QueryClicked(object sender, EventArgs e)
        {
            // The page stays disabled until the end. An exception is caught and shown, so
            // IsEnabled is always restored.
            this.IsEnabled = false;
            var resp = new ResponseMessage();
            try
            {


                // The server is queried only when TempTags has entries.
                if (_viewModel.TempTags.Count > 0)
                {
                    using (this._Dialogs.Loading("Query data from server..."))
                    {
                        // The query runs on a worker thread inside the loading dialog's using
                        // block. The dialog is disposed before any error alert appears, and resp
                        // is read only after Task.Run has been awaited.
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
                    await DisplayAlert("Error", "No tags has been scanned", "OK");

                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message, "OK");
            }
            this.IsEnabled = true;
        }
        private async void BarcodeScanClicked(object sender, EventArgs e)
        {
            ZxingScannerPage scanPage = new ZxingScannerPage();
            // Waits for PageClosedTask, so TagIds is read only after the scan page has closed.
            // Each collected id is then fed through ScanBarcode in order.
            await Navigation.PushAsync(scanPage);
            await scanPage.PageClosedTask;
            foreach (var tag in scanPage.TagIds)
            {
                ScanBarcode(tag);
            }

        }

        private void ScanBarcode(string barcode)
        {
            // Trimming removes surrounding whitespace and newlines that a scanner or typed input
            // may add before the lookup.
            _viewModel.SearchSerial(barcode.Trim());
        }

        private void ScannedDataCollected(object sender, StatusEventArgs a_status)
        {
            // Builds a Barcode holding the data and symbology, but only Data goes on to the
            // lookup.
            var barcode = new Barcode();
            barcode.Data = a_status.Data;
            barcode.Type = a_status.BarcodeType;
            Console.WriteLine(barcode.Data);
            ScanBarcode(barcode.Data);
        }

        private void ScannedStatusChanged(object sender, string a_message)
        {
            // The status text is captured but not used further.
            var message = a_message;
        }


        protected override void OnAppearing()
        {
            // On RFID logins the hardware scanner is not enabled here; UpdateIn is called and the
            // scanner waits for the switch. Other logins enable the scanner on every appearance
            // with the same config as BarcodeToggled.
            if (GlobalVariables.LoginAuth.IsRFID)
            {
                _viewModel.UpdateIn();
            }
            else
            {
                var scanner = FreshIOC.Container.Resolve<IScanner>();
                scanner.Enable();
                scanner.OnScanDataCollected += ScannedDataCollected;
                scanner.OnStatusChanged += ScannedStatusChanged;

                var config = new ZebraScannerConfig();

                config.IsUPCE0 = false;
                config.IsUPCE1 = false;
                scanner.SetConfig(config);
            }
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            // Reverses OnAppearing. If the switch was on, ScanBarcode is reset to false and the
            // scanner detached, so it is never left enabled after leaving. UpdateOut is then
            // always called for RFID logins.
            if (GlobalVariables.LoginAuth.IsRFID)
            {
                if (_viewModel.ScanBarcode == true)
                {
                    _viewModel.ScanBarcode = false;

                    var scanner = FreshIOC.Container.Resolve<IScanner>();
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
                // Non-RFID logins detach unconditionally, which balances the subscription made in
                // OnAppearing, so handlers are not doubled on the next appearance.
                var scanner = FreshIOC.Container.Resolve<IScanner>();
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

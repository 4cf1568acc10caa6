/*
 * Collects a serial or barcode from three sources and passes each code, trimmed, to the view
 * model's SearchSerial: a typed prompt, a camera scanner page, or a hardware scanner service
 * resolved from the IoC container. Confirm asks the view model to validate, then copies Serial and
 * Location into public fields. It then either pushes a putaway page or pops itself and completes
 * PageClosedTask, so an awaiting caller can read those fields. The hardware scanner is enabled and
 * subscribed in OnAppearing and disabled and unsubscribed in OnDisappearing.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using JsonDataClass;
using Rg.Plugins.Popup.Services;
using RenlaLor.CustomRenderer;
using RenlaLor.Models;
using RenlaLor.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Net.Mobile.Forms;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BarcodeScanPage : ContentPage
    {
        private ViewModels.BarcodeScanViewModel _viewModel;
        public string Serial;
        public JsonLocation Location;
        private string _binCode;
        protected Acr.UserDialogs.IUserDialogs _Dialogs { get; }
        Barcode data;
        /// <summary>
        /// Callers await this to learn when the page is done; it is completed only by the
        /// non-putaway branch of ConfirmClicked, so in putaway mode, or when the page is closed any
        /// other way, it stays pending.
        /// </summary>
        public Task<bool> PageClosedTask
        {
            get { return tcs.Task; }
        }

        TaskCompletionSource<bool> tcs { get; set; }


        public BarcodeScanPage()
        {
            InitializeComponent();
            _Dialogs = Acr.UserDialogs.UserDialogs.Instance;
            // Each constructor makes a new source, so every page instance has its own
            // PageClosedTask.
            tcs = new TaskCompletionSource<bool>();
            BindingContext = _viewModel = new ViewModels.BarcodeScanViewModel();
            SetButtonGrid();
        }

        public BarcodeScanPage(List<string> orderNos)
        {
            InitializeComponent();
            _Dialogs = Acr.UserDialogs.UserDialogs.Instance;
            tcs = new TaskCompletionSource<bool>();
            BindingContext = _viewModel = new ViewModels.BarcodeScanViewModel(orderNos);
            SetButtonGrid();
        }

        public BarcodeScanPage(List<JsonItemSerial> serialList)
        {
            InitializeComponent();
            _Dialogs = Acr.UserDialogs.UserDialogs.Instance;
            tcs = new TaskCompletionSource<bool>();
            BindingContext = _viewModel = new ViewModels.BarcodeScanViewModel(serialList);
            SetButtonGrid();
        }

        /// <summary>
        /// Builds two auto-height rows and two equal star columns: Key In spans both columns in row
        /// 0, and Confirm and Clear share row 1. Every constructor calls it once; a second call
        /// would add more rows, columns and buttons to ButtonGrid.
        /// </summary>
        public void SetButtonGrid()
        {
            Button keyInBtn = new Button { Text = "Key In" };
            keyInBtn.Style = Application.Current.Resources["RedBtnStyle"] as Style;
            keyInBtn.Clicked += KeyInClicked;

            Button confirmBtn = new Button { Style = Application.Current.Resources["GreyBtnStyle"] as Style, Text = "Confirm" };
            confirmBtn.Clicked += ConfirmClicked;

            Button ClearBtn = new Button { Style = Application.Current.Resources["GreyBtnStyle"] as Style, Text = "Clear" };
            ClearBtn.Clicked += ClearClicked;

            ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            Grid.SetRow(keyInBtn, 0);
            Grid.SetColumnSpan(keyInBtn, 2);

            ButtonGrid.Children.Add(keyInBtn);
            ButtonGrid.Children.Add(confirmBtn, 0, 1);
            ButtonGrid.Children.Add(ClearBtn, 1, 1);
        }

        void ClearClicked(object sender, EventArgs e)
        {
            IsEnabled = false;

            _viewModel.Serial = string.Empty;

            IsEnabled = true;
        }

        async void KeyInClicked(object sender, EventArgs e)
        {
            // Disabling the page while the prompt is open blocks other taps. It is re-enabled
            // afterwards whatever the outcome, and a cancelled or empty prompt is skipped by the
            // IsNullOrEmpty check.
            IsEnabled = false;

            var barcode = await DisplayPromptAsync("Serial Input", "Please input serial number");

            if (!string.IsNullOrEmpty(barcode))
            {
                ScanBarcode(barcode);
            }

            IsEnabled = true;
        }

        async void BarcodeScanClicked(object sender, EventArgs e)
        {
            var scannedCode = string.Empty;
            try
            {
                var scanPage = new ZXingScannerPage();
                // The result handler is attached after the push; only the first result pops the
                // scanner page before the lookup runs.
                await Navigation.PushAsync(scanPage);
                // The flag is read and set inside the main-thread callback, so results queued by
                // the scanner one after another see the earlier callback's update.
                var handled = false;

                scanPage.OnScanResult += (result) =>
                {
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                    {
                        if (handled)
                            return;
                        handled = true;

                        await Navigation.PopAsync();

                        scannedCode = result.Text;

                        ScanBarcode(scannedCode);
                    });
                };
            }
            catch (Exception ex)
            {
                await Services.Utils.LogSysError("BarcodeBarcodeScan", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            }
        }

        async void ScanBarcode(string barcode)
        {
            // Trim strips leading and trailing whitespace, so " ABC123\n" is searched as "ABC123".
            _viewModel.SearchSerial(barcode.Trim());
        }

        async void ConfirmClicked(object sender, EventArgs e)
        {
            // If validation fails the page stays open and Serial and Location keep their previous
            // values.
            if (!await _viewModel.ConfirmAsync())
                return;
            Serial = _viewModel.Serial;
            Location = _viewModel.Location;

            // In Putaway mode the next page is pushed on top of this one with the bin id and
            // serial list, and PageClosedTask is left pending.
            if (Data.GlobalVariables.OpMode == OperationMode.Putaway)
                await Navigation.PushAsync(new PutawayPage(_viewModel.Location.BinId.ToString(), _viewModel.SerialList));
            else
            {
                // In ReceivingPutaway mode the caller reads the bin id through Serial; a BinId of
                // 15 makes Serial "15".
                if (Data.GlobalVariables.OpMode == OperationMode.ReceivingPutaway)
                    Serial = _viewModel.Location.BinId.ToString();

                await Navigation.PopAsync();
                // Completed after the pop so the caller resumes with this page already gone; a
                // second completion is ignored.
                tcs.TrySetResult(true);
            }
        }

        #region scanner events and overrides
        void ScannedDataCollected(object sender, StatusEventArgs a_status)
        {
            // The latest scan's raw data and symbology are kept in the data field, and only the
            // data text is forwarded to the lookup.
            data = new Barcode();
            data.Data = a_status.Data;
            data.Type = a_status.BarcodeType;
            Console.WriteLine(data.Data);
            ScanBarcode(data.Data);
        }

        void ScannedStatusChanged(object sender, string a_message)
        {
            // Status messages from the scanner are read into a local and otherwise ignored.
            var message = a_message;
        }

        protected override void OnAppearing()
        {
            // The scanner is enabled, its events are subscribed, and then its config is applied
            // with the UPC-E0 and UPC-E1 symbologies switched off before the page appears.
            var scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
            scanner.Enable();
            scanner.OnScanDataCollected += ScannedDataCollected;
            scanner.OnStatusChanged += ScannedStatusChanged;

            ZebraScannerConfig config = new ZebraScannerConfig();
            config.IsUPCE0 = false;
            config.IsUPCE1 = false;

            scanner.SetConfig(config);
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            var scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
            // Removes the handlers that OnAppearing added, and disables the scanner, only when the
            // container returns an instance.
            if (scanner != null)
            {
                scanner.Disable();
                scanner.OnScanDataCollected -= ScannedDataCollected;
                scanner.OnStatusChanged -= ScannedStatusChanged;
            }

            base.OnDisappearing();
        }

        #endregion
    }
}

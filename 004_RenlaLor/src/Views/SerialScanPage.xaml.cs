/*
 * A Xamarin.Forms page that takes serial numbers from three sources: a typed prompt, a ZXing
 * camera scan and a hardware scanner resolved from the FreshMvvm container. Each value is trimmed
 * and passed to SerialScanViewModel.SearchSerial. The hardware scanner is enabled and its events
 * attached in OnAppearing, then disabled and detached in OnDisappearing, so its scans reach this
 * page only while it is shown. In Putaway mode, Confirm pushes BarcodeScanPage with the collected
 * serials. In any other mode it pops this page and completes PageClosedTask with true, so a caller
 * awaiting that task can resume.
 */
using System;
using System.Threading.Tasks;
using System.Linq;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using RenlaLor.ViewModels;

using RenlaLor.Data;
using RenlaLor.Services;
using RenlaLor.Models;

using ZXing;
using ZXing.Common;
using ZXing.Net.Mobile.Forms;

using Acr.UserDialogs;
using Color = Xamarin.Forms.Color;
using FreshMvvm;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SerialScanPage : ContentPage
    {

        Barcode data = null;

        private string _binCode = "";
        private SerialScanViewModel _viewModel;

        protected IUserDialogs _Dialogs { get; }

        public string Serial; 

        /// <summary>
        /// Callers await this to learn when the page was confirmed; in the code here it is
        /// completed only by Confirm outside Putaway mode.
        /// </summary>
        public Task<bool> PageClosedTask => this.tcs.Task;
        TaskCompletionSource<bool> tcs { get; set; }

        public SerialScanPage()
        {
            InitializeComponent();

            _Dialogs = UserDialogs.Instance;

            tcs = new TaskCompletionSource<bool>();

            BindingContext = _viewModel = new SerialScanViewModel();

            SetButtonGrid();
        }

        public void SetButtonGrid()
        {
            Button KeyInBtn = new Button { Text = "Key In"};
            KeyInBtn.Style = Application.Current.Resources["RedBtnStyle"] as Style;
            KeyInBtn.Clicked += KeyInClicked;

            Button ConfirmBtn = new Button { Style = Application.Current.Resources["GreyBtnStyle"] as Style, Text = "Confirm" };
            ConfirmBtn.Clicked += ConfirmClicked;

            Button ClearBtn = new Button { Style = Application.Current.Resources["GreyBtnStyle"] as Style, Text = "Clear" };
            ClearBtn.Clicked += ClearClicked;

            // Two auto-height rows and two equal-width star columns: Key In spans both columns of
            // row 0, and Confirm and Clear share row 1.
            ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

            Grid.SetRow(KeyInBtn, 0);
            Grid.SetColumnSpan(KeyInBtn, 2);
            ButtonGrid.Children.Add(KeyInBtn);
            ButtonGrid.Children.Add(ConfirmBtn, 0, 1);
            ButtonGrid.Children.Add(ClearBtn, 1, 1);

        }

        private async void KeyInClicked(object sender, System.EventArgs e)
        {
            // The page stays disabled while the prompt is open so buttons cannot be tapped again,
            // and it is re-enabled whether or not text was entered.
            IsEnabled = false;

            string userInput;

            // A cancelled prompt or empty text skips the search.
            if(!string.IsNullOrEmpty(userInput = await DisplayPromptAsync("Serial Input", "Please input serial number")))
            {
                ScanBarcode(userInput);
            }
            IsEnabled = true;
        }


        private async void ScanBarcode(string barcode)
        {
            // Trimming removes surrounding whitespace from typed or scanned values before the
            // search.
            _viewModel.SearchSerial(barcode.Trim());
        }

        private async void ConfirmClicked(object sender, System.EventArgs e)
        {
            if(GlobalVariables.OpMode == OperationMode.Putaway)
            {
                // Putaway needs at least one collected serial before moving on; with none, only an
                // alert is shown and the page stays.
                if (_viewModel.ScannedSerial.Any())
                {
                    await Navigation.PushAsync(new BarcodeScanPage(_viewModel.ScannedSerial));
                }
                else
                {
                    await DisplayAlert("Error", "Serial field cannot be empty!", "OK");
                }
            }
                
            else
            {
                await Navigation.PopAsync();
                tcs.SetResult(true);
            }
        }

        async void BarcodeScanClicked(object sender, EventArgs e)
        {
            var scannedCode = string.Empty;

            try
            {
                var scanPage = new ZXing.Net.Mobile.Forms.ZXingScannerPage();

                await Navigation.PushAsync(scanPage);

                // The scanner can report the same code several times before scanning stops, so
                // this flag lets only the first result pop the page and run a search.
                var handled = false;
                // The handling is posted to the main thread because it navigates and updates the
                // view model.
                scanPage.OnScanResult += (result) => Device.BeginInvokeOnMainThread(async () =>
                {
                    if (handled)
                        return;
                    handled = true;
                    scanPage.IsScanning = false;
                    await Navigation.PopAsync();
                    scannedCode = result.Text;
                    ScanBarcode(scannedCode);
                });

            }
            catch (System.Exception ex)
            {
                // This catch covers only pushing the page and attaching the handler; exceptions
                // inside the scan callback are not caught here.
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        private void ScannedDataCollected(object sender, StatusEventArgs a_status)
        {
            // The hardware scan is wrapped in a Barcode, written to the console, then searched
            // like any other input.
            data = new Barcode();
            data.Data = a_status.Data;
            data.Type = a_status.BarcodeType;
            System.Console.WriteLine(data.Data);
            ScanBarcode(data.Data);
        }

        protected override void OnAppearing()
        {
            IScanner recorder = FreshIOC.Container.Resolve<IScanner>();

            recorder.Enable();
            // Handlers are attached on each appearance; the matching removal in OnDisappearing
            // detaches them only if the container returns the same scanner instance.
            recorder.OnScanDataCollected += ScannedDataCollected;
            recorder.OnStatusChanged += ScannedStatusChanged;

            // UPC-E0 and UPC-E1 decoding are turned off before the config is applied to the
            // scanner.
            var zc = new ZebraScannerConfig();
            zc.IsUPCE0 = false;
            zc.IsUPCE1 = false;

            recorder.SetConfig(zc);

            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            IScanner recorder = FreshIOC.Container.Resolve<IScanner>();

            if (recorder != null)
            {
                recorder.Disable();
                recorder.OnScanDataCollected -= ScannedDataCollected;
                recorder.OnStatusChanged -= ScannedStatusChanged;
            }
            base.OnDisappearing();
        }

        private void ScannedStatusChanged(object sender, string a_message) 
        {
            var s = "";

            s = a_message;
        }

        void ClearClicked(Object sender, EventArgs e)
        {
            IsEnabled = false;
            // Clear empties only the view model's Serial text; the ScannedSerial collection is not
            // touched here.
            _viewModel.Serial = string.Empty;
            IsEnabled = true;
        }

    }
}

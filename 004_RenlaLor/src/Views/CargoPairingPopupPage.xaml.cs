/*
 * A popup page that receives codes from the device scanner, passes them to its view model, and
 * reports through a task whether the user confirmed. OnAppearing enables the scanner, subscribes
 * to its events and applies a config, and OnDisappearing disables it and unsubscribes. Callers
 * await PageClosedTask: it completes with true when Confirm is tapped, after Epc has been copied
 * from the view model, or with false when the page disappears without confirming.
 */
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using FreshMvvm;
using Rg.Plugins.Popup.Services;
using Acr.UserDialogs;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CargoPairingPopupPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Created in the constructor and also used as the binding context, so scan events and the
        /// confirm handler work on the same state the XAML shows.
        /// </summary>
        private CargoInputPopupViewModel _viewModel;

        protected IUserDialogs _Dialogs { get; }

        // Task to track closure
        private TaskCompletionSource<bool> tcs { get; set; }
        public Task<bool> PageClosedTask => tcs.Task;

        // 🔹 New property to store scanned EPC

        public string Epc { get; set; }

        public CargoPairingPopupPage(string epcNo, string itemCode)
        {
            InitializeComponent();
            tcs = new TaskCompletionSource<bool>();
            _Dialogs = UserDialogs.Instance;

            BindingContext = _viewModel = new CargoInputPopupViewModel(epcNo, itemCode);
        }


        private async void ScanBarcode(string barcode)
        {

            // The loading dialog stays up while the search runs on the thread pool, and is
            // dismissed when the using block disposes it.
            using (_Dialogs.Loading("Query data from server..."))
            {
                await Task.Run(() =>
                {

                    _viewModel.SearchSerial(barcode.Trim());
                });
            }

        }

        private void ScannedDataCollected(object sender, StatusEventArgs a_status)
        {
            // The barcode type is recorded, but only the trimmed data reaches the view model.
            Barcode barcode = new Barcode();
            barcode.Data = a_status.Data;
            barcode.Type = a_status.BarcodeType;

            Console.WriteLine(barcode.Data);
            _viewModel.ScannerReadEvent(barcode.Data.Trim());
        }
        private void ScannedStatusChanged(object sender, String message)
        {
            string value = message;

        }

        /// <summary>
        /// Epc is copied before the result is set, because an awaiting caller may resume at
        /// TrySetResult and read Epc straight away.
        /// </summary>
        private async void OnConfirmClicked(object sender, EventArgs e)
        {
            // 🔹 Store scanned EPC before closing
      

            Epc = _viewModel.Epc;

            // 🔹 Return `true` when popup closes
            tcs.TrySetResult(true);


            // 🔹 Ensure popup is closed
            await PopupNavigation.Instance.PopAsync();
        }

        protected override void OnAppearing()
        {
            IScanner Scanner = FreshIOC.Container.Resolve<IScanner>();
            Scanner.Enable();
            Scanner.OnScanDataCollected += new EventHandler<StatusEventArgs>(this.ScannedDataCollected);
            Scanner.OnStatusChanged += new EventHandler<String>(this.ScannedStatusChanged);
            // UPC-E0 and UPC-E1 symbologies are turned off for this page.
            ZebraScannerConfig config = new ZebraScannerConfig();
            config.IsUPCE0 = false;
            config.IsUPCE1 = false;
            Scanner.SetConfig(config);

            _viewModel.UpdateChainwayBarcodeIn();
            base.OnAppearing();
        }



        protected override void OnDisappearing()
        {
            IScanner Scanner = FreshIOC.Container.Resolve<IScanner>();
            if (Scanner != null)
            {
                Scanner.Disable();
                // Unsubscribing with a new delegate still works, because delegates with the same
                // target and method are equal.
                Scanner.OnScanDataCollected -= new EventHandler<StatusEventArgs>(this.ScannedDataCollected);
                Scanner.OnStatusChanged -= new EventHandler<String>(this.ScannedStatusChanged);
            }

            _viewModel.UpdateChainwayBarcodeOut();

            // 🔹 If popup closed manually (not confirmed), return `false`
            if (!tcs.Task.IsCompleted)
            {
                // Reached only when Confirm has not already completed the task, so the task
                // completes once, with false.
                tcs.SetResult(false);
            }

            base.OnDisappearing();
        }
    }
}

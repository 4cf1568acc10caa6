/*
 * Shows a popup that collects one text value, either typed or scanned, and hands it back to the
 * caller through a task. On appearing it picks one of three scan sources by transport type and
 * device model and subscribes to it. On disappearing it unsubscribes that source and completes the
 * task: with the entry text if Confirm closed the popup, otherwise with an empty string. Callers
 * push the page and await PagePopupTask.
 */
using Rg.Plugins.Popup.Services;
using RenlaLor.CustomRenderer;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScanEntryPopupPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Completed once, in OnDisappearing; a second SetResult on the same source would throw.
        /// </summary>
        TaskCompletionSource<string> _taskCompletionSource;
        string _transportType;
        TC20BaseViewModel viewModel;
        /// <summary>
        /// Defaults to false, so any close not made through Confirm yields an empty result.
        /// </summary>
        bool confirm;

        public ScanEntryPopupPage(string title, string transportType, TC20BaseViewModel viewModel)
        {
            InitializeComponent();
            _taskCompletionSource = new TaskCompletionSource<string>();
            _transportType = transportType;
            this.viewModel = viewModel;
            PopupTitle.Text = title;
        }

        /// <summary>
        /// While the entry has focus, scanner events are ignored so typed text is not overwritten;
        /// EntryUnfocused subscribes again.
        /// </summary>
        private void EntryFocused(object sender, EventArgs e)
        {
            FreshMvvm.FreshIOC.Container.Resolve<IScanner>().OnScanDataCollected -= ScannedDataCollected;
        }

        private void EntryUnfocused(object sender, EventArgs e)
        {
            FreshMvvm.FreshIOC.Container.Resolve<IScanner>().OnScanDataCollected += ScannedDataCollected;
        }

        private async void Confirm_Clicked(object sender, EventArgs e)
        {
            confirm = true;
            await PopupNavigation.Instance.PopAsync();
        }

        private async void Cancel_Clicked(object sender, EventArgs e)
        {
            confirm = false;
            await PopupNavigation.Instance.PopAsync();
        }

        public Task<string> PagePopupTask => _taskCompletionSource.Task;

        public void SetPopupResult(string result)
        {
            _taskCompletionSource.SetResult(result);
        }

        private void ScannedDataCollected(object sender, StatusEventArgs a_status)
        {
            // Clearing first means a scan equal to the current text still registers as a change;
            // Trim turns " 123\n" into "123".
            UserEntry.Text = string.Empty;
            UserEntry.Text = a_status.Data.Trim();
        }

        /// <summary>
        /// Chainway reads are set on the main thread because the control may only be touched there;
        /// unlike the other handler, this one does not trim.
        /// </summary>
        private void ScannedDataCollected(string barcode)
        {
            MainThread.BeginInvokeOnMainThread(() => UserEntry.Text = barcode);
        }

        protected override void OnAppearing()
        {
            // Keeps the page disabled until the scan source is set up.
            IsEnabled = false;
            // The transport is compared by the enum's name, so the caller must pass exactly that
            // string.
            if(_transportType == Com.Zebra.Rfid.Api3.ENUM_TRANSPORT.Bluetooth.ToString())
            {
                viewModel.UpdateBarcodeIn();
            }
            else if (GlobalVariables.DeviceModel == DeviceModel.Chainway)
            {
                viewModel.UpdateBarcodeIn();
                TC20BaseViewModel.chainwayModel.BarcodeRead += ScannedDataCollected;
            }
            else
            {
                IScanner scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                scanner.Enable();

                scanner.OnScanDataCollected += ScannedDataCollected;
                ZebraScannerConfig config = new ZebraScannerConfig();
                // UPC-E0 and UPC-E1 decoding are turned off before the scanner is used here.
                config.IsUPCE0 = false;
                config.IsUPCE1 = false;
                scanner.SetConfig(config);
            }
            

            IsEnabled = true;
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            if (_transportType == Com.Zebra.Rfid.Api3.ENUM_TRANSPORT.Bluetooth.ToString())
            {
                viewModel.UpdateBarcodeOut();
                FreshMvvm.FreshIOC.Container.Resolve<IScanner>().OnScanDataCollected -= ScannedDataCollected;
            }
            else if (GlobalVariables.DeviceModel == DeviceModel.Chainway)
            {
                viewModel.UpdateBarcodeOut();
                TC20BaseViewModel.chainwayModel.BarcodeRead -= ScannedDataCollected;
                FreshMvvm.FreshIOC.Container.Resolve<IScanner>().OnScanDataCollected -= ScannedDataCollected;
            }
            else
            {
                IScanner scanner = FreshMvvm.FreshIOC.Container.Resolve<IScanner>();
                scanner.Disable();

                scanner.OnScanDataCollected -= ScannedDataCollected;
            }
            

            // calculate the result
            if (confirm && !string.IsNullOrEmpty(UserEntry.Text))
            {
                SetPopupResult(UserEntry.Text);            
            }
            else
            {
                SetPopupResult(string.Empty);
            }
            base.OnDisappearing();
        }
    }
}

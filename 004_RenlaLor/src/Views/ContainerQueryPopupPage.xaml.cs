/*
 * Popup page that looks up a container code, typed or scanned, through
 * SyncService.QueryReceivingContainer and shows the returned SKU details and order number, or a
 * no-result or no-network label. Scanner events reach ScannedDataCollected only while subscribed:
 * OnAppearing subscribes for non-Bluetooth transports, focusing the entry unsubscribes so typing
 * is not overwritten, and unfocusing resubscribes. OnDisappearing unsubscribes and completes
 * PagePopupTask with true, so callers awaiting it resume however the popup closes.
 */
using System;
using System.Text.Json;
using System.Threading.Tasks;
using System.Timers;
using Acr.UserDialogs;
using FreshMvvm;
using JsonDataClass.HHT;
using Rg.Plugins.Popup.Services;
using RenlaLor.CustomRenderer;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContainerQueryPopupPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        protected IUserDialogs _Dialogs { get; }
        /// <summary>
        /// Completed only by SetPopupResult; each page instance can complete it once.
        /// </summary>
        private TaskCompletionSource<bool> _taskCompletionSource;
        private string _transportType;
        private TC20BaseViewModel _viewModel;

        private readonly Timer checkConnectivityTimer;

        public ContainerQueryPopupPage(string transportType, TC20BaseViewModel viewModel)
        {
            InitializeComponent();
            _Dialogs = UserDialogs.Instance;
            _taskCompletionSource = new TaskCompletionSource<bool>();
            _transportType = transportType;
            _viewModel = viewModel;

            // Fires every second while running; its handler only switches labels when the device
            // is offline.
            checkConnectivityTimer = new Timer(1000);
            checkConnectivityTimer.AutoReset = true;
            checkConnectivityTimer.Elapsed += CheckConnectivityTimerEvent;
        }

        private void EntryFocused(object sender, FocusEventArgs e)
        {
            var scanner = FreshIOC.Container.Resolve<IScanner>();
            // Stops scans from replacing what the user is typing while the entry has focus.
            scanner.OnScanDataCollected -= ScannedDataCollected;
        }

        private void EntryUnfocused(object sender, FocusEventArgs e)
        {
            var scanner = FreshIOC.Container.Resolve<IScanner>();
            // Resubscribes regardless of transport, which is why OnDisappearing also unsubscribes
            // on the Bluetooth path.
            scanner.OnScanDataCollected += ScannedDataCollected;
        }

        private async void Cancel_Clicked(object sender, EventArgs e)
        {
            // Popping the popup runs OnDisappearing, so a cancel still completes PagePopupTask
            // with true.
            await PopupNavigation.Instance.PopAllAsync(true);
        }

        /// <summary>
        ///     Gets the task which will be completed when the page is dismissed
        /// </summary>
        public Task<bool> PagePopupTask => _taskCompletionSource.Task;

        public void SetPopupResult(bool result)
        {
            // TaskCompletionSource.SetResult throws InvalidOperationException if the task is
            // already complete, so this must run at most once per instance.
            _taskCompletionSource.SetResult(result);
        }

        private void CheckConnectivityTimerEvent(object sender, ElapsedEventArgs e)
        {
            if (!Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
                if (!skuSummaryList.IsVisible)
                {
                    NoResultLabel.IsVisible = false;
                    EmptyListLabel.IsVisible = false;
                    NoNetworkLabel.IsVisible = true;
                }
        }

        private async void ConfirmTapped(object sender, EventArgs args)
        {
            // Disabling the page blocks repeated taps while the query is awaited.
            IsEnabled = false;
            // When offline or the entry is empty, nothing is queried and the labels stay as they
            // are.
            if (Plugin.Connectivity.CrossConnectivity.Current.IsConnected && !string.IsNullOrEmpty(UserEntry.Text))
            {
                var skuResponse = new JsonSkuResponse();
                Application.Current.Resources.TryGetValue("LoadingText", out var stringLoadingText);
                // Disposing the loading dialog closes it once the awaited query returns, before
                // the result is drawn.
                using (_Dialogs.Loading(stringLoadingText.ToString()))
                {
                    // Only these two modes query; in any other mode the freshly constructed
                    // response is used unchanged.
                    if (GlobalVariables.OpMode == OperationMode.FactoryReceiving ||
                        GlobalVariables.OpMode == OperationMode.ReceivingAmend)
                        skuResponse = await SyncService.QueryReceivingContainer(UserEntry.Text.Trim().ToUpper());
                }

                // A successful response with no details is shown as no result.
                if (skuResponse.Success && skuResponse.Details.Count > 0)
                {
                    skuSummaryList.ItemsSource = skuResponse.Details;
                    skuSummaryList.IsVisible = true;
                    EmptyListLabel.IsVisible = false;
                    NoNetworkLabel.IsVisible = false;
                    NoResultLabel.IsVisible = false;

                    orderNo.Text = skuResponse.OrderNo;
                    orderNo.IsVisible = true;
                }
                else
                {
                    orderNo.IsVisible = false;
                    skuSummaryList.IsVisible = false;
                    EmptyListLabel.IsVisible = false;
                    NoNetworkLabel.IsVisible = false;
                    NoResultLabel.IsVisible = true;
                }
            }

            IsEnabled = true;
        }

        private async void ScannedDataCollected(object sender, StatusEventArgs a_status)
        {
            // Clearing first makes the assignment below a real change even when the same code is
            // scanned twice in a row.
            UserEntry.Text = string.Empty;
            UserEntry.Text = a_status.Data.Trim();
            if (Plugin.Connectivity.CrossConnectivity.Current.IsConnected && !string.IsNullOrEmpty(UserEntry.Text))
            {
                var skuResponse = new JsonSkuResponse();
                Application.Current.Resources.TryGetValue("LoadingText", out var stringLoadingText);
                using (_Dialogs.Loading(stringLoadingText.ToString()))
                {
                    // Unlike ConfirmTapped, the scanned text is only trimmed, not upper-cased, and
                    // no operation mode is checked.
                    skuResponse = await SyncService.QueryReceivingContainer(UserEntry.Text);
                }

                if (skuResponse.Success && skuResponse.Details.Count > 0)
                {
                    skuSummaryList.ItemsSource = skuResponse.Details;
                    skuSummaryList.IsVisible = true;
                    EmptyListLabel.IsVisible = false;
                    NoNetworkLabel.IsVisible = false;
                    NoResultLabel.IsVisible = false;

                    orderNo.Text = skuResponse.OrderNo;
                    orderNo.IsVisible = true;
                }
                else
                {
                    orderNo.IsVisible = false;
                    skuSummaryList.IsVisible = false;
                    EmptyListLabel.IsVisible = false;
                    NoNetworkLabel.IsVisible = false;
                    NoResultLabel.IsVisible = true;
                }
            }
            else
            {
                // Offline shows the no-network label; connected with an empty scan shows the
                // no-result label.
                var isConnected = Plugin.Connectivity.CrossConnectivity.Current.IsConnected;
                orderNo.IsVisible = false;
                skuSummaryList.IsVisible = false;
                EmptyListLabel.IsVisible = false;
                NoNetworkLabel.IsVisible = !isConnected;
                NoResultLabel.IsVisible = isConnected;
            }
        }


        protected override void OnAppearing()
        {
            IsEnabled = false;
            // The transport is compared by the Zebra enum member's name string.
            if (_transportType == Com.Zebra.Rfid.Api3.ENUM_TRANSPORT.Bluetooth.ToString())
                _viewModel.UpdateBarcodeIn();
            else
            {
                var scanner = FreshIOC.Container.Resolve<IScanner>();
                scanner.Enable();
                scanner.OnScanDataCollected += ScannedDataCollected;
                var config = new ZebraScannerConfig();
                // UPC-E0 and UPC-E1 decoding are switched off for scans on this page.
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
                _viewModel.UpdateBarcodeOut();
                // Undoes any subscription made by EntryUnfocused while the popup was open.
                FreshIOC.Container.Resolve<IScanner>().OnScanDataCollected -= ScannedDataCollected;
            }
            else
            {
                var scanner = FreshIOC.Container.Resolve<IScanner>();
                scanner.Disable();
                scanner.OnScanDataCollected -= ScannedDataCollected;
            }

            // Must come after unsubscribing so no scan reaches a page whose task is already
            // complete.
            SetPopupResult(true);
            base.OnDisappearing();
        }
    }
}

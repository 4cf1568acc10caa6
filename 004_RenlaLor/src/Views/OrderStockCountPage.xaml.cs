/*
 * Shows a list of stock-count bins loaded through OrderStockCountViewModel and opens a
 * StockCountObratroPage for a bin picked either by tapping it or by scanning its code. OnAppearing
 * loads the list, starts a 1.5-second timer that toggles the offline tag, and turns on the barcode
 * source. OnDisappearing stops the timer and the barcode source, so the two methods must stay
 * paired. Scans arrive either through the view model on Bluetooth transport or through an IScanner
 * resolved from FreshIOC, whose events feed ScanBarcode. The tap and scan paths build the same
 * "SelectedBin" query before they navigate.
 */
using System;
using System.Linq;
using Acr.UserDialogs;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using RenlaLor.ViewModels;
using RenlaLor.Data;
using Rg.Plugins.Popup.Services;
using RenlaLor.Services;
using FreshMvvm;
using Realms;
using RestSharp;
using FFImageLoading.Forms.Platform;
using System.Timers;
using Plugin.Connectivity;
using Xamarin.Essentials;
using Plugin.Media;
using Android.Net;
using RenlaLor.Models;
using RenlaLor.Helpers;
using JsonDataClass;
using JsonDataClass.HHT;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OrderStockCountPage : ContentPage
    {

        /// <summary>
        /// Created once in the constructor and set as the BindingContext, so the XAML bindings and
        /// this code-behind share the same list and visibility flags.
        /// </summary>
        OrderStockCountViewModel _viewModel;

        protected IUserDialogs _Dialogs
        {
            get;
        }

        /// <summary>
        /// A new timer is made on each OnAppearing, and OnDisappearing stops the one held here.
        /// </summary>
        System.Timers.Timer checkConnectivityTimer;

        int totalAttempts;

        /// <summary>
        /// Raises change notification only when the value really changes; the same pattern is used
        /// for RefNo.
        /// </summary>
        public int TotalAttempts
        {
            get => totalAttempts;
            set
            {
                if (totalAttempts != value)
                {
                    totalAttempts = value;
                    OnPropertyChanged("TotalAttempts");
                }
            }
        }


        string refNo;

        public string RefNo
        {
            get => refNo;
            set
            {
                if (refNo != value)
                {
                    refNo = value;
                    OnPropertyChanged("RefNo");
                }
            }
        }

        /// <summary>
        /// fromPage is passed on to the view model so it knows which page opened this one.
        /// </summary>
        public OrderStockCountPage(string fromPage)
        {
            InitializeComponent();
            _Dialogs = UserDialogs.Instance;
            BindingContext = _viewModel = new OrderStockCountViewModel();
            _viewModel.FromPage = fromPage;
        }

        /// <summary>
        /// Runs both on the UI thread at appearance and on a timer thread, so the label change is
        /// always marshalled to the main thread.
        /// </summary>
        private void CheckConnectivity()
        {
            if (CrossConnectivity.Current.IsConnected)
            {
                MainThread.BeginInvokeOnMainThread(() => {
                    offlineTag.IsVisible = false;
                });
            }
            else
            {
                MainThread.BeginInvokeOnMainThread(() => {
                    offlineTag.IsVisible = true;
                });
            }
        }

        private void CheckConnectivityTimerEvent(Object source, ElapsedEventArgs e)
        {
            CheckConnectivity();
        }

        async void Back()
        {
            await Navigation.PopAsync(false);
        }

        private async void RefreshTapped(object sender, EventArgs e)
        {
            // Disabling the page blocks further taps while the refresh is awaited; the finally
            // block turns it back on even if the refresh throws.
            IsEnabled = false;

            try
            {
                var loadText = Application.Current.Resources.TryGetValue("LoadingText", out var loadingText);
                // The loading dialog is disposed as soon as the awaited refresh completes, before
                // any popup is shown.
                using (_Dialogs.Loading(loadingText.ToString()))
                {
                    await _viewModel.RefreshData();
                }

                // Only one of the list and the empty message is visible at a time, and an empty
                // result also raises an info popup.
                if (_viewModel.StockCountList.Any())
                {
                    _viewModel.EmptyListMsgVisible = false;
                    _viewModel.AllListVisible = true;
                }
                else
                {
                    _viewModel.EmptyListMsgVisible = true;
                    _viewModel.AllListVisible = false;

                    var noOrderText = Application.Current.Resources.TryGetValue("NoOrderText", out var noOrder);

                    var thepage = new InfoPopupPage("No Active Stock Count Found");
                    await PopupNavigation.Instance.PushAsync(thepage);
                }
            }
            catch (Exception ex)
            {
                var thepage = new ErrorPopupPage(ex.Message, true);
                await PopupNavigation.Instance.PushAsync(thepage);
            }
            finally
            {
                IsEnabled = true;
            }
        }

        private async void BackTapped(object sender, EventArgs e)
        {
            IsEnabled = false;

            await Navigation.PopAsync(false);

            IsEnabled = true;
        }

        /// <summary>
        /// Shows the TestInfoText resource in an info popup while the page is disabled.
        /// </summary>
        private async void TestTapped(object sender, EventArgs args)
        {
            IsEnabled = false;

            var testingText = Application.Current.Resources.TryGetValue("TestInfoText", out var testingInfo);
            var thepage = new InfoPopupPage(testingInfo.ToString());
            await PopupNavigation.Instance.PushAsync(thepage);

            IsEnabled = true;
        }

        /// <summary>
        /// Same refresh and visibility logic as RefreshTapped but with no loading dialog and no
        /// empty-list popup; errors still go to an error popup.
        /// </summary>
        private async void RefreshData()
        {
            try
            {
                await _viewModel.RefreshData();

                if (_viewModel.StockCountList.Any())
                {
                    _viewModel.EmptyListMsgVisible = false;
                    _viewModel.AllListVisible = true;
                }
                else
                {
                    _viewModel.EmptyListMsgVisible = true;
                    _viewModel.AllListVisible = false;
                }
            }
            catch (Exception ex)
            {
                var thepage = new ErrorPopupPage(ex.Message, true);
                await PopupNavigation.Instance.PushAsync(thepage);
            }
        }

        void HandleTextChanged(object sender, Xamarin.Forms.TextChangedEventArgs e)
        {
            // IsNullOrWhiteSpace already covers the empty case, so any blank or space-only text
            // restores the full list.
            if (string.IsNullOrEmpty(e.NewTextValue) || string.IsNullOrWhiteSpace(e.NewTextValue))
            {
                AllList.ItemsSource = _viewModel.StockCountList;
            }
            else
            {
                // Setting ItemsSource directly replaces the StockCountList binding from the XAML.
                // The match is case-insensitive, on the bin's Code or Details.
                AllList.ItemsSource = _viewModel.StockCountList.Where(x => x.Code.ToUpper().Contains(e.NewTextValue.ToUpper()) || x.Details?.ToUpper().Contains(e.NewTextValue.ToUpper()) == true);
            }
        }

        /// <summary>
        /// The sender is a Frame in the list template whose BindingContext is the bin's
        /// JsonLocation; a cast fails if the handler is attached to anything else.
        /// </summary>
        private async void AddOrderTapped(object sender, EventArgs e)
        {
            IsEnabled = false;

            // Offline taps do not navigate and show the NetworkErrorText popup instead.
            if(CrossConnectivity.Current.IsConnected)
            {
                var order = (JsonLocation)(sender as Frame).BindingContext;

                // Tells the view model which bin code was chosen before the next page opens.
                _viewModel.SelectOrderObratro(order.Code);

                var reqText = Application.Current.Resources.TryGetValue("LoadingText", out var loadingText);

                // Outside StockTake mode a tap selects the bin but opens no page.
                if (GlobalVariables.OpMode == OperationMode.StockTake)
                {

                    // BinCode carries the numeric BinId as text, while Details carries the bin's
                    // readable Code; for BinId 42 and Code "A-01", BinCode is "42" and Details is
                    // "A-01".
                    JsonOrderQuery jsonOrderQuery = new JsonOrderQuery
                    {
                        Warehouse = new JsonLocation { Code = GlobalVariables.LoginAuth.Location.Code, WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId },
                        DocType = "SelectedBin",
                        BinCode = order.BinId.ToString(),
                        BinId = order.BinId,
                        Details = order.Code
                    };


                    using (_Dialogs.Loading(loadingText.ToString()))
                    {
                        // The attempt count and reference number come from the view model, not
                        // from this page's own properties.
                        await Navigation.PushAsync(new StockCountObratroPage(_viewModel.TotalAttempts, _viewModel.RefNo, jsonOrderQuery), false);

                    }
                }
            }
            else
            {
                var netText = Application.Current.Resources.TryGetValue("NetworkErrorText", out var networkText);
                var thepage = new ErrorPopupPage(networkText.ToString(), true);
                await PopupNavigation.Instance.PushAsync(thepage);
            }
            IsEnabled = true;
        }
        #region scanner handler

        /// <summary>
        /// Needs an exact match, not a partial one, after trimming and upper-casing the scan; a
        /// scan of " a-01 " finds a bin whose Code is "A-01".
        /// </summary>
        private async void ScanBarcode(string barcode)
        {

            var locations = _viewModel.StockCountList.FirstOrDefault(x => x.Code.ToUpper().Equals(barcode.Trim().ToUpper()));

            if(locations != null)
            {
                var reqText = Application.Current.Resources.TryGetValue("LoadingText", out var loadingText);

                // As with taps, a found bin opens the count page only in StockTake mode; there is
                // no connectivity check on this path.
                if (GlobalVariables.OpMode == OperationMode.StockTake)
                {

                    JsonOrderQuery jsonOrderQuery = new JsonOrderQuery
                    {
                        Warehouse = new JsonLocation { Code = GlobalVariables.LoginAuth.Location.Warehouse, WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId },
                        DocType = "SelectedBin", 
                        BinCode = locations.BinId.ToString(),
                        BinId = locations.BinId,
                        Details = locations.Code
                    };

                    using (_Dialogs.Loading(loadingText.ToString()))
                    {
                        await Navigation.PushAsync(new StockCountObratroPage(_viewModel.TotalAttempts, _viewModel.RefNo, jsonOrderQuery), false);
                    }
                }
            }
            else
            {
                // An unknown code shows the OrderNotFoundText resource rather than changing the
                // list.
                var orderNotFoundText = Application.Current.Resources.TryGetValue("OrderNotFoundText", out var orderText);
                var thepage = new InfoPopupPage(orderText.ToString());
                await PopupNavigation.Instance.PushAsync(thepage);
            }

        }


        /// <summary>
        /// Handler for the sled scanner's OnScanDataCollected event; only the scanned data is
        /// passed on to ScanBarcode.
        /// </summary>
        private void ScannedDataCollected(object sender, StatusEventArgs a_status)
        {
            Barcode barcode = new Barcode();
            barcode.Data = a_status.Data;
            barcode.Type = a_status.BarcodeType;

            ScanBarcode(barcode.Data);
        }
        #endregion
        protected override void OnAppearing()
        {
            // ModeTag is shown only when GlobalSettings.Instance holds "TEST".
            if (GlobalSettings.Instance == "TEST")
            {
                ModeTag.IsVisible = true;
            }
            else
            {
                ModeTag.IsVisible = false;
            }

            IsEnabled = false;
            var loadText = Application.Current.Resources.TryGetValue("LoadingText", out var loadingText);
            using (_Dialogs.Loading(loadingText.ToString()))
            {
                RefreshData();
            }
            IsEnabled = true;


            if (_viewModel.StockCountList.Any())
            {
                _viewModel.AllListVisible = true;
                _viewModel.EmptyListMsgVisible = false;
            }
            else
            {
                _viewModel.AllListVisible = false;
                _viewModel.EmptyListMsgVisible = true;
            }

            //check connection state timer

            // Create Timer
            CheckConnectivity();
            // 1500 ms with AutoReset on, so the offline tag follows connectivity every 1.5 seconds
            // until OnDisappearing stops the timer.
            checkConnectivityTimer = new System.Timers.Timer(1500);
            // Hook up the Elapsed event for the timer. 
            checkConnectivityTimer.Elapsed += CheckConnectivityTimerEvent;
            checkConnectivityTimer.AutoReset = true;
            checkConnectivityTimer.Start();

            // The barcode source is started on every appearance, so StopBarcode must undo it on
            // each disappearance.
            StartBarcode();
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            checkConnectivityTimer.Stop();
            StopBarcode();
            base.OnDisappearing();
        }
        /// <summary>
        /// Returning true stops the platform's default back handling: an open popup is closed
        /// first, and only with no popup left is the page popped.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (PopupNavigation.Instance.PopupStack.Any())
            {
                PopupNavigation.Instance.PopAsync(true);
            }
            else
            {
                Back();
            }
            return true;
        }
        private void StartBarcode()
        {
            // TransportType is compared as a string with the Bluetooth enum name; Bluetooth
            // scanning is left to the view model, and every other transport uses the sled scanner.
            if (_viewModel.TransportType == Com.Zebra.Rfid.Api3.ENUM_TRANSPORT.Bluetooth.ToString())
            {
                _viewModel.UpdateBarcodeIn();
            }
            else
            {
                //sled scanner
                var scanner = FreshIOC.Container.Resolve<IScanner>();
                scanner.Enable();
                scanner.OnScanDataCollected += ScannedDataCollected;

                // The config turns off UPC-E0 and UPC-E1 decoding on the sled scanner.
                var zebraScannerConfig = new ZebraScannerConfig { IsUPCE0 = false, IsUPCE1 = false };
                scanner.SetConfig(zebraScannerConfig);

            }

        }
        private void StopBarcode()
        {


            if (_viewModel.TransportType == Com.Zebra.Rfid.Api3.ENUM_TRANSPORT.Bluetooth.ToString())
            {
                _viewModel.UpdateBarcodeOut();
            }
            else
            {
                //sled scanner
                var scanner = FreshIOC.Container.Resolve<IScanner>();
                // Without the unsubscribe below, each return to the page would add another
                // handler, and one scan would call ScanBarcode several times.
                if (scanner != null)
                {
                    scanner.Disable();
                    scanner.OnScanDataCollected -= ScannedDataCollected;
                }
            }

        }


    }
}

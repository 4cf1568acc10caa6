/*
 * A Xamarin.Forms page for scanning serials, where each scan is handed to MigrationNewViewModel
 * for lookup, and the user then queries, uploads or clears the collected serials. The constructor
 * makes the view model the BindingContext and builds the button grid in code. The hardware scanner
 * is resolved from FreshIOC. While the barcode option is on and the page is showing, the scanner
 * is enabled and its events are hooked; they are unhooked when the option is turned off or the
 * page disappears. Each scan goes through ScanBarcode to SearchSerial and then QueryTagAsync. Most
 * handlers set IsEnabled to false while they await dialogs or work, which blocks repeated taps.
 * List cells get alternating backgrounds and a highlight when tapped.
 */
using Acr.UserDialogs;
using FreshMvvm;
using JsonDataClass;
using Plugin.Connectivity;
using Rg.Plugins.Popup.Services;
using Rg.Plugins.Popup.Pages;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.RealmModels;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Timers;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MigrationPageNew : ContentPage
    {
        /// <summary>
        /// Also the page's BindingContext, so the BtnText, BtnColor, TxtColor and ScanBarcode
        /// bindings below resolve against this instance.
        /// </summary>
        private MigrationNewViewModel _viewModel;
        /// <summary>
        /// Flips on every cell appearance, so the striping follows the order in which cells appear
        /// rather than the item index.
        /// </summary>
        bool _isRowEven;
        /// <summary>
        /// The last highlighted cell and the colour it had before, kept so that the next tap can
        /// restore it.
        /// </summary>
        private ViewCell _previousCell;
        private Xamarin.Forms.Color _previousColor;

        protected IUserDialogs _Dialogs { get; }
        readonly System.Timers.Timer queryListProducerTimer;

        /// <summary>
        /// Kept as a field because its text and colours come from bindings; the local named scanBtn
        /// in SetButtonGrid is the Query button.
        /// </summary>
        Button ScanBtn;

        public MigrationPageNew()
        {
            // InitializeComponent creates the XAML-named elements such as ButtonGrid, so it must
            // run before SetButtonGrid.
            this.InitializeComponent();
            _Dialogs = UserDialogs.Instance;
            _isRowEven = false;
            // One instance serves as both the binding source and the _viewModel used by every
            // handler.
            BindingContext = _viewModel = new MigrationNewViewModel();

            // Raises Elapsed every 1000 ms while running, because AutoReset is true; without a
            // SynchronizingObject, System.Timers.Timer raises it on a thread-pool thread.
            queryListProducerTimer = new System.Timers.Timer(1000);
            queryListProducerTimer.Elapsed += QueryListProducerTimerEvent;
            queryListProducerTimer.AutoReset = true;

            SetButtonGrid();
        }

        /// <summary>
        /// Produces a two-by-two layout: Query and the bound scan button on row 0, Confirm and
        /// Clear on row 1.
        /// </summary>
        public void SetButtonGrid()
        {
            Button scanBtn = new Button
            {
                Text = "Query",
                Style = Xamarin.Forms.Application.Current.Resources["GreyBtnStyle"] as Xamarin.Forms.Style,

            };
            scanBtn.Clicked += QueryClicked;

            ScanBtn = new Button
            {
                Margin = new Thickness(5, 5, 5, 5),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                BorderColor = Color.White,
                HeightRequest = 40,
                WidthRequest = 40,
                TextColor = Color.FromHex("#5E5D5D"),
                CornerRadius = 10
            };
            ScanBtn.Clicked += ScanClicked;
            // These bindings take effect against the page's BindingContext once the button is a
            // child of the grid.
            ScanBtn.SetBinding(Button.TextProperty, new Binding("BtnText"));
            ScanBtn.SetBinding(Button.BackgroundColorProperty, new Binding("BtnColor"));
            ScanBtn.SetBinding(Button.TextColorProperty, new Binding("TxtColor"));

            Button confirmBtn = new Button
            {
                Style = Xamarin.Forms.Application.Current.Resources["GreyBtnStyle"] as Xamarin.Forms.Style,
                Text = "Confirm"
            };
            confirmBtn.Clicked += ConfirmClicked;

            Button clearBtn = new Button
            {
                Style = Xamarin.Forms.Application.Current.Resources["GreyBtnStyle"] as Xamarin.Forms.Style,
                Text = "Clear",
            };
            clearBtn.Clicked += ClearClicked;

            Label barcodeLbl = new Label
            {
                VerticalTextAlignment = TextAlignment.Center,
                Text = "Turn on barcode",
                TextColor = Xamarin.Forms.Color.Black,
                Padding = 10,
                FontSize = 15,
                FontAttributes = FontAttributes.Bold,
            };

            CustomRenderer.CustomSwitch barcodeSwitch = new CustomRenderer.CustomSwitch
            {
                SwitchOffColor = Xamarin.Forms.Color.Red,
                SwitchOnColor = Xamarin.Forms.Color.LimeGreen,
                SwitchThumbColor = Xamarin.Forms.Color.Red,
            };
            // The barcode switch's handler branches on the view model's ScanBarcode, not on the
            // event's value.
            barcodeSwitch.SetBinding(Switch.IsToggledProperty, new Binding("ScanBarcode"));
            barcodeSwitch.Toggled += BarcodeToggled;

            // Two auto-height rows and two equal 2-star columns, so each button takes half the
            // width.
            ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            ButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

            // Children.Add takes the column first and then the row.
            ButtonGrid.Children.Add(scanBtn, 0, 0);
            ButtonGrid.Children.Add(ScanBtn, 1, 0);
            ButtonGrid.Children.Add(confirmBtn, 0, 1);
            ButtonGrid.Children.Add(clearBtn, 1, 1);

        }

        /// <summary>
        /// Passes ItemListPage a copy made by ToList, so later changes to ScannedSerials do not
        /// reach the pushed page.
        /// </summary>
        async void ViewScanClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            if (_viewModel.ScannedSerials.Count != 0)
            {
                await Navigation.PushAsync(new ItemListPage(_viewModel.ScannedSerials.ToList(), false));

            }
            else
            {
                await DisplayAlert("Error", "No tags has been scanned", "OK");
            }
            IsEnabled = true;
        }

        async void ConfirmClicked(Object sender, EventArgs e)
        {
            IsEnabled = false;
            bool confirm = await DisplayAlert("Alert", "Confirm to submit?", "Yes", "No");
            if (confirm)
            {
                // Checked before any upload; when offline, nothing is sent and only an error is
                // shown.
                if (CrossConnectivity.Current.IsConnected)
                {
                    // The local sync runs only after a successful upload; a failed upload ends
                    // here with no message from this page.
                    bool success = await _viewModel.UploadData();

                    if (success)
                    {
                        // The loading dialog is disposed when the using block ends, that is, after
                        // StartSync completes.
                        using (_Dialogs.Loading("Refreshing local database, please wait...", null, null, true))
                        {
                            // Task.Run moves the sync off the UI thread; the captured success is
                            // overwritten with the sync result, so the check below reports sync
                            // failure only.
                            await Task.Run(async () =>
                           {
                               var syncSvc = new SyncService();
                               success = await syncSvc.StartSync();
                           });
                        }
                        if (!success)
                        {
                            await Application.Current.MainPage.DisplayAlert("Sync Error", "Data Sync Error", "Ok");
                        }
                    }
                }
                else
                {
                    await DisplayAlert("Error", "Not connected to server", "OK");
                }
            }
            IsEnabled = true;
        }

        /// <summary>
        /// Needs at least one scanned serial and a confirmation; exceptions are swallowed so that
        /// IsEnabled is always restored.
        /// </summary>
        async void QueryClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                if (_viewModel.ScannedSerials.Count > 0)
                {
                    bool confirm = await DisplayAlert("Alert", "This will take to process. Press confirm to continue?", "Yes", "No");
                    if (confirm)
                    {
                        // Calls ControlScanner only when IsScanning is set, before UpdateOut and
                        // QueryTag run.
                        if (_viewModel.IsScanning)
                        {
                            ControlScanner();
                        }

                        _viewModel.UpdateOut();
                        _viewModel.QueryTag();
                    }
                }
                else
                {
                    await DisplayAlert("Error", "No serials has been scanned", "OK");

                }
            }
            catch (Exception)
            {

            }
            IsEnabled = true;
        }

        /// <summary>
        /// Shared by the Scan button and QueryClicked; both go through the view model's
        /// ControlScanner.
        /// </summary>
        public void ControlScanner()
        {
            _viewModel.ControlScanner();
        }

        /// <summary>
        /// Returns the view model from the detail view to the main view, clearing AllDetails before
        /// UpdateIn.
        /// </summary>
        private async void BackClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                _viewModel.IsDetail = false;
                _viewModel.IsMain = true;

                _viewModel.AllDetails.Clear();

                _viewModel.UpdateIn();
            }
            catch (Exception)
            { }
            IsEnabled = true;
        }

        private async void ScanClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                ControlScanner();
            }
            catch (Exception)
            {

            }
            IsEnabled = true;
        }

        private void QueryListProducerTimerEvent(System.Object source, ElapsedEventArgs e)
        {
        }

        /// <summary>
        /// ClearData runs only on "Yes"; the page stays disabled until it completes.
        /// </summary>
        async void ClearClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            bool result = await DisplayAlert("Clear", "Are you sure to clear?", "Yes", "No");
            if (result)
            {
                await _viewModel.ClearData();
            }
            IsEnabled = true;
        }


        /// <summary>
        /// When on, it calls UpdateOut, enables the scanner, subscribes to its events and applies a
        /// config with UPC-E0 and UPC-E1 turned off. When off, it calls UpdateIn and then disables
        /// and unsubscribes, checking for a null scanner first.
        /// </summary>
        private void BarcodeToggled(object sender, ToggledEventArgs e)
        {
            if (_viewModel.ScanBarcode)
            {
                _viewModel.UpdateOut();
                var scanner = FreshMvvm.FreshIOC.Container.Resolve<RenlaLor.Services.IScanner>();
                scanner.Enable();
                scanner.OnScanDataCollected += ScannedDataCollected;
                scanner.OnStatusChanged += ScannedStatusChanged;

                // A fresh config object is applied on every switch-on, and only the two UPC-E
                // flags are set explicitly.
                var _config = new RenlaLor.Models.ZebraScannerConfig();
                _config.IsUPCE0 = false;
                _config.IsUPCE1 = false;
                scanner.SetConfig(_config);
            }
            else
            {
                _viewModel.UpdateIn();
                var scanner = FreshMvvm.FreshIOC.Container.Resolve<RenlaLor.Services.IScanner>();

                if (scanner != null)
                {
                    scanner.Disable();
                    scanner.OnScanDataCollected -= ScannedDataCollected;
                    scanner.OnStatusChanged -= ScannedStatusChanged;
                }
            }
        }

        /// <summary>
        /// Waits on PageClosedTask until the camera page closes, then feeds each collected TagId
        /// through ScanBarcode.
        /// </summary>
        private async void BarcodeScanClicked(object sender, EventArgs e)
        {
            var scanPage = new ZxingScannerPage();

            await Navigation.PushAsync(scanPage);

            await scanPage.PageClosedTask;
            foreach (var tagNo in scanPage.TagIds)
            {
                // ScanBarcode is async void and is not awaited, so each call runs to its first
                // await before the loop moves on.
                ScanBarcode(tagNo);
            }
        }

        /// <summary>
        /// Trims the barcode before SearchSerial, then awaits QueryTagAsync so the lookup runs
        /// after the search.
        /// </summary>
        private async void ScanBarcode(string barcode)
        {
            _viewModel.SearchSerial(barcode.Trim());
            await _viewModel.QueryTagAsync();
        }

        /// <summary>
        /// The hardware scanner calls this for each read; it copies the data and type into a
        /// Barcode, logs the data and then passes it to ScanBarcode.
        /// </summary>
        void ScannedDataCollected(object sender, RenlaLor.Models.StatusEventArgs a_status)
        {
            RenlaLor.Models.Barcode barcode = new RenlaLor.Models.Barcode();
            barcode.Data = a_status.Data;
            barcode.Type = a_status.BarcodeType;

            Console.WriteLine(barcode.Data);

            ScanBarcode(barcode.Data);
        }

        void ScannedStatusChanged(object sender, string a_message)
        {
            var message = a_message;
        }

        /// <summary>
        /// Colours only views whose background is still the default, so a highlighted cell keeps
        /// its colour. The flag flips either way; starting from false, the first cell is
        /// Transparent, the second LightGray and the third Transparent.
        /// </summary>
        private void CellOnAppearing(object sender, System.EventArgs e)
        {
            var cell = (ViewCell)sender;
            if (cell.View != null)
            {
                if (cell.View.BackgroundColor == default(Color))
                {
                    if (_isRowEven)
                    {
                        cell.View.BackgroundColor = Xamarin.Forms.Color.LightGray;
                    }
                    else
                    {
                        cell.View.BackgroundColor = Xamarin.Forms.Color.Transparent;
                    }
                }
            }
            _isRowEven = !_isRowEven;
        }

        /// <summary>
        /// Restores the previous cell and then saves and highlights the new one. For example,
        /// tapping A (LightGray) saves LightGray and turns A blue; tapping B then puts A back to
        /// LightGray and turns B blue.
        /// </summary>
        private void ViewCellTapped(object sender, EventArgs e)
        {
            if (_previousCell != null)
            {
                _previousCell.View.BackgroundColor = _previousColor;
            }

            var cell = (ViewCell)sender;
            if (cell.View != null)
            {
                _previousColor = cell.View.BackgroundColor;
                _previousCell = cell;
                cell.View.BackgroundColor = Xamarin.Forms.Color.FromHex("#007BFF");
            }
        }

        /// <summary>
        /// The option strings passed to DisplayActionSheet are matched literally in the switch, so
        /// the two must change together. Dismissing the sheet falls through to default.
        /// </summary>
        private async void ItemTapped(Object sender, ItemTappedEventArgs args)
        {
            var detail = args.Item as JsonItemOrderDetails;

            if (detail != null)
            {
                List<JsonItemSerial> serial = null;

                string viewType = await DisplayActionSheet("View Type", null, null, "View SKU Detail", "View Serials", "Clear Line");

                switch (viewType)
                {
                    case "View SKU Detail":
                        var rlmHelper = new RealmHelper();

                        // Looks up the item master by code in Realm; a null result shows nothing.
                        var exist = rlmHelper.ReadItemMasterByCode(detail.ItemMasterCode);
                        if (exist != null)
                        {

                            // The alert is shown on MainPage through the main thread.
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                await Application.Current.MainPage.DisplayAlert("Detail", "SKU: " + exist.Description, "OK");
                            });
                        }
                        break;

                    case "View Serials":
                        // Selects the scanned serials whose ItemMasterCode matches the tapped
                        // line.
                        serial = _viewModel.ScannedSerials.Where(x => x.ItemMasterCode == detail.ItemMasterCode).ToList();

                        if (serial != null && serial.Count != 0)
                        {
                            await Navigation.PushAsync(new ItemListPage(serial, false));
                        }
                        else
                        {
                            await DisplayAlert("Error", "No tags has been scanned", "OK");
                        }
                        break;

                    case "Clear Line":
                        serial = _viewModel.ScannedSerials.Where(x => x.ItemMasterCode == detail.ItemMasterCode).ToList();

                        if (serial != null && serial.Count != 0)
                        {
                            // Passes true and the tapped detail, and only when the line has
                            // scanned serials.
                            await _viewModel.ClearData(true, detail);
                        }
                        else
                        {
                            await DisplayAlert("Error", "No tags has been scanned", "OK");
                        }
                        break;

                    default:
                        break;

                }
            }
        }

        /// <summary>
        /// Looks up the item master like the "View SKU Detail" option, but does so without asking
        /// first.
        /// </summary>
        private async void LongTapped(Object sender, ItemTappedEventArgs args)
        {
            var detail = args.Item as JsonItemOrderDetails;

            if (detail != null)
            {
                var rlmHelper = new RealmHelper();
                var exist = rlmHelper.ReadItemMasterByCode(detail.ItemMasterCode);
                if (exist != null)
                {

                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await Application.Current.MainPage.DisplayAlert("Detail", "SKU: " + exist, "OK");
                    });
                }
            }

        }

        /// <summary>
        /// Returning true consumes the back press at once. The confirmation runs later on the main
        /// thread, and only "Yes" pops the page.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                bool result = await DisplayAlert("Exit?", "Are you sure you want to exit from this page?", "Yes", "No");
                if (result)
                {
                    base.OnBackButtonPressed();
                    await Navigation.PopAsync();
                }
            });
            return true;
        }

        /// <summary>
        /// Calls UpdateIn, and re-enables the scanner if the barcode option is on. Removing each
        /// handler before adding it leaves exactly one subscription across repeated appearances.
        /// </summary>
        protected override void OnAppearing()
        {
            _viewModel.UpdateIn();
            if (_viewModel.ScanBarcode)
            {
                var scanner = FreshMvvm.FreshIOC.Container.Resolve<RenlaLor.Services.IScanner>();
                if (scanner != null)
                {
                    scanner.Enable();
                    scanner.OnScanDataCollected -= ScannedDataCollected;
                    scanner.OnStatusChanged -= ScannedStatusChanged;
                    scanner.OnScanDataCollected += ScannedDataCollected;
                    scanner.OnStatusChanged += ScannedStatusChanged;
                }
            }
            base.OnAppearing();
        }

        /// <summary>
        /// The mirror of OnAppearing: it calls UpdateOut, then disables the scanner and drops the
        /// handlers, so scans stop while another page is on top.
        /// </summary>
        protected override void OnDisappearing()
        {
            _viewModel.UpdateOut();
            if (_viewModel.ScanBarcode)
            {
                var scanner = FreshMvvm.FreshIOC.Container.Resolve<RenlaLor.Services.IScanner>();
                if (scanner != null)
                {
                    scanner.Disable();
                    scanner.OnScanDataCollected -= ScannedDataCollected;
                    scanner.OnStatusChanged -= ScannedStatusChanged;
                }
            }
            base.OnDisappearing();
        }

        /// <summary>
        /// Walks the stack from the page below the top down to index 1, counting the pages above
        /// the destination. With [Root, Dest, A, B, Top], j is 2 and first is 2. Removing index 2
        /// twice takes out A and then B, which shifts down into that slot, and PopAsync leaves
        /// [Root, Dest]. If the destination is not found, every page from index 1 up to the one
        /// below the top is removed.
        /// </summary>
        private void PopUntilDestination(System.Type DestinationPage)
        {
            int first = 0, j = 0;
            for (int i = Navigation.NavigationStack.Count - 2; i > 0; i--)
            {
                if (Navigation.NavigationStack[i].GetType().Equals(DestinationPage))
                    break;
                first = i;
                j++;
            }

            for (int x = 0; x < j; x++)
            {
                Navigation.RemovePage(Navigation.NavigationStack[first]);
            }

            // Not awaited, so the method returns before the pop animation completes.
            Navigation.PopAsync();

        }
    }
}

/*
 * Drives a pull-pack scanning screen: a scanned barcode plays a confirmation sound, is stored in
 * the shared Barcode object, and starts a REST lookup whose JSON query carries plant and island RT
 * values from Preferences plus a hub connection ID. There are two parallel paths. Connect fetches
 * the outstanding pull-pack lines and fills the location and status pickers, and Connect2 fetches
 * one line by master code and checks its RT status. Both query only while the islandscanstopenpage
 * flag is true, which the visibility helpers set again after turning the cameras off. The fetch
 * methods rethrow their failures, and Connect and Connect2 report them as alerts, logging HTTP
 * failures under code ER31.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using Xamarin.CommunityToolkit.Extensions;
using System.ComponentModel.Design;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.AspNetCore.Http.Connections;
using Microsoft.AspNetCore.Http.Connections.Client;
using Plugin.SimpleAudioPlayer;
using RenlaLor.AzureConectWCFService;
using System.Collections.ObjectModel;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AboutPage : ContentPage
    {
        public AboutPage()
        {
            // Connectivity is checked only once, when the page is built. Without internet the page
            // still loads, but the location picker stays disabled. The alert is not awaited, so
            // construction goes on at once.
            if (Connectivity.NetworkAccess == NetworkAccess.Internet)
            {
                InitializeComponent();
                ddl_Location.IsEnabled = true;
            }
            else
            {
                _ = DisplayAlert("Check your Internet Connection.", "", "OK");
                InitializeComponent();
                ddl_Location.IsEnabled = false;
            }

            // The first command refuses null or empty payloads through canExecute. The second has
            // no canExecute, so Xamarin.Forms treats it as always executable and passes through
            // whatever string it receives.
            BindingContext = new AboutViewModel();
            _BarCodeDetectedCommand = new Command(
                        execute: async (arg) =>
                        {
                            await BarCodeDetectedCommand((string)arg);
                        },
                        canExecute: (arg) => { return !string.IsNullOrEmpty((string)arg); }
                    );
            _BarCodeDetectedCommand2 = new Command(
                execute: async (arg) =>
                {
                    await BarCodeDetectedCommand2((string)arg);
                }
                );
        }
        /// <summary>
        /// Created lazily by the fetch methods on first use. The catch blocks in Connect and
        /// Connect2 call it too.
        /// </summary>
        RestConnection _RestConnection;
        /// <summary>
        /// Holds the last scanned barcode. CheckBarcode and CheckBarcode2 write it, and both fetch
        /// methods read it as the master code.
        /// </summary>
        Barcode result
          = new Barcode();
        HubConnection connection;
        HubConnection connectionrefresh;
        private GolbalMethod GolbalMethod = new GolbalMethod();
        /// <summary>
        /// detailsList and detailsList2 are both pointed at the same deserialized list on each
        /// successful fetch. detailsList3 keeps the first non-empty result it receives, and the
        /// status counts are built from it.
        /// </summary>
        List<OpenPullPackDetails> detailsList = new List<OpenPullPackDetails>();
        List<OpenPullPackDetails> detailsList2 = new List<OpenPullPackDetails>();
        List<OpenPullPackDetails> detailsList3 = new List<OpenPullPackDetails>();
        List<OpenPullPackDetails> detailsList4 = new List<OpenPullPackDetails>();
        List<OpenPullPackDetails> detailsList5 = new List<OpenPullPackDetails>();
        /// <summary>
        /// Each fetch appends the FromBin value of every returned line. The location picker shows
        /// its distinct values.
        /// </summary>
        List<string> Loc_lb = new List<string>();
        List<string> Status_lb = new List<string>();
        List<KeyValuePair<string, string>> StatusNull = new List<KeyValuePair<string, string>>();
        /// <summary>
        /// Rows are appended for the status picker and later passed to SelectFilter on
        /// pull-to-refresh.
        /// </summary>
        List<OpenPullPackStatus> lbstatuslist = new List<OpenPullPackStatus>();
        OpenPullPackDetails TempDetailsList = new OpenPullPackDetails();
        public Command _BarCodeDetectedCommand { get; }

        /// <summary>
        /// One player is shared by every sound on the page. Each use loads a new stream into it
        /// before playing.
        /// </summary>
        ISimpleAudioPlayer player = CrossSimpleAudioPlayer.CreateSimpleAudioPlayer();
        /// <summary>
        /// The main-thread call only starts CheckBarcode and does not await it. The returned task
        /// may finish before the check does, so the throw below never sees its failures.
        /// </summary>
        public Task BarCodeDetectedCommand(string e)
        {
            return MainThread.InvokeOnMainThreadAsync(() =>
            {
                try
                {
                    _ = CheckBarcode(e);
                }
                catch (Exception)
                {

                    throw;
                }

            });
        }
        public Command _BarCodeDetectedCommand2 { get; }
        /// <summary>
        /// Same pattern as BarCodeDetectedCommand, but routed to CheckBarcode2, so the scan goes to
        /// the single-line lookup instead of the outstanding-lines lookup.
        /// </summary>
        public Task BarCodeDetectedCommand2(string e)
        {
            return MainThread.InvokeOnMainThreadAsync(() =>
            {
                _ = CheckBarcode2(e);
            });
        }
        /// <summary>
        /// Plays the confirmation sound before any network work, so the user hears it even if the
        /// lookup later fails. Connect catches its own exceptions, so this catch mostly sees
        /// failures from loading or playing the sound, or from the error handling inside Connect.
        /// </summary>
        private async Task CheckBarcode(string Result)
        {
            try
            {
                // Stopping first keeps a sound that is still playing from overlapping the new one.
                if (player.IsPlaying)
                {
                    player.Stop();
                }

                player.Load(GetStreamFromFile("Sounds.Sound.wav"));
                player.Play();
                // The barcode must be stored before Connect runs, because
                // GetOpenOutstandIslandPullPackLine reads it from result rather than from a
                // parameter.
                result.Barcodes = Result;
                await Connect();
            }
            catch (Exception ex)
            {

                player.Load(GetStreamFromFile("Sounds.ErrorSound.wav"));
                player.Play();
                await DisplayAlert("Error", ex.Message, "OK");
            }
        }
        /// <summary>
        /// Mirror of CheckBarcode that ends in Connect2, which fetches a single pull-pack line by
        /// master code.
        /// </summary>
        private async Task CheckBarcode2(string Result)
        {
            try
            {
                if (player.IsPlaying)
                {
                    player.Stop();
                }

                player.Load(GetStreamFromFile("Sounds.Sound.wav"));
                player.Play();
                result.Barcodes = Result;
                await Connect2();
            }
            catch (Exception ex)
            {

                player.Load(GetStreamFromFile("Sounds.ErrorSound.wav"));
                player.Play();
                await DisplayAlert("Error", ex.Message, "OK");
            }
        }
        /// <summary>
        /// The sender is either the template's Grid, whose first child is the code/description
        /// frame, or that frame's StackLayout directly. Label 0 is the item code and label 1 is the
        /// description, which matches the order CreateSkuDetailTemplate adds them.
        /// </summary>
        private async void SkuDetailTapped(object sender, EventArgs e)
        {
            StackLayout stack = sender is Grid grid ? (StackLayout)((Frame)grid.Children[0]).Content : (StackLayout)sender;
            lb_ItemMastercode.Text = ((Label)stack.Children[0]).Text;
            lb_ItemMasterDesc.Text = ((Label)stack.Children[1]).Text;

            await Connect();
        }
        /// <summary>
        /// Builds one list row with three frames across a 2*,*,* grid, so the code/description
        /// frame takes half the width. SkuDetailTapped relies on the code/description frame being
        /// added first.
        /// </summary>
        private DataTemplate CreateSkuDetailTemplate()
        {
            return new DataTemplate(() =>
            {
                var skuGrid = new Grid { Margin = new Thickness(0, 5) };
                var skuTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                skuTap.Tapped += SkuDetailTapped;
                skuGrid.GestureRecognizers.Add(skuTap);
                skuGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
                skuGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                skuGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                skuGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                // The text values come from bindings on the row's item, while captions and colours
                // come from dynamic resources, so theme changes update them without rebuilding the
                // row.
                double smallSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));

                var codeLabel = new Label { FontSize = smallSize };
                codeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
                var descLabel = new Label { FontSize = smallSize };
                descLabel.SetBinding(Label.TextProperty, "ItemMasterDesc");
                skuGrid.Children.Add(CreateSkuDetailFrame(0, codeLabel, descLabel));

                var pendingQtyLabel = new Label { FontSize = smallSize };
                pendingQtyLabel.SetBinding(Label.TextProperty, "PendingQty");
                pendingQtyLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");
                var pendingTextLabel = new Label { FontSize = smallSize };
                pendingTextLabel.SetDynamicResource(Label.TextProperty, "PendingText");
                pendingTextLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");
                skuGrid.Children.Add(CreateSkuDetailFrame(1, pendingQtyLabel, pendingTextLabel));

                var scannedQtyLabel = new Label { FontSize = smallSize };
                scannedQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                var scannedTextLabel = new Label { FontSize = smallSize };
                scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                skuGrid.Children.Add(CreateSkuDetailFrame(2, scannedQtyLabel, scannedTextLabel));

                return new ViewCell { View = skuGrid };
            });
        }
        /// <summary>
        /// Stacks the labels in the order given, with no spacing, inside a rounded frame, and
        /// places it in the column given. The row is left at its default of 0, the grid's only row.
        /// </summary>
        private static Frame CreateSkuDetailFrame(int column, params View[] labels)
        {
            var stack = new StackLayout { Spacing = 0 };
            foreach (View label in labels)
            {
                stack.Children.Add(label);
            }

            var frame = new Frame
            {
                CornerRadius = 10,
                Padding = new Thickness(10, 5),
                Content = stack
            };
            frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "ListItemBackground");
            Grid.SetColumn(frame, column);
            return frame;
        }
        /// <summary>
        /// Does nothing unless the island scan page flag is set. An HttpRequestException is handled
        /// both when thrown directly and when wrapped as an inner exception. Either way code ER31
        /// is passed to CheckInternetConnetcion and the message is shown. Any other error shows its
        /// inner message if there is one, or else its own.
        /// </summary>
        private async Task Connect()
        {
            try
            {
                var islandscanopen = (islandscanstopenpage);
                if (islandscanopen == true)
                {
                    await GetOpenOutstandIslandPullPackLine(false);
                }
            }
            catch (HttpRequestException httpex)
            {
                string ExLog_Code = "ER31";
                await _RestConnection.CheckInternetConnetcion("", "", ExLog_Code, "");
                await DisplayAlert("Error", httpex.Message, "OK");
            }
            catch (Exception ex)
            {
                switch (ex.InnerException?.GetType().Name)
                {

                    case "HttpRequestException":
                        string ExLog_Code = "ER31";
                        await _RestConnection.CheckInternetConnetcion("", "", ExLog_Code, "");
                        await DisplayAlert("Error", ex.InnerException.Message, "OK");
                        break;
                    default:
                        await DisplayAlert("Error", (ex.InnerException ?? ex).Message, "OK");
                        break;
                }
            }
            finally
            {
            }
        }
        /// <summary>
        /// Same flag gate and error handling as Connect, but it runs the single-line pick-quantity
        /// lookup instead of the outstanding-lines lookup.
        /// </summary>
        private async Task Connect2()
        {
            try
            {
                var islandscanopen = (islandscanstopenpage);
                if (islandscanopen == true)
                {
                    await GetIslandPullPackLinePickQty(false);
                }
            }
            catch (HttpRequestException httpex)
            {
                string ExLog_Code = "ER31";
                await _RestConnection.CheckInternetConnetcion("", "", ExLog_Code, "");
                await DisplayAlert("Error", httpex.Message, "OK");
            }
            catch (Exception ex)
            {
                switch (ex.InnerException?.GetType().Name)
                {

                    case "HttpRequestException":
                        string ExLog_Code = "ER31";
                        await _RestConnection.CheckInternetConnetcion("", "", ExLog_Code, "");
                        await DisplayAlert("Error", ex.InnerException.Message, "OK");
                        break;
                    default:
                        await DisplayAlert("Error", (ex.InnerException ?? ex).Message, "OK");
                        break;
                }
            }
            finally
            {
            }
        }
        /// <summary>
        /// Sends the query with GetData, reads the body, and stores the lines. It fills the pickers
        /// only the first time, while the location picker has no ItemsSource. On pull-to-refresh it
        /// re-applies the status filter and returns without rebuilding the pickers. Exceptions are
        /// rethrown to Connect.
        /// </summary>
        public async Task GetOpenOutstandIslandPullPackLine(bool pullToRefreshActivated)
        {
            if (_RestConnection == null)
            {
                _RestConnection = new RestConnection();
            }

            // Both preferences default to null when unset, and null values are serialized as they
            // are.
            var plantcode = Preferences.Get("Plantcode_pref", null);
            var Opentype = "PullPack";
            var Lastmastercodescan = result.Barcodes;
            var Islandrt_Barcode = Preferences.Get("IslandRTBarcode_pref", null);
            string strResult = null;
            // The hub connection ID is spliced into the request JSON, and the server receives it
            // as connectionID.
            string ExLog_Code = connectionrefresh.ConnectionId;
            try
            {
                SignalRConnectionDataGetPack connectionData = new SignalRConnectionDataGetPack();
                connectionData.Opentype = Opentype;
                connectionData.Masterkey = Lastmastercodescan;
                connectionData.Mastercode = Lastmastercodescan;
                connectionData.Islandrtkey = Islandrt_Barcode;
                connectionData.Plantcode = plantcode;
                connectionData.Islandrtbarcode = Islandrt_Barcode;
                connectionData.machineType = "Mobile";
                connectionData.postype = "SR";
                string signalRConnectionData2 = System.Text.Json.JsonSerializer.Serialize(connectionData);
                // The range strips the outer braces. For an ID of abc the final string is
                // {"connectionID":"abc", followed by the serialized properties and a closing
                // brace.
                string substring1 = signalRConnectionData2[1..^1];
                string hubcon_ID = "\"connectionID\":\"" + ExLog_Code + "\"";
                string signalRConnectionData3 = "{" + hubcon_ID + "," + substring1 + "}";


                // The JSON is encoded before it is placed in the query string.
                HttpResponseMessage Response1 = _RestConnection.GetData("api/RTWebRequestTrfApi/GetOpenOutstandPosLine2?connectionData=" + Uri.EscapeDataString(signalRConnectionData3), "application/json", false);
                if (Response1.IsSuccessStatusCode)
                {
                    // .Result blocks the calling thread until the body is read. This method runs
                    // from the scan path on the main thread.
                    strResult = Response1.Content.ReadAsStringAsync().Result;
                    var lb_location = System.Text.Json.JsonSerializer.Deserialize<List<OpenPullPackDetails>>(strResult);
                    // When the status is not successful these assignments are skipped, and the
                    // lists keep their previous contents for the loops below.
                    detailsList = lb_location;
                    detailsList2 = lb_location;
                    // Only the first result reaches detailsList3, so the status counts reflect the
                    // data as first loaded rather than later fetches.
                    if (detailsList3.Count == 0)
                    {
                        detailsList3 = lb_location;
                    }

                }

                // The response is disposed only after the body string has been read out of it.
                Response1.Dispose();
                foreach (OpenPullPackDetails HDInLB in detailsList)
                {
                    Loc_lb.Add(HDInLB.FromBin);
                }
                if (this.ddl_Location != null)
                {
                    // Once the pickers have items, a plain scan still refreshes the stored lists
                    // but leaves the pickers as they are.
                    if (this.ddl_Location.ItemsSource != null && pullToRefreshActivated == false)
                    {
                        return;
                    }
                }

                if (pullToRefreshActivated == true)
                {
                    // The filter task is not awaited, so this method returns before the filtering
                    // finishes.
                    _ = this.SelectFilter(lbstatuslist);
                    return;
                }
                // Distinct keeps the order in which values first appear, so bins A, B, A become A,
                // B.
                var UniqueLocList = Loc_lb.Distinct().ToList();
                var StatusList = new List<string>();
                var StatusList2 = new List<string>();
                foreach (OpenPullPackDetails HDInLB in detailsList3)
                {
                    StatusList.Add(HDInLB.status);
                }

                // The ALL count is the number of lines. With 5 lines it shows 5, and
                // with 0 lines it shows 0.
                this.lbstatuslist.Add(new OpenPullPackStatus()
                {
                    Status = "ALL",
                    Quantity = StatusList.Count
                });
                // Counts each distinct status in order of first appearance. With Started, Started,
                // Open this adds Started with 2 and Open with 1 after the ALL entry of 3.
                foreach (string Status in StatusList.Distinct().ToList())
                {
                    var Qty = StatusList.FindAll(x => x == Status);
                    this.lbstatuslist.Add(new OpenPullPackStatus()
                    {
                        Status = Status,
                        Quantity = Qty.Count
                    });
                }
                // Builds labels such as "ALL(4)" and "Started(2)" for the status picker.
                foreach (OpenPullPackStatus Status in lbstatuslist)
                {
                    string[] array = new string[3] { Status.Status, "(",
                    Status.Quantity.ToString() + ")" };
                    StatusList2.Add(string.Concat(array));
                }

                this.ddl_Location.ItemsSource = UniqueLocList;
                this.ddl_Status.ItemsSource = StatusList2;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Looks up one pull-pack line by master code and line number and stops early unless the RT
        /// is Started. A null RTStatus passes both checks. The ispullref argument is not read.
        /// </summary>
        public async Task GetIslandPullPackLinePickQty(bool ispullref)
        {
            if (_RestConnection == null)
            {
                _RestConnection = new RestConnection();
            }

            var _Plantcode = Preferences.Get("Plantcode_pref", null);
            var Idga = Preferences.Get("IslandRTBarcode_pref", null);
            // The line number is taken from the text shown in the pull-quantity label, so that
            // label must be set before this runs.
            var lineno = this.lb_PullQty.Text;
            var mastercodescan = result.Barcodes;
            string strResult;
            string ExLog_Code = connectionrefresh.ConnectionId;
            try
            {
                SignalRConnectionDataGetPack connectionData = new SignalRConnectionDataGetPack();
                connectionData.Masterkey = mastercodescan;
                connectionData.Mastercode = mastercodescan;
                connectionData.Islandrtkey = Idga;
                connectionData.Plantcode = _Plantcode;
                connectionData.Islandrtbarcode = Idga;
                connectionData.machineType = "Mobile";
                connectionData.postype = "SR";
                // Unlike the outstanding-lines query, Opentype is left unset here, and a line
                // number is sent.
                connectionData.Linenum = lineno;
                string signalRConnectionData2 = System.Text.Json.JsonSerializer.Serialize(connectionData);
                string substring1 = signalRConnectionData2[1..^1];
                string hubcon_ID = "\"connectionID\":\"" + ExLog_Code + "\"";
                string signalRConnectionData3 = "{" + hubcon_ID + "," + substring1 + "}";

                HttpResponseMessage Response1 = _RestConnection.GetData("api/RTWebRequestTrfApi/GetIslandPackLine2byMasterCode?connectionData=" + Uri.EscapeDataString(signalRConnectionData3), "application/json", false);
                if (Response1.IsSuccessStatusCode)
                {
                    strResult = Response1.Content.ReadAsStringAsync().Result;
                    var tempListx = System.Text.Json.JsonSerializer.Deserialize<List<OpenPullPackDetails>>(strResult);
                    // Only the first returned line is kept. On an unsuccessful response
                    // TempDetailsList keeps the line from the previous call, and the status checks
                    // below run against it.
                    TempDetailsList = tempListx[0];
                }

                Response1.Dispose();

                // A completed RT ends the session by calling the logout tap handler with a null
                // sender.
                if (TempDetailsList.RTStatus == "Completed")
                {
                    _ = this.DisplayToastAsync("RT has been completed.");
                    image_logout_Tapped(null, new TappedEventArgs(null));

                    return;
                }

                if (TempDetailsList.RTStatus != null && TempDetailsList.RTStatus != "Started")
                {
                    _ = this.DisplayToastAsync("RT status should be tag as started and move to Pull Pack before proceed.");
                    return;
                }

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// These collections are cleared every time the island details view is reopened.
        /// </summary>
        ObservableCollection<string> soprod = new ObservableCollection<string>();
        ObservableCollection<string> solot = new ObservableCollection<string>();
        ObservableCollection<string> soserial = new ObservableCollection<string>();
        /// <summary>
        /// Each of the five scanner names must exist in the XAML. FindByName returns null for a
        /// missing name, and setting IsAnalyzing on it would throw.
        /// </summary>
        public void SetAllCameraFromUI(bool loadCamera)
        {
            var scanCameraView = this.FindByName<ZXing.Net.Mobile.Forms.ZXingScannerView>("ScanCameraView");
            var scanCameraView2 = this.FindByName<ZXing.Net.Mobile.Forms.ZXingScannerView>("ScanCameraView2");
            var scanCameraView3 = this.FindByName<ZXing.Net.Mobile.Forms.ZXingScannerView>("ScanCameraView3");
            var scanCameraView4 = this.FindByName<ZXing.Net.Mobile.Forms.ZXingScannerView>("ScanCameraView4");
            var scanCameraView5 = this.FindByName<ZXing.Net.Mobile.Forms.ZXingScannerView>("ScanCameraView5");
            scanCameraView.IsAnalyzing = loadCamera;
            scanCameraView2.IsAnalyzing = loadCamera;
            scanCameraView3.IsAnalyzing = loadCamera;
            scanCameraView4.IsAnalyzing = loadCamera;
            scanCameraView5.IsAnalyzing = loadCamera;

        }
        /// <summary>
        /// Stops camera analysis and clears the flag. Connect and Connect2 do nothing until the
        /// flag is set again.
        /// </summary>
        public void LandingPageUIStackLayout()
        {
            SetAllCameraFromUI(false);
            islandscanstopenpage = false;
        }
        /// <summary>
        /// As an async void method, callers cannot await it or catch its errors. The short delay
        /// defers the work past the current UI pass.
        /// </summary>
        public async void TempTSetVisible333()
        {
            await Task.Delay(TimeSpan.FromSeconds(0.1));

            islandscanstopenpage = true;
            islandDetailsLayout.IsEnabled = true;
            // Turns the cameras off and clears islandscanstopenpage, so the flag is set again
            // after it and Connect runs with it true.
            LandingPageUIStackLayout();
            islandscanstopenpage = true;
            // Clearing both pickers' text while leaving their ItemsSource in place means the next
            // Connect refreshes the data without rebuilding the pickers.
            ddl_Location.Text = null;
            ddl_Status.Text = null;
            islandDetailsLayout.IsVisible = true;
            soprod.Clear();
            solot.Clear();
            soserial.Clear();
            _ = Connect();
        }
        /// <summary>
        /// Tap version of TempTSetVisible333 without the delay. It also plays the confirmation
        /// sound and hides the picked list and the pick-quantity popup before reopening the island
        /// details.
        /// </summary>
        public async void TempTSetVisible3335255497(object sender, TappedEventArgs e)
        {
            player.Load(GetStreamFromFile("Sounds.Sound.wav"));
            player.Play();
            PackPickedListView.IsVisible = false;

            // The flag is set here and again below because LandingPageUIStackLayout clears it in
            // between.
            islandscanstopenpage = true;
            islandDetailsLayout.IsEnabled = true;
            PackPickQtyPopupView.IsVisible = false;
            LandingPageUIStackLayout();
            islandscanstopenpage = true;
            ddl_Location.Text = null;
            ddl_Status.Text = null;
            islandDetailsLayout.IsVisible = true;
            soprod.Clear();
            solot.Clear();
            soserial.Clear();
            _ = Connect();
        }
        /// <summary>
        /// Hides the pick-quantity popup after a short delay, then awaits Connect so the
        /// outstanding lines are refreshed once the popup is gone.
        /// </summary>
        public async void PopViewSetInvisible(object sender, TappedEventArgs e)
        {
            player.Load(GetStreamFromFile("Sounds.Sound.wav"));
            player.Play();
            await Task.Delay(TimeSpan.FromSeconds(0.1));
            PackPickQtyPopupView.IsVisible = false;
            await Connect();
        }
        /// <summary>
        /// Reruns the outstanding-lines lookup after a short delay, without changing any visibility
        /// and without awaiting the result.
        /// </summary>
        public async void PopViewSetInvisible2()
        {
            await Task.Delay(TimeSpan.FromSeconds(0.1));
            _ = Connect();
        }
        /// <summary>
        /// On every keystroke the current line is fetched again, using the stored barcode and the
        /// pull-quantity label, and its DODetails are then filtered. Both sides are upper-cased, so
        /// "ab" matches a product "xAbc". An empty keyword matches every entry.
        /// </summary>
        async void PackPickedSearch(object sender, TextChangedEventArgs e)
        {
            try
            {
                var keyword = e.NewTextValue;
                await GetIslandPullPackLinePickQty(true);
                keyword = keyword.ToUpperInvariant();
                // The filter still runs when the fetch returned early because of the RT status, so
                // it then works on whatever line TempDetailsList holds.
                detailsList4 = TempDetailsList.DODetails.FindAll(x => (x.Product.ToUpperInvariant().Contains(keyword)));

                PackPickedListView.ItemsSource = detailsList4;
            }
            catch (Exception ex)
            {
                // Fetch and filter failures are shown here instead of reaching the caller, because
                // an async void event handler cannot pass exceptions back.
                await DisplayAlert("Error", ex.Message, "OK");
            }
        }

    }
}

/*
 * Shows a popup that looks up one serial number and displays its status, location, SKU and dated
 * transaction history. A serial can arrive in three ways: through the three-argument constructor,
 * which queries it at once; through the Confirm tap on the typed entry; or through a scan
 * delivered by the scanner service or the BarcodeScanned message. Each path queries SyncService,
 * applies the same label and visibility updates, and rebuilds the transaction list. The unsorted
 * transactions stay in originalTransactionList, and isAscendingOrder sets the date order of the
 * copy bound to the list view, which FilterTapped flips. OnAppearing wires the scan input, and the
 * entry's focus events detach scans while the user types.
 */
#pragma warning disable 1591

namespace RenlaLor.Views {
    [global::Xamarin.Forms.Xaml.XamlFilePathAttribute(@"Views\SerialQueryPopupPage.xaml")]
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class SerialQueryPopupPage : global::Rg.Plugins.Popup.Pages.PopupPage {
        /// <summary>
        /// Backs PagePopupTask. A TaskCompletionSource accepts a single result, so a second
        /// SetPopupResult call throws InvalidOperationException.
        /// </summary>
        private global::System.Threading.Tasks.TaskCompletionSource<bool> _taskCompletionSource;
        
        /// <summary>
        /// OnAppearing compares this with the name of the Zebra ENUM_TRANSPORT Bluetooth value to
        /// choose the scan source. It is also passed unchanged to the container details popup.
        /// </summary>
        private string _transportType;
        
        /// <summary>
        /// Used only when the transport is Bluetooth, and passed on to ContainerDetailsPopupPage.
        /// </summary>
        private global::RenlaLor.ViewModels.TC20BaseViewModel _viewModel;
        
        /// <summary>
        /// Fires every 1000 ms and repeats because AutoReset is true. Each tick runs
        /// CheckConnectivityTimerEvent.
        /// </summary>
        private global::System.Timers.Timer checkConnectivityTimer;
        
        /// <summary>
        /// Both constructors set this to the shared UserDialogs instance. ConfirmTapped and
        /// ScanBarcode use it to show the loading dialog around the query.
        /// </summary>
        protected global::Acr.UserDialogs.IUserDialogs _Dialogs { get; }
        
        /// <summary>
        /// Read from the application resources when the page is built, so a SuccessLabel entry
        /// holding a Color must already exist. Used for serials whose IsActive is true.
        /// </summary>
        private readonly global::Xamarin.Forms.Color activeColor = ((global::Xamarin.Forms.Color)(global::Xamarin.Forms.Application.Current.Resources["SuccessLabel"]));
        
        /// <summary>
        /// The same rule applies to DangerLabel. Used for every serial whose IsActive is false.
        /// </summary>
        private readonly global::Xamarin.Forms.Color inActiveColor = ((global::Xamarin.Forms.Color)(global::Xamarin.Forms.Application.Current.Resources["DangerLabel"]));
        
        /// <summary>
        /// Starts true, so the first result lists the oldest TranDate first. New queries do not
        /// reset it, so a later result keeps whichever order the user last chose.
        /// </summary>
        private bool isAscendingOrder = true;
        
        /// <summary>
        /// Holds the transactions in server order. Each sort reads from here and binds a new sorted
        /// copy, so this collection is bound to the list view only when it is the empty one set
        /// after a failed query.
        /// </summary>
        private global::RenlaLor.Models.FasterObservableCollection<global::JsonDataClass.HHT.JsonSerialTran> originalTransactionList = new global::RenlaLor.Models.FasterObservableCollection<global::JsonDataClass.HHT.JsonSerialTran>();
        
        /// <summary>
        /// Never null, because it starts empty and each successful query stores the response's
        /// ContainerDetail or a new empty list. Failed queries leave the previous value in place.
        /// </summary>
        private global::System.Collections.Generic.List<global::JsonDataClass.HHT.JsonSKU> _containerDetail = new global::System.Collections.Generic.List<global::JsonDataClass.HHT.JsonSKU>();
        
        /// <summary>
        /// The fields from here down to serialTransactionList are filled by InitializeComponent
        /// from the named elements in SerialQueryPopupPage.xaml. They stay null until that call
        /// returns.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::RenlaLor.CustomRenderer.CustomEntry UserEntry;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::Xamarin.Forms.StackLayout ItemDetailSection;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::Xamarin.Forms.Label ItemSerial;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::Xamarin.Forms.Label ActiveStatus;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::Xamarin.Forms.Label ItemLocationCode;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::Xamarin.Forms.Label ItemLocationDesc;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::Xamarin.Forms.Label ItemSkuCode;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::Xamarin.Forms.Label ItemSkuDesc;
        
        /// <summary>
        /// Its visibility follows the IsPallet flag of the last successful query.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::Xamarin.Forms.Frame ContainerItemButton;
        
        /// <summary>
        /// Each update path makes at most one of NoNetworkLabel and NoResultLabel visible. The
        /// connectivity timer can also switch NoNetworkLabel on and NoResultLabel off.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::Xamarin.Forms.Label NoNetworkLabel;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::Xamarin.Forms.Label NoResultLabel;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::Xamarin.Forms.Label EmptyListLabel;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::Xamarin.Forms.Frame FilterButtonFrame;
        
        /// <summary>
        /// Shows "Earliest Date" for ascending order and "Latest Date" for descending order. Only
        /// FilterTapped changes it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::Xamarin.Forms.Label SortByLabel;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::Xamarin.Forms.ListView serialTransactionList;
        
        /// <summary>
        /// Opens the popup with no serial. No query runs, so the labels and sections keep their
        /// XAML state until the user confirms or scans.
        /// </summary>
        public SerialQueryPopupPage(string transportType,  global::RenlaLor.ViewModels.TC20BaseViewModel viewModel) {
            // InitializeComponent must run first, because the element fields are null before it.
            this.InitializeComponent();
            this._Dialogs = global::Acr.UserDialogs.UserDialogs.Instance;
            this._taskCompletionSource = new global::System.Threading.Tasks.TaskCompletionSource<bool>();
            this._transportType = transportType;
            this._viewModel = viewModel;
            // The Elapsed handler is attached here, but ticks arrive only while the timer is
            // enabled.
            this.checkConnectivityTimer = new global::System.Timers.Timer(1000);
            this.checkConnectivityTimer.AutoReset = true;
            this.checkConnectivityTimer.Elapsed += this.CheckConnectivityTimerEvent;
        }
        
        /// <summary>
        /// Opens the popup for a known serial and queries it during construction by blocking on the
        /// synchronous QuerySerial, so the page is built with the result already filled in. This
        /// path has no loading dialog and no unauthorized branch; any failure shows NoResultLabel.
        /// </summary>
        public SerialQueryPopupPage(string serial, string transportType,  global::RenlaLor.ViewModels.TC20BaseViewModel viewModel) {
            this.InitializeComponent();
            this._Dialogs = global::Acr.UserDialogs.UserDialogs.Instance;
            this._taskCompletionSource = new global::System.Threading.Tasks.TaskCompletionSource<bool>();
            this._transportType = transportType;
            this._viewModel = viewModel;
            // The serial goes into the entry first, so both the query below and a later Confirm
            // read it from UserEntry.Text.
            this.UserEntry.Text = serial;
            this.checkConnectivityTimer = new global::System.Timers.Timer(1000);
            this.checkConnectivityTimer.AutoReset = true;
            this.checkConnectivityTimer.Elapsed += this.CheckConnectivityTimerEvent;
            // An offline device and an empty serial both lead to the NoResultLabel state in the
            // outer else. NoNetworkLabel is not used here. A whitespace-only serial passes this
            // check and is sent to the query.
            if ((global::Plugin.Connectivity.CrossConnectivity.Current.IsConnected && (!string.IsNullOrEmpty(this.UserEntry.Text) == true))) {
                global::JsonDataClass.HHT.JsonSerialQueryResponse response = new global::JsonDataClass.HHT.JsonSerialQueryResponse();
                global::System.Object res;
                global::Xamarin.Forms.Application.Current.Resources.TryGetValue("LoadingText", out res);
                response = global::RenlaLor.Services.SyncService.QuerySerial(this.UserEntry.Text, true);
                // A response with Success true but no Detail counts as no result.
                if ((response.Success && (response.Detail != null))) {
                    this.ItemSerial.Text = response.Detail.Serial;
                    // Status precedence starts from Active or Inactive, and each later true flag
                    // overwrites the text, so the last matching check wins. For example, an active
                    // serial with IsPicked and IsSold shows "Mark Sold". With IsTransferTransit
                    // and IsMissing it shows "Missing In Transit", and IsWriteOff overrides
                    // everything.
                    this.ActiveStatus.Text = ((response.Detail.IsActive == true) ? "Active" : "Inactive");
                    if (response.Detail.IsActive) {
                        if (response.Detail.IsReceived) {
                            this.ActiveStatus.Text = "Received";
                        }
                        if (response.Detail.IsPicked) {
                            this.ActiveStatus.Text = "Picked";
                        }
                        if (response.Detail.IsIssued) {
                            this.ActiveStatus.Text = "Issued";
                        }
                        if (response.Detail.IsTransferTransit) {
                            this.ActiveStatus.Text = "In Transit";
                        }
                        if ((response.Detail.IsTransferTransit && response.Detail.IsMissing)) {
                            this.ActiveStatus.Text = "Missing In Transit";
                        }
                        if ((response.Detail.IsTransferTransit == false && response.Detail.IsMissing)) {
                            this.ActiveStatus.Text = "Missing From Stock Take";
                        }
                        if (response.Detail.IsSold) {
                            this.ActiveStatus.Text = "Mark Sold";
                        }
                        if (response.Detail.IsWriteOff) {
                            this.ActiveStatus.Text = "Write Off";
                        }
                    }
                    else if (response.Detail.IsWriteOff) {
                        this.ActiveStatus.Text = "Inactive";
                    }
                    // The colour follows IsActive alone, so an active serial showing "Write Off"
                    // is still drawn in the success colour.
                    this.ActiveStatus.TextColor = ((response.Detail.IsActive == true) ? this.activeColor : this.inActiveColor);
                    this.ItemLocationCode.Text = response.Detail.WarehouseCode;
                    this.ItemLocationDesc.Text = response.Detail.WarehouseDesc;
                    // For example, ItemMasterCode A1, ItemUomCode EA and Batch B7 give "A1 (EA) -
                    // B7". A null, empty or whitespace batch gives "A1 (EA)".
                    this.ItemSkuCode.Text = ((string.IsNullOrWhiteSpace(response.Detail.Batch) == true) ? $"{response.Detail.ItemMasterCode} ({response.Detail.ItemUomCode})" : $"{response.Detail.ItemMasterCode} ({response.Detail.ItemUomCode}) - {response.Detail.Batch}");
                    this.ItemSkuDesc.Text = response.Detail.ItemMasterDesc;
                    // In the success state the details and sort button are visible and every
                    // message label is hidden.
                    this.EmptyListLabel.IsVisible = false;
                    this.NoNetworkLabel.IsVisible = false;
                    this.NoResultLabel.IsVisible = false;
                    this.ItemDetailSection.IsVisible = true;
                    this.FilterButtonFrame.IsVisible = true;
                    // The container details entry point is shown only for pallets.
                    this.ContainerItemButton.IsVisible = response.Detail.IsPallet;
                    this._containerDetail = (response.ContainerDetail ?? new global::System.Collections.Generic.List<global::JsonDataClass.HHT.JsonSKU>());
                    // Keeps the server order. The list view gets a separately sorted copy built
                    // from this collection.
                    this.originalTransactionList = new global::RenlaLor.Models.FasterObservableCollection<global::JsonDataClass.HHT.JsonSerialTran>(response.TranDetail);
                    // OrderBy and OrderByDescending are stable, so transactions with the same
                    // TranDate keep their server order in either direction.
                    global::System.Linq.IOrderedEnumerable<global::JsonDataClass.HHT.JsonSerialTran> sortedCollection = (this.isAscendingOrder ? global::System.Linq.Enumerable.OrderBy(this.originalTransactionList, x => x.TranDate) : global::System.Linq.Enumerable.OrderByDescending(this.originalTransactionList, x => x.TranDate));
                    this.serialTransactionList.ItemsSource = new global::RenlaLor.Models.FasterObservableCollection<global::JsonDataClass.HHT.JsonSerialTran>(sortedCollection);
                }
                else {
                    // In the failure state the details and sort button are hidden and
                    // NoResultLabel is shown. An empty list is bound so that earlier transactions
                    // disappear.
                    this.ItemDetailSection.IsVisible = false;
                    this.FilterButtonFrame.IsVisible = false;
                    this.EmptyListLabel.IsVisible = false;
                    this.NoNetworkLabel.IsVisible = false;
                    this.NoResultLabel.IsVisible = true;
                    this.originalTransactionList = new global::RenlaLor.Models.FasterObservableCollection<global::JsonDataClass.HHT.JsonSerialTran>();
                    this.serialTransactionList.ItemsSource = this.originalTransactionList;
                }
            }
            else {
                this.ItemDetailSection.IsVisible = false;
                this.FilterButtonFrame.IsVisible = false;
                this.EmptyListLabel.IsVisible = false;
                this.NoNetworkLabel.IsVisible = false;
                this.NoResultLabel.IsVisible = true;
                this.originalTransactionList = new global::RenlaLor.Models.FasterObservableCollection<global::JsonDataClass.HHT.JsonSerialTran>();
                this.serialTransactionList.ItemsSource = this.originalTransactionList;
            }
        }
        
        /// <summary>
        /// Flips the date order and rebinds the list. With no transactions it returns before the
        /// flip, so the flag and SortByLabel stay as they were. For example, from the initial
        /// ascending state one tap binds newest first and shows "Latest Date", and a second tap
        /// returns to "Earliest Date".
        /// </summary>
        private void FilterTapped(object sender, global::System.EventArgs e) {
            if (((this.originalTransactionList == null) 
                        || (this.originalTransactionList.Count == 0))) {
                return;
            }
            this.isAscendingOrder = (this.isAscendingOrder == false);
            // Sorting always starts from the unsorted server copy, not from the currently bound
            // list.
            global::System.Linq.IOrderedEnumerable<global::JsonDataClass.HHT.JsonSerialTran> sortedCollection = (this.isAscendingOrder ? global::System.Linq.Enumerable.OrderBy(this.originalTransactionList, x => x.TranDate) : global::System.Linq.Enumerable.OrderByDescending(this.originalTransactionList, x => x.TranDate));
            this.serialTransactionList.ItemsSource = new global::RenlaLor.Models.FasterObservableCollection<global::JsonDataClass.HHT.JsonSerialTran>(sortedCollection);
            this.SortByLabel.Text = (this.isAscendingOrder ? "Earliest Date" : "Latest Date");
        }
        
        /// <summary>
        /// While the entry has focus the page no longer receives scanner events, so a scan cannot
        /// replace text being typed. EntryUnfocused adds the handler back.
        /// </summary>
        private void EntryFocused(object sender, global::System.EventArgs e) {
            global::RenlaLor.Services.IScanner scannerService = global::FreshMvvm.FreshIOC.Container.Resolve<RenlaLor.Services.IScanner>();
            scannerService.OnScanDataCollected -= this.ScannedDataCollected;
        }
        
        /// <summary>
        /// Reattaches the scan handler that was removed on focus. The IScanner is resolved again
        /// from the FreshIOC container on each call.
        /// </summary>
        private void EntryUnfocused(object sender, global::System.EventArgs e) {
            global::RenlaLor.Services.IScanner scannerService = global::FreshMvvm.FreshIOC.Container.Resolve<RenlaLor.Services.IScanner>();
            scannerService.OnScanDataCollected += this.ScannedDataCollected;
        }
        
        /// <summary>
        /// Only pops the top popup. It does not call SetPopupResult.
        /// </summary>
        private async void Close_Clicked(object sender, global::System.EventArgs e) {
            await global::Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
        }
        
        /// <summary>
        /// Opens ContainerDetailsPopupPage on top of this popup. It passes the serial label text
        /// and the container list from the last successful query.
        /// </summary>
        private async void ViewItemDetailsTapped(object sender, global::System.EventArgs e) {
            global::RenlaLor.Views.ContainerDetailsPopupPage popupView = new RenlaLor.Views.ContainerDetailsPopupPage("Item Details", this.ItemSerial.Text, this._containerDetail, this._transportType, this._viewModel);
            await global::Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(popupView);
        }
        
        /// <summary>
        /// Callers awaiting this resume only after SetPopupResult runs, and they receive its value.
        /// </summary>
        public global::System.Threading.Tasks.Task<bool> PagePopupTask {
            get {
                return this._taskCompletionSource.Task;
            }
        }
        
        /// <summary>
        /// Call this at most once per page instance, because the underlying TaskCompletionSource
        /// rejects a second result.
        /// </summary>
        public void SetPopupResult(bool result) {
            this._taskCompletionSource.SetResult(result);
        }
        
        /// <summary>
        /// Switches to the no-network message only while no details are shown, so a result already
        /// on screen stays visible when the connection drops. Nothing here hides the label again
        /// when the connection returns.
        /// </summary>
        private void CheckConnectivityTimerEvent(object sender, global::System.Timers.ElapsedEventArgs e) {
            if ((global::Plugin.Connectivity.CrossConnectivity.Current.IsConnected == false && (this.ItemDetailSection.IsVisible == false))) {
                this.NoResultLabel.IsVisible = false;
                this.EmptyListLabel.IsVisible = false;
                this.NoNetworkLabel.IsVisible = true;
            }
        }
        
        /// <summary>
        /// Queries the serial typed in the entry. The page stays disabled for the whole call,
        /// including awaited error popups, so repeated taps cannot start overlapping queries. It is
        /// enabled again at the end.
        /// </summary>
        private async void ConfirmTapped(object sender, global::System.EventArgs args) {
            this.IsEnabled = false;
            if ((global::Plugin.Connectivity.CrossConnectivity.Current.IsConnected && (!string.IsNullOrEmpty(this.UserEntry.Text) == true))) {
                global::JsonDataClass.HHT.JsonSerialQueryResponse response = new global::JsonDataClass.HHT.JsonSerialQueryResponse();
                global::System.Object res;
                // Looks up the LoadingText resource, which supplies the loading dialog's message.
                global::Xamarin.Forms.Application.Current.Resources.TryGetValue("LoadingText", out res);
                // Disposing the dialog at the end of the using block hides it as soon as the query
                // returns. This happens before the labels are updated and before any error popup
                // appears.
                using (var _ = this._Dialogs.Loading(res.ToString())) {
                    response = await global::RenlaLor.Services.SyncService.QuerySerialAsync(this.UserEntry.Text, true);
                }
                if ((response.Success && (response.Detail != null))) {
                    this.ItemSerial.Text = response.Detail.Serial;
                    this.ActiveStatus.Text = ((response.Detail.IsActive == true) ? "Active" : "Inactive");
                    // Uses the same overwrite precedence as the constructor: the last true flag
                    // wins, and "Write Off" is checked last.
                    if (response.Detail.IsActive) {
                        if (response.Detail.IsReceived) {
                            this.ActiveStatus.Text = "Received";
                        }
                        if (response.Detail.IsPicked) {
                            this.ActiveStatus.Text = "Picked";
                        }
                        if (response.Detail.IsIssued) {
                            this.ActiveStatus.Text = "Issued";
                        }
                        if (response.Detail.IsTransferTransit) {
                            this.ActiveStatus.Text = "In Transit";
                        }
                        if ((response.Detail.IsTransferTransit && response.Detail.IsMissing)) {
                            this.ActiveStatus.Text = "Missing In Transit";
                        }
                        if ((response.Detail.IsTransferTransit == false && response.Detail.IsMissing)) {
                            this.ActiveStatus.Text = "Missing From Stock Take";
                        }
                        if (response.Detail.IsSold) {
                            this.ActiveStatus.Text = "Mark Sold";
                        }
                        if (response.Detail.IsWriteOff) {
                            this.ActiveStatus.Text = "Write Off";
                        }
                    }
                    else if (response.Detail.IsWriteOff) {
                        this.ActiveStatus.Text = "Write Off";
                    }
                    this.ActiveStatus.TextColor = ((response.Detail.IsActive == true) ? this.activeColor : this.inActiveColor);
                    this.ItemLocationCode.Text = response.Detail.WarehouseCode;
                    this.ItemLocationDesc.Text = response.Detail.WarehouseDesc;
                    this.ItemSkuCode.Text = ((string.IsNullOrWhiteSpace(response.Detail.Batch) == true) ? $"{response.Detail.ItemMasterCode} ({response.Detail.ItemUomCode})" : $"{response.Detail.ItemMasterCode} ({response.Detail.ItemUomCode}) - {response.Detail.Batch}");
                    this.ItemSkuDesc.Text = response.Detail.ItemMasterDesc;
                    this.EmptyListLabel.IsVisible = false;
                    this.NoNetworkLabel.IsVisible = false;
                    this.NoResultLabel.IsVisible = false;
                    this.ItemDetailSection.IsVisible = true;
                    this.FilterButtonFrame.IsVisible = true;
                    this.ContainerItemButton.IsVisible = response.Detail.IsPallet;
                    this._containerDetail = (response.ContainerDetail ?? new global::System.Collections.Generic.List<global::JsonDataClass.HHT.JsonSKU>());
                    this.originalTransactionList = new global::RenlaLor.Models.FasterObservableCollection<global::JsonDataClass.HHT.JsonSerialTran>(response.TranDetail);
                    global::System.Linq.IOrderedEnumerable<global::JsonDataClass.HHT.JsonSerialTran> sortedCollection = (this.isAscendingOrder ? global::System.Linq.Enumerable.OrderBy(this.originalTransactionList, x => x.TranDate) : global::System.Linq.Enumerable.OrderByDescending(this.originalTransactionList, x => x.TranDate));
                    this.serialTransactionList.ItemsSource = new global::RenlaLor.Models.FasterObservableCollection<global::JsonDataClass.HHT.JsonSerialTran>(sortedCollection);
                }
                else  {
                    // An unauthorized response leaves the current display untouched, shows
                    // ErrorPopupPage and waits for its result. A true result clears HasToken and
                    // replaces the whole MainPage with LoginAppPage. A false result leaves the
                    // user on this popup.
                    if (((response.Success == false) 
                                && (response.StatusCode == global::RenlaLor.Data.ResponseStatus.UnAuthorized))) {
                        global::RenlaLor.Views.ErrorPopupPage authErrPopupView = new RenlaLor.Views.ErrorPopupPage(response.Message, true);
                        await global::Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(authErrPopupView);
                        var result = await authErrPopupView.PagePopupTask;
                        if (result) {
                            RenlaLor.Helpers.GlobalSettings.HasToken = false;
                            global::Xamarin.Forms.Application.Current.MainPage = new RenlaLor.Views.LoginAppPage();
                        }
                    }
                    else  {
                        // Any other outcome, including Success true with a null Detail, resets to
                        // the no-result state. Only a failed response also shows its message in an
                        // ErrorPopupPage, which is awaited before the page is enabled again.
                        this.ItemDetailSection.IsVisible = false;
                        this.FilterButtonFrame.IsVisible = false;
                        this.EmptyListLabel.IsVisible = false;
                        this.NoNetworkLabel.IsVisible = false;
                        this.NoResultLabel.IsVisible = true;
                        this.originalTransactionList = new global::RenlaLor.Models.FasterObservableCollection<global::JsonDataClass.HHT.JsonSerialTran>();
                        this.serialTransactionList.ItemsSource = this.originalTransactionList;
                        if (response.Success == false) {
                            global::RenlaLor.Views.ErrorPopupPage errPopupView = new RenlaLor.Views.ErrorPopupPage(response.Message, true);
                            await global::Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(errPopupView);
                            await errPopupView.PagePopupTask;
                        }
                    }
                }
            }
            else  {
                // An offline device or an empty entry leads to the no-result state, with no
                // network message.
                this.ItemDetailSection.IsVisible = false;
                this.FilterButtonFrame.IsVisible = false;
                this.EmptyListLabel.IsVisible = false;
                this.NoNetworkLabel.IsVisible = false;
                this.NoResultLabel.IsVisible = true;
                this.originalTransactionList = new global::RenlaLor.Models.FasterObservableCollection<global::JsonDataClass.HHT.JsonSerialTran>();
                this.serialTransactionList.ItemsSource = this.originalTransactionList;
            }
            this.IsEnabled = true;
        }
        
        /// <summary>
        /// Handles a scan from either source. The entry is cleared before the trimmed code is set,
        /// so setting the scanned code changes Text even when the same code is scanned twice in a
        /// row. The query and result handling match ConfirmTapped, except that the page is not
        /// disabled during the call and the offline case shows the network message.
        /// </summary>
        private async void ScanBarcode(string barcode) {
            this.UserEntry.Text = string.Empty;
            this.UserEntry.Text = barcode.Trim();
            if ((global::Plugin.Connectivity.CrossConnectivity.Current.IsConnected && (!string.IsNullOrEmpty(this.UserEntry.Text) == true))) {
                global::JsonDataClass.HHT.JsonSerialQueryResponse response = new global::JsonDataClass.HHT.JsonSerialQueryResponse();
                global::System.Object res;
                global::Xamarin.Forms.Application.Current.Resources.TryGetValue("LoadingText", out res);
                using (var _ = this._Dialogs.Loading(res.ToString())) {
                    response = await global::RenlaLor.Services.SyncService.QuerySerialAsync(this.UserEntry.Text, true);
                }
                if ((response.Success && (response.Detail != null))) {
                    this.ItemSerial.Text = response.Detail.Serial;
                    this.ActiveStatus.Text = ((response.Detail.IsActive == true) ? "Active" : "Inactive");
                    if (response.Detail.IsActive) {
                        if (response.Detail.IsReceived) {
                            this.ActiveStatus.Text = "Received";
                        }
                        if (response.Detail.IsPicked) {
                            this.ActiveStatus.Text = "Picked";
                        }
                        if (response.Detail.IsIssued) {
                            this.ActiveStatus.Text = "Issued";
                        }
                        if (response.Detail.IsTransferTransit) {
                            this.ActiveStatus.Text = "In Transit";
                        }
                        if ((response.Detail.IsTransferTransit && response.Detail.IsMissing)) {
                            this.ActiveStatus.Text = "Missing In Transit";
                        }
                        if ((response.Detail.IsTransferTransit == false && response.Detail.IsMissing)) {
                            this.ActiveStatus.Text = "Missing From Stock Take";
                        }
                        if (response.Detail.IsSold) {
                            this.ActiveStatus.Text = "Mark Sold";
                        }
                        if (response.Detail.IsWriteOff) {
                            this.ActiveStatus.Text = "Write Off";
                        }
                    }
                    else if (response.Detail.IsWriteOff) {
                        this.ActiveStatus.Text = "Write Off";
                    }
                    this.ActiveStatus.TextColor = ((response.Detail.IsActive == true) ? this.activeColor : this.inActiveColor);
                    this.ItemLocationCode.Text = response.Detail.WarehouseCode;
                    this.ItemLocationDesc.Text = response.Detail.WarehouseDesc;
                    this.ItemSkuCode.Text = ((string.IsNullOrWhiteSpace(response.Detail.Batch) == true) ? $"{response.Detail.ItemMasterCode} ({response.Detail.ItemUomCode})" : $"{response.Detail.ItemMasterCode} ({response.Detail.ItemUomCode}) - {response.Detail.Batch}");
                    this.ItemSkuDesc.Text = response.Detail.ItemMasterDesc;
                    this.EmptyListLabel.IsVisible = false;
                    this.NoNetworkLabel.IsVisible = false;
                    this.NoResultLabel.IsVisible = false;
                    this.ItemDetailSection.IsVisible = true;
                    this.FilterButtonFrame.IsVisible = true;
                    this.ContainerItemButton.IsVisible = response.Detail.IsPallet;
                    this._containerDetail = (response.ContainerDetail ?? new global::System.Collections.Generic.List<global::JsonDataClass.HHT.JsonSKU>());
                    this.originalTransactionList = new global::RenlaLor.Models.FasterObservableCollection<global::JsonDataClass.HHT.JsonSerialTran>(response.TranDetail);
                    global::System.Linq.IOrderedEnumerable<global::JsonDataClass.HHT.JsonSerialTran> sortedCollection = (this.isAscendingOrder ? global::System.Linq.Enumerable.OrderBy(this.originalTransactionList, x => x.TranDate) : global::System.Linq.Enumerable.OrderByDescending(this.originalTransactionList, x => x.TranDate));
                    this.serialTransactionList.ItemsSource = new global::RenlaLor.Models.FasterObservableCollection<global::JsonDataClass.HHT.JsonSerialTran>(sortedCollection);
                }
                else  {
                    // Uses the same unauthorized handling as ConfirmTapped, leaving the current
                    // display as it is unless the user is sent to the login page.
                    if (((response.Success == false) 
                                && (response.StatusCode == global::RenlaLor.Data.ResponseStatus.UnAuthorized))) {
                        global::RenlaLor.Views.ErrorPopupPage authErrPopupView = new RenlaLor.Views.ErrorPopupPage(response.Message, true);
                        await global::Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(authErrPopupView);
                        var result = await authErrPopupView.PagePopupTask;
                        if (result) {
                            RenlaLor.Helpers.GlobalSettings.HasToken = false;
                            global::Xamarin.Forms.Application.Current.MainPage = new RenlaLor.Views.LoginAppPage();
                        }
                    }
                    else  {
                        this.ItemDetailSection.IsVisible = false;
                        this.FilterButtonFrame.IsVisible = false;
                        this.EmptyListLabel.IsVisible = false;
                        this.NoNetworkLabel.IsVisible = false;
                        this.NoResultLabel.IsVisible = true;
                        this.originalTransactionList = new global::RenlaLor.Models.FasterObservableCollection<global::JsonDataClass.HHT.JsonSerialTran>();
                        this.serialTransactionList.ItemsSource = this.originalTransactionList;
                        if (response.Success == false) {
                            global::RenlaLor.Views.ErrorPopupPage errPopupView = new RenlaLor.Views.ErrorPopupPage(response.Message, true);
                            await global::Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(errPopupView);
                            await errPopupView.PagePopupTask;
                        }
                    }
                }
            }
            else  {
                this.ItemDetailSection.IsVisible = false;
                this.FilterButtonFrame.IsVisible = false;
                this.EmptyListLabel.IsVisible = false;
                // When offline, NoNetworkLabel is shown and NoResultLabel hidden. When online with
                // a code that trims to empty, NoResultLabel is shown instead.
                this.NoNetworkLabel.IsVisible = (global::Plugin.Connectivity.CrossConnectivity.Current.IsConnected == false);
                this.NoResultLabel.IsVisible = global::Plugin.Connectivity.CrossConnectivity.Current.IsConnected;
                this.originalTransactionList = new global::RenlaLor.Models.FasterObservableCollection<global::JsonDataClass.HHT.JsonSerialTran>();
                this.serialTransactionList.ItemsSource = this.originalTransactionList;
            }
        }
        
        /// <summary>
        /// Passes the Data of each scanner service event to ScanBarcode.
        /// </summary>
        private void ScannedDataCollected(object sender, global::RenlaLor.Models.StatusEventArgs a_status) {
            this.ScanBarcode(a_status.Data);
        }
        
        /// <summary>
        /// Wires the scan source each time the page appears, with the page disabled while the
        /// wiring runs.
        /// </summary>
        protected override void OnAppearing() {
            this.IsEnabled = false;
            // With the Bluetooth transport, barcode input is handed to the view model. Any other
            // transport uses the IScanner service, which is enabled, subscribed to, and given a
            // config with IsUPCE0 and IsUPCE1 set to false.
            if ((this._transportType == global::Com.Zebra.Rfid.Api3.ENUM_TRANSPORT.Bluetooth.ToString())) {
                this._viewModel.UpdateBarcodeIn();
            }
            else  {
                global::RenlaLor.Services.IScanner scannerService = global::FreshMvvm.FreshIOC.Container.Resolve<RenlaLor.Services.IScanner>();
                scannerService.Enable();
                scannerService.OnScanDataCollected += this.ScannedDataCollected;
                RenlaLor.Models.ZebraScannerConfig config = new RenlaLor.Models.ZebraScannerConfig();
                config.IsUPCE0=false;
                config.IsUPCE1=false;
                scannerService.SetConfig(config);
            }
            // BarcodeOnly devices also receive codes as MessagingCenter "BarcodeScanned" messages
            // from any sender, because the null source places no filter on the sender. The handler
            // posts ScanBarcode to the main thread because it updates page elements.
            if ((RenlaLor.Data.GlobalVariables.DeviceModel == RenlaLor.Data.DeviceModel.BarcodeOnly)) {
                global::Xamarin.Forms.MessagingCenter.Subscribe<object, string>(this, "BarcodeScanned", ((sender, barcodeData) => {
                    global::Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() => {
                        this.ScanBarcode(barcodeData);
                    });
                }), null);
            }
            this.IsEnabled = true;
            base.OnAppearing();
        }
    }
}

#pragma warning restore 1591

/*
 * Drives RFID tag scanning and querying from a Xamarin.Forms page, using a RfidQueryViewModel that
 * it creates and binds to itself. Button handlers disable the page while they run. Before querying
 * or locating, they call the view model's ControlScanner if IsScanning is set, then call
 * UpdateOut. UpdateIn and UpdateOut are also paired with the page appearing and disappearing. List
 * cells alternate background colors as they appear, a tapped cell is highlighted, and tapping an
 * item offers either SKU details fetched through SyncService or a locate popup.
 */
using Acr.UserDialogs;
using JsonDataClass;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using RenlaLor.CustomRenderer;
using RenlaLor.Helpers;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RfidQueryPage : ContentPage
    {
        /// <summary>
        /// Singleton dialog service; ItemTapped uses it only for the loading overlay shown during
        /// the SKU request.
        /// </summary>
        protected IUserDialogs _Dialogs { get; }
        RfidQueryViewModel _viewModel;
        /// <summary>
        /// Flips once per appearing cell and is shared by the whole list, so a cell's color follows
        /// the order in which cells appear, not its row index. Starting from false, the first cell
        /// gets Transparent, the second LightGray, the third Transparent again.
        /// </summary>
        bool _isRowEven;
        /// <summary>
        /// The highlighted cell and the color it had before highlighting, so the next tap can
        /// restore it.
        /// </summary>
        ViewCell _previousCell;
        Color _previousColor;
        public RfidQueryPage()
        {
            InitializeComponent();
            _Dialogs = UserDialogs.Instance;
            _isRowEven = false;

            // The same instance is the binding context, so the handlers' calls act directly on the
            // bound state.
            BindingContext = _viewModel = new RfidQueryViewModel();
            SetButtonGrid();
        }
        public void SetButtonGrid()
        {
            
        }
        async void ViewScanClicked(object sender, EventArgs e)
        {
            // Disabling the page blocks repeated taps while the handler awaits navigation or an
            // alert.
            IsEnabled = false;

            if (_viewModel.ScannedSerials.Count > 0)
            {
                // ToList hands the next page a separate list built from the current serials.
                await Navigation.PushAsync(new ItemListPage(_viewModel.ScannedSerials.ToList(), false));
            }  
            else
            {
                await DisplayAlert("Error", "No tags has been scanned", "OK");
            }

            IsEnabled = true;
        }

        async void QueryClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                if (_viewModel.ScannedSerials.Count > 0)
                {
                    var result = await DisplayAlert("Alert", "This will take to process. Press confirm to continue?", "Yes", "No");
                    if (result)
                    {
                        // Only called when a scan is running, before UpdateOut and the query.
                        if (_viewModel.IsScanning)
                        {
                            ControlScanner();
                        }

                        _viewModel.UpdateOut();
                        
                        // The query is started without being awaited here.
                        _viewModel.QueryTag();
                    }
                }
                else
                {
                    await DisplayAlert("Error", "No valid serials has been scanned", "OK");
                }
            }
            catch (Exception err)
            {
            }

            IsEnabled = true;
        }

        async void InvalidClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                if (_viewModel.InvalidSerials.Count > 0)
                {
                    if (_viewModel.IsScanning)
                    {
                        ControlScanner();
                    }
                    _viewModel.UpdateOut();

                    // The locate popup receives only the EPC numbers of the invalid serials.
                    MultiLocateTagPopupPage popupView = new MultiLocateTagPopupPage(_viewModel.InvalidSerials.Select(x => x.EpcNo).ToList());
                    await PopupNavigation.Instance.PushAsync(popupView);

                    // Waits until the popup completes; UpdateIn runs only when it reports true.
                    var result = await popupView.PagePopupTask;
                    if (result)
                        _viewModel.UpdateIn();
                }
                else
                {
                    await DisplayAlert("Error", "No invalid serials has been scanned", "OK");
                }
            }
            catch (Exception err)
            {
            }

            IsEnabled = true;
        }

        public void ControlScanner()
        {
            _viewModel.ControlScanner();
        }

        async void BackClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                // Switches the bound view from the detail section back to the main section and
                // drops the detail rows.
                _viewModel.IsDetail = false;
                _viewModel.IsMain = true;

                _viewModel.AllDetails.Clear();
                
                _viewModel.UpdateIn();
            }
            catch (Exception err)
            {
            }
            IsEnabled = true;
        }

        async void ScanClicked(object sender, EventArgs e)
        {
            IsEnabled = false;

            try
            {
                // Unlike the query and invalid handlers, this calls ControlScanner without
                // checking IsScanning.
                ControlScanner();
            }
            catch (Exception err)
            {
            }

            IsEnabled = true;
        }
        async void ClearClicked(object sender, EventArgs e)
        {
            IsEnabled = false;

            _viewModel.ClearData();

            IsEnabled = true;
        }

        void CellOnAppearing(object sender, EventArgs e)
        {
            ViewCell viewCell = (ViewCell)sender;

            // Alternate between two colors. 

            if (viewCell.View != null)
            {
                // Only cells still at the default color are painted, so a cell that already has a
                // color keeps it, although the flag below still flips.
                if (viewCell.View.BackgroundColor == default(Color))
                {
                    if (_isRowEven)
                    {
                        viewCell.View.BackgroundColor = Color.LightGray;
                    }
                    else
                    {
                        viewCell.View.BackgroundColor = Color.Transparent;
                    }
                }
            }

            _isRowEven = !_isRowEven;
        }

        void ViewCellTapped(object sender, EventArgs e)
        {
            if (_previousCell != null)
            {
                // Restores the earlier cell's original color before another cell is highlighted.
                _previousCell.View.BackgroundColor = _previousColor;
            }
            ViewCell viewCell = (ViewCell)sender;

            if (viewCell.View != null)
            {
                // Saves the color before overwriting it, so alternating row colors survive a later
                // tap elsewhere.
                _previousColor = viewCell.View.BackgroundColor;
                _previousCell = viewCell;
                viewCell.View.BackgroundColor = Color.FromHex("#007BFF");
            }
        }
        async void ItemTapped(object sender, ItemTappedEventArgs args)
        {
            if (args.Item is JsonItemOrderDetails detail)
            {
                // The sheet has no cancel or destructive button, and any result other than the two
                // labels does nothing.
                var result = await DisplayActionSheet(detail.ItemMasterCode + " (" + detail.Remark + ")", null, null, "Details", "Locate");
                switch(result)
                {
                    case "Details":
                        var resp = new JsonDataClass.V2.JsonSingleSerialResponse();
                        // The overlay is disposed, and so hidden, when the using block ends after
                        // the request finishes.
                        using (_Dialogs.Loading("Please wait...", null, null, true))
                        {
                            // Runs the request off the UI thread; resp is assigned inside the
                            // lambda and read only after the await.
                            await Task.Run(async () =>
                            {
                                resp = await SyncService.GetSkuDetails(detail.ItemMasterCode);
                            });
                        }

                        if (resp.Success)
                        {
                            await PopupNavigation.Instance.PushAsync(new SkuQueryPopupPage(resp.SerialNo));
                        }
                        else
                        {
                            await DisplayAlert("Alert", resp.Message, "OK");
                        }
                        break;
                    case "Locate":
                        // Opens a locate popup for the item's suggested serials without waiting
                        // for its result.
                        await PopupNavigation.Instance.PushAsync(new MultiLocateTagPopupPage(detail.SuggestedSerials.Select(x => x.EpcNo).ToList()));
                        break;
                }
            }
        }

        async void LongTapped(object sender, ItemTappedEventArgs args)
        {
            if (args.Item is JsonItemOrderDetails detail)
            {
                // Looks up the item locally by its code; nothing is shown if no record is found.
                RealmHelper realmHelper = new RealmHelper();
                var exist = realmHelper.ReadItemMasterByCode(detail.ItemMasterCode);
                if (exist != null)
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // The record is joined to the text, so its ToString result is what the
                        // alert displays.
                        await Application.Current.MainPage.DisplayAlert("Detail", "SKU: " + exist, "OK");
                    });
                }
            }
        }

        protected override bool OnBackButtonPressed()
        {
            // The confirmation runs later on the main thread, and the page pops only if the user
            // answers Yes.
            Device.BeginInvokeOnMainThread(async () =>
            {
                // Make sure to return true from this method
                // otherwise the app will close as if
                // you didn't even override OnBackButtonPressed function
                var result = await DisplayAlert("Exit?",
                    "Are you sure you want to exit from this page?",
                    "Yes", "No");
                if (result)
                {
                    base.OnBackButtonPressed();
                    await Navigation.PopAsync();
                }
            });

            // Returning true right away stops the default back handling; leaving the page is then
            // decided only by the dialog above.
            return true;
        }

        protected override void OnAppearing()
        {
            // Paired with UpdateOut in OnDisappearing, so each appearance of the page is bracketed
            // by UpdateIn and UpdateOut.
            _viewModel.UpdateIn();
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            _viewModel.UpdateOut();
            base.OnDisappearing();
        }
    }
}

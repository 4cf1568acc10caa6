/*
 * Shows a list of storage bins bound to a StoreBinLocationViewModel, which is built from the bin
 * list, type and new-flag passed in. The user can filter the list by typing in a search box.
 * Tapping a bin queries the server for serials by warehouse and, on success, opens a StockTakePage
 * for that bin's code. Rows get alternating backgrounds, and the last tapped row is highlighted.
 * Barcode-scan messages from App reach the page only while it is visible.
 */
using Acr.UserDialogs;
using JsonDataClass;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StorageBinLocationPage : ContentPage
    {

        /// <summary>
        /// Kept so the tap handler can read Type and IsNew for the server query and the next page.
        /// </summary>
        private StoreBinLocationViewModel _viewModel;
        string CountMethod = "Standard";
        public StorageBinLocationPage(List<JsonLocation> bin, string type, bool IsNew)
        {
            InitializeComponent();
            // BindingContext and the field point to the same view model instance.
            BindingContext = _viewModel = new StoreBinLocationViewModel(bin, type, IsNew);
            Dialogs = UserDialogs.Instance;
        }

        /// <summary>
        /// A null selection is ignored, because clearing the selection raises this event again with
        /// no item.
        /// </summary>
        void OnSelection(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem == null)
                return;
            DisplayAlert("Item Selected", e.SelectedItem.ToString(), "Ok");
        }

        protected IUserDialogs Dialogs { get; }


        private async void OnItemSelected(object sender, SelectedItemChangedEventArgs args)
        {
            var product = args.SelectedItem as JsonLocation;
            // Clearing the selection raises ItemSelected again with a null item; the 'as' cast
            // then just yields null.
            GroupsListView.SelectedItem = null;
        }

        private async void OnItemTapped(object sender, ItemTappedEventArgs args)
        {
            // Disabling the page blocks further taps while the query runs; it is re-enabled below
            // after both success and a caught error.
            IsEnabled = false;
            try
            {
                var p = args.Item as JsonLocation;
                JsonItemSerialResponse resp = new JsonItemSerialResponse();
                // The query runs on a worker thread; disposing the loading dialog hides it whether
                // the call returns or throws.
                await Task.Run(async () =>
                {
                    using (Dialogs.Loading("Query data from server...", null, null, true))
                    {
                        resp = await SyncService.GetAllSerialsByWarehouse(_viewModel.Type, _viewModel.IsNew);
                    }
                });

                // On success, the tapped bin's Code plus the serial data from the response are
                // handed to the stock-take page; otherwise the server's message is shown.
                if (resp.Success)
                    await Navigation.PushAsync(new StockTakePage(resp.SerialNos, resp.ExistSerials, p.Code, _viewModel.Type, resp.TotalScanned, _viewModel.IsNew));
                else
                    await DisplayAlert("Error", resp.Message, "OK");

            }
            catch (Exception e)
            {
                // The error is logged before the user sees its message.
                await Utils.LogSysError("StorageBinItemTapped", e);
                await DisplayAlert("Error", e.Message, "OK");
            }
            IsEnabled = true;
        }

        private async void AddItem_Clicked(object sender, EventArgs e)
        {
            var service = new SyncService();
        }

        private async void ScanBarcode(string barcode)
        {
            // This is an exact, case-sensitive match, unlike the search filter.
            var i = _viewModel.Bins.FirstOrDefault(x => x.Code == barcode);
        }

        private async void Handle_TextChanged(object sender, TextChangedEventArgs e)
        {
            var vm = BindingContext as StoreBinLocationViewModel;
            // A blank or whitespace-only search shows every bin; otherwise both sides are
            // lower-cased, so typing "a1" matches code "A12".
            if (string.IsNullOrWhiteSpace(e.NewTextValue))
                GroupsListView.ItemsSource = vm.Bins;
            else
                GroupsListView.ItemsSource = vm.Bins.Where(x => x.Code.ToLower().Contains(e.NewTextValue.ToLower()));

        }

        /// <summary>
        /// Starts false, so the first row to appear is Transparent, the second LightGray, and so
        /// on.
        /// </summary>
        bool isRowEven;

        private void Cell_OnAppearing(object sender, EventArgs e)
        {
            var cell = (ViewCell)sender;

            if (cell.View != null)
            {
                // Set the background color of the cell
                // based upon odd/even container.
                if (cell.View.BackgroundColor == default(Color))
                {
                    if (this.isRowEven)
                    {
                        cell.View.BackgroundColor = Color.LightGray;
                    }
                    else
                    {
                        cell.View.BackgroundColor = Color.Transparent;
                    }
                }
            }

            // Toggle the value of row odd / even.
            this.isRowEven = !this.isRowEven;
        }

        /// <summary>
        /// The last tapped cell and its colour before highlighting, so that colour can be restored
        /// on the next tap.
        /// </summary>
        private ViewCell _previousCell;
        private Color _previousColor;

        /// <summary>
        /// For example, tapping a LightGray row and then another row turns the first back to
        /// LightGray and the second blue.
        /// </summary>
        private void ViewCell_Tapped(object sender, EventArgs e)
        {
            //reset the previously selected one's color
            if (_previousCell != null)
            {
                _previousCell.View.BackgroundColor = _previousColor;
            }

            var cell = (ViewCell)sender;
            if (cell.View != null)
            {
                _previousColor = cell.View.BackgroundColor;

                _previousCell = cell;
                cell.View.BackgroundColor = Color.FromHex("#007BFF");
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Subscribing on appear and unsubscribing on disappear means only a visible page
            // handles scans, and subscriptions do not pile up across visits.
            MessagingCenter.Subscribe<App, string>(this, "ScanBarcode", (sender, arg) =>
            {
                ScanBarcode(arg);
            });
        }

        protected override void OnDisappearing()
        {
            MessagingCenter.Unsubscribe<App, string>(this, "ScanBarcode");
            base.OnDisappearing();
        }
    }
}

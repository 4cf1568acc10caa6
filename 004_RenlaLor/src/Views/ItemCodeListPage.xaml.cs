/*
 * Shows item master records from ItemCodeListViewModel in a list that the user can filter, with
 * striped rows and a highlight on the tapped row. The constructors set the view model as binding
 * context before InitializeComponent. OnAppearing reloads the data each time the page shows.
 * Tapping an item pushes a ReceivingPage for it.
 */
namespace RenlaLor.Views {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using JsonDataClass;
    using RenlaLor.Services;
    using RenlaLor.ViewModels;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    
    
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class ItemCodeListPage : global::Xamarin.Forms.ContentPage {
        
        private global::RenlaLor.ViewModels.ItemCodeListViewModel _viewModel;
        
        /// <summary>
        /// Starts false, so the first cell to appear gets the transparent background.
        /// </summary>
        private bool _isRowEven;
        
        /// <summary>
        /// Tracks the highlighted cell and its earlier colour so the next tap can restore it.
        /// </summary>
        private global::Xamarin.Forms.ViewCell _previousCell;
        
        private global::Xamarin.Forms.Color _previousColor;

        protected Acr.UserDialogs.IUserDialogs _Dialogs { get; }

        public ItemCodeListPage(List<JsonItemMaster> masterList) {
            BindingContext = _viewModel = new ItemCodeListViewModel(masterList);
            InitializeComponent();
        }

        public ItemCodeListPage() {
            BindingContext = _viewModel = new ItemCodeListViewModel();
            InitializeComponent();
        }

        private async void Item_Tapped(object sender, ItemTappedEventArgs args) {
            IsEnabled = false;
            try {
                JsonItemMaster item = args.Item as JsonItemMaster;
                await Navigation.PushAsync(new ReceivingPage(item));
            } catch (Exception ex) {
                await Utils.LogSysError("ItemCodeItemTapped", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            }
            IsEnabled = true;
        }

        private void Cell_OnAppearing(object sender, EventArgs e) {
            ViewCell cell = (ViewCell)sender;
            if (cell.View != null) {
                // Only cells still at the default colour are striped, so a highlighted or already
                // striped cell keeps its colour.
                if (cell.View.BackgroundColor == default(Color)) {
                    if (_isRowEven) {
                        cell.View.BackgroundColor = Color.LightGray;
                    } else {
                        cell.View.BackgroundColor = Color.Transparent;
                    }
                }
            }
            // Flips on every appearance, even when View is null, so stripes follow the order cells
            // appear in, not their list position.
            _isRowEven = !_isRowEven;
        }

        private async void Handle_TextChanged(object sender, TextChangedEventArgs e) {
            List<JsonItemMaster> items = _viewModel.Items;
            // Blank or whitespace-only text restores the full list.
            if (string.IsNullOrWhiteSpace(e.NewTextValue)) {
                ItemsListView.ItemsSource = items;
            } else {
                // The search text is upper-cased but the codes are compared as stored, so typing
                // "ab" matches a code containing "AB".
                ItemsListView.ItemsSource = items.Where(x => x.ItemMasterCode.Contains(e.NewTextValue.ToUpper()) || x.ItemUomCode.Contains(e.NewTextValue.ToUpper()));
            }
        }

        private void ViewCell_Tapped(object sender, EventArgs e) {
            if (_previousCell != null) {
                // Puts back the earlier cell's saved colour before the new cell is recorded and
                // highlighted.
                _previousCell.View.BackgroundColor = _previousColor;
            }
            ViewCell cell = (ViewCell)sender;
            if (cell.View != null) {
                _previousColor = cell.View.BackgroundColor;
                _previousCell = cell;
                cell.View.BackgroundColor = Color.FromHex("#007BFF");
            }
        }

        protected override void OnAppearing() {
            base.OnAppearing();
            _viewModel.RefreshData();
        }

        protected override void OnDisappearing() {
            base.OnDisappearing();
        }
    }
}

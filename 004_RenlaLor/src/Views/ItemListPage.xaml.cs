/*
 * Shows a list of item serials with alternating row shading, a text filter on serial number or
 * item master code, and a highlight on the tapped row. When the logged-in user is RFID-enabled,
 * tapping an item opens a tag-locating page for that item. The view model built in the constructor
 * holds the full list, and filtering only swaps the list view's ItemsSource.
 */
using JsonDataClass;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Acr.UserDialogs;
using RenlaLor.Data;
using System.Collections.Generic;

namespace RenlaLor.Views {
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ItemListPage : ContentPage {
		ItemListViewModel _viewModel;
		/// <summary>
		/// This flips on every cell appearance, so shading follows the order cells appear rather
		/// than their position in the list.
		/// </summary>
		private bool _isRowEven;

		/// <summary>
		/// The last highlighted cell and its color from before the highlight, restored on the next
		/// tap.
		/// </summary>
		private ViewCell _previousCell;
		private Color _previousColor;

		protected IUserDialogs _Dialogs { get; }

		public ItemListPage(List<JsonItemSerial> serialList, bool suggestionPicking = false) {
			InitializeComponent();
			this._Dialogs = UserDialogs.Instance;
			this.BindingContext = _viewModel = new ItemListViewModel(serialList, suggestionPicking);
		}


		private async void Item_Tapped(object sender, ItemTappedEventArgs args) {
			// The page is disabled while the tap is handled, so repeated taps cannot push extra
			// pages, and it is re-enabled even after a caught error.
			IsEnabled = false;
			try {
				var item = args.Item as JsonItemSerial;
				if (GlobalVariables.LoginAuth.IsRFID) {
					await Navigation.PushAsync(new LocateTag(item.EpcNo, item.ItemMasterCode));
				}
			}
			catch (Exception ex) {
				await Utils.LogSysError("ItemListItemTapped", ex);
				await DisplayAlert("Error", ex.Message, "OK");
			}
			IsEnabled = true;
		}

		void Cell_OnAppearing(object sender, EventArgs e) {
			ViewCell cell = (ViewCell)sender;

			if (cell.View != null) {
				if (cell.View.BackgroundColor == default) {
					if (_isRowEven) {
						cell.View.BackgroundColor = Color.LightGray;
					}
					else {
						cell.View.BackgroundColor = Color.Transparent;
					}
				}
			}

			_isRowEven = !_isRowEven;
		}

		private async void Handle_TextChanged(object sender, Xamarin.Forms.TextChangedEventArgs e) {
			var allItems = _viewModel.Items;

			if (string.IsNullOrWhiteSpace(e.NewTextValue)) {
				ItemsListView.ItemsSource = allItems;
			}
			else {
				// Only the search text is upper-cased, so "ab1" matches a serial containing "AB1"
				// but not one containing "ab1".
				ItemsListView.ItemsSource = allItems
					.Where(x => x.SerialNo.Contains(e.NewTextValue.ToUpper()) 
					|| x.ItemMasterCode.Contains(e.NewTextValue.ToUpper()));
			}
		}

		private void ViewCell_Tapped(object sender, EventArgs e) {
			if (_previousCell != null) {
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
		}

		protected override void OnDisappearing() {
			base.OnDisappearing();
		}
	}
}

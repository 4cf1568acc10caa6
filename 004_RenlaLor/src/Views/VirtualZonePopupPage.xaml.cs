/*
 * Shows a popup listing virtual zones with a search box that narrows the list as the user types.
 * Tapping a zone closes all popups, calls RealmHelper for the stored stock count id and attempt,
 * and opens StockTakeNewPage with the chosen zone and the loaded serials.
 */
using Rg.Plugins.Popup.Pages;
using RenlaLor.Helpers;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class VirtualZonePopupPage : PopupPage
	{
		string[] VirtualZonesView;
		private int Attempt;
		private int StockCountId;

		public VirtualZonePopupPage(string[] virtualZones, int stockCountId, int attempt)
		{
			InitializeComponent();
			this.VirtualZonesView = virtualZones;
			VirtualZoneList.ItemsSource = VirtualZonesView;
			VirtualZoneSearch.Text = string.Empty;
			this.StockCountId = stockCountId;
			this.Attempt = attempt;
		}

		private void HandleTextChanged(object sender, TextChangedEventArgs e)
		{
			// A blank or whitespace-only query restores the full array; otherwise the match is a
			// case-sensitive substring test, so "zone" does not match "Zone1".
			if (string.IsNullOrWhiteSpace(e.NewTextValue))
				VirtualZoneList.ItemsSource =  VirtualZonesView;
			else
				VirtualZoneList.ItemsSource = VirtualZonesView.Where(x => x.Contains(e.NewTextValue));
		}

		async void ItemTapped(object sender, ItemTappedEventArgs args)
		{
			var item = args.Item as string;
			// A null or empty item does nothing.
			if (!string.IsNullOrEmpty(item))
			{
				await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync();
				RealmHelper realmHelper = new RealmHelper();
				// CheckStockTake runs before the serials are loaded, using the same id and
				// attempt.
				realmHelper.CheckStockTake(this.StockCountId, this.Attempt);
				var loadedSerial = realmHelper.LoadStockTakeSerials(this.StockCountId, this.Attempt);
				await Application.Current.MainPage.Navigation.PushAsync(new StockTakeNewPage(item, this.StockCountId, this.Attempt, loadedSerial) { Title = "Stock Count" });
			}
		}
	}
}

/*
 * Code-behind for a palletizing page: each constructor builds a PalletizeViewModel from an
 * optional volunteer and/or pallet template and binds it. Button and entry handlers mostly check
 * the view model's worker session or the static Pallet._palletTemplate state, then delegate to
 * view model commands or switch the parent tab. Several handlers look up the grid named
 * "img_TalvovexVisual" through the UPC entry and reset its background to white. OnDisappearing
 * tells the view model the page was left.
 */
using RenlaLor.Components;
using RenlaLor.Service.Device;
using RenlaLor.ViewModels;
using RenlaLor.ViewModels.Core;
using System;
using System.Linq;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;

namespace RenlaLor.Views
{
	public partial class PalletizePage : ContentPage
	{
		/// <summary>
		/// Created once per constructor and also set as BindingContext, so XAML bindings and these
		/// handlers share one instance.
		/// </summary>
		PalletizeViewModel viewModel;

		public PalletizePage()
		{
			
			InitializeComponent();
			viewModel = new PalletizeViewModel();
			BindingContext = viewModel;
		}

        public PalletizePage(VolunteerPerson _volunteer)
        {
            InitializeComponent();
            viewModel = new PalletizeViewModel(_volunteer);
            BindingContext = viewModel;
        }

        public PalletizePage(PalletTemplate _pallet)
        {
            InitializeComponent();
            viewModel = new PalletizeViewModel(_pallet);
            BindingContext = viewModel;
        }

        public PalletizePage(VolunteerPerson _volunteer, PalletTemplate _pallet)
        {
            InitializeComponent();
            viewModel = new PalletizeViewModel(_volunteer, _pallet);
            BindingContext = viewModel;
        }

        private void OnUnscanUpcButtonClicked(object sender, EventArgs e)
		{
            // A null worker session means no work order or volunteer is assigned, so the user gets
            // a prompt instead of any unscan.
            if (viewModel._workerSession != null)
            {
                if (viewModel.UpcList.Count > 0)
                {
                    // The command runs before the UPC text and scan-area color are reset.
                    viewModel.OnUnscanUpcButtonClickCommand.Execute(null);
                    txtUPC.Text = string.Empty;
                    var scanvisualarea = ((Entry)txtUPC).FindByName<Grid>("img_TalvovexVisual");
                    scanvisualarea.BackgroundColor = Color.White;
                }
                else
                {
                    App.Current.MainPage.DisplayAlert("Error!", "No UPC to Unscan.\nPlease try again.", "OK");
                }
            }
            else
            {
                App.Current.MainPage.DisplayAlert("Oops", "Please select either 'WORK ORDER' or 'VOLUNTEER' through\n 'ASSIGN VOLUNTEER' or 'START PALLETIZE'", "OK");
            }
        }
		protected override void OnDisappearing()

        {
            base.OnDisappearing();
            // Runs on every disappearance, including tab switches within the parent page.
            viewModel.OnNavigatedFrom(true);
        }

		void btn_AddPalettePress_Clicked(System.Object sender, System.EventArgs e)
		{
            if (viewModel._workerSession != null)
            {
                // When the site is not open, the click does nothing and shows no alert.
                if (Pallet._palletTemplate.IsSiteOpen)
                {
                    // Only an exact match between the entered and expected location saves the
                    // pallet and reveals the UPC list; otherwise the view model runs its location
                    // check.
                    if (Pallet._palletTemplate.LocationEntered.Equals(Pallet._palletTemplate.ExpectedLocation))
                    {
                        viewModel.OnAddPalettePressCommand(false);
                        UpcCollectionView.IsVisible = true;
                    }
                    else
                    {
                        viewModel.UICheckLocationDetails(false);
                    }
                }
            }
			else
			{
				App.Current.MainPage.DisplayAlert("Oops", "Please select either 'WORK ORDER' or 'VOLUNTEER' through\n 'ASSIGN VOLUNTEER' or 'START PALLETIZE' to access 'SAVE PALLET'", "OK");
			}
		}

        /// <summary>
        /// A long press on the grid reuses the unscan handler, with the same session and empty-list
        /// checks.
        /// </summary>
        protected void Grid_LongTouch_HandleTap(object sender, EventArgs e)
        {
            OnUnscanUpcButtonClicked(sender, e);
        }

        /// <summary>
        /// Casts Parent to MyTabbedPage and shows its first child tab, so this page must be hosted
        /// in a MyTabbedPage or the cast throws.
        /// </summary>
        async void btn_ReprintPress_Clicked(System.Object sender, System.EventArgs e)
		{
            if ((Pallet._palletTemplate.IsSiteOpen == false) || (Pallet._palletTemplate.IsSiteOpen == true))
            {
                ((MyTabbedPage)Parent).CurrentPage = ((MyTabbedPage)Parent).Children[0];
            }
            else
            {
                await viewModel.UICheckIfParameterChangedBeforeQuit();
            }
        }

		async void Open_Container_Clicked(System.Object sender, System.EventArgs e)
		{
			viewModel.OnReprintLabelButtonCommand();
		}

        async void btn_ScanDone_Clicked (object sender, EventArgs e)
        {
            // The scan area turns white before the command is awaited; the UPC text is cleared
            // only after it completes.
            var scanvisualarea = ((Entry)txtUPC).FindByName<Grid>("img_TalvovexVisual");
            scanvisualarea.BackgroundColor = Color.White;
            await viewModel.OnScanDonePressCommand();
            txtUPC.Text = null;
        }

        void OnSerialNumberTextChanged(object sender, TextChangedEventArgs e)
        {

            if (!String.IsNullOrWhiteSpace(e.NewTextValue))
            {
                // If any character is not a digit, the last character is dropped, for example
                // "12a" becomes "12".
                bool isValid = e.NewTextValue.ToCharArray().All(x => Char.IsDigit(x)); //Make sure all characters are numbers
                ((Entry)sender).Text = isValid ? e.NewTextValue : e.NewTextValue.Remove(e.NewTextValue.Length - 1);
            }
        }

		async void VolBtn_Clicked(System.Object sender, System.EventArgs e)
		{
            // With no open site and a template Id of 0, the user is sent to the first tab; any
            // other state starts palletizing.
            if((Pallet._palletTemplate.IsSiteOpen == false) && (Pallet._palletTemplate.Id == 0))
            {
                ((MyTabbedPage)Parent).CurrentPage = ((MyTabbedPage)Parent).Children[0];
            }
            else
            {
                viewModel.OnStartPalletizeCommand();
            }
        }

        void SyncWarehouseButton_Clicked(System.Object sender, System.EventArgs e)
        {
            viewModel.SyncLocationDb();
        }

        void SyncContainerButton_Clicked(System.Object sender, System.EventArgs e)
        {
        }

        void SupplierLabelTrackingButton_Clicked(System.Object sender, System.EventArgs e)
        {
            viewModel.OpenSupplierLabelPopUp();
        }

        /// <summary>
        /// Completing the container number moves focus to the UPC entry, ready for the next scan.
        /// </summary>
        async void OnContainerNumberCompleted(object sender, EventArgs e)
        {
            txtUPC.Focus();
        }


        /// <summary>
        /// Keeps every non-whitespace character in order, for example " 12 3\t" gives "123"; a null
        /// input throws.
        /// </summary>
        public static string RemoveWhitespace(string input)
        {
            return new string(input.ToCharArray()
                .Where(c => !char.IsWhiteSpace(c))
                .ToArray());
        }

        /// <summary>
        /// Any text change in the watched entry resets the scan area to white.
        /// </summary>
        void WatermarkTextChanged(object sender, TextChangedEventArgs e)
        {
            var scanvisualarea = ((Entry)txtUPC).FindByName<Grid>("img_TalvovexVisual");
            scanvisualarea.BackgroundColor = Color.White;
        }
    }
}

/*
 * Runs a query screen for tagged items: one view model is created, bound to the page, and called
 * by the button handlers to query, clear or take a photo. Each handler disables the page while it
 * works, then re-enables it. While shown, the page sets the shared global mode to Query.
 */
using System;
using RenlaLor.Data;
using RenlaLor.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenlaLor.Models;
using RenlaLor.CustomRenderer;
namespace RenlaLor.Views
{
    /// <summary>
    /// Item query page.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ItemQueryPage : ContentPage
    {
        /// <summary>
        /// Created once in the constructor and shared by the bindings and every handler.
        /// </summary>
        ItemQueryViewModel _viewModel;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:RenlaLor.Views.ItemQueryPage"/> class.
        /// </summary>
        public ItemQueryPage()
        {
            InitializeComponent();
			// One assignment sets both, so handler changes to this instance appear in the bound
			// view.
			this.BindingContext = _viewModel = new ItemQueryViewModel();
            SetButtonGrid();
        }

        public void SetButtonGrid()
        {
        }

        async void KeyInClicked(object sender, EventArgs e)
        {

            IsEnabled = false;
            string sInput = await DisplayPromptAsync("Serial Input", "Please input serial number");
            // A cancelled or empty prompt skips the query and leaves EpcNo unchanged.
            if (!String.IsNullOrEmpty(sInput))
            {
                _viewModel.EpcNo = sInput;
                await _viewModel.QueryTagAsync();

            }
            IsEnabled = true;
        }

        public async void SearchClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            await _viewModel.QueryTagAsync();
            IsEnabled = true;
        }

        public async void ClearClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            _viewModel.ClearData();

            IsEnabled = true;
        }

        public async void UploadClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            _viewModel.TakePhoto();


            IsEnabled = true;
        }




        protected override void OnAppearing()
        {
            GlobalVariables.OpMode = OperationMode.Query;
            _viewModel.UpdateIn();
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            // Restores the global mode that OnAppearing set to Query.
            GlobalVariables.OpMode = OperationMode.Default;
            _viewModel.UpdateOut();
            base.OnDisappearing();
        }
    }
}

/*
 * Lets the user edit the filters held by a FilteringViewModel in a popup. The caller constructs
 * the page with the view model, pushes it, then awaits PagePopupTask, which completes with that
 * same view model when the page disappears. Each button handler changes the filters through the
 * view model and then calls ContentSelection so the visible sections match the new filter count.
 * Adding a filter can show an ErrorPopupPage, and clearing all filters asks through a
 * ConfirmPopupPage first.
 */
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using RenlaLor.ViewModels;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FilteringDetailsPopupPage : Rg.Plugins.Popup.Pages.PopupPage
    { 
        //View Model
        private FilteringViewModel _viewModel;

        public FilteringDetailsPopupPage(FilteringViewModel filteringViewModel)
        {
            InitializeComponent();

            BindingContext = _viewModel = filteringViewModel;

            // Created in the constructor so the caller can take PagePopupTask right after
            // construction, before pushing the page.
            _taskCompletionSource = new TaskCompletionSource<FilteringViewModel>();

            // Sets the starting visibility from the filters the view model already holds.
            ContentSelection();
        }

        #region POPUP RESULT ACTION MANAGEMENT
        private TaskCompletionSource<FilteringViewModel> _taskCompletionSource;

        public Task<FilteringViewModel> PagePopupTask => _taskCompletionSource.Task;

        public void SetPopupResult(FilteringViewModel result)
        {
            _taskCompletionSource.SetResult(result);
        }

        /// <summary>
        /// Completes PagePopupTask with the view model, so awaiting callers read the edited filters
        /// from it.
        /// </summary>
        protected override void OnDisappearing()
        {
            // Called when the page is dismissed.
            SetPopupResult(_viewModel);
            base.OnDisappearing();
        }
		#endregion

        #region BUTTON EVENT ACTION MANAGEMENT
        private void UndoTapped(object sender, EventArgs e)
        {
            // Visibility is recomputed because reverting can change the filter count.
            _viewModel.UndoChanges();

            ContentSelection();
        }

        private async void CloseTapped(object sender, EventArgs e)
        {
            // Removing this page raises OnDisappearing, which completes PagePopupTask.
            await PopupNavigation.Instance.PopAsync();
        }
        private async void AddTapped(object sender, EventArgs e)
        {
            // Show error when empty input provided
            if (newFilterItem.Text == null || newFilterItem.Text.Trim() == "")
            {
                ErrorPopupPage errorDataPopup = new ErrorPopupPage("Cannot add empty string");
                await PopupNavigation.Instance.PushAsync(errorDataPopup);
                return;
            }
			// Show error when filter already exist
            if (_viewModel.AllFilterList.Any(x => x.FilterDisplay == newFilterItem.Text))
            {
				ErrorPopupPage errorDataPopup = new ErrorPopupPage("Filter already exists");
				await PopupNavigation.Instance.PushAsync(errorDataPopup);
				return;
			}

            // Reached only when the text has non-whitespace content and no existing FilterDisplay
            // equals it.
            _viewModel.AddFilter(newFilterItem.Text.Trim());
            ContentSelection();
        }

        private void RemoveTapped(object sender, EventArgs e)
        {
            // The tapped Frame's BindingContext is the FilterModel of its row.
            FilterModel filterItme = (FilterModel)(sender as Frame).BindingContext;
            _viewModel.RemoveFilter(filterItme);
            ContentSelection();
        }

        private async void RemoveAllTapped(object sender, EventArgs e)
        {
            ConfirmPopupPage confirmDataPopup = new ConfirmPopupPage("Are you sure to clear all?");
            await PopupNavigation.Instance.PushAsync(confirmDataPopup);

            // Filters are cleared only when the confirm popup's task yields true; any other result
            // leaves them unchanged.
            if (await confirmDataPopup.PagePopupTask)
            {
                _viewModel.RemoveAllFilters();
                ContentSelection();
            }
        }
		#endregion

		#region CONTENT DISPLAY METHOD
		/// <summary>
		/// Shows the list when there is at least one filter, otherwise the empty message; for
		/// example, TotalFilters 1 shows the list without the action buttons, and 2 shows both.
		/// </summary>
		private void ContentSelection()
        {
            if (_viewModel.TotalFilters > 0)
            {
                FilterList.IsVisible = true;
                NoItemsMsg.IsVisible = false;

                if (_viewModel.TotalFilters > 1)
                {
                    ActionButtons.IsVisible = true;
                }
                else
                {
                    ActionButtons.IsVisible = false;
                }
            }
            else
            {
                FilterList.IsVisible = false;
                NoItemsMsg.IsVisible = true;
                ActionButtons.IsVisible = false;
            }
        }
		#endregion
	}
}

/*
 * Shows a popup where the user picks which of three filter categories (bins, SKUs, pallets) to
 * apply, and opens a detail popup for each category to edit its filter entries. The page is its
 * own binding context, so its selection flags and counts reach the UI through property-change
 * notifications. State lives in one view model per category and in a dictionary keyed by
 * FilterType, which is the caller's own dictionary whenever one is passed in. The apply, reset and
 * category-tap handlers edit that dictionary, and when the page disappears it completes
 * PagePopupTask so the opener can await the result.
 */
using Rg.Plugins.Popup.Services;
using RenlaLor.ViewModels;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FilteringPopupPage : Rg.Plugins.Popup.Pages.PopupPage, INotifyPropertyChanged
    {
        /// <summary>
        /// Per-category checkbox state bound to the UI; each setter also refreshes the summary
        /// counts.
        /// </summary>
        private bool _isBinsSelected;
        private bool _isSKUsSelected;
        private bool _isPalletsSelected;

        /// <summary>
        /// Number of categories counted as checked, and the sum of their filter entries, recomputed
        /// by UpdateSelectedCount.
        /// </summary>
        private int _selectedCount;
        private int _totalItems;
        /// <summary>
        /// Per-category entry counts shown next to each category, taken from each view model's
        /// TotalFilters.
        /// </summary>
        private int _binsCount;
        private int _skusCount;
        private int _palletsCount;
        /// <summary>
        /// Result map from category to its view model; it holds the same reference the constructor
        /// received, so edits here reach the caller's dictionary.
        /// </summary>
        private Dictionary<FilterType,FilteringViewModel> _keyValueViewModel;
        /// <summary>
        /// Completed once in OnDisappearing, which lets the opener await the final map through
        /// PagePopupTask.
        /// </summary>
        private TaskCompletionSource<Dictionary<FilterType, FilteringViewModel>> _taskCompletionSource;
        /// <summary>
        /// Working view model for each category, replaced when a detail popup returns and reset to
        /// an empty model by ResetFiltersClicked.
        /// </summary>
        FilteringViewModel binFilterModel;
        FilteringViewModel skuFilterModel;
        FilteringViewModel palletFilterModel;
        /// <summary>
        /// Declared here so bindings to this page, which is its own BindingContext, see changes to
        /// these properties.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public bool IsBinsSelected
        {
            get => _isBinsSelected;
            set
            {
                // The equality guard skips notification and recounting when the value does not
                // change, for example when the constructor sets a flag to false.
                if (_isBinsSelected != value)
                {
                    _isBinsSelected = value;
                    OnPropertyChanged();
                    UpdateSelectedCount();
                }
            }
        }

        public bool IsSKUsSelected
        {
            get => _isSKUsSelected;
            set
            {
                if (_isSKUsSelected != value)
                {
                    _isSKUsSelected = value;
                    OnPropertyChanged();
                    UpdateSelectedCount();
                }
            }
        }

        public bool IsPalletsSelected
        {
            get => _isPalletsSelected;
            set
            {
                if (_isPalletsSelected != value)
                {
                    _isPalletsSelected = value;
                    OnPropertyChanged();
                    UpdateSelectedCount();
                }
            }
        }

        /// <summary>
        /// Read-only in practice: set only from UpdateSelectedCount.
        /// </summary>
        public int SelectedCount
        {
            get => _selectedCount;
            set
            {
                if (_selectedCount != value)
                {
                    _selectedCount = value;
                    OnPropertyChanged();
                }
            }
        }

        public int TotalItems
        {
            get => _totalItems;
            set
            {
                if (_totalItems != value)
                {
                    _totalItems = value;
                    OnPropertyChanged();
                }
            }
        }
        public int BinsCount
        {
            get => _binsCount;
            set
            {
                if (_binsCount != value)
                {
                    _binsCount = value;
                    OnPropertyChanged();
                }
            }
        }

        public int SKUsCount
        {
            get => _skusCount;
            set
            {
                if (_skusCount != value)
                {
                    _skusCount = value;
                    OnPropertyChanged();
                }
            }
        }

        public int PalletsCount
        {
            get => _palletsCount;
            set
            {
                if (_palletsCount != value)
                {
                    _palletsCount = value;
                    OnPropertyChanged();
                }
            }
        }
        public FilteringPopupPage(Dictionary<FilterType, FilteringViewModel> existingFiltering)
        {
            InitializeComponent();
            // Binding to the page itself means the XAML binds straight to the properties declared
            // here.
            BindingContext = this;
            // Initialize collections
            _keyValueViewModel = existingFiltering ?? new Dictionary<FilterType, FilteringViewModel>();

            // The three models must be assigned before the Is*Selected flags are set below,
            // because each flag setter calls UpdateSelectedCount, which reads all three models.
            // Missing categories get a fresh empty model.
            binFilterModel = _keyValueViewModel.ContainsKey(FilterType.Bin) ? _keyValueViewModel[FilterType.Bin] : new FilteringViewModel(new FilterModel());
            skuFilterModel = _keyValueViewModel.ContainsKey(FilterType.SKU) ? _keyValueViewModel[FilterType.SKU] : new FilteringViewModel(new FilterModel());
            palletFilterModel = _keyValueViewModel.ContainsKey(FilterType.Pallet) ? _keyValueViewModel[FilterType.Pallet] : new FilteringViewModel(new FilterModel());

            // Initialize from existing viewmodels
            IsBinsSelected = binFilterModel.IsChecked;
            // Flags start from each model's IsChecked, so a category that was checked before opens
            // checked again.
            IsSKUsSelected = skuFilterModel.IsChecked;
            IsPalletsSelected = palletFilterModel.IsChecked;
            // Set counts
            BinsCount = binFilterModel.TotalFilters;
            SKUsCount = skuFilterModel.TotalFilters;
            PalletsCount = palletFilterModel.TotalFilters;
            // Created before the page can appear, so OnDisappearing always has a source to
            // complete.
            _taskCompletionSource = new TaskCompletionSource<Dictionary<FilterType, FilteringViewModel>>();
            // Runs again here because a setter skips the recount when its flag is already false.
            UpdateSelectedCount();
        }

        async void ApplyFiltersClicked(object sender, EventArgs e)
        {
            // Rebuilds the map to hold only the checked categories; the models of unchecked
            // categories stay on the page but are dropped from the result.
            _keyValueViewModel.Clear();
            if (IsBinsSelected == true) { _keyValueViewModel.Add(FilterType.Bin, binFilterModel); }
            if (IsSKUsSelected == true) { _keyValueViewModel.Add(FilterType.SKU, skuFilterModel); }
            if (IsPalletsSelected == true) { _keyValueViewModel.Add(FilterType.Pallet, palletFilterModel); }
            // Closing the popup triggers OnDisappearing, which hands the map to the awaiting
            // caller.
            await PopupNavigation.Instance.PopAsync();
        }

        /// <summary>
        /// Only the checked categories are cleared: each gets a new empty model and loses its map
        /// entry, while unchecked categories keep their current entries.
        /// </summary>
        async void ResetFiltersClicked(object sender, EventArgs e)
        {
            if (IsBinsSelected == true)
            {
                binFilterModel = new(new FilterModel());
                _keyValueViewModel.Remove(FilterType.Bin);
            }
            if (IsSKUsSelected == true)
            {
                skuFilterModel = new(new FilterModel());
                _keyValueViewModel.Remove(FilterType.SKU);
            }
            if (IsPalletsSelected == true)
            {
                palletFilterModel = new(new FilterModel());
                _keyValueViewModel.Remove(FilterType.Pallet);
            }
            await PopupNavigation.Instance.PopAsync();
        }

        async void OnBinsCategoryTapped(object sender, EventArgs e)
        {
            // Disabling the page blocks repeat taps while the detail popup is open; the finally
            // block turns it back on whether the await completes or throws.
            this.IsEnabled = false;
            try
            {
                // A fresh view model is filled with copies of the current entries' display text,
                // so the detail popup edits a separate model rather than binding to
                // binFilterModel.
                FilteringViewModel viewModel = new FilteringViewModel(new FilterModel())
                {
                    Title = "By Bins",
                    SubTitle = "Key in your desire filtering",
                    NewFilterText = "Add New Bin"
                };
                FilteringViewModel mFilterDefinition;

                if (binFilterModel != null && binFilterModel.AllFilterList != null)
                {
                    foreach (var filter in binFilterModel.AllFilterList)
                    {
                        viewModel.AddFilter(filter.FilterDisplay);
                    }
                }
                // The detail popup takes the prepared model and reports the edited one through its
                // PagePopupTask.
                FilteringDetailsPopupPage popupView = new FilteringDetailsPopupPage(viewModel);

                await PopupNavigation.Instance.PushAsync(popupView, true);

                // Get the filtered results
                mFilterDefinition = await popupView.PagePopupTask;
                BinsCount = mFilterDefinition.TotalFilters;
                if (mFilterDefinition != null)
                {
                    // The returned model becomes the category's working model, and the counts are
                    // recomputed from its IsChecked and TotalFilters.
                    binFilterModel = mFilterDefinition;
                    UpdateSelectedCount();
                }

                // Adds or replaces the Bin entry, so a category edited here appears in the result
                // even if it was not in the map when the page opened.
                if (_keyValueViewModel.ContainsKey(FilterType.Bin))
                {
                    _keyValueViewModel[FilterType.Bin] = binFilterModel;
                }
                else
                {
                    _keyValueViewModel.Add(FilterType.Bin, binFilterModel);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                //Enable again
                this.IsEnabled = true;
            }
        }

        /// <summary>
        /// Follows the same flow as the bins handler, using the SKU model, labels and map key.
        /// </summary>
        async void OnSKUsCategoryTapped(object sender, EventArgs e)
        {
            this.IsEnabled = false;
            try
            {
                FilteringViewModel viewModel = new FilteringViewModel(new FilterModel())
                {
                    Title = "By SKUs",
                    SubTitle = "Key in your desire filtering",
                    NewFilterText = "Add New SKU"
                };
                FilteringViewModel mFilterDefinition;

                if (skuFilterModel != null && skuFilterModel.AllFilterList != null)
                {
                    foreach (var filter in skuFilterModel.AllFilterList)
                    {
                        viewModel.AddFilter(filter.FilterDisplay);
                    }
                }
                FilteringDetailsPopupPage popupView = new FilteringDetailsPopupPage(viewModel);
                await PopupNavigation.Instance.PushAsync(popupView, true);

                // Get the filtered results
                mFilterDefinition = await popupView.PagePopupTask;
                SKUsCount = mFilterDefinition.TotalFilters;
                if (mFilterDefinition != null)
                {
                    skuFilterModel = mFilterDefinition;
                    UpdateSelectedCount();
                }
                // Assigning through the Dictionary indexer adds the key if it is absent, so this
                // matches the bins handler's contains-or-add branch.
                _keyValueViewModel[FilterType.SKU] = skuFilterModel;
            }
            catch (Exception)
            {
            }
            finally
            {
                //Enable again
                this.IsEnabled = true;
            }
        }

        /// <summary>
        /// Follows the same flow as the bins handler for the pallet category, but its detail popup
        /// is labelled with container wording.
        /// </summary>
        async void OnPalletsCategoryTapped(object sender, EventArgs e)
        {
            this.IsEnabled = false;
            try
            {
                FilteringViewModel viewModel = new FilteringViewModel(new FilterModel())
                {
                    Title = "By Containers",
                    SubTitle = "Key in your desire filtering",
                    NewFilterText = "Add New Container"
                };
                FilteringViewModel mFilterDefinition;

                if (palletFilterModel != null && palletFilterModel.AllFilterList != null)
                {
                    foreach (var filter in palletFilterModel.AllFilterList)
                    {
                        viewModel.AddFilter(filter.FilterDisplay);
                    }
                }
                FilteringDetailsPopupPage popupView = new FilteringDetailsPopupPage(viewModel);

                await PopupNavigation.Instance.PushAsync(popupView, true);

                // Get the filtered results
                mFilterDefinition = await popupView.PagePopupTask;
                // The count shown for this category is the entry total of the returned model.
                PalletsCount = mFilterDefinition.TotalFilters;
                if (mFilterDefinition != null)
                {
                    palletFilterModel = mFilterDefinition;
                    UpdateSelectedCount();
                }
                _keyValueViewModel[FilterType.Pallet] = palletFilterModel;
            }
            catch (Exception)
            {
            }
            finally
            {
                //Enable again
                this.IsEnabled = true;
            }
        }

        /// <summary>
        /// Counts and sums use each category model's IsChecked, not the page's Is*Selected flags.
        /// Example: bins checked with 3 entries, SKUs unchecked, pallets checked with 2 gives
        /// SelectedCount 2 and TotalItems 5.
        /// </summary>
        private void UpdateSelectedCount()
        {
            int total = 0;
            int selected = 0;
            if (binFilterModel.IsChecked)
            {
                // Plain assignment rather than += is enough here because total is still 0 when the
                // bin branch runs.
                total = binFilterModel.TotalFilters;
                selected += 1;
            }
            if (skuFilterModel.IsChecked)
            {
                total = total + skuFilterModel.TotalFilters;
                selected += 1;
            }
            if (palletFilterModel.IsChecked)
            {
                total = total + palletFilterModel.TotalFilters;
                selected += 1;
            }
            SelectedCount = selected;
            TotalItems = total;
        }
        /// <summary>
        /// The opener awaits this task to receive the category-to-model map once the popup closes.
        /// </summary>
        public Task<Dictionary<FilterType, FilteringViewModel>> PagePopupTask
        {
            get { return _taskCompletionSource.Task; }
        }
        /// <summary>
        /// Completes PagePopupTask with the given map; it is called from OnDisappearing.
        /// </summary>
        public void SetPopupResult(Dictionary<FilterType,FilteringViewModel> result)
        {
            _taskCompletionSource.SetResult(result);
        }
        protected override void OnDisappearing()
        {
            // The map is delivered as it stands when the page leaves the screen, covering apply,
            // reset and any other way the popup is closed.
            SetPopupResult(_keyValueViewModel);
            base.OnDisappearing();
        }

    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// A list to choose from (ListPopupPage.xaml.cs builds it): searched by the search bar, filtered
    /// by scanned state when some rows are scanned, with an optional action button. PagePopupTask
    /// answers the tapped row, or null when the popup closes otherwise (ButtonWasTapped tells the
    /// button).
    /// </summary>
    public partial class ListPopupPage : PopupPage
    {
        Label PopupTitle, LastUpdatedLabel, ViewModeFilter, EmptyListText, ButtonName;
        Frame OptionalTag, FilterButton;
        Entry SearchEntry;
        ListView DetailList;
        StackLayout ButtonStack;

        readonly List<Item> items;
        readonly TaskCompletionSource<Item> _taskCompletionSource = new TaskCompletionSource<Item>();
        bool? scannedFilter;

        /// <summary>A row: its main and second text, a bin badge, and whether it was scanned.</summary>
        public class Item
        {
            public string Primary { get; set; }
            public string Secondary { get; set; }
            public string Badge { get; set; }
            public bool BadgeIsVisible => !string.IsNullOrEmpty(Badge);
            public bool IsScan { get; set; }
        }

        public ListPopupPage(string title, IEnumerable<Item> items, string buttonName = null, bool optional = false, string lastUpdated = null)
        {
            InitializeComponent();
            InitializeLayout();
            this.items = items.ToList();
            PopupTitle.Text = title;
            OptionalTag.IsVisible = optional;
            LastUpdatedLabel.Text = lastUpdated;
            LastUpdatedLabel.IsVisible = !string.IsNullOrEmpty(lastUpdated);
            FilterButton.IsVisible = this.items.Any(i => i.IsScan);
            ButtonName.Text = buttonName;
            ButtonStack.IsVisible = buttonName != null;
            ShowItems();
        }

        public Task<Item> PagePopupTask => _taskCompletionSource.Task;
        public bool ButtonWasTapped { get; private set; }

        void ShowItems()
        {
            var text = SearchEntry.Text;
            var shown = items.Where(i => (scannedFilter == null || i.IsScan == scannedFilter) && (string.IsNullOrEmpty(text) ||
                (i.Primary ?? "").Contains(text, StringComparison.OrdinalIgnoreCase) || (i.Secondary ?? "").Contains(text, StringComparison.OrdinalIgnoreCase))).ToList();
            DetailList.ItemsSource = shown;
            EmptyListText.IsVisible = shown.Count == 0;
        }

        void Handle_TextChanged(object sender, TextChangedEventArgs e) => ShowItems();

        /// <summary>All rows, then the scanned ones, then those not scanned.</summary>
        void ViewModeFilterTapped(object sender, EventArgs e)
        {
            scannedFilter = scannedFilter == null ? true : scannedFilter == true ? false : null;
            ViewModeFilter.Text = scannedFilter == null ? Text("NoFilterText") : scannedFilter == true ? "Scanned" : "Not Scanned";
            ShowItems();
        }

        async void ItemTapped(object sender, EventArgs e)
        {
            _taskCompletionSource.TrySetResult(((BindableObject)sender).BindingContext as Item);
            await PopupNavigation.Instance.PopAsync();
        }

        async void ButtonTapped(object sender, EventArgs e)
        {
            ButtonWasTapped = true;
            await PopupNavigation.Instance.PopAsync();
        }

        protected override void OnDisappearing()
        {
            _taskCompletionSource.TrySetResult(null);
            base.OnDisappearing();
        }

        static string Text(string key) => Application.Current.Resources.TryGetValue(key, out object text) ? text?.ToString() : key;

        /// <summary>Makes a row of the list from the item template of ListPopupPage.xaml.</summary>
        class DetailListTemplate
        {
            public ListPopupPage root;
            public object[] parentValues;

            public object LoadDataTemplate() => ((DataTemplate)root.Resources["ListPopupPageDataTemplate"]).CreateContent();
        }
    }
}

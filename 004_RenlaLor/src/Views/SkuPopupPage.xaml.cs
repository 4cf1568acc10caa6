/*
 * Shows a list of SKU strings in a popup, filters it as the user types, and returns the tapped
 * string to the caller through an awaitable task. A tap sets the result and pops the page; closing
 * without a tap resolves it with an empty string.
 */
using Rg.Plugins.Popup.Services;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SkuPopupPage 
    {
        private TaskCompletionSource<string> _taskCompletionSource;
        private List<string> SkuView;
        /// <summary>
        /// Set on the first tap, so later taps are ignored and OnDisappearing does not set a second
        /// result, which SetResult would reject with an exception.
        /// </summary>
        private bool itemSelected = false;

        public SkuPopupPage(IEnumerable<string> skuList)
        {
            _taskCompletionSource = new TaskCompletionSource<string>();
            InitializeComponent();
            // The full list is kept so that each keystroke filters from every SKU.
            this.SkuView = skuList.ToList();
            this.SkuList.ItemsSource = SkuView;
        }

        public Task<string> PagePopupTask => _taskCompletionSource.Task;

        public void SetPopupResult(string result)
        {
            _taskCompletionSource.SetResult(result);
        }

        private void HandleTextChanged(object sender, TextChangedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(e.NewTextValue))
            {
                SkuList.ItemsSource = SkuView;
                SkuList.HeightRequest = 240;
                return;
            }

            // This is a case-sensitive substring match: typing "ab" keeps "xab1" but not "AB1".
            SkuList.ItemsSource = SkuView.Where(x => x.Contains(e.NewTextValue));
            SkuList.HeightRequest = 240;
        }

        private async void ItemTapped(object sender, ItemTappedEventArgs args)
        {
            if (itemSelected)
                return;
            itemSelected = true;
            string item = args.Item as string;
            if (!string.IsNullOrEmpty(item))
            {
                SetPopupResult(item);
            }
            await PopupNavigation.Instance.PopAsync();
        }

        protected override void OnDisappearing()
        {
            if(!itemSelected)
                SetPopupResult(string.Empty);
            
            base.OnDisappearing();
        }
    }
}

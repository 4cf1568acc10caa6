using RenlaLor.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Controls;

namespace RenlaLor.Views
{
    /// <summary>
    /// Locates one tag by its signal (LocateViewModel): the EPC to find (given by the page that opens
    /// it, or keyed in), the item it belongs to, and how near it is while the trigger is held.
    /// </summary>
    public class LocateTag : ContentPage
    {
        readonly LocateViewModel _viewModel;

        public LocateTag(string epc, string itemCode)
        {
            Title = "Locate Tag";
            BindingContext = _viewModel = new LocateViewModel(epc) { ItemCode = itemCode };

            var target = new Entry { Placeholder = "EPC" };
            target.SetBinding(Entry.TextProperty, nameof(LocateViewModel.Target), BindingMode.TwoWay);
            var item = new Label();
            item.SetBinding(Label.TextProperty, nameof(LocateViewModel.ItemCode), stringFormat: "Item Code: {0}");
            item.SetBinding(IsVisibleProperty, nameof(LocateViewModel.HasItemCode));
            var ring = new CircularProgressBar { WidthRequest = 200, HeightRequest = 200, HorizontalOptions = LayoutOptions.Center };
            ring.SetBinding(CircularProgressBar.ProgressProperty, nameof(LocateViewModel.ScanningProgress));
            var strength = new Label { HorizontalTextAlignment = TextAlignment.Center };
            strength.SetBinding(Label.TextProperty, nameof(LocateViewModel.ScanningProgress), stringFormat: "Signal: {0:0}%");

            Content = new StackLayout
            {
                Padding = 10,
                Children = { target, item, ring, strength, new Label { Text = "Hold the trigger to locate the tag" } }
            };
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            _viewModel.UpdateIn();
            _viewModel.ConfigurePower();
        }

        protected override void OnDisappearing()
        {
            _viewModel.StopInventory();
            _viewModel.UpdateOut();
            base.OnDisappearing();
        }
    }
}

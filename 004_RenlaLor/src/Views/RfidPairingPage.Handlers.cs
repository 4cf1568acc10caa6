using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenlaLor.ViewModels;
using JsonDetail = JsonDataClass.V2.JsonDetail;
using JsonOrder = JsonDataClass.V2.JsonOrder;

namespace RenlaLor.Views
{
    /// <summary>
    /// The pairing step of one order line (OrderDetailsPage's PairingPage): tags read by the
    /// trigger or keyed in are paired to the line; Key In, Clear and Complete are the frames at the
    /// bottom.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RfidPairingPage : ContentPage
    {
        readonly RfidPairingViewModel _viewModel;

        public RfidPairingPage(JsonDetail detail, JsonOrder order)
        {
            InitializeComponent();
            BindingContext = _viewModel = new RfidPairingViewModel(detail, order);
            validSerialList.ItemsSource = _viewModel.ValidSerials;
            // Tags from the reader go through the same Scan and error alert as keyed-in ones.
            _viewModel.TagsRead += async tags => await Report(_viewModel.Scan(tags));
            // The controls are frames, so each gets a single-tap gesture recognizer to act as a
            // button.
            Tap(KeyInButton, KeyInTapped);
            Tap(ClearButton, (s, e) => _viewModel.Clear());
            Tap(NextButton, CompleteTapped);
        }

        static void Tap(View view, EventHandler tapped)
        {
            var tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            tap.Tapped += tapped;
            view.GestureRecognizers.Add(tap);
        }

        async System.Threading.Tasks.Task Report(System.Threading.Tasks.Task<string> scan)
        {
            string error = await scan;
            if (error != null)
                await DisplayAlert("Error", error, "OK");
        }

        async void KeyInTapped(object sender, EventArgs e)
        {
            string tag = await DisplayPromptAsync("EPC Input", "Please input EPC");
            // A cancelled or empty prompt is ignored.
            if (!string.IsNullOrEmpty(tag))
                await Report(_viewModel.Scan(tag));
        }

        async void CompleteTapped(object sender, EventArgs e)
        {
            var resp = await _viewModel.Complete();
            await DisplayAlert(resp.Success ? "Success" : "Error", resp.Message, "OK");
            // The page pops only on success. On failure it stays, so the line can be corrected and
            // completed again.
            if (resp.Success)
                await Navigation.PopAsync();
        }

        void SwiperGestureRecognizer_Swiped(object sender, SwipedEventArgs e) { }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Reader updates are taken here and released in OnDisappearing.
            _viewModel.UpdateIn();
        }

        protected override void OnDisappearing()
        {
            _viewModel.UpdateOut();
            base.OnDisappearing();
        }
    }
}

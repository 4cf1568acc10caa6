using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using JsonDataClass.HHT;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// Container registration (ContainerRegistrationViewModel): a container code, scanned or keyed
    /// in, and the container's tag, confirmed by holding the reader near it, make one container;
    /// each is checked with the server before it is listed, and Submit registers the listed ones.
    /// The page's constructor and handlers.
    /// </summary>
    public partial class RegisterPage : ContentPage
    {
        readonly ContainerRegistrationViewModel _viewModel;
        readonly ObservableCollection<string> containers = new ObservableCollection<string>();
        /// <summary>
        /// Ticks TickDecay every 100 ms while the page shows. A System.Timers.Timer raises Elapsed
        /// on a thread-pool thread.
        /// </summary>
        readonly System.Timers.Timer decayTimer = new System.Timers.Timer(100);
        /// <summary>
        /// The tag confirmed for the container being built. It is null until one is confirmed and
        /// again after each add or clear.
        /// </summary>
        string confirmedEpc;

        public RegisterPage()
        {
            InitializeComponent();
            BindingContext = _viewModel = new ContainerRegistrationViewModel();
            ContainerList.ItemTemplate = CreateSerialItemTemplate();
            ContainerList.ItemsSource = containers;
            decayTimer.Elapsed += (s, e) => _viewModel.TickDecay();
            // Handled on the main thread because it shows alerts and changes the list.
            _viewModel.EpcConfirmed += epc => Device.BeginInvokeOnMainThread(async () => await EpcConfirmed(epc));
        }

        /// <summary>A code or EPC that is already a container is refused with the server's message.</summary>
        async Task<bool> IsFree(string codeOrEpc)
        {
            var resp = await _viewModel.CheckContainer(codeOrEpc);
            if (!resp.Success)
                await DisplayAlert("Error", resp.Message, "OK");
            return resp.Success;
        }

        async Task SetContainer(string code)
        {
            // Codes are trimmed and upper-cased, so " ab12 " and "AB12" are the same container. A
            // cancelled prompt (null) or a blank code is ignored.
            code = code?.Trim().ToUpper();
            if (string.IsNullOrEmpty(code))
                return;
            // Stored before the check so AddContainer can read it. A refused code is cleared.
            _viewModel.ContainerCode = code;
            if (await IsFree(code))
                await AddContainer();
            else
                _viewModel.ClearContainer();
        }

        async Task EpcConfirmed(string epc)
        {
            confirmedEpc = epc;
            // A refused tag is cleared so another can be read.
            if (await IsFree(epc))
                await AddContainer();
            else
                ClearEpcClicked(null, EventArgs.Empty);
        }

        /// <summary>Once both the code and the tag are in, they are listed and the next container can be read.</summary>
        async Task AddContainer()
        {
            string code = _viewModel.ContainerCode;
            // Waits until both halves are present, so whichever arrives second lists the pair.
            if (string.IsNullOrEmpty(code) || confirmedEpc == null)
                return;
            // The pair is refused when either its code or its EPC is already listed.
            if (_viewModel.SerialPostList.Any(s => s.Serial == code || s.EPC == confirmedEpc))
                await DisplayAlert("Error", $"{code} ({confirmedEpc}) is already in the list", "OK");
            else
            {
                _viewModel.SerialPostList.Add(new JsonOrderSerial { Serial = code, EPC = confirmedEpc });
                containers.Add(code + " | " + confirmedEpc);
            }
            // Both halves are cleared whether the pair was added or refused.
            _viewModel.ClearContainer();
            ClearEpcClicked(null, EventArgs.Empty);
        }

        async void KeyInClicked(object sender, EventArgs e) =>
            await SetContainer(await DisplayPromptAsync("Container Code", "Please scan or key in the container code"));

        void ClearEpcClicked(object sender, EventArgs e)
        {
            confirmedEpc = null;
            _viewModel.ClearEpc();
        }

        async void ChangeModeClicked(object sender, EventArgs e)
        {
            string message = _viewModel.SwitchMode();
            if (!string.IsNullOrEmpty(message))
                await DisplayAlert("Error", message, "OK");
        }

        async void ClearAllClicked(object sender, EventArgs e)
        {
            if (await DisplayAlert("Clear All", "Are you sure to clear?", "Yes", "No"))
                ClearAll();
        }

        void ClearAll()
        {
            confirmedEpc = null;
            _viewModel.ClearAll();
            containers.Clear();
        }

        async void SubmitClicked(object sender, EventArgs e)
        {
            if (_viewModel.SerialPostList.Count == 0)
            {
                await DisplayAlert("Error", "Please scan a container code and its RFID tag", "OK");
                return;
            }
            JsonResponse resp;
            // A missing LoadingText resource leaves the dialog text null.
            Application.Current.Resources.TryGetValue("LoadingText", out var loading);
            using (Acr.UserDialogs.UserDialogs.Instance.Loading(loading?.ToString()))
                resp = await _viewModel.Submit();
            await DisplayAlert(resp.Success ? "Success" : "Error", resp.Message, "OK");
            // The list is cleared only on success, so a failed submit can be sent again.
            if (resp.Success)
                ClearAll();
        }

        void ScannedDataCollected(object sender, StatusEventArgs a_status) =>
            Device.BeginInvokeOnMainThread(async () => await SetContainer(a_status.Data));

        protected override void OnAppearing()
        {
            base.OnAppearing();
            decayTimer.Start();
            _viewModel.ScanIn(ScannedDataCollected);
        }

        protected override void OnDisappearing()
        {
            // The timer and scan handler are stopped here to match their start in OnAppearing.
            decayTimer.Stop();
            _viewModel.ScanOut(ScannedDataCollected);
            base.OnDisappearing();
        }
    }
}

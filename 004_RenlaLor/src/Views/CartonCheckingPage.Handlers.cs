using System;
using System.Linq;
using JsonDataClass.HHT;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// Carton checking: a receiving container's id (keyed, or the first barcode scanned) loads what
    /// it should hold; tags read (RFID mode) or keyed EPCs count against it (CartonCheckingViewModel).
    /// The page's named views and its handlers.
    /// </summary>
    public partial class CartonCheckingPage : ContentPage
    {
        Label offlineTag, ScanMode;
        Frame ModeTag, queryButton, holdScanButton, settingsButton, KeyInButton, ClearButton;
        ListView skuSummaryList;
        readonly CartonCheckingViewModel _viewModel;

        public CartonCheckingPage()
        {
            InitializeComponent();
            BindingContext = _viewModel = new CartonCheckingViewModel();
        }

        object LoadSkuSummaryTemplate() => new SkuSummaryTemplate { root = this }.LoadDataTemplate();

        private sealed partial class SkuSummaryTemplate
        {
            internal CartonCheckingPage root;
        }

        /// <summary>
        /// A missing resource key shows the key itself. A key present with a null value gives null.
        /// </summary>
        static string Text(string key) => Application.Current.Resources.TryGetValue(key, out var text) ? text?.ToString() : key;

        async void BackTapped(object sender, EventArgs e) => await Navigation.PopAsync();

        async void TestTapped(object sender, EventArgs e) => await DisplayAlert(Text("TestText"), Text("TestInfoText"), "OK");

        /// <summary>A receiving container's contents, keyed or scanned, without loading it here.</summary>
        async void SerialQueryTapped(object sender, EventArgs e) =>
            await PopupNavigation.Instance.PushAsync(new ContainerQueryPopupPage(_viewModel.TransportType, _viewModel));

        /// <summary>Reads tags until the hold-scan popup is closed (RFID mode only).</summary>
        async void HoldScanTapped(object sender, EventArgs e)
        {
            // Hold scan uses the reader, so barcode mode only shows a warning.
            if (_viewModel.ScanMode != "RFID")
            {
                await PopupNavigation.Instance.PushAsync(new InfoPopupPage(Text("HoldScanWarningText")));
                return;
            }
            var popup = new HoldScanPopupPage();
            // Closing the popup by its background is the only way shown to end the hold scan.
            popup.BackgroundClicked += (s, a) =>
            {
                _viewModel.IsHoldScanning = false;
                _viewModel.HHTriggerEvent(false);
            };
            await PopupNavigation.Instance.PushAsync(popup);
            // Reading starts only once the popup is shown.
            _viewModel.IsHoldScanning = true;
            _viewModel.HHTriggerEvent(true);
        }

        async void SettingsTapped(object sender, EventArgs e)
        {
            var popup = new SettingsPopupPage(_viewModel.IsConnected);
            await PopupNavigation.Instance.PushAsync(popup);
            // A non-null popup result opens the reader list. Closing without one reapplies the
            // reader power.
            if (await popup.PagePopupTask != null)
                await Navigation.PushAsync(new KCIReaderListPage(Text("CartonCheckingText")));
            else
                await _viewModel.ConfigurePower();
        }

        async void ContainerIdTapped(object sender, EventArgs e)
        {
            string containerId = await DisplayPromptAsync(Text("ContainerText"), Text("ScanContainerIdText"));
            if (!string.IsNullOrWhiteSpace(containerId))
                await LoadContainer(containerId);
        }

        /// <summary>Loads what the container should hold; a refused id shows the server's message.</summary>
        async System.Threading.Tasks.Task LoadContainer(string containerId)
        {
            // Cleared first, so a refused id leaves nothing of the previous container.
            _viewModel.ClearAll();
            // GetData takes no argument, so the id is set first, trimmed and upper-cased.
            _viewModel.ContainerId = containerId.Trim().ToUpper();
            JsonSkuResponse resp;
            // The loading dialog is closed before any alert is shown.
            using (Acr.UserDialogs.UserDialogs.Instance.Loading(Text("LoadingText")))
                resp = await _viewModel.GetData();
            if (!resp.Success)
            {
                // With the id emptied, the next barcode is taken as a container id again.
                _viewModel.ContainerId = string.Empty;
                await DisplayAlert("Error", resp.Message, "OK");
            }
        }

        async void ChangeModeTapped(object sender, EventArgs e)
        {
            string message = _viewModel.SwitchMode();
            if (!string.IsNullOrEmpty(message))
                await DisplayAlert("Error", message, "OK");
        }

        async void KeyInTapped(object sender, EventArgs e)
        {
            string epc = await DisplayPromptAsync("EPC Input", "Please input EPC");
            // Cancel or blank input does nothing. Keyed EPCs are trimmed and upper-cased like
            // scanned ones.
            if (!string.IsNullOrEmpty(epc) && !_viewModel.CheckScan(epc.Trim().ToUpper()))
                await DisplayAlert("Error", "Please input valid EPC", "OK");
        }

        async void ClearTapped(object sender, EventArgs e)
        {
            if (await DisplayAlert("Clear All", "Are you sure to clear?", "Yes", "No"))
            {
                _viewModel.ClearAll();
                // Emptying the id makes the next barcode load a container.
                _viewModel.ContainerId = string.Empty;
            }
        }

        /// <summary>A line's serials, each marked when scanned.</summary>
        async void SkuDetailTapped(object sender, EventArgs e)
        {
            if ((sender as BindableObject)?.BindingContext is JsonSKU line)
                await DisplayAlert(line.ItemMasterCode, string.Join("\n", line.OrderSerialList.Select(s => (s.IsScan ? "[x] " : "[ ] ") + (s.EPC ?? s.Serial))), "OK");
        }

        /// <summary>A barcode: the container's id while none is loaded, else an EPC to count.</summary>
        void ScannedDataCollected(object sender, StatusEventArgs a_status) =>
            Device.BeginInvokeOnMainThread(async () =>
            {
                // While no container is loaded, any barcode is taken as the container id;
                // LoadContainer trims and upper-cases it.
                if (string.IsNullOrEmpty(_viewModel.ContainerId))
                    await LoadContainer(a_status.Data);
                else if (!_viewModel.CheckScan(a_status.Data.Trim().ToUpper()))
                    await DisplayAlert("Error", "Please input valid EPC", "OK");
            });

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Connectivity is read only when the page appears; it is not tracked afterwards.
            offlineTag.IsVisible = !Plugin.Connectivity.CrossConnectivity.Current.IsConnected;
            // The test tag shows only when the instance is "TEST".
            ModeTag.IsVisible = GlobalSettings.Instance == "TEST";
            _viewModel.ScanIn(ScannedDataCollected);
        }

        protected override void OnDisappearing()
        {
            _viewModel.ScanOut(ScannedDataCollected);
            base.OnDisappearing();
        }
    }
}

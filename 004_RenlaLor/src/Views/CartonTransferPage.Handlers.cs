using System;
using System.Linq;
using System.Timers;
using JsonDataClass.HHT;
using Rg.Plugins.Popup.Services;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// Carton transfer (CartonTransferViewModel): the origin and destination cartons are looked up,
    /// the origin's items scanned by tag, barcode or key-in (an item of another carton is invalid),
    /// Submit moves them into the destination.
    /// </summary>
    public partial class CartonTransferPage
    {
        readonly CartonTransferViewModel _viewModel;
        Timer _queryTimer;

        public CartonTransferPage()
        {
            InitializeComponent();
            BindingContext = _viewModel = new CartonTransferViewModel();
            SummaryList.ItemTemplate = new DataTemplate(new SummaryItemTemplate { root = this }.LoadDataTemplate);
            NotRegisteredList.ItemTemplate = new DataTemplate(LoadDataTemplate);
        }

        private sealed partial class SummaryItemTemplate
        {
            internal CartonTransferPage root;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            _viewModel.ScanIn(ScannedDataCollected);
            // The scans waiting for the server go to it once a second.
            _queryTimer = new Timer(1000);
            // System.Timers.Timer raises Elapsed on a thread-pool thread, not the main thread.
            // Each appearing starts a new timer.
            _queryTimer.Elapsed += (s, e) => _viewModel.QueueProduce();
            _queryTimer.Start();
        }

        protected override void OnDisappearing()
        {
            // The timer is stopped first, so no queue tick runs against a page that stopped
            // scanning.
            _queryTimer?.Stop();
            _viewModel.ScanOut(ScannedDataCollected);
            base.OnDisappearing();
        }

        /// <summary>
        /// Scanner data is trimmed but not upper-cased here; keyed input is both.
        /// </summary>
        void ScannedDataCollected(object sender, StatusEventArgs a_status) => _viewModel.CheckScan(a_status.Data.Trim());

        /// <summary>The carton (by code or tag) as the server knows it, or null after saying why not.</summary>
        async System.Threading.Tasks.Task<JsonOrderSerial> AskCarton(string title)
        {
            var code = await DisplayPromptAsync(title, "Please input or scan the carton id", "OK", "Cancel");
            // Cancel or blank input returns null without a message.
            if (string.IsNullOrWhiteSpace(code))
                return null;
            var resp = await SyncService.GetCartonTransferContainer(code.Trim().ToUpper());
            if (!resp.Success)
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(resp.Message));
            // The first container detail stands for the carton.
            return resp.Success ? resp.ContainerDetails.First() : null;
        }

        async void OriginClicked(object sender, EventArgs e)
        {
            var carton = await AskCarton("Origin Carton");
            if (carton == null)
                return;
            // Everything is cleared before the new origin is set, so scans never mix two origins.
            await _viewModel.ClearAll();
            _viewModel.OriginCarton = carton.Container;
            _viewModel.OriginCartonId = carton.CartonId;
        }

        async void DestinationClicked(object sender, EventArgs e)
        {
            var carton = await AskCarton("Destination Carton");
            // The destination must differ from the origin by CartonId. A null carton (cancelled or
            // refused) leaves the destination as it was.
            if (carton != null && carton.CartonId == _viewModel.OriginCartonId)
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage("The destination is the origin carton"));
            else if (carton != null)
            {
                _viewModel.DestinationCarton = carton.Container;
                _viewModel.DestinationCartonId = carton.CartonId;
            }
        }

        async void KeyInClicked(object sender, EventArgs e)
        {
            var result = await DisplayPromptAsync("Serial Input", "Please input EPC", "OK", "Cancel");
            if (!string.IsNullOrWhiteSpace(result))
                _viewModel.CheckScan(result.Trim().ToUpper());
        }

        async void ScanModeClicked(object sender, EventArgs e)
        {
            var message = _viewModel.SwitchMode();
            if (!string.IsNullOrEmpty(message))
                await PopupNavigation.Instance.PushAsync(new InfoPopupPage(message));
        }

        async void ClearClicked(object sender, EventArgs e) => await _viewModel.ClearAll();

        /// <summary>Moves the scanned items; refused without a destination or with nothing scanned.</summary>
        async void SubmitClicked(object sender, EventArgs e)
        {
            // The page is disabled while submitting, so Submit cannot run twice. It is re-enabled
            // on every path.
            IsEnabled = false;
            // The destination is checked before the items; the origin is not checked here.
            string error = string.IsNullOrEmpty(_viewModel.DestinationCarton) ? "Please scan destination carton id"
                : !_viewModel.SummaryDetailList.Any() ? "No item has been scanned" : null;
            if (error != null)
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(error));
            else
            {
                JsonResponse resp;
                // The loading dialog closes before the result popup.
                using (Acr.UserDialogs.UserDialogs.Instance.Loading("Uploading data to cloud..."))
                    resp = await _viewModel.Submit();
                await PopupNavigation.Instance.PushAsync(resp.Success ? new SuccessPopupPage(resp.Message) : new ErrorPopupPage(resp.Message));
                // Only a successful submit clears the scans; after a failure they stay for another
                // try.
                if (resp.Success)
                    await _viewModel.ClearAll();
            }
            IsEnabled = true;
        }

        /// <summary>An SKU's scanned serials.</summary>
        async void DetailTapped(object sender, EventArgs e)
        {
            if ((sender as BindableObject)?.BindingContext is JsonSKU sku)
                await PopupNavigation.Instance.PushAsync(new SerialPopupPage("Details", sku.ItemMasterCode, string.Empty,
                    sku.OrderSerialList.ToList(), _viewModel.TransportType, _viewModel, true, PopupMode.Search));
        }
    }
}

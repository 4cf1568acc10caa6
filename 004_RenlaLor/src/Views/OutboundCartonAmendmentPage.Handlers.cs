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
    /// Outbound amendment of a container's (or an order's) picked items, in the amendment mode the
    /// function is opened in (GlobalVariables.OpMode): the container or order is looked up, its items
    /// scanned to confirm them and new ones added; Submit posts what is now in it.
    /// </summary>
    public partial class OutboundCartonAmendmentPage
    {
        OutboundCartonAmendmentViewModel _viewModel;
        Timer _queryTimer;

        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (lstDetail.ItemTemplate == null)
            {
                LoadDataTemplate();
                lstOrderDetail.ItemTemplate = LoadDetailTemplate();
            }
            _viewModel.ScanIn(ScannedDataCollected);
            // The scans waiting for the server go to it once a second.
            _queryTimer = new Timer(1000);
            _queryTimer.Elapsed += (s, e) => _viewModel.QueueProduce();
            _queryTimer.Start();
        }

        protected override void OnDisappearing()
        {
            _queryTimer?.Stop();
            _viewModel.ScanOut(ScannedDataCollected);
            base.OnDisappearing();
        }

        void ScannedDataCollected(object sender, StatusEventArgs a_status) => Scan(a_status.Data);

        /// <summary>Before a container or order is shown, a scan is its id; after, one of its items.</summary>
        void Scan(string data)
        {
            data = data?.Trim();
            if (string.IsNullOrEmpty(data))
                return;
            if (_viewModel.IsNew)
                _viewModel.CheckScan(data);
            else
                Device.BeginInvokeOnMainThread(() => { _viewModel.ContainerId = data; SearchClicked(this, EventArgs.Empty); });
        }

        async void SearchClicked(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(_viewModel.ContainerId))
                return;
            _viewModel.ContainerId = _viewModel.ContainerId.Trim().ToUpper();
            var message = await _viewModel.ClearAll();
            if (!string.IsNullOrEmpty(message))
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(message));
        }

        async void KeyInClicked(object sender, EventArgs e)
        {
            var result = await DisplayPromptAsync("Serial Input", "Please input EPC or container id", "OK", "Cancel");
            Scan(result);
        }

        async void ScanModeClicked(object sender, EventArgs e)
        {
            var message = _viewModel.SwitchMode();
            if (!string.IsNullOrEmpty(message))
                await PopupNavigation.Instance.PushAsync(new InfoPopupPage(message));
        }

        async void ClearClicked(object sender, EventArgs e)
        {
            var message = await _viewModel.ClearAll();
            if (!string.IsNullOrEmpty(message))
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(message));
        }

        /// <summary>Posts what is now in the container (or order); then shows it again from the server.</summary>
        async void SubmitClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            if (!_viewModel.EpcPostList.Any())
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage("No item has been scanned"));
            else
            {
                JsonResponse resp;
                using (Acr.UserDialogs.UserDialogs.Instance.Loading("Uploading data to cloud..."))
                    resp = await _viewModel.Submit();
                await PopupNavigation.Instance.PushAsync(resp.Success ? new SuccessPopupPage(resp.Message) : new ErrorPopupPage(resp.Message));
                if (resp.Success)
                    await _viewModel.ClearAll();
            }
            IsEnabled = true;
        }

        /// <summary>A line's serials.</summary>
        async void DetailTapped(object sender, EventArgs e)
        {
            if ((sender as BindableObject)?.BindingContext is JsonSKU sku)
                await PopupNavigation.Instance.PushAsync(new SerialPopupPage("Details", sku.ItemMasterCode, string.Empty,
                    sku.OrderSerialList.Select(x => new JsonOrderSerial { Serial = x.Serial, EPC = x.EPC, Remark = x.IsNew ? "New" : x.Remark2, IsScan = x.IsScan }).ToList(),
                    _viewModel.TransportType, _viewModel, true, PopupMode.Search));
        }
    }
}

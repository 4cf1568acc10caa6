/*
 * Scans for an RFID tag in a popup and returns the confirmed serial to whoever opened it, through
 * a task. On appearing, it starts a 16 ms timer that drives the view model's indicator decay and,
 * if the reader is connected, sets trigger mode 0 and starts reading. When the view model reports
 * a confirmed EPC, the page stops scanning, checks the network, and fetches the container serial
 * behind a loading dialog. Confirm or Cancel closes the page, and OnDisappearing stops the timer
 * and reader and completes the task.
 */
using Acr.UserDialogs;
using JsonDataClass.HHT;
using Plugin.Connectivity;
using Rg.Plugins.Popup.Services;
using RenlaLor.ViewModels;
using System;
using System.Threading.Tasks;
using System.Timers;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RfidEntryPopupPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        public RfidEntryPopupPage(string title)
        {
            InitializeComponent();
            _Dialogs = UserDialogs.Instance;
            // One task source is created per page, so the result can be set once; callers await
            // PagePopupTask after pushing the page.
            _taskCompletionSource = new TaskCompletionSource<string>();
            BindingContext = _viewModel = new RfidEntryViewModel(title);
            _viewModel.EpcConfirmed += OnEpcConfirmed;

            // With AutoReset the timer fires every 16 ms on a thread-pool thread rather than the
            // UI thread.
            indicatorDecayTimer = new System.Timers.Timer(16);
            indicatorDecayTimer.Elapsed += IndicatorDecayTimerEvent;
            indicatorDecayTimer.AutoReset = true;
        }

        protected IUserDialogs _Dialogs { get; }

        private readonly RfidEntryViewModel _viewModel;
        private TaskCompletionSource<string> _taskCompletionSource;
        private bool confirm;
        private System.Timers.Timer indicatorDecayTimer;

        private void OnEpcConfirmed(string epc)
        {
            // The event may arrive off the UI thread, so the dialog and popup work runs on the
            // main thread.
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                if (_viewModel.IsScanning)
                {
                    _viewModel.StopInventory();
                }
                object NetworkErrorText, LoadingText;

                // With no connection the lookup is skipped and only an error popup is shown.
                if (!CrossConnectivity.Current.IsConnected)
                {
                    Application.Current.Resources.TryGetValue("NetworkErrorText", out NetworkErrorText);
                    ErrorPopupPage popup2 = new ErrorPopupPage(NetworkErrorText.ToString(), true);
                    await PopupNavigation.Instance.PushAsync(popup2);

                    return;
                }

                Application.Current.Resources.TryGetValue("LoadingText", out LoadingText);
                JsonSkuResponse response = new JsonSkuResponse();
                // Disposing the loading handle at the end of the block hides the spinner before
                // any error popup is pushed.
                using (_Dialogs.Loading(LoadingText.ToString()))
                {
                        response = await _viewModel.GetContainerSerial(epc);
                }
                if (!response.Success)
                {
                    ErrorPopupPage popup = new ErrorPopupPage(response.Message, true);
                    await PopupNavigation.Instance.PushAsync(popup);
                }
                return;
            });
        }

        private void IndicatorDecayTimerEvent(object sender, ElapsedEventArgs e)
        {
            _viewModel.TickDecay();
        }

        private async void Confirm_Clicked(object sender, EventArgs e)
        {
            // OnDisappearing reads this flag after PopAsync closes the page, so it must be set
            // first.
            confirm = true;
            await PopupNavigation.Instance.PopAsync();
        }

        private async void Cancel_Clicked(object sender, EventArgs e)
        {
            confirm = false;
            await PopupNavigation.Instance.PopAsync();
        }

        public Task<string> PagePopupTask
        {
            get { return _taskCompletionSource.Task; }
        }

        public void SetPopupResult(string result)
        {
            _taskCompletionSource.SetResult(result);
        }

        protected override void OnAppearing()
        {
            indicatorDecayTimer.Start();
            if (_viewModel.IsConnected)
            {
                _viewModel.SetTriggerMode(0);
                StartRFID();
            }
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            indicatorDecayTimer.Stop();
            StopRFID();
            // Cancel and a blank serial both give string.Empty, so callers treat an empty result
            // as no selection.
            if (confirm && !string.IsNullOrEmpty(_viewModel.RFIDEpcSerial))
            {
                SetPopupResult(_viewModel.RFIDEpcSerial);
            }
            else
            {
                SetPopupResult(string.Empty);
            }
            base.OnDisappearing();
        }

        private void StartRFID()
        {
            _viewModel.UpdateIn();
        }

        private void StopRFID()
        {
            _viewModel.UpdateOut();
        }
    }
}

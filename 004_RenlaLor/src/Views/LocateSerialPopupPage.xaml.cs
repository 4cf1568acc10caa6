/*
 * Shows a popup for the given target serial, binding a LocateViewModel and running a 40 ms timer
 * that counts its ScanningProgress down toward zero. A button switches LED blinking on and off
 * through the view model. Appearing calls UpdateIn. Disappearing stops the timer and blinking,
 * calls UpdateOut, and completes PagePopupTask with true, so callers awaiting that task resume
 * once the popup closes.
 */
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenlaLor.ViewModels;
using Xamarin.Forms.Controls;
using Rg.Plugins.Popup.Pages;
using System.Timers;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LocateSerialPopupPage : PopupPage
    {
        TaskCompletionSource<bool> _taskCompletionSource;
        private LocateViewModel _viewModel;
        private readonly System.Timers.Timer reduceProgressTimer;
        public LocateSerialPopupPage(string targetSerial)
        {
            InitializeComponent();
            _taskCompletionSource = new TaskCompletionSource<bool>();
            this.BindingContext = _viewModel = new LocateViewModel(targetSerial);
            // Elapsed runs on a thread-pool thread; at one step per 40 ms, a progress of 100
            // reaches 0 in about 4 seconds.
            reduceProgressTimer = new System.Timers.Timer(40)
            {
                AutoReset = true,
            };
            reduceProgressTimer.Elapsed += new ElapsedEventHandler(ReduceProgressTimerEvent);
            reduceProgressTimer.Start();
        }
        private void ReduceProgressTimerEvent(Object sender, ElapsedEventArgs e)
        {
            // The check stops the value at zero instead of going negative.
            if (_viewModel.ScanningProgress > 0)
            {
                _viewModel.ScanningProgress--;
            }
        }

        private async void BlinkTapped(object sender, EventArgs e)
        {
		    if (_viewModel.isBlinking)
		    {
			    _viewModel.StopBlinking();
			    blinkButton.Text = "Enable LED Blink";
			    blinkButton.BackgroundColor = Color.FromHex("#FF8C00");
		    }
		    else
		    {
			    // Label and color change before the await, so the button shows its stop state
			    // while blinking runs.
			    blinkButton.Text = "Stop LED Blink";
			    blinkButton.BackgroundColor = Color.FromHex("#DC3545");
			    await _viewModel.StartBlinkingAsync();
		    }
        }

        private async void Cancel_Clicked(object sender, EventArgs e)
        {
            await PopupNavigation.Instance.PopAsync();
        }

        public Task<bool> PagePopupTask
        {
            get { return _taskCompletionSource.Task; }
        }

        public void SetPopupResult(bool result)
        {
            // A TaskCompletionSource completes once; a second SetResult throws
            // InvalidOperationException.
            _taskCompletionSource.SetResult(result);
        }

        protected override void OnAppearing()
        {
            _viewModel.UpdateIn();
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            reduceProgressTimer.Stop();
            _viewModel.StopBlinking();
            _viewModel.UpdateOut();
            // Runs after cleanup, so awaiting callers resume with blinking and updates already
            // stopped.
            SetPopupResult(true);
            base.OnDisappearing();
        }
    }
}

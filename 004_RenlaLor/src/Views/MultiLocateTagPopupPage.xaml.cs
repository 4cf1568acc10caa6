/*
 * A popup page that builds its view model from a list of serials and starts a repeating 40 ms
 * timer that calls the view model's ReduceProgress. OnAppearing calls UpdateIn. OnDisappearing
 * stops the timer, calls UpdateOut, then completes PagePopupTask with true, so anyone awaiting it
 * resumes after any dismissal, Cancel included.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using RenlaLor.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Timers;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MultiLocateTagPopupPage : PopupPage
    {
        TaskCompletionSource<bool> _taskCompletionSource;
        MultiLocateTagViewModel _viewModel;
        readonly Timer reduceProgressTimer;
        public MultiLocateTagPopupPage(List<string> targetSerials)
        {
            InitializeComponent();
            _taskCompletionSource = new TaskCompletionSource<bool>();
            BindingContext = _viewModel = new MultiLocateTagViewModel(targetSerials);
            reduceProgressTimer = new Timer(40);
            reduceProgressTimer.AutoReset = true;
            reduceProgressTimer.Elapsed += ReduceProgressTimerEvent;
            reduceProgressTimer.Start();
        }

        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, about 25 times a second.
        /// </summary>
        void ReduceProgressTimerEvent(object sender, ElapsedEventArgs e)
        {
            _viewModel.ReduceProgress();
        }

        async void Cancel_Clicked(System.Object sender, System.EventArgs e)
        {
            await PopupNavigation.Instance.PopAsync();
        }

        public Task<bool> PagePopupTask => _taskCompletionSource.Task;

        public void SetPopupResult(bool result)
        {
            // A TaskCompletionSource accepts one result; a second call throws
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
            // Stopping first halts further ticks before UpdateOut runs.
            reduceProgressTimer.Stop();
            _viewModel.UpdateOut();
            SetPopupResult(true);
            base.OnDisappearing();
        }
    }
}

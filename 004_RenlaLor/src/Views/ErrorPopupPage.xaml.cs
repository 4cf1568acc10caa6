/*
 * Shows an error popup with either the caller's message or the GeneralErrorText app resource,
 * plays the error sound on appearing, and completes PagePopupTask with true on disappearing, so
 * callers can push it and await its dismissal.
 */
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using RenlaLor.Helpers;
using System.Threading.Tasks;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class ErrorPopupPage : PopupPage
    {
        /// <summary>
        /// Each constructor creates a fresh one, so every popup instance has its own pending task.
        /// </summary>
        TaskCompletionSource<bool> _taskCompletionSource = null;

        public ErrorPopupPage(string errMsg, bool showErrMsg=true)
        {
            _taskCompletionSource = new TaskCompletionSource<bool>();

            InitializeComponent();

            // An empty message, or showErrMsg set to false, falls back to the GeneralErrorText
            // resource text.
            if (showErrMsg && !string.IsNullOrEmpty(errMsg))
            {
                errorDescription.Text = errMsg;
            }
            else
            {
                Application.Current.Resources.TryGetValue("GeneralErrorText", out var colorValue);
                errorDescription.Text = colorValue.ToString();
            }
        }

        public ErrorPopupPage()
        {
            _taskCompletionSource = new TaskCompletionSource<bool>();

            InitializeComponent();

            Application.Current.Resources.TryGetValue("GeneralErrorText", out var colorValue);
            errorDescription.Text = colorValue.ToString();
        }

        async void Cancel_Clicked(object sender, System.EventArgs e)
        {
            await PopupNavigation.Instance.PopAsync(true);
        }

        public Task<bool> PagePopupTask
        {
            get { return _taskCompletionSource.Task; }
        }

        public void SetPopupResult(bool result)
        {
            _taskCompletionSource?.SetResult(result);
        }

        protected override void OnAppearing()
        {
            AlertHelper.PlayError();
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            
            // Any dismissal, including the cancel button's PopAsync, passes through here and
            // resolves the awaited task.
            SetPopupResult(true);

            base.OnDisappearing();
        }
    }
}

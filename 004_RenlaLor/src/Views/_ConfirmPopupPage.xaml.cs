/*
 * Shows a yes/no confirmation popup whose button handlers record the choice and close it; when it
 * disappears, the optional action runs if the user confirmed, then the result is handed to callers
 * awaiting PagePopupTask.
 */
using System;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ConfirmPopupPage : PopupPage
    {
        /// <summary>
        /// Completed in OnDisappearing, so awaiting PagePopupTask resumes only once the popup has
        /// closed.
        /// </summary>
        private TaskCompletionSource<bool> _taskCompletionSource;
        Action confirmAction;
        /// <summary>
        /// Set true only by Confirm_Clicked, so closing the popup any other way reports false.
        /// </summary>
        bool confirm;
        public ConfirmPopupPage(string description,Action action = null,string yesText = "Yes", string noText = "No")
        {
            InitializeComponent();
            _taskCompletionSource = new TaskCompletionSource<bool>();
            confirm = false;
            YesBtn.Text = yesText;
            NoBtn.Text = noText;
            Description.Text = description;
            confirmAction = action;
        }

        public Task<bool> PagePopupTask
        {
            get { return _taskCompletionSource.Task; }
        }

        private async void Confirm_Clicked(object sender, EventArgs e)
        {
            // The page stays disabled while the animated pop runs, so further taps cannot start
            // another pop.
            IsEnabled = false;
            confirm = true;
            await PopupNavigation.Instance.PopAsync(true);
            IsEnabled = true;
        }

        private async void Cancel_Clicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            confirm = false;
            await PopupNavigation.Instance.PopAsync(true);
            IsEnabled = true;
        }

        public void SetPopupResult(bool result)
        {
            _taskCompletionSource.SetResult(result);
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // The action runs before the task completes, so an awaiting caller resumes after it.
            if(confirm && confirmAction != null)
            {
                confirmAction();
            }
            
            SetPopupResult(confirm);
        }
    }
}

/*
 * A popup that collects one line of text, either letters and digits or a non-negative integer, and
 * hands it back through PagePopupTask. Each edit is checked in UserEntryTextChanged; an invalid
 * edit reverts to the previous text and shows a warning read from the application resources.
 * Confirm, Cancel and the camera button close the page, and OnDisappearing then completes the
 * task. The task gets the entry text only when confirm is set and the text is non-empty, and an
 * empty string otherwise. StartCameraScanning is set before the page closes, so the caller can
 * read it once the task has completed.
 */
using Rg.Plugins.Popup.Services;
using RenlaLor.Models;
using System;
using System.Linq;
using System.Threading.Tasks;

using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReturnEntryPopupPage
    {
        /// <summary>
        /// Completed only in OnDisappearing through SetPopupResult. A TaskCompletionSource accepts
        /// SetResult just once.
        /// </summary>
        private TaskCompletionSource<object> _taskCompletionSource;
        private InputMode _inputMode = InputMode.AlphaNumeric;
        /// <summary>
        /// Stays empty when defaultValue is null or empty. It is written into the entry in
        /// OnAppearing.
        /// </summary>
        private string _defaultValue = string.Empty;
        /// <summary>
        /// Decides in OnDisappearing whether the typed text or an empty string is returned.
        /// </summary>
        private bool confirm;
        private bool IsCompulsory;
        /// <summary>
        /// Public so the caller can tell a camera request from a typed confirmation. The camera
        /// path also sets confirm, so any text already typed is returned as well.
        /// </summary>
        public bool StartCameraScanning;
        public ReturnEntryPopupPage(string title, InputMode inputMode = InputMode.AlphaNumeric, string defaultValue = "", bool enableCamera = false, bool compulsory = false)
        {
            InitializeComponent();
            _taskCompletionSource = new TaskCompletionSource<object>();
            PopupTitle.Text = title;

            _inputMode = inputMode;
            IsCompulsory = compulsory;

            if (!string.IsNullOrEmpty(defaultValue))
            {
                this._defaultValue = defaultValue;
            }

            if (_inputMode == InputMode.Numeric)
            {
                UserEntry.Keyboard = Keyboard.Numeric;
                // Ten digits covers int.MaxValue, 2147483647. A larger ten-digit value such as
                // 3000000000 fails int.TryParse and is reverted.
                UserEntry.MaxLength = 10; // Set maximum length to 10 for numeric input (enough for integers)
            }
            if (enableCamera)
            {
                CameraButton.IsVisible = true;
            }
            else
            {
                CameraButton.IsVisible = false;
            }
            this.confirm = false;
        }
        private void UserEntryTextChanged(object sender, TextChangedEventArgs args)
        {
            // Null or whitespace-only text clears the field. Setting Text from inside this handler
            // raises TextChanged again with the reverted value.
            string newValue = args.NewTextValue?.Trim();

            if (!string.IsNullOrWhiteSpace(newValue))
            {
                if (_inputMode == InputMode.AlphaNumeric)
                {
                    // Letters and digits pass; a space or symbol inside the text reverts the edit.
                    if (!newValue.All(x => char.IsLetterOrDigit(x)))
                    {
                        ((Entry)sender).Text = args.OldTextValue?.Trim();
                        object alphaWarning;
                        Application.Current.Resources.TryGetValue("AlphabetInputWarningText", out alphaWarning);
                        // Nothing in this page hides the label again once it is shown.
                        WarningMsgLabel.Text = alphaWarning.ToString();
                        WarningMsgLabel.IsVisible = true;
                    }
                }
                else if (_inputMode == InputMode.Numeric)
                {
                    // "12a" fails to parse and "-3" parses but is negative, so both revert to the
                    // old text.
                    if (!int.TryParse(newValue, out int number) || number < 0)
                    {
                        ((Entry)sender).Text = args.OldTextValue?.Trim();
                        object numericWarning;
                        Application.Current.Resources.TryGetValue("NumericInputWarningText", out numericWarning);
                        WarningMsgLabel.Text = numericWarning.ToString();
                        WarningMsgLabel.IsVisible = true;
                    }
                }
            }
            else
            {
                ((Entry)sender).Text = string.Empty;
            }
        }
        private async void CameraTapped(object sender, EventArgs e)
        {
            // Disabled while the pop runs, so repeated taps cannot start a second close.
            this.IsEnabled = false;
            try
            {
                StartCameraScanning = true;
                confirm = true;
                await PopupNavigation.Instance.PopAsync(true);
            }
            catch (Exception erro)
            {
                var popup = new ErrorPopupPage(erro.Message, true);
                await PopupNavigation.Instance.PushAsync(popup);
            }
            finally
            {
                this.IsEnabled = true;
            }
        }
        private async void Confirm_Clicked(object sender, EventArgs e)
        {
            this.confirm = true;

            // confirm is always true at this point. Only a compulsory, empty entry blocks closing.
            if (confirm && IsCompulsory && string.IsNullOrEmpty(UserEntry.Text))
            {
                // The page stays open so the user can type, and confirm stays true.
                var popup = new ErrorPopupPage("Please enter a valid remark", true);
                await PopupNavigation.Instance.PushAsync(popup);
                return;
            }
            await PopupNavigation.Instance.PopAsync(true);
            
        }
        private async void Cancel_Clicked(object sender, EventArgs e)
        {
            // Cleared so OnDisappearing returns an empty string even if text was typed.
            this.confirm = false;
            await PopupNavigation.Instance.PopAsync(true);
        }
        public Task<object> PagePopupTask => _taskCompletionSource.Task;
        public void SetPopupResult(object result)
        {
            _taskCompletionSource.SetResult(result);
        }

        public void SetEntryText(string text)
        {
            UserEntry.Text = text;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            this.UserEntry.Focus();
            // Setting Text runs UserEntryTextChanged, so the default value is checked like typed
            // input.
            this.UserEntry.Text = _defaultValue;
        }
        protected override async void OnDisappearing()
        {
            // Example: Cancel with "A1" typed returns an empty string, while Confirm returns "A1".
            if (confirm && !string.IsNullOrEmpty(UserEntry.Text))
            {
                SetPopupResult(UserEntry.Text);
            }
            else
            {
                SetPopupResult(string.Empty);
            }
            base.OnDisappearing();
        }
  
    }
}

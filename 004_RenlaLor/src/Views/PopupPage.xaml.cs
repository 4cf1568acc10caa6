/*
 * Shows a popup with a title and two labelled text entries, and reports how it was closed as an
 * awaitable Task<bool>. Confirm passes both entry texts to DidClose subscribers and then completes
 * the task with true. Cancel completes it with false. Both buttons then pop every open popup.
 */
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopupPage : Rg.Plugins.Popup.Pages.PopupPage
    {

        //Custom delegate to ensure that the user pressed Ok
        public delegate void CustomDelegte(string unitQty, string labelQty);
        /// <summary>
        /// Raised only from Confirm, before the popup closes, with the first and second entry texts
        /// in that order.
        /// </summary>
        public event CustomDelegte DidClose;

        TaskCompletionSource<bool> taskCompletionSource;
        public Task<bool> PopupClosedTask => taskCompletionSource.Task;

        //Constructor
        public PopupPage(string title, string firstSentence, string defaultValue1, Keyboard keyboard1, string secondSentence, string defaultValue2, Keyboard keyboard2, bool isPassword = false)
        {
            InitializeComponent();

            titleLabel.Text = title;
            taskCompletionSource = new TaskCompletionSource<bool>();
            // Background taps are ignored, so PopupClosedTask completes only through the buttons.
            CloseWhenBackgroundIsClicked = false;
            firstLabel.Text = firstSentence;
            firstEntry.Text = defaultValue1;
            firstEntry.Keyboard = keyboard1;
            secondLabel.Text = secondSentence;
            secondEntry.Text = defaultValue2;
            secondEntry.Keyboard = keyboard2;
            secondEntry.IsPassword = isPassword;
        }
        //Cancel button
        private async void Cancel_Clicked(object sender, EventArgs e)
        {
            //Close popup
            await CloseAllPopup(false);
        }

        [Obsolete]
        private async void Confirm_Clicked(object sender, EventArgs e)
        {
            //Invokes the delegate
            DidClose?.Invoke(firstEntry.Text, secondEntry.Text);
            //Close popup
            await CloseAllPopup(true);
        }
        //Close popup
        async Task CloseAllPopup(Boolean decision)
        {
            // TrySetResult lets a second button tap pass quietly, where SetResult would throw
            // because the task is already complete.
            taskCompletionSource.TrySetResult(decision);
            // Removes all popups on the stack, not only this one.
            await PopupNavigation.Instance.PopAllAsync();

        }
    }
}

/*
 * Shows a popup where the user picks a whole number between MinValue and MaxValue, using +/-
 * buttons or a text entry, and hands the choice back through a TaskCompletionSource. A caller
 * pushes the page and awaits PagePopupTask. OK and Cancel write into the shared _result and then
 * pop the page. Popping runs OnDisappearing, which completes the task with _result unless
 * SetPopupResult already did. Entry text is cut to digits while typing and clamped into range only
 * when the entry loses focus.
 */
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using RenlaLor.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Acr.UserDialogs;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ValueUpDownPopup : PopupPage, INotifyPropertyChanged
    {
        private readonly PickingListViewModel _viewModel;

        // Backing fields for notification/bindings
        private string _title;
        private int _qty;

        protected IUserDialogs _Dialogs { get; }
        public TaskCompletionSource<ValueUpDownResult> PagePopupTaskCompletionSource { get; set; }
        /// <summary>
        /// Returns null if PagePopupTaskCompletionSource has been set to null.
        /// </summary>
        public Task<ValueUpDownResult> PagePopupTask => PagePopupTaskCompletionSource?.Task;

        public string Title { get => _title; set { _title = value; OnPropertyChanged(nameof(Title)); } }
        public int MinValue { get; private set; }
        public int MaxValue { get; private set; }

        public int Qty
        {
            get => _qty;
            // Every assignment is clamped, so with min 1 and max 99, setting 150 stores 99 and
            // setting 0 stores 1.
            set
            {
                if (value < MinValue) value = MinValue;
                else if (value > MaxValue) value = MaxValue;
                _qty = value;
                OnPropertyChanged(nameof(Qty));
            }
        }

        /// <summary>
        /// OK and Cancel change this one instance, and OnDisappearing hands it to the task. Any
        /// other dismissal leaves its default, unconfirmed with quantity 0.
        /// </summary>
        private ValueUpDownResult _result = new ValueUpDownResult { IsConfirmed = false, Quantity = 0 };

        public ValueUpDownPopup(string title, int minValue = 1, int maxValue = 99)
        {
            InitializeComponent();
            _Dialogs = UserDialogs.Instance;
            Title = title;
            MinValue = minValue;
            MaxValue = maxValue;
            // Runs after both bounds are set. If it ran first, MaxValue would still be 0 and Qty
            // would clamp to 0.
            Qty = minValue;
            BindingContext = this;
            PagePopupTaskCompletionSource = new TaskCompletionSource<ValueUpDownResult>();
        }

        public void SetPopupResult(ValueUpDownResult result)
        {
            // SetResult throws if the task has already completed. It can only be called once per
            // popup, before the page disappears.
            PagePopupTaskCompletionSource.SetResult(result);
        }

        private async Task AnimateFrame(Frame frame)
        {
            // A sender that is not a Frame gives null here, so the tap skips the animation but
            // still acts.
            if (frame != null)
            {
                await frame.ScaleTo(0.95, 50);
                await frame.ScaleTo(1, 50);
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            // This check stops SetResult from throwing when SetPopupResult has already completed
            // the task.
            if (!PagePopupTaskCompletionSource.Task.IsCompleted)
            {
                PagePopupTaskCompletionSource?.SetResult(_result);
            }
            base.OnDisappearing();
        }

        private async void IncrementTapped(object sender, EventArgs e)
        {
            try
            {
                var frame = sender as Frame;
                await AnimateFrame(frame);

                // The setter would clamp anyway. The check just keeps a tap at the limit from
                // reassigning Qty.
                if (Qty < MaxValue)
                    Qty++;
            }
            catch (Exception ex)  // for general exceptions
            {
                var error = new ErrorPopupPage(ex.Message, true);
                await PopupNavigation.Instance.PushAsync(error, true);
            }
        }

        private async void DecrementTapped(object sender, EventArgs e)
        {
            try
            {
                var frame = sender as Frame;
                await AnimateFrame(frame);

                if (Qty > MinValue)
                    Qty--;
            }
            catch (Exception ex)  // for general exceptions
            {
                var error = new ErrorPopupPage(ex.Message, true);
                await PopupNavigation.Instance.PushAsync(error, true);
            }
        }

        private async void CancelTapped(object sender, EventArgs e)
        {
            // Disabling the page blocks repeat taps while the animation and pop run. The finally
            // block turns it back on even if the pop fails.
            IsEnabled = false;
            try
            {
                // Animate the Cancel button press
                var frame = sender as Frame;
                await AnimateFrame(frame);

                // Set before popping, because the pop raises OnDisappearing, which reads _result.
                _result.IsConfirmed = false;
                _result.Quantity = 0;

                await PopupNavigation.Instance.PopAsync(true);
            }
            catch (Exception ex)
            {
                var error = new ErrorPopupPage(ex.Message, true);
                await PopupNavigation.Instance.PushAsync(error, true);
            }
            finally
            {
                IsEnabled = true;
            }
        }

        private async void OkTapped(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                // Animate the Ok button press
                var frame = sender as Frame;
                await AnimateFrame(frame);

                // Same order as Cancel: _result must hold the choice before PopAsync triggers
                // OnDisappearing.
                _result.IsConfirmed = true;
                _result.Quantity = Qty;

                await PopupNavigation.Instance.PopAsync(true);
            }
            catch (Exception ex)
            {
                var error = new ErrorPopupPage(ex.Message, true);
                await PopupNavigation.Instance.PushAsync(error, true);
            }
            finally
            {
                IsEnabled = true;
            }
        }

        private void ValueEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (sender is Entry entry)
            {
                // Strips non-digits, so "1a2" becomes "12". Rewriting entry.Text raises this
                // handler again with the clean text, and then nothing changes. Qty is not updated
                // here, only on unfocus.
                var value = Regex.Replace(e.NewTextValue ?? "", @"[^\d]", "");
                if (int.TryParse(value, out var num))
                {
                    if (value != e.NewTextValue)
                        entry.Text = value;
                }
                else
                {
                    // Parsing also fails on overflow, such as "99999999999". That text is left in
                    // place, and the unfocus handler later resets it to MinValue.
                    if (string.IsNullOrEmpty(value)) entry.Text = "";
                }
            }
        }

        private void ValueEntry_Unfocused(object sender, FocusEventArgs e)
        {
            if (sender is Entry entry)
            {
                // With min 1 and max 99, an empty entry or "0" becomes 1, "150" becomes 99, and
                // "42" is kept.
                if (!int.TryParse(entry.Text, out var value) || value < MinValue)
                {
                    entry.Text = MinValue.ToString();
                    Qty = MinValue;
                    return;
                }

                if (value > MaxValue)
                {
                    entry.Text = MaxValue.ToString();
                    Qty = MaxValue;
                    return;
                }

                Qty = value;
            }
        }

        public class ValueUpDownResult
        {
            public bool IsConfirmed { get; set; }
            public int Quantity { get; set; }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName fills in the caller's name when no argument is passed. The setters here
        /// pass nameof explicitly.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

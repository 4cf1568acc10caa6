/*
 * Builds a popup with one button per option plus an optional cancel button, and reports the
 * pressed one through a task. A button stores its result and pops the page. OnDisappearing then
 * completes the task with whatever was stored, so the result stays null if the page closes any
 * other way.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// A choice among options, as an action sheet: PagePopupTask gives the chosen option's text, or
    /// null when the popup is closed without a choice (back, a tap outside it, or the cancel button
    /// when one is named).
    /// </summary>
    public class ReturnSelectionPopupPage : PopupPage
    {
        readonly TaskCompletionSource<object> _taskCompletionSource = new TaskCompletionSource<object>();
        object selection;

        public ReturnSelectionPopupPage(string title, IEnumerable<string> options, string cancel = null)
        {
            var list = new StackLayout { Children = { new Label { Text = title, FontSize = 18 } } };
            foreach (var option in options)
                list.Children.Add(OptionButton(option, option));
            if (cancel != null)
                list.Children.Add(OptionButton(cancel, null));

            var frame = new Frame { CornerRadius = 10, Padding = 15, Margin = new Thickness(40, 0), VerticalOptions = LayoutOptions.Center,
                Content = new ScrollView { Content = list } };
            frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "PopupBackground");
            Content = frame;
        }

        Button OptionButton(string text, object result)
        {
            var button = new Button { Text = text };
            button.SetDynamicResource(Button.BackgroundColorProperty, "NormalButton");
            button.SetDynamicResource(Button.TextColorProperty, "NormalButtonLabel");
            button.Clicked += async (s, e) =>
            {
                // Disabling the page stops a second tap from storing another choice or popping
                // twice.
                IsEnabled = false;
                // Set before PopAsync because OnDisappearing reads it during the pop; the cancel
                // button stores null, the same as dismissing.
                selection = result;
                await PopupNavigation.Instance.PopAsync(true);
            };
            return button;
        }

        public Task<object> PagePopupTask => _taskCompletionSource.Task;

        protected override void OnDisappearing()
        {
            // TrySetResult keeps the first result if the page disappears again, instead of
            // throwing.
            _taskCompletionSource.TrySetResult(selection);
            base.OnDisappearing();
        }
    }
}

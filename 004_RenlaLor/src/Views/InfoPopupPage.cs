using System;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// An information popup: the message and OK. A popup shown while waiting (login false) has no OK;
    /// the code that opened it closes it. A network warning (wifiError) shows its message in the warning colour.
    /// </summary>
    public class InfoPopupPage : PopupPage
    {
        readonly TaskCompletionSource<bool> _taskCompletionSource = new TaskCompletionSource<bool>();

        public InfoPopupPage(string message, bool login = true, bool wifiError = false)
        {
            CloseWhenBackgroundIsClicked = login;
            var description = new Label { Text = message, HorizontalTextAlignment = TextAlignment.Center };
            if (wifiError) description.SetDynamicResource(Label.TextColorProperty, "WarningLabel");
            var okButton = new Button { Text = "OK", IsVisible = login };
            okButton.SetDynamicResource(Button.BackgroundColorProperty, "NormalButton");
            okButton.SetDynamicResource(Button.TextColorProperty, "NormalButtonLabel");
            okButton.Clicked += async (s, e) => await PopupNavigation.Instance.PopAsync(true);

            var frame = new Frame { CornerRadius = 10, Padding = 15, Margin = new Thickness(40, 0), VerticalOptions = LayoutOptions.Center,
                Content = new StackLayout { Children = { description, okButton } } };
            frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "PopupBackground");
            Content = frame;
        }

        public Task<bool> PagePopupTask => _taskCompletionSource.Task;

        protected override void OnDisappearing()
        {
            _taskCompletionSource.TrySetResult(true);
            base.OnDisappearing();
        }
    }
}

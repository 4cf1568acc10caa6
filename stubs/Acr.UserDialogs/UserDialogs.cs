// Stand-in for Acr.UserDialogs: Loading shows a busy text until it is disposed; the host shows it.
using System;

using Xamarin.Forms;

namespace Acr.UserDialogs
{
    public enum MaskType { None, Clear, Black, Gradient }

    public interface IUserDialogs
    {
        IDisposable Loading(string title = null, Action onCancel = null, string cancelText = null, bool? show = null, MaskType? maskType = null);
        void ShowLoading(string title = null, MaskType? maskType = null);
        void HideLoading();
        IDisposable Alert(string message, string title = null, string okText = null);
    }

    public class UserDialogs : IUserDialogs
    {
        public static IUserDialogs Instance { get; } = new UserDialogs();
        /// <summary>The busy text shown now, or null.</summary>
        public static string BusyText { get; private set; }

        public static void Init(Android.App.Activity activity) { }

        public IDisposable Loading(string title = null, Action onCancel = null, string cancelText = null, bool? show = null, MaskType? maskType = null)
        {
            if (show != false) ShowLoading(title, maskType);
            return new Hide(this);
        }

        public void ShowLoading(string title = null, MaskType? maskType = null) => BusyText = title ?? "Loading";
        public void HideLoading() => BusyText = null;

        public IDisposable Alert(string message, string title = null, string okText = null)
        {
            Device.BeginInvokeOnMainThread(() => Application.Current?.MainPage?.DisplayAlert(title, message, okText ?? "OK"));
            // Disposing this does nothing in this stub, unlike Acr.UserDialogs, where disposing
            // the result of Alert dismisses the alert.
            return new Hide(null);
        }

        class Hide : IDisposable
        {
            readonly UserDialogs owner;
            public Hide(UserDialogs owner) { this.owner = owner; }
            public void Dispose() => owner?.HideLoading();
        }
    }
}

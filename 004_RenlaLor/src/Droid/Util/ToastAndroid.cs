using RenlaLor.Droid.Util;
using RenlaLor.Services;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Forms;

[assembly: Dependency(typeof(ToastAndroid))]
namespace RenlaLor.Droid.Util
{
    /// <summary>IToast on the device: the toast shown over the current page, for Android's short or long time.</summary>
    public class ToastAndroid : IToast
    {
        public void Show(string message, bool isShort)
        {
            Device.BeginInvokeOnMainThread(() => Application.Current?.MainPage?.DisplayToastAsync(message, isShort ? 2000 : 3500));
        }
    }
}

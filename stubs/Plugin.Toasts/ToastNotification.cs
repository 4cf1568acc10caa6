// Stand-in for Plugin.Toasts' Android notificator: registered with DependencyService as on the device.
using Android.App;

namespace Plugin.Toasts
{
    public class ToastNotification
    {
        public static void Init(Activity activity) { }
    }
}

// Stand-in for Plugin.FirebasePushNotification: there is no push service here, so no token ever arrives
// and intents carry no notification.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Plugin.FirebasePushNotification.Abstractions
{
    public interface IPushNotificationHandler
    {
        void OnReceived(IDictionary<string, object> parameters);
        void OnOpened(IDictionary<string, object> parameters);
        void OnError(string error);
    }
}

namespace Plugin.FirebasePushNotification
{
    public class FirebasePushNotificationTokenEventArgs : EventArgs
    {
        public FirebasePushNotificationTokenEventArgs(string token) { Token = token; }
        public string Token { get; }
    }

    public delegate void FirebasePushNotificationTokenEventHandler(object source, FirebasePushNotificationTokenEventArgs e);

    public interface IFirebasePushNotification
    {
        event FirebasePushNotificationTokenEventHandler OnTokenRefresh;
    }

    public class CrossFirebasePushNotification : IFirebasePushNotification
    {
        public static IFirebasePushNotification Current { get; } = new CrossFirebasePushNotification();
        public event FirebasePushNotificationTokenEventHandler OnTokenRefresh;
    }

    public static class FirebasePushNotificationManager
    {
        public static event EventHandler<FirebasePushNotificationTokenEventArgs> TokenRefreshed;
        public static Abstractions.IPushNotificationHandler NotificationHandler { get; set; }

        /// <summary>
        /// Does nothing here, where the plugin reads the notification data in the intent and passes
        /// it to the handler as opened.
        /// </summary>
        public static void ProcessIntent(Context context, Intent intent) { }
    }
}

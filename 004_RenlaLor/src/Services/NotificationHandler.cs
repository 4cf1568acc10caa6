using System.Collections.Generic;
using System.Diagnostics;
using Plugin.FirebasePushNotification.Abstractions;

namespace RenlaLor.Services
{
    /// <summary>Handles push notifications App.OnStart hands to the Firebase manager: they are logged.</summary>
    public class NotificationHandler : IPushNotificationHandler
    {
        /// <summary>
        /// Only the number of values is written, not their contents.
        /// </summary>
        public void OnReceived(IDictionary<string, object> parameters) => Debug.WriteLine($"Notification received: {parameters.Count} values");
        public void OnOpened(IDictionary<string, object> parameters) => Debug.WriteLine("Notification opened");
        public void OnError(string error) => Debug.WriteLine("Notification error: " + error);
    }
}

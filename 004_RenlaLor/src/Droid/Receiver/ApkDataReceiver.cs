using Android.Content;
using Xamarin.Forms;

namespace RenlaLor.Droid.Receiver
{
    /// <summary>Receives the app-update broadcast and passes it to the Forms side as "ApkData".</summary>
    public class ApkDataReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            MessagingCenter.Send<object, string>(this, "ApkData", intent.Action);
        }
    }
}

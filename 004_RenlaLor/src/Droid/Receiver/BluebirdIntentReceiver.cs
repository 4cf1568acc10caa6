using Android.Content;
using Xamarin.Forms;

namespace RenlaLor.Droid.Receiver
{
    /// <summary>
    /// Receives the Bluebird barcode engine's broadcasts (MainActivity registers it): a decoded
    /// barcode goes to the pages as the "BarcodeScanned" message.
    /// </summary>
    public class BluebirdIntentReceiver : BroadcastReceiver
    {
        public const string ActionDecodingData = "kr.co.bluebird.android.bbapi.action.BARCODE_CALLBACK_DECODING_DATA";
        public const string ExtraDecodingData = "EXTRA_BARCODE_DECODING_DATA";

        public override void OnReceive(Context context, Intent intent)
        {
            if (intent.Action == ActionDecodingData)
            {
                string barcode = intent.GetStringExtra(ExtraDecodingData);
                if (!string.IsNullOrEmpty(barcode))
                    MessagingCenter.Send<object, string>(this, "BarcodeScanned", barcode);
            }
        }
    }
}

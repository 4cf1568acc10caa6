using Android.Content;

namespace RenlaLor.Droid.Receiver
{
    /// <summary>
    /// Drives the Bluebird barcode engine through its broadcast API: open, close and the soft
    /// trigger. Its answers come back to BluebirdIntentReceiver.
    /// </summary>
    public class BluebirdBarcodeManager
    {
        const string ActionOpen = "kr.co.bluebird.android.bbapi.action.BARCODE_OPEN";
        const string ActionClose = "kr.co.bluebird.android.bbapi.action.BARCODE_CLOSE";
        const string ActionSetTrigger = "kr.co.bluebird.android.bbapi.action.BARCODE_SET_TRIGGER";
        const string ExtraTrigger = "EXTRA_INT_DATA2";

        readonly Context context;

        /// <summary>
        /// Private, so the only instance is the one Initialize makes.
        /// </summary>
        BluebirdBarcodeManager(Context context)
        {
            this.context = context;
        }

        /// <summary>
        /// Null until Initialize runs; calling Open before that throws NullReferenceException.
        /// </summary>
        public static BluebirdBarcodeManager Instance { get; private set; }

        public static void Initialize(Context context)
        {
            Instance = new BluebirdBarcodeManager(context);
        }

        public void Open() => context.SendBroadcast(new Intent(ActionOpen));

        public void Close() => context.SendBroadcast(new Intent(ActionClose));

        public void SetTrigger(bool on)
        {
            var intent = new Intent(ActionSetTrigger);
            // The flag goes as the string "1" or "0", not as an int.
            intent.PutExtra(ExtraTrigger, on ? "1" : "0");
            context.SendBroadcast(intent);
        }
    }
}

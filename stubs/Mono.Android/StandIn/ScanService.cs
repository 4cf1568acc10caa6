// Stand-in for the handheld's barcode scan services (part of the Android stand-in). A barcode read (DeviceField.Scan)
// goes out as the scanner's broadcast: on a Bluebird handheld whose barcode service an app has opened (its
// BARCODE_OPEN broadcast; BARCODE_CLOSE closes it), as that service's decoding-data callback; otherwise as the
// broadcast output of the scanner profile set up on the device for the program (action "barcodescanner.RECVR",
// category DEFAULT, the data, its source and label type as DataWedge names them).
using System;
using Android.Content;

namespace Android.StandIn
{
    public static class ScanService
    {
        const string BluebirdOpen = "kr.co.bluebird.android.bbapi.action.BARCODE_OPEN";
        const string BluebirdClose = "kr.co.bluebird.android.bbapi.action.BARCODE_CLOSE";
        const string BluebirdDecodingData = "kr.co.bluebird.android.bbapi.action.BARCODE_CALLBACK_DECODING_DATA";
        const string BluebirdData = "EXTRA_BARCODE_DECODING_DATA";
        const string ProfileAction = "barcodescanner.RECVR";
        const string ProfileCategory = "android.intent.category.DEFAULT";

        static bool bluebirdOpen;

        static bool IsBluebird => Android.OS.Build.Manufacturer.Contains("bluebird", StringComparison.OrdinalIgnoreCase);

        /// <summary>A broadcast sent to the device's services: the Bluebird barcode service's open and close.</summary>
        internal static void Receive(Intent intent)
        {
            if (intent.Action == BluebirdOpen && IsBluebird) bluebirdOpen = true;
            else if (intent.Action == BluebirdClose) bluebirdOpen = false;
        }

        internal static void Deliver(string data)
        {
            Intent intent;
            if (bluebirdOpen && IsBluebird)
                intent = new Intent(BluebirdDecodingData).PutExtra(BluebirdData, data);
            else
            {
                intent = new Intent(ProfileAction).AddCategory(ProfileCategory);
                intent.PutExtra("com.symbol.datawedge.source", "scanner");
                intent.PutExtra("com.symbol.datawedge.label_type", "LABEL-TYPE-CODE128");
                intent.PutExtra("com.symbol.datawedge.data_string", data);
            }
            new Context().SendBroadcast(intent);
        }
    }
}

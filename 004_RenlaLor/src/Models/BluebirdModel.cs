using System.Collections.Generic;
using RenlaLor.BluebirdReader;
using Xamarin.Forms;

namespace RenlaLor.Models
{
    /// <summary>
    /// The Bluebird RFID sled over Bluetooth (BluebirdReader.BluetoothReader on 001's BTReader). Its
    /// barcode reads come from the handheld's barcode service, opened while StartBarcode is on, as
    /// the "BarcodeScanned" message (BluebirdIntentReceiver).
    /// </summary>
    public class BluebirdModel : ReaderModel
    {
        static BluebirdModel model;
        /// <summary>
        /// Created on first use and reused after; 'new' hides the base class's readerModel.
        /// </summary>
        public static new BluebirdModel readerModel => model ?? (model = new BluebirdModel());

        readonly BluetoothReader reader = new BluetoothReader();

        /// <summary>
        /// Private so readerModel holds the only instance and the reader events are wired once.
        /// </summary>
        BluebirdModel()
        {
            reader.TagRead += OnTagRead;
            reader.TriggerEvent += OnTrigger;
            reader.ConnectionEvent += OnConnection;
        }

        public override bool isConnected => reader.isConnected;
        public override void Connect() => reader.Connect();
        public override void Disconnect() => reader.Disconnect();
        public override void PerformInventory() => reader.PerformInventory();
        public override void StopInventory() => reader.StopInventory();
        public override void ConfigureReaderPower() => reader.ConfigureReaderPower();
        public override void SetBeep() => reader.SetBeep();
        public override string GetTransport() => "Bluetooth";
        /// <summary>
        /// Lists the sled only while connected; otherwise an empty list, never null.
        /// </summary>
        public override List<string> GetAvailableReaders() => isConnected ? new List<string> { "Bluebird sled" } : new List<string>();
        public override void SetTriggerMode(int mode) => reader.SetTriggerMode(mode);
        public override int GetTriggerMode() => reader.GetTriggerMode();

        public override void StartBarcode()
        {
            // Unsubscribing first keeps a repeated StartBarcode from handling each barcode twice.
            MessagingCenter.Unsubscribe<object, string>(this, "BarcodeScanned");
            MessagingCenter.Subscribe<object, string>(this, "BarcodeScanned", (sender, barcode) => OnBarcode(barcode, string.Empty));
            reader.StartBluebirdBarcode();
        }

        public override void StopBarcode()
        {
            // Unsubscribing before stopping keeps a barcode that arrives during the stop from
            // reaching OnBarcode.
            MessagingCenter.Unsubscribe<object, string>(this, "BarcodeScanned");
            reader.StopBluebirdBarcode();
        }
    }
}

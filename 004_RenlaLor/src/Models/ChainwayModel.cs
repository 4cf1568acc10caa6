using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;
using Com.Dorvivex.Deviceapi;
using RenlaLor.Helpers;
using RenlaLor.Services;
using Xamarin.Forms;

namespace RenlaLor.Models
{
    /// <summary>
    /// The Chainway handheld's own UHF reader (002's RFIDWithUHFUART) and 2D barcode engine
    /// (Barcode2D). The scan key comes as MainActivity's "KeyboardListener" message: it is the
    /// reader's trigger (TriggerEvent) and the barcode trigger (BarcodeTrigger). While an inventory
    /// runs, each tag read is handed on as TagRead, with the scan sound when ScanSound is on.
    /// </summary>
    public class ChainwayModel : ReaderModel
    {
        static ChainwayModel model;
        public static new ChainwayModel readerModel => model ?? (model = new ChainwayModel());

        RFIDWithUHFUART uhf;
        CancellationTokenSource inventory;
        bool beep;
        bool scanning;

        /// <summary>A barcode read by PerformScanning.</summary>
        public event Action<string> BarcodeRead;
        /// <summary>The scan key, for the barcode engine: pressed (true) or released.</summary>
        public event Action<bool> BarcodeTrigger;

        ChainwayModel()
        {
            MessagingCenter.Subscribe<IKeyboardListener, string>(this, "KeyboardListener", (sender, state) =>
            {
                OnTrigger(state == "TRUE");
                BarcodeTrigger?.Invoke(state == "TRUE");
            });
        }

        public override bool isConnected => uhf != null;

        public override void Connect()
        {
            if (uhf != null) return;
            var reader = RFIDWithUHFUART.Instance;
            if (!reader.Init()) return;
            uhf = reader;
            ConfigureReaderPower();
            SetBeep();
            OnConnection(true);
        }

        public override void Disconnect()
        {
            if (uhf == null) return;
            StopInventory();
            uhf.Free();
            uhf = null;
            OnConnection(false);
        }

        public override void ConfigureReaderPower() => uhf?.SetPower(OperationPower());

        public override void SetBeep() => beep = GlobalSettings.ScanSound;

        public override string GetTransport() => "ServiceSerial";

        public override List<string> GetAvailableReaders() => isConnected ? new List<string> { "UHF" } : new List<string>();

        public override void PerformInventory()
        {
            var reader = uhf;
            if (reader == null || inventory != null || !reader.StartInventoryTag()) return;
            var stop = inventory = new CancellationTokenSource();
            Task.Run(async () =>
            {
                // The reader fills its buffer while the inventory runs; what is left is read after the stop.
                while (true)
                {
                    var stopped = stop.IsCancellationRequested;
                    var tag = reader.ReadTagFromBuffer();
                    if (tag != null)
                    {
                        double.TryParse(tag.Rssi, NumberStyles.Float, CultureInfo.InvariantCulture, out var rssi);
                        if (beep) DependencyService.Get<IAudio>()?.PlayAudioFile("scan.wav");
                        OnTagRead(new[] { new TagModel { TagID = tag.EPC, RSSI = rssi, COUNT = 1 } });
                    }
                    else if (stopped) break;
                    else await Task.Delay(20);
                }
            });
        }

        public override void StopInventory()
        {
            if (inventory == null) return;
            uhf?.StopInventory();
            inventory.Cancel();
            inventory = null;
        }

        /// <summary>Reads barcodes with the 2D engine until StopScanning, each as BarcodeRead.</summary>
        public void PerformScanning()
        {
            if (scanning) return;
            scanning = true;
            var engine = Barcode2D.Instance;
            Task.Run(() =>
            {
                engine.Open();
                while (scanning)
                {
                    var data = engine.Scan();
                    if (!string.IsNullOrEmpty(data)) BarcodeRead?.Invoke(data);
                }
                engine.Close();
            });
        }

        public void StopScanning()
        {
            if (!scanning) return;
            scanning = false;
            Barcode2D.Instance.StopScan();
        }
    }
}

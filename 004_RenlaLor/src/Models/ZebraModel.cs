using System.Collections.Generic;
using System.Linq;
using Com.Zebra.Rfid.Api3;
using RenlaLor.Helpers;

namespace RenlaLor.Models
{
    /// <summary>
    /// The Zebra handheld's RFID sled (Com.Zebra.Rfid.Api3), connected to the first reader found when
    /// first used. Its reads (TagsRead, then GetReadTags) are handed on as TagRead.
    /// </summary>
    public class ZebraModel : ReaderModel
    {
        static ZebraModel model;
        public static new ZebraModel readerModel => model ?? (model = new ZebraModel());

        RFIDReader rfidReader;
        ReaderDevice device;

        ZebraModel()
        {
            // The first use of readerModel finds and connects the reader; with no reader found the
            // instance stays unconnected and Connect can be called again.
            Connect();
        }

        public override bool isConnected => rfidReader?.IsConnected == true;

        public override void Connect()
        {
            if (isConnected) return;
            device = new Readers(Android.App.Application.Context, ENUM_TRANSPORT.All).GetAvailableRFIDReaderList().FirstOrDefault();
            if (device == null) return;
            // Handlers are attached only when the reader object changes, so reconnecting to the
            // same reader does not attach them twice.
            if (rfidReader != device.RFIDReader)
            {
                rfidReader = device.RFIDReader;
                rfidReader.TagsRead += (s, e) => Read();
                rfidReader.TriggerChanged += (s, pressed) => OnTrigger(pressed);
            }
            rfidReader.Connect();
            // Power and beep are set after Connect, because both do nothing while unconnected.
            ConfigureReaderPower();
            SetBeep();
            OnConnection(true);
        }

        public override void Disconnect()
        {
            if (!isConnected) return;
            rfidReader.Disconnect();
            OnConnection(false);
        }

        public override void PerformInventory()
        {
            if (isConnected) rfidReader.PerformInventory();
        }

        public override void StopInventory()
        {
            if (isConnected) rfidReader.StopInventory();
        }

        public override void ConfigureReaderPower()
        {
            if (isConnected) rfidReader.TransmitPower = OperationPower();
        }

        public override void SetBeep()
        {
            if (isConnected) rfidReader.BeeperEnabled = GlobalSettings.ScanSound;
        }

        /// <summary>
        /// Empty when not connected.
        /// </summary>
        public override string GetTransport() => isConnected ? device.Transport.ToString() : string.Empty;

        public override List<string> GetAvailableReaders() => isConnected ? new List<string> { device.Name } : new List<string>();

        void Read()
        {
            // Drains the reader in batches of up to 100 tags until none are left; each read counts
            // once.
            for (TagData[] tags; (tags = rfidReader.GetReadTags(100)).Length > 0;)
                OnTagRead(tags.Select(t => new TagModel { TagID = t.TagID, RSSI = t.PeakRSSI, COUNT = 1 }).ToArray());
        }
    }
}

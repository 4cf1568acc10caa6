// Device stand-in for the Zebra RFID SDK (Com.Zebra.Rfid.Api3), which no part of the program binds: the RFID sled
// attached to a Zebra handheld, with only what the program's Zebra reader (RenlaLor.Models.ZebraModel) calls. There
// is no sled here: the one reader found connects, keeps its transmit power and beeper setting, and while an
// inventory runs reads each tag in the field (Android.StandIn.DeviceField, also those entering it) once into the
// tags that GetReadTags hands out, raising TagsRead; the trigger key is reported while connected.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.StandIn;

namespace Com.Zebra.Rfid.Api3
{
    public enum ENUM_TRANSPORT
    {
        All,
        Bluetooth,
        ServiceSerial
    }

    /// <summary>A tag read: its EPC and its strongest signal (dBm).</summary>
    public class TagData
    {
        public string TagID { get; set; }
        public short PeakRSSI { get; set; }
    }

    public class ReaderDevice
    {
        public string Name { get; set; }
        public ENUM_TRANSPORT Transport { get; set; }
        public RFIDReader RFIDReader { get; set; }
    }

    /// <summary>The readers the handheld reaches over a transport: here, its attached sled.</summary>
    public class Readers
    {
        static readonly ReaderDevice sled = new ReaderDevice { Name = "RFD2000", Transport = ENUM_TRANSPORT.ServiceSerial, RFIDReader = new RFIDReader() };
        readonly ENUM_TRANSPORT transport;

        public Readers(Context context, ENUM_TRANSPORT transport)
        {
            this.transport = transport;
        }

        public IList<ReaderDevice> GetAvailableRFIDReaderList() =>
            transport == ENUM_TRANSPORT.All || transport == sled.Transport ? new List<ReaderDevice> { sled } : new List<ReaderDevice>();
    }

    public class RFIDReader
    {
        readonly object gate = new object();
        readonly List<TagData> read = new List<TagData>();
        readonly HashSet<string> seen = new HashSet<string>();
        bool inventorying;

        internal RFIDReader()
        {
            DeviceField.TagsChanged += Read;
            DeviceField.TriggerPressed += () => { if (IsConnected) TriggerChanged?.Invoke(this, true); };
            DeviceField.TriggerReleased += () => { if (IsConnected) TriggerChanged?.Invoke(this, false); };
        }

        /// <summary>Tags were read: GetReadTags hands them out.</summary>
        public event EventHandler TagsRead;

        /// <summary>The trigger key: pressed (true) or released.</summary>
        public event EventHandler<bool> TriggerChanged;

        public bool IsConnected { get; private set; }

        /// <summary>Transmit power, in dBm.</summary>
        public int TransmitPower { get; set; } = 30;

        public bool BeeperEnabled { get; set; } = true;

        public void Connect() => IsConnected = true;

        public void Disconnect()
        {
            StopInventory();
            IsConnected = false;
        }

        public void PerformInventory()
        {
            lock (gate)
            {
                if (!IsConnected)
                    throw new InvalidOperationException("The reader is not connected");
                inventorying = true;
                seen.Clear();
            }
            Read();
        }

        public void StopInventory()
        {
            lock (gate) inventorying = false;
        }

        /// <summary>Up to max of the tags read and not yet handed out.</summary>
        public TagData[] GetReadTags(int max)
        {
            lock (gate)
            {
                var tags = read.Take(max).ToArray();
                read.RemoveRange(0, tags.Length);
                return tags;
            }
        }

        void Read()
        {
            lock (gate)
            {
                if (!inventorying)
                    return;
                var fresh = DeviceField.Tags.Where(t => seen.Add(t.Epc)).Select(t => new TagData { TagID = t.Epc, PeakRSSI = (short)t.Rssi }).ToList();
                if (fresh.Count == 0)
                    return;
                read.AddRange(fresh);
            }
            System.Threading.Tasks.Task.Run(() => TagsRead?.Invoke(this, EventArgs.Empty));
        }
    }
}

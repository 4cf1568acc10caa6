// Device stand-in for the handheld's UHF reader (part of the Android and Java stand-in): the Java side of the device
// SDK's RFIDWithUHFUART, which 002_ComDorvivex's binding calls through JNI. There is no reader module here: init
// powers it on, free powers it off, and it keeps its power setting. An inventory reads the tags in the field
// (DeviceField.Tags, and those that enter the field while it runs), each once per inventory, into a buffer that
// readTagFromBuffer empties one tag at a time, or, with an inventory callback set, hands each tag to that callback.
// A tag is a com/dorvivex/deviceapi/entity/UHFTAGInfo holding its EPC and RSSI (text, in dBm).
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

namespace Android.StandIn.Dorvivex
{
    [JavaClass("com/dorvivex/deviceapi/RFIDWithUHFUART")]
    public sealed class UhfReader : JavaObject
    {
        const string TagClass = "com/dorvivex/deviceapi/entity/UHFTAGInfo";
        const string CallbackSignature = "(Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;)V";

        static readonly UhfReader reader = new UhfReader();

        readonly object gate = new object();
        readonly Queue<FieldTag> buffer = new Queue<FieldTag>();
        readonly HashSet<string> read = new HashSet<string>();
        bool powerOn;
        bool inventorying;
        int power = 30;
        object callback;

        UhfReader()
        {
            DeviceField.TagsChanged += Read;
        }

        public static UhfReader getInstance() => reader;

        public bool init()
        {
            lock (gate) powerOn = true;
            return true;
        }

        public bool init(Android.Content.Context context) => init();

        public bool free()
        {
            lock (gate)
            {
                powerOn = inventorying = false;
                buffer.Clear();
            }
            return true;
        }

        public bool isPowerOn()
        {
            lock (gate) return powerOn;
        }

        public bool setPower(int value)
        {
            lock (gate)
            {
                if (!powerOn)
                    return false;
                power = value;
                return true;
            }
        }

        public int getPower()
        {
            lock (gate) return powerOn ? power : -1;
        }

        public void setInventoryCallback(object value)
        {
            lock (gate) callback = value;
        }

        public bool startInventoryTag()
        {
            lock (gate)
            {
                if (!powerOn || inventorying)
                    return false;
                inventorying = true;
                buffer.Clear();
                read.Clear();
            }
            Read();
            return true;
        }

        public bool stopInventory()
        {
            lock (gate)
            {
                if (!inventorying)
                    return false;
                inventorying = false;
                return true;
            }
        }

        public bool isInventorying()
        {
            lock (gate) return inventorying;
        }

        /// <summary>The next tag read by the running (or last) inventory, or null when the buffer is empty.</summary>
        public JavaObject readTagFromBuffer()
        {
            lock (gate) return buffer.Count > 0 ? Tag(buffer.Dequeue()) : null;
        }

        /// <summary>One read of the field outside an inventory: the nearest tag (strongest signal), or null.</summary>
        public JavaObject inventorySingleTag()
        {
            lock (gate)
            {
                if (!powerOn || inventorying)
                    return null;
            }
            var nearest = DeviceField.Tags.OrderByDescending(t => t.Rssi).FirstOrDefault();
            return nearest == null ? null : Tag(nearest);
        }

        /// <summary>Reads the tags in the field that this inventory has not read yet.</summary>
        void Read()
        {
            List<FieldTag> fresh;
            object target;
            lock (gate)
            {
                if (!inventorying)
                    return;
                fresh = DeviceField.Tags.Where(t => read.Add(t.Epc)).ToList();
                target = callback;
                if (target == null)
                    fresh.ForEach(buffer.Enqueue);
            }
            if (target != null && fresh.Count > 0)
                Task.Run(() => fresh.ForEach(t => JavaVM.Call(target, "callback", CallbackSignature, Tag(t))));
        }

        static JavaObject Tag(FieldTag tag) =>
            new JavaObject(TagClass) { ["EPC"] = tag.Epc, ["Rssi"] = tag.Rssi.ToString(CultureInfo.InvariantCulture) };
    }
}

// Device stand-in for the RFID sled (part of the Android and Java stand-in): the Java side of the sled SDK's
// BTReader, which 001_COKR's binding calls through JNI. There is no sled and no Bluetooth here: it "connects" to
// any address, keeps its radio power and trigger mode, and while an inventory runs reports each tag in the field
// (DeviceField.Tags, again whenever the field changes) to the Handler given to getReader, as the SDK does; the
// trigger key is reported while connected. The message codes are the SDK's (001's AbstractReader and SDConsts).
using System.Globalization;
using Android.Content;
using Android.OS;

namespace Android.StandIn
{
    [JavaClass("co/kr/bluebird/sled/BTReader")]
    [JavaClass("co/kr/cydevik/sled/BTReader")]
    public sealed class SledReader : JavaObject
    {
        // Message.What: SDConsts.Msg.RFMsg, SDMsg, BTMsg.
        const int CommandMessage = 0, EventMessage = 1, ConnectMessage = 3;
        // Message.Arg1: AbstractReader.MESSAGE_CONNECTED/DISCONNECT, SDConsts.RFCmdMsg.Inventory, SDCmdMsg.TriggerPressed/Released.
        const int Connected = 60, Disconnected = 61, Inventory = 5, TriggerPressed = 41, TriggerReleased = 42;
        // Results: SDConsts.SDResult.Success, SDCommonResult.SdNotConnected.
        const int Success = 0, NotConnected = -5;
        // BT_GetConnectState: 0 disconnected, 2 connected.
        const int StateDisconnected = 0, StateConnected = 2;

        static readonly object gate = new object();
        static SledReader reader;

        Handler handler;
        int connectState = StateDisconnected;
        bool inventoryRunning;
        int radioPower = 30;
        int triggerMode;

        SledReader()
        {
            DeviceField.TagsChanged += () => { if (inventoryRunning) ReportTags(); };
            DeviceField.TriggerPressed += () => { if (connectState == StateConnected) Send(EventMessage, TriggerPressed, 0, null); };
            DeviceField.TriggerReleased += () => { if (connectState == StateConnected) Send(EventMessage, TriggerReleased, 0, null); };
        }

        /// <summary>The one reader; the SDK's messages go to the handler last given.</summary>
        public static SledReader getReader(Context context, Handler handler)
        {
            lock (gate)
            {
                reader = reader ?? new SledReader();
                reader.handler = handler;
                return reader;
            }
        }

        void Send(int what, int arg1, int arg2, Java.Lang.Object obj)
        {
            if (handler != null)
                Message.Obtain(handler, what, arg1, arg2, obj).SendToTarget();
        }

        public bool SD_Open() => true;

        public bool SD_Close() => true;

        public int BT_Connect(string address)
        {
            connectState = StateConnected;
            Send(ConnectMessage, Connected, 0, null);
            return Success;
        }

        public int BT_Disconnect()
        {
            inventoryRunning = false;
            connectState = StateDisconnected;
            Send(ConnectMessage, Disconnected, 0, null);
            return Success;
        }

        public int BT_GetConnectState() => connectState;

        public int RF_SetRadioPowerState(int power)
        {
            radioPower = power;
            return Success;
        }

        public int RF_GetRadioPowerState() => radioPower;

        public int SD_SetTriggerMode(int mode)
        {
            triggerMode = mode;
            return Success;
        }

        public int SD_GetTriggerMode() => triggerMode;

        public int SD_SetBuzzerEnable(int enable) => Success;

        public int SD_SetBuzzerLevel(int level) => Success;

        public int SD_SetTagBuzzerEnable(int enable) => Success;

        public int SD_SetTagBuzzerSound() => Success;

        public int SB_EnableBarcodeSound(bool enable) => Success;

        public int RF_PerformInventory(bool p0, bool p1, bool p2, bool p3)
        {
            if (connectState != StateConnected)
                return NotConnected;
            inventoryRunning = true;
            ReportTags();
            return Success;
        }

        public int RF_StopInventory()
        {
            inventoryRunning = false;
            return Success;
        }

        /// <summary>One read per tag in the field: "PC+EPC;rssi:x", the PC word giving the EPC's length in words.</summary>
        void ReportTags()
        {
            foreach (var tag in DeviceField.Tags)
            {
                var pc = (tag.Epc.Length / 4) << 11;
                var data = string.Format(CultureInfo.InvariantCulture, "{0:X4}{1};rssi:{2}", pc, tag.Epc, tag.Rssi);
                Send(CommandMessage, Inventory, Success, new Java.Lang.String(data));
            }
        }
    }
}

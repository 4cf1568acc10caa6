/*
 * Drives a Bluebird RFID reader over Bluetooth and turns the reader's messages into .NET events
 * for the rest of the app. GetDeviceList uses Plugin.BLE to scan for devices whose name starts
 * with "rf", and Setup connects to the first one. The vendor BTReader then posts its results as
 * Android messages to InventoryHandler on the main looper. HandleInventoryHandler sorts those
 * messages into trigger, scan-mode, connection and tag-read events, and writes connection state
 * into GlobalVariables and GlobalSettings. Locate and StopLocate set shared fields that change how
 * ProcessReadData filters tags and whether it adds a distance estimate.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Android.Bluetooth;
using Android.OS;
using CO.KR.ElvaNex;
using Plugin.BLE;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Models;
using Xamarin.Forms;
using Application = Android.App.Application;
using Message = Android.OS.Message;

namespace RenlaLor.BluebirdReader
{
    class BluetoothReader
    {
        /// <summary>
        /// The vendor reader is created in the constructor with inventoryHandler as its message
        /// target, and every other member works through it.
        /// </summary>
        private BTReader reader;
        private InventoryHandler inventoryHandler;

        private IBluetoothLE ble;
        private IAdapter adapter;

        /// <summary>
        /// The locate flag and target EPC are set by Locate and cleared by StopLocate.
        /// ProcessReadData reads them to decide which tags to raise and whether to compute a
        /// distance.
        /// </summary>
        private bool IsLocate;
        private string LocateTag;
        
       /// <summary>
       /// ProcessReadData raises this with an array that, in the code shown, always holds exactly
       /// one tag.
       /// </summary>
       internal event TagReadHandler TagRead;
        internal delegate void TagReadHandler(TagModel[] tags);

        internal event TriggerHandler TriggerEvent;
        internal delegate void TriggerHandler(bool pressed);

        internal event ModeChangedHandler ModeChanged;

        /// <summary>
        /// Reuses the trigger delegate shape. Here true means the reader reported connected and
        /// false means disconnected.
        /// </summary>
        internal event TriggerHandler ConnectionEvent;

        internal delegate void ModeChangedHandler(int newMode);

        public BluetoothReader()
        {
            this.ble = CrossBluetoothLE.Current;
            this.adapter = CrossBluetoothLE.Current.Adapter;
            // The handler must exist before GetReader so the reader has somewhere to post its
            // messages. SD_Open then runs at once, before any Bluetooth connection exists.
            this.inventoryHandler = new InventoryHandler(this);
            this.reader = BTReader.GetReader(Application.Context, inventoryHandler);

            reader.SD_Open();
        }

        public bool isConnected
        {
            // Connect state 2 is the only value the methods here treat as connected; any other
            // value counts as not connected.
            get { return this.reader.BT_GetConnectState() == 2; }
        }

        /// <summary>
        /// Because this is async void, callers cannot await the scan or the connection. Nothing
        /// happens if no device with an "rf" name prefix is found. Only the first match is used,
        /// and its Bluetooth address is what gets passed to Connect.
        /// </summary>
        public async void Setup()
        {
            var deviceList = await GetDeviceList();
            if (deviceList != null && deviceList.Count() > 0)
            {
                BluetoothDevice device = deviceList[0].NativeDevice as BluetoothDevice;
                Connect(device.Address);
            }
        }

        /// <summary>
        /// Does nothing when already connected; otherwise it starts a connection. The outcome
        /// arrives later as a MESSAGE_CONNECT message, not as a return value, and any exception is
        /// caught and dropped.
        /// </summary>
        public void Connect(string uuid = null)
        {
            try
            {
                if (this.reader.BT_GetConnectState() != 2)
                {
                    this.reader.BT_Connect(uuid);
                }
            }
            catch (Exception ex)
            {
               
            }
        }
        

        /// <summary>
        /// The flags are set before the inventory starts, so the very first reads are already
        /// filtered to the target EPC. When the reader is not connected nothing changes, and later
        /// reads still go through the normal path.
        /// </summary>
        public void Locate(string epc)
        {
            try
            {
                if (reader.BT_GetConnectState() == 2)
                {
                    IsLocate = true;
                    LocateTag = epc;
                    reader.RF_PerformInventory(true, false, false, true);
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Clears the locate state even when the reader is not connected, so normal tag reporting
        /// resumes whether or not RF_StopInventory succeeds.
        /// </summary>
        public void StopLocate()
        {
            try
            {
                IsLocate = false;
                LocateTag = null;
                reader.RF_StopInventory();
            }
            catch (Exception ex)
            {
     
            }
        }

        /// <summary>
        /// Both branches keep the tag buzzer enabled. The ScanSound setting switches between
        /// general buzzer 1 at level 2 and buzzer 0 at level 1, and turns the barcode sound on or
        /// off.
        /// </summary>
        public void SetBeep()
        {
            try
            {
                if (reader.BT_GetConnectState() == 2)
                {
                    if (GlobalSettings.ScanSound)
                    {
                        reader.SD_SetBuzzerEnable(1);
                        reader.SD_SetBuzzerLevel(2);
                        reader.SD_SetTagBuzzerEnable(1);
                        reader.SD_SetTagBuzzerSound();
                        reader.SB_EnableBarcodeSound(true);
                    }
                    else
                    {
                        reader.SD_SetBuzzerEnable(0);
                        reader.SD_SetBuzzerLevel(1);
                        reader.SD_SetTagBuzzerEnable(1);
                        reader.SD_SetTagBuzzerSound();
                        reader.SB_EnableBarcodeSound(false);
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Picks one power setting from GlobalSettings by the group of the current
        /// GlobalVariables.OpMode, and falls back to OperationPower for any mode not listed. The
        /// value is floored and converted to int, so a setting of 27.8 becomes 27. Does nothing
        /// when disconnected, and a failing call is swallowed.
        /// </summary>
        public void ConfigureReaderPower(bool maxPower = true)
        {
            if (isConnected)
            {
                try
                {
                    switch (GlobalVariables.OpMode)
                    {
                        case OperationMode.MarkReturn:
                        case OperationMode.Receiving:
                        case OperationMode.TransferReceiving:
                        case OperationMode.Pairing:
                        case OperationMode.SalesReturn:
                        case OperationMode.TransferPairing:
                        case OperationMode.Register:
                        case OperationMode.UnRegister:
                        case OperationMode.FactoryReceiving:
                        case OperationMode.ReturnReceiving:
                        case OperationMode.OutletDoReceiving:
                        case OperationMode.OutletPoReceiving:
                        case OperationMode.OutletGiReceiving:
                        case OperationMode.ReceivingAmend:
                        case OperationMode.RfidPairing:
                        case OperationMode.RfidUnPair:
                            reader.RF_SetRadioPowerState(Convert.ToInt32(Math.Floor((double)GlobalSettings.ReceivingPower)));
                            break;
                        case OperationMode.Putaway:
                        case OperationMode.ReceivingPutaway:
                        case OperationMode.TransferPutaway:
                        case OperationMode.DiscrepancyPutaway:
                            reader.RF_SetRadioPowerState(Convert.ToInt32(Math.Floor((double)GlobalSettings.PutawayPower)));
                            break;

                        case OperationMode.MarkSold:
                        case OperationMode.Picking:
                        case OperationMode.TransferPicking:
                        case OperationMode.Unpick:
                        case OperationMode.TransferUnpick:
                            reader.RF_SetRadioPowerState(Convert.ToInt32(Math.Floor((double)GlobalSettings.PickingPower)));
                            break;

                        case OperationMode.Issuance:
                        case OperationMode.TransferIssuance:
                        case OperationMode.TransferOutbound:
                        case OperationMode.EcommerceOutbound:
                        case OperationMode.STOCartonAmend:
                        case OperationMode.ECOMMOrderAmend:
                        case OperationMode.GICartonAmend:
                        case OperationMode.GIOrderAmend:
                        case OperationMode.RPOOrderAmend:
                        case OperationMode.RDOOutbound:
                        case OperationMode.RPOCartonAmend:

                            reader.RF_SetRadioPowerState(Convert.ToInt32(Math.Floor((double)GlobalSettings.IssuancePower)));
                            break;
                        case OperationMode.StockTake:
                            reader.RF_SetRadioPowerState(Convert.ToInt32(Math.Floor((double)GlobalSettings.StockCountPower)));
                            break;
                        case OperationMode.Disposal:
                        case OperationMode.FullDisposal:
                        case OperationMode.PartialDisposal:
                        case OperationMode.NonRfidDisposal:
                        case OperationMode.Merge:
                        case OperationMode.Split:
                        case OperationMode.Adjustment:
                        case OperationMode.PartialAdjustIn:
                        case OperationMode.NonRfidAdjustIn:
                        case OperationMode.FreePairing:
                        case OperationMode.TagConversion:
                            reader.RF_SetRadioPowerState(Convert.ToInt32(Math.Floor((double)GlobalSettings.InventoryAdjPower)));
                            break;
                        default:
                            reader.RF_SetRadioPowerState(Convert.ToInt32(Math.Floor((double)GlobalSettings.OperationPower)));
                            break;
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Checks the connection, then runs the power setup on a thread-pool task.
        /// ConfigureReaderPower repeats the check, so a disconnect in between still leads to no
        /// reader call.
        /// </summary>
        public async Task ConfigurePowerAsync()
        {
            if (isConnected)
            {
                await Task.Run(() => { ConfigureReaderPower(); });
            }
        }

        /// <summary>
        /// Collects every device reported during the scan and filters only after
        /// StartScanningForDevicesAsync completes. Names that are null or empty, or that do not
        /// start with "rf" in any letter case, are left out. The result may be empty but is not
        /// null.
        /// </summary>
        public async Task<List<IDevice>> GetDeviceList()
        {
            List<IDevice> deviceList = new List<IDevice>();
            adapter.DeviceDiscovered += (s, a) => { deviceList.Add(a.Device); };
            await adapter.StartScanningForDevicesAsync();
            return deviceList.Where(x => !string.IsNullOrEmpty(x.Name) && x.Name.ToLower().StartsWith("rf")).ToList();
        }

        /// <summary>
        /// Inventory is stopped before the link is dropped. An exception from either call is
        /// written to the console and not rethrown.
        /// </summary>
        public void Disconnect()
        {
            if (reader != null)
            {
                try
                {
                    reader.RF_StopInventory();
                    reader.BT_Disconnect();
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                }
            }
        }

        /// <summary>
        /// Unlike Locate, this method has no connection check or exception handling, so a reader
        /// error reaches the caller. It passes the same arguments as Locate, so normal inventory
        /// and locate differ only in how ProcessReadData treats the results.
        /// </summary>
        public void PerformInventory()
        {
            reader.RF_PerformInventory(true, false, false, true);
        }

        /// <summary>
        /// Also unguarded, so calling it while disconnected lets any reader exception reach the
        /// caller.
        /// </summary>
        public void StopInventory()
        {
            reader.RF_StopInventory();
        }

        /// <summary>
        /// Does not talk to the reader. When connected it only broadcasts a MessagingCenter message
        /// with this object as sender, and nothing is sent when disconnected. StopBluebirdBarcode
        /// below works the same way with the close message.
        /// </summary>
        internal void StartBluebirdBarcode()
        {
            try
            {
                if (reader.BT_GetConnectState() == 2)
                {
                    MessagingCenter.Send<object>(this, "BluebirdBarcodeOpen");
                }
            }
            catch (Exception ex)
            {
            }
        }

        internal void StopBluebirdBarcode()
        {
            try
            {
                if (reader.BT_GetConnectState() == 2)
                {
                    MessagingCenter.Send<object>(this, "BluebirdBarcodeClose");
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// The mode is passed to the reader unchecked and is ignored when the reader is not
        /// connected.
        /// </summary>
        public void SetTriggerMode(int mode)
        {
            try
            {
                if (reader.BT_GetConnectState() == 2)
                {
                    reader.SD_SetTriggerMode(mode);
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Returns 3 when the reader is not connected or the query throws, so callers cannot tell
        /// that fallback from a real mode 3.
        /// </summary>
        public int GetTriggerMode()
        {
            int mode = 3;
            try
            {
                if (reader.BT_GetConnectState() == 2)
                {
                    mode = reader.SD_GetTriggerMode();
                }
            }
            catch (Exception ex)
            {
            }

            return mode;
        }

        #region Event Handlers

        /// <summary>
        /// InventoryHandler runs this on the main looper, so every event raised here fires on the
        /// UI thread. Messages are sorted by What, then by Arg1, and unlisted combinations are
        /// ignored.
        /// </summary>
        private void HandleInventoryHandler(Android.OS.Message m)
        {
            switch (m.What)
            {
                case AbstractReader.MESSAGE_EVENT:
                    switch (m.Arg1)
                    {
                        case BTReader.MSG_EVENT_TRIGGER_PRESS: //41
                            TriggerEvent?.Invoke(true);
                            break;
                        case BTReader.MSG_EVENT_TRIGGER_RELEASE: //42
                            TriggerEvent?.Invoke(false);
                            break;
                        
                        case BTReader.MSG_EVENT_SCAN_MODE_CHANGED:
                            // Arg2 carries the new mode value unchanged to subscribers.
                            ModeChanged?.Invoke(m.Arg2);
                            break;

                        // Barcode read messages are recognised but produce no event here.
                        case BTReader.MSG_EVENT_BARCODE_READ: //43
                        case BTReader.MSG_EVENT_BARCODE_TEST_READ: //44

                            break;
                            
                    }

                    break;
                case AbstractReader.MESSAGE_CONNECT: //MESSAGE 3
                    switch (m.Arg1)
                    {
                       
                        // The device model and connection mode are recorded in the globals before
                        // subscribers are told, so handlers already see the updated values.
                        case AbstractReader.MESSAGE_CONNECTED://60
                            GlobalVariables.ReaderConnected = true;
                            GlobalSettings.DeviceModel = DeviceModel.Bluebird.ToString();
                            GlobalVariables.DeviceModel = DeviceModel.Bluebird;
                            GlobalSettings.ConnectionMode = "bt";
                            ConnectionEvent?.Invoke(true);
                            break;
                        // Only the connected flag is reset; DeviceModel and ConnectionMode keep
                        // their last values.
                        case AbstractReader.MESSAGE_DISCONNECT: //61
                            GlobalVariables.ReaderConnected = false;
                            ConnectionEvent?.Invoke(false);
                            break;
                    }

                    break;
                case AbstractReader.MESSAGE_COMMAND: //MSG 0
                    switch (m.Arg1)
                    {
                        case AbstractReader.MSG_COMMAND_ANTENNA_PERFORM_INVENTORY: //5
                        case AbstractReader.MSG_COMMAND_PERFORM_INVENTORY: //7
                            // Tag data is processed only on a successful result whose payload is a
                            // Java string. Any other payload is dropped without notice.
                            if (m.Arg2 == AbstractReader.MSG_COMMAND_RESULT_SUCCESS)
                            {
                                if (m.Obj is Java.Lang.String data)
                                {
                                    ProcessReadData(data.ToString());
                                }
                            }

                            break;

                        case AbstractReader.MSG_COMMAND_GET_RADIO_POWER_STATE: //17
                            break;

                        case AbstractReader.MSG_COMMAND_SET_RADIO_POWER_STATE: //18
                            if (m.Arg2 == AbstractReader.MSG_COMMAND_RESULT_SUCCESS)
                            {
                                string data = m.Obj.ToString();
                                ProcessReadDataCustom(data);
                            }

                            break;
                    }

                    break;
            }
        }

        void ProcessReadDataCustom(string data)
        {
            StringBuilder strBuf = new StringBuilder();
            strBuf.Length = 0;
        }

        /// <summary>
        /// Handles one reader payload. Without a ";" nothing is raised. Otherwise only the first
        /// two fields are used: the first supplies TagID, and the second, with "rssi:" removed, is
        /// parsed as an invariant-culture number. Any further fields are ignored.
        /// </summary>
        void ProcessReadData(string data)
        {
            StringBuilder strBuf = new StringBuilder();
            strBuf.Length = 0;

            string epc = data;

            var tags = new List<TagModel>();
            if (data.Contains(";"))
            {
                List<string> split = epc.Split(";").ToList();
                var tag = new TagModel();

                // Skips the first four characters of the ID field. A record whose ID field is
                // shorter than that, or whose RSSI text is not a number, is dropped.
                if (split[0].Length < 4 || !double.TryParse(split[1].Replace("rssi:", ""), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out double parsedRssi))
                {
                    return;
                }
                tag.TagID = split[0].Substring(4);
                tag.RSSI = parsedRssi;
                tag.COUNT = 1;

                // Normal mode raises every parsed tag. Locate mode raises only tags whose TagID
                // equals LocateTag exactly, including letter case.
                if (!IsLocate)
                {
                    tags.Add(tag);
                    TagRead?.Invoke(tags.ToArray());
                }
                else
                {
                    if (tag.TagID == LocateTag)
                    {
                        double rssi = tag.RSSI;

                        // The distance score is 100 for any RSSI stronger than -45. For example,
                        // RSSI -60 gives (-45 - -60) / -45 × 100 = -33.3; the absolute value 33.3
                        // times 1.55 is 51.7, so the distance is 48.3. RSSI -45 itself goes
                        // through the formula and also gives 100. Nothing clamps the low end, so
                        // -90 yields -55.
                        double maxRssi = -45;
                        double distance = 0;
                        if (rssi > maxRssi)
                        {
                            distance = 100;
                        }
                        else
                        {
                            distance = 100 - (1.55 * Math.Abs(((maxRssi - rssi) / maxRssi) * 100));
                        }

                        tag.DISTANCE = distance;
                        tags.Add(tag);
                        TagRead?.Invoke(tags.ToArray());
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Receives the reader's messages on the main thread and forwards them to its owner. The
        /// owner is held weakly, so this handler, once passed to BTReader.GetReader, does not by
        /// itself keep the BluetoothReader alive. After the owner is collected, messages are
        /// dropped.
        /// </summary>
        private class InventoryHandler : Handler
        {
            private readonly WeakReference<BluetoothReader> _executor;
            public InventoryHandler(BluetoothReader reader) : base(Looper.MainLooper)
            {
                _executor = new WeakReference<BluetoothReader>(reader);
            }
            public override void HandleMessage(Message msg)
            {
                // Inside this block the local name BTReader hides the vendor type name and refers
                // to the owning BluetoothReader.
                if (_executor.TryGetTarget(out BluetoothReader BTReader))
                {
                    BTReader.HandleInventoryHandler(msg);
                }
            }
        }

    }
}

using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Plugin.BLE;
using Plugin.BLE.Abstractions.Contracts;

namespace RenlaLor.Models
{
    /// <summary>
    /// A Bluetooth LE reader (KCIReaderListPage): the named devices a scan finds, connected and set up
    /// by its commands, each written as a line of text to the reader's first writable characteristic.
    /// </summary>
    public class KCIModel : ReaderModel
    {
        /// <summary>
        /// One instance, created on first use; "new" hides the base class's readerModel, so a call
        /// through ReaderModel gets the base member instead.
        /// </summary>
        static KCIModel model;
        public static new KCIModel readerModel => model ?? (model = new KCIModel());

        readonly IAdapter adapter = CrossBluetoothLE.Current.Adapter;
        IDevice device;
        ICharacteristic command;

        /// <summary>
        /// True from the end of Connect until Disconnect; only those two calls change it.
        /// </summary>
        public override bool isConnected => device != null;
        public override List<string> GetAvailableReaders() => isConnected ? new List<string> { device.Name } : new List<string>();

        public async Task<List<IDevice>> GetDeviceList()
        {
            var devices = new List<IDevice>();
            // The list grows while the scan runs and is read only after
            // StartScanningForDevicesAsync has finished.
            adapter.DeviceDiscovered += (s, a) => devices.Add(a.Device);
            await adapter.StartScanningForDevicesAsync();
            // Devices without a name are dropped, and Distinct removes repeats by the devices' own
            // equality.
            return devices.Where(d => !string.IsNullOrEmpty(d.Name)).Distinct().ToList();
        }

        public bool CheckDeviceConnection(IDevice device) => device != null && device == this.device;

        public async Task<bool> Connect(IDevice device)
        {
            await adapter.ConnectToDeviceAsync(device);
            foreach (var service in await device.GetServicesAsync())
                command = command ?? (await service.GetCharacteristicsAsync()).FirstOrDefault(c => c.CanWrite);
            // Set only after the services are read, so isConnected stays false until the write
            // characteristic is chosen.
            this.device = device;
            OnConnection(true);
            return true;
        }

        public async Task Disconnect(IDevice device)
        {
            // The device argument is not used: the current device is the one disconnected.
            if (this.device == null) return;
            await adapter.DisconnectDeviceAsync(this.device);
            this.device = null;
            command = null;
            OnConnection(false);
        }

        public Task SendOpenComm() => Send("OPEN");
        public Task SendCloseComm() => Send("CLOSE");
        public Task SendGetVersion() => Send("VERSION");
        public Task SendGetType() => Send("TYPE");
        public Task SendSetDefaultParam() => Send("DEFAULT");
        public Task SendSetTagFocus(int focus) => Send("FOCUS " + focus);

        /// <summary>
        /// Commands go out as ASCII ending in CR LF, e.g. "FOCUS 3\r\n"; with no write
        /// characteristic they are dropped.
        /// </summary>
        Task Send(string text) => command == null ? Task.CompletedTask : command.WriteAsync(Encoding.ASCII.GetBytes(text + "\r\n"));
    }

    /// <summary>A reader in a list of readers.</summary>
    public class ReaderItem
    {
        public string Name { get; set; }
    }
}

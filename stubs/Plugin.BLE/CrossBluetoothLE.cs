// Stand-in for Plugin.BLE: a Bluetooth adapter with no devices in range; a scan finds none, so nothing connects.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;

namespace Plugin.BLE.Abstractions.Contracts
{
    public interface IDevice
    {
        string Name { get; }
        object NativeDevice { get; }
        Task<IReadOnlyList<IService>> GetServicesAsync();
    }

    public interface IService
    {
        Task<IReadOnlyList<ICharacteristic>> GetCharacteristicsAsync();
    }

    public interface ICharacteristic
    {
        bool CanWrite { get; }
        Task<bool> WriteAsync(byte[] data);
    }

    public interface IAdapter
    {
        event EventHandler<DeviceEventArgs> DeviceDiscovered;
        Task StartScanningForDevicesAsync();
        Task ConnectToDeviceAsync(IDevice device);
        Task DisconnectDeviceAsync(IDevice device);
    }

    public interface IBluetoothLE
    {
        IAdapter Adapter { get; }
    }
}

namespace Plugin.BLE.Abstractions.EventArgs
{
    public class DeviceEventArgs : System.EventArgs
    {
        public IDevice Device { get; set; }
    }
}

namespace Plugin.BLE
{
    public class CrossBluetoothLE : IBluetoothLE
    {
        public static IBluetoothLE Current { get; } = new CrossBluetoothLE();
        public IAdapter Adapter { get; } = new NoDevicesAdapter();

        class NoDevicesAdapter : IAdapter
        {
            public event EventHandler<DeviceEventArgs> DeviceDiscovered;
            /// <summary>
            /// Completes at once and never raises DeviceDiscovered, where Plugin.BLE scans and
            /// reports each device it finds.
            /// </summary>
            public Task StartScanningForDevicesAsync() => Task.CompletedTask;
            public Task ConnectToDeviceAsync(IDevice device) => throw new InvalidOperationException("No device in range: " + device?.Name);
            public Task DisconnectDeviceAsync(IDevice device) => Task.CompletedTask;
        }
    }
}

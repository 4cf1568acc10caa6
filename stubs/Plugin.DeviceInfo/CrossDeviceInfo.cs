// Stand-in for Plugin.DeviceInfo: the device's details as Android's Build reports them (the host sets
// the manufacturer).
using Android.OS;

namespace Plugin.DeviceInfo.Abstractions
{
    public enum Platform { Unknown, Android, iOS, WindowsPhone, Windows }
}

namespace Plugin.DeviceInfo
{
    using Plugin.DeviceInfo.Abstractions;

    public interface IDeviceInfo
    {
        string Id { get; }
        string Manufacturer { get; }
        string Model { get; }
        string DeviceName { get; }
        string Version { get; }
        Platform Platform { get; }
    }

    public class CrossDeviceInfo : IDeviceInfo
    {
        public static IDeviceInfo Current { get; } = new CrossDeviceInfo();
        public string Id => Build.Serial;
        public string Manufacturer => Build.Manufacturer;
        public string Model => Build.Model;
        public string DeviceName => Build.Device;
        public string Version => Build.VERSION.Release;
        public Platform Platform => Platform.Android;
    }
}

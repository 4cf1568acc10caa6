// Stand-in for Plugin.Connectivity: this machine is on the network.
namespace Plugin.Connectivity.Abstractions
{
    public enum ConnectionType { Cellular, WiFi, Desktop, Wimax, Other, Bluetooth }
    public interface IConnectivity { bool IsConnected { get; } }
}

namespace Plugin.Connectivity
{
    public class CrossConnectivity : Abstractions.IConnectivity
    {
        public static Abstractions.IConnectivity Current { get; } = new CrossConnectivity();
        /// <summary>
        /// Always true here, unlike Plugin.Connectivity, which reports the device's actual network
        /// state.
        /// </summary>
        public bool IsConnected => true;
    }
}

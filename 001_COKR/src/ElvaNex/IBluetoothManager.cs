/*
 * Binds a Java Bluetooth manager to .NET so callers can enable or disable the adapter, scan,
 * connect by string, read the connected device and manage pairings. Each method forwards to the
 * Java method named in its Register attribute. Connect, disconnect and connect-state calls return
 * int codes, while adapter, scan and unpair calls return bool.
 */
namespace CO.KR.ElvaNex
{
    /// <summary>
    /// Links this interface to its Java type and to the invoker class used when a Java object must
    /// be wrapped as this interface.
    /// </summary>
    [global::Android.Runtime.Register("co/kr/bluebird/sled/IBluetoothManager", "", "CO.KR.ElvaNex.IBluetoothManagerInvoker")]
    public interface IBluetoothManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        #region Java Methods

        [global::Android.Runtime.Register("BT_Connect", "(Ljava/lang/String;)I", "GetBT_Connect_Ljava_lang_String_Handler:CO.KR.ElvaNex.IBluetoothManagerInvoker, ElvaNex")]
        int BT_Connect(string p0);

        /// <summary>
        /// This overload takes a second string argument; Java selects it by the two-String
        /// signature, and it returns an int like the one-argument form.
        /// </summary>
        [global::Android.Runtime.Register("BT_Connect", "(Ljava/lang/String;Ljava/lang/String;)I", "GetBT_Connect_Ljava_lang_String_Ljava_lang_String_Handler:CO.KR.ElvaNex.IBluetoothManagerInvoker, ElvaNex")]
        int BT_Connect(string p0, string p1);

        [global::Android.Runtime.Register("BT_Disable", "()Z", "GetBT_DisableHandler:CO.KR.ElvaNex.IBluetoothManagerInvoker, ElvaNex")]
        bool BT_Disable();

        [global::Android.Runtime.Register("BT_Disconnect", "()I", "GetBT_DisconnectHandler:CO.KR.ElvaNex.IBluetoothManagerInvoker, ElvaNex")]
        int BT_Disconnect();

        [global::Android.Runtime.Register("BT_Enable", "()Z", "GetBT_EnableHandler:CO.KR.ElvaNex.IBluetoothManagerInvoker, ElvaNex")]
        bool BT_Enable();

        [global::Android.Runtime.Register("BT_GetConnectState", "()I", "GetBT_GetConnectStateHandler:CO.KR.ElvaNex.IBluetoothManagerInvoker, ElvaNex")]
        int BT_GetConnectState();

        [global::Android.Runtime.Register("BT_GetConnectedDeviceAddr", "()Ljava/lang/String;", "GetBT_GetConnectedDeviceAddrHandler:CO.KR.ElvaNex.IBluetoothManagerInvoker, ElvaNex")]
        string BT_GetConnectedDeviceAddr();

        [global::Android.Runtime.Register("BT_GetConnectedDeviceName", "()Ljava/lang/String;", "GetBT_GetConnectedDeviceNameHandler:CO.KR.ElvaNex.IBluetoothManagerInvoker, ElvaNex")]
        string BT_GetConnectedDeviceName();

        /// <summary>
        /// Java returns a java.util.Set, which the binding surfaces as an ICollection of
        /// BluetoothDevice peers.
        /// </summary>
        [global::Android.Runtime.Register("BT_GetPairedDevices", "()Ljava/util/Set;", "GetBT_GetPairedDevicesHandler:CO.KR.ElvaNex.IBluetoothManagerInvoker, ElvaNex")]
        global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothDevice> BT_GetPairedDevices();

        [global::Android.Runtime.Register("BT_IsEnabled", "()Z", "GetBT_IsEnabledHandler:CO.KR.ElvaNex.IBluetoothManagerInvoker, ElvaNex")]
        bool BT_IsEnabled();

        [global::Android.Runtime.Register("BT_StartScan", "()Z", "GetBT_StartScanHandler:CO.KR.ElvaNex.IBluetoothManagerInvoker, ElvaNex")]
        bool BT_StartScan();

        [global::Android.Runtime.Register("BT_StopScan", "()Z", "GetBT_StopScanHandler:CO.KR.ElvaNex.IBluetoothManagerInvoker, ElvaNex")]
        bool BT_StopScan();

        [global::Android.Runtime.Register("BT_UnpairAllDevices", "()Z", "GetBT_UnpairAllDevicesHandler:CO.KR.ElvaNex.IBluetoothManagerInvoker, ElvaNex")]
        bool BT_UnpairAllDevices();

        /// <summary>
        /// Takes one string and returns a Java boolean, unlike BT_UnpairAllDevices, which takes no
        /// argument.
        /// </summary>
        [global::Android.Runtime.Register("BT_UnpairDevice", "(Ljava/lang/String;)Z", "GetBT_UnpairDevice_Ljava_lang_String_Handler:CO.KR.ElvaNex.IBluetoothManagerInvoker, ElvaNex")]
        bool BT_UnpairDevice(string p0);
        
        #endregion
    }
}

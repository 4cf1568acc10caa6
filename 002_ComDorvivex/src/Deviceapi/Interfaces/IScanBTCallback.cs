/*
 * Declares a one-method callback interface whose method receives an Android BluetoothDevice, an
 * int and a byte array, bound to Java through IScanBTCallbackInvoker.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ScanBTCallback']"
	[Register ("com/dorvivex/deviceapi/interfaces/ScanBTCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallbackInvoker")]
	public unsafe interface IScanBTCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature is (Landroid/bluetooth/BluetoothDevice;I[B)V: device, int and byte
		/// array in, nothing returned.
		/// </summary>
		[Register ("getDevices", "(Landroid/bluetooth/BluetoothDevice;I[B)V", "GetGetDevices_Landroid_bluetooth_BluetoothDevice_IarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallbackInvoker, DeviceAPI_Android")]
		void GetDevices (global::Android.Bluetooth.BluetoothDevice p0, int p1, byte[] p2);
	}
}

using Android.Runtime;
using Java.Interop;

using Com.Dorvivex.Deviceapi.Interfaces;


namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='OnBleDataChangeListenerNew']"
	[Register ("com/dorvivex/deviceapi/interfaces/OnBleDataChangeListenerNew", "", "Com.Dorvivex.Deviceapi.Interfaces.IOnBleDataChangeListenerNewInvoker")]
	public interface IOnBleDataChangeListenerNew : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='OnBleDataChangeListenerNew']/method[@name='receive' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("receive", "([B)V", "GetReceive_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IOnBleDataChangeListenerNewInvoker, DeviceAPI_Android")]
		void Receive (byte[] p0);
	}
}

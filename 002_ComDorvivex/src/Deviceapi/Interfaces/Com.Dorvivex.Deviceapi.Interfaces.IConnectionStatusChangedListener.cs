namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IConnectionStatusChangedListener']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IConnectionStatusChangedListener", "", "Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusChangedListenerInvoker")]
	public interface IConnectionStatusChangedListener : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IConnectionStatusChangedListener']/method[@name='onStatusChanged' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.ConnectionStatus']]"
		[global::Android.Runtime.Register ("onStatusChanged", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;)V", "GetOnStatusChanged_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_Handler:Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusChangedListenerInvoker, DeviceAPI_Android")]
		void OnStatusChanged (global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus p0);
	}
}

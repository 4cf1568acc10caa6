using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFUrxAutoInventoryTag']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUHFUrxAutoInventoryTag", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFUrxAutoInventoryTagInvoker")]
	public interface IUHFUrxAutoInventoryTag : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFUrxAutoInventoryTag']/method[@name='start' and count(parameter)=1 and parameter[1][@type='IUHFInventoryCallback']]"
		[Register ("start", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetStart_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFUrxAutoInventoryTagInvoker, DeviceAPI_Android")]
		void Start (IUHFInventoryCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFUrxAutoInventoryTag']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFUrxAutoInventoryTagInvoker, DeviceAPI_Android")]
		void Stop ();

	}
}

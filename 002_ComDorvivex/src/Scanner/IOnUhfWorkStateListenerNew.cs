using Android.Runtime;

namespace Com.Dorvivex.Scanner {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='OnUhfWorkStateListenerNew']"
	[global::Android.Runtime.Register ("com/dorvivex/scanner/OnUhfWorkStateListenerNew", "", "Com.Dorvivex.Scanner.IOnUhfWorkStateListenerNewInvoker")]
	public interface IOnUhfWorkStateListenerNew : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='OnUhfWorkStateListenerNew']/method[@name='uhfWorkState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("uhfWorkState", "(Z)V", "GetUhfWorkState_ZHandler:Com.Dorvivex.Scanner.IOnUhfWorkStateListenerNewInvoker, DeviceAPI_Android")]
		void UhfWorkState (bool p0);

	}
}

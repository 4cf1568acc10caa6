namespace Com.Dorvivex.Team.Qcom.Urax
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.urax']/interface[@name='IURAxDevice']"
	[global::Android.Runtime.Register ("com/dorvivex/team/qcom/urax/IURAxDevice", "", "Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker")]
	public interface IURAxDevice : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.urax']/interface[@name='IURAxDevice']/method[@name='antLedSwitch' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("antLedSwitch", "(IZ)V", "GetAntLedSwitch_IZHandler:Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker, DeviceAPI_Android")]
		void AntLedSwitch (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.urax']/interface[@name='IURAxDevice']/method[@name='closeBuzzer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeBuzzer", "()V", "GetCloseBuzzerHandler:Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker, DeviceAPI_Android")]
		void CloseBuzzer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.urax']/interface[@name='IURAxDevice']/method[@name='closeScanLed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeScanLed", "()V", "GetCloseScanLedHandler:Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker, DeviceAPI_Android")]
		void CloseScanLed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.urax']/interface[@name='IURAxDevice']/method[@name='closeWorkLed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeWorkLed", "()V", "GetCloseWorkLedHandler:Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker, DeviceAPI_Android")]
		void CloseWorkLed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.urax']/interface[@name='IURAxDevice']/method[@name='openBuzzer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openBuzzer", "()V", "GetOpenBuzzerHandler:Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker, DeviceAPI_Android")]
		void OpenBuzzer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.urax']/interface[@name='IURAxDevice']/method[@name='openScanLed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openScanLed", "()V", "GetOpenScanLedHandler:Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker, DeviceAPI_Android")]
		void OpenScanLed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.urax']/interface[@name='IURAxDevice']/method[@name='openWorkLed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openWorkLed", "()V", "GetOpenWorkLedHandler:Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker, DeviceAPI_Android")]
		void OpenWorkLed ();
	}
}

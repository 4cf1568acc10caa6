using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUsbFingerprint']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUsbFingerprint", "", "Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprintInvoker")]
	public interface IUsbFingerprint : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUsbFingerprint']/method[@name='FingerprintSwitchUart' and count(parameter)=0]"
		[Register ("FingerprintSwitchUart", "()V", "GetFingerprintSwitchUartHandler:Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprintInvoker, DeviceAPI_Android")]
		void FingerprintSwitchUart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUsbFingerprint']/method[@name='FingerprintSwitchUsb' and count(parameter)=0]"
		[Register ("FingerprintSwitchUsb", "()V", "GetFingerprintSwitchUsbHandler:Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprintInvoker, DeviceAPI_Android")]
		void FingerprintSwitchUsb ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUsbFingerprint']/method[@name='UsbToFingerprint' and count(parameter)=0]"
		[Register ("UsbToFingerprint", "()V", "GetUsbToFingerprintHandler:Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprintInvoker, DeviceAPI_Android")]
		void UsbToFingerprint ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUsbFingerprint']/method[@name='UsbToHost' and count(parameter)=0]"
		[Register ("UsbToHost", "()V", "GetUsbToHostHandler:Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprintInvoker, DeviceAPI_Android")]
		void UsbToHost ();

	}
}

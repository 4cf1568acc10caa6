/*
 * Declares the C# view of a Java reader interface, so C# code can call or implement its battery
 * and version getters, LED, beep, barcode-scan and key-callback members. Each member's Register
 * attribute names the Java method, its JNI signature and a connector handler on IReaderInvoker in
 * the DeviceAPI_Android assembly, and the runtime routes calls through these. IReaderInvoker,
 * named in the type-level attribute, is the wrapper used when a Java object comes back typed as
 * IReader.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IReader']"
	[Register ("com/dorvivex/deviceapi/interfaces/IReader", "", "Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker")]
	public unsafe interface IReader : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Only a getter is registered, bound to Java getBattery with signature ()I, so this reads
		/// a Java int and cannot be assigned.
		/// </summary>
		int Battery {
			[Register ("getBattery", "()I", "GetGetBatteryHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, DeviceAPI_Android")] get;
		}

		string STM32Version {
			[Register ("getSTM32Version", "()Ljava/lang/String;", "GetGetSTM32VersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, DeviceAPI_Android")] get;
		}

		/// <summary>
		/// (III)Z takes three ints and returns a Java boolean, and only position links p0, p1 and
		/// p2 to the Java parameters, so their order must not change.
		/// </summary>
		[Register ("blinkOfLed", "(III)Z", "GetBlinkOfLed_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, DeviceAPI_Android")]
		bool BlinkOfLed (int p0, int p1, int p2);

		[Register ("closeLed", "()Z", "GetCloseLedHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, DeviceAPI_Android")]
		bool CloseLed ();

		[Register ("openLed", "()Z", "GetOpenLedHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, DeviceAPI_Android")]
		bool OpenLed ();

		[Register ("scanBarcode", "()Ljava/lang/String;", "GetScanBarcodeHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, DeviceAPI_Android")]
		string ScanBarcode ();

		/// <summary>
		/// Returns byte[] mapped from JNI [B, while ScanBarcode returns a java.lang.String.
		/// </summary>
		[Register ("scanBarcodeToBytes", "()[B", "GetScanBarcodeToBytesHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, DeviceAPI_Android")]
		byte[] ScanBarcodeToBytes ();

		[Register ("setBeep", "(Z)Z", "GetSetBeep_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, DeviceAPI_Android")]
		bool SetBeep (bool p0);

		[Register ("setKeyEventCallback", "(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V", "GetSetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, DeviceAPI_Android")]
		void SetKeyEventCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback p0);

		[Register ("triggerBeep", "(I)Z", "GetTriggerBeep_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, DeviceAPI_Android")]
		bool TriggerBeep (int p0);
	}
}

using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode2D']"
	[Register ("com/dorvivex/deviceapi/interfaces/IBarcode2D", "", "Com.Dorvivex.Deviceapi.Interfaces.IBarcode2DInvoker")]
	public interface IBarcode2D : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Read-only, bound to Java isPowerOn with signature ()Z through a handler on
		/// IBarcode2DInvoker. This interface mirrors IBarcode1D without SetBaudrate, yet its
		/// Register entries point at IBarcode2DInvoker, so copying a member from IBarcode1D means
		/// changing the invoker name in the connector too. Open() and Open(Context) share the Java
		/// name open and differ only in signature and handler. Scan returns a string and
		/// ScanBarcode raw bytes, and both may be null. SetTimeOut is void, so there is no bool to
		/// confirm it took effect.
		/// </summary>
		bool IsPowerOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode2D']/method[@name='isPowerOn' and count(parameter)=0]"
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode2DInvoker, DeviceAPI_Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode2D']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()Z", "GetCloseHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode2DInvoker, DeviceAPI_Android")]
		bool Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode2D']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Z", "GetOpenHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode2DInvoker, DeviceAPI_Android")]
		bool Open ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode2D']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode2DInvoker, DeviceAPI_Android")]
		bool Open (global::Android.Content.Context? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode2D']/method[@name='scan' and count(parameter)=0]"
		[Register ("scan", "()Ljava/lang/String;", "GetScanHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode2DInvoker, DeviceAPI_Android")]
		string? Scan ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode2D']/method[@name='scanBarcode' and count(parameter)=0]"
		[Register ("scanBarcode", "()[B", "GetScanBarcodeHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode2DInvoker, DeviceAPI_Android")]
		byte[]? ScanBarcode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode2D']/method[@name='setTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode2DInvoker, DeviceAPI_Android")]
		void SetTimeOut (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode2D']/method[@name='stopScan' and count(parameter)=0]"
		[Register ("stopScan", "()Z", "GetStopScanHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode2DInvoker, DeviceAPI_Android")]
		bool StopScan ();

	}
}

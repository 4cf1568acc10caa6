using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode1D']"
	[Register ("com/dorvivex/deviceapi/interfaces/IBarcode1D", "", "Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker")]
	public interface IBarcode1D : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Read-only: only a getter is registered, bound to Java isPowerOn with signature ()Z.
		/// Every connector string names a handler on IBarcode1DInvoker in assembly
		/// DeviceAPI_Android, so renaming that class or assembly breaks binding. The two Open
		/// overloads share the Java name open and are told apart only by JNI signature and handler
		/// name, so a new overload needs both. Scan and ScanBarcode may return null, as their
		/// nullable types allow, so callers must check before use. Most operations report success
		/// as bool, but SetTimeOut is void and gives no success flag. SetBaudrate exists on this
		/// interface but not on IBarcode2D.
		/// </summary>
		bool IsPowerOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode1D']/method[@name='isPowerOn' and count(parameter)=0]"
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, DeviceAPI_Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode1D']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()Z", "GetCloseHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, DeviceAPI_Android")]
		bool Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode1D']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Z", "GetOpenHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, DeviceAPI_Android")]
		bool Open ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode1D']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, DeviceAPI_Android")]
		bool Open (global::Android.Content.Context? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode1D']/method[@name='scan' and count(parameter)=0]"
		[Register ("scan", "()Ljava/lang/String;", "GetScanHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, DeviceAPI_Android")]
		string? Scan ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode1D']/method[@name='scanBarcode' and count(parameter)=0]"
		[Register ("scanBarcode", "()[B", "GetScanBarcodeHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, DeviceAPI_Android")]
		byte[]? ScanBarcode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode1D']/method[@name='setBaudrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBaudrate", "(I)Z", "GetSetBaudrate_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, DeviceAPI_Android")]
		bool SetBaudrate (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode1D']/method[@name='setTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, DeviceAPI_Android")]
		void SetTimeOut (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode1D']/method[@name='stopScan' and count(parameter)=0]"
		[Register ("stopScan", "()Z", "GetStopScanHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, DeviceAPI_Android")]
		bool StopScan ();

	}
}

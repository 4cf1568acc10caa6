using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using Android.OS;
using Com.Alnenor.Barcode;


namespace Com.Alnenor.Barcode {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alnenor.barcode']/interface[@name='IDecoderListenerNew']"
	[Register ("com/alnenor/barcode/IDecoderListenerNew", "", "Com.Alnenor.Barcode.IDecoderListenerNewInvoker")]
	public interface IDecoderListenerNew : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnenor.barcode']/interface[@name='IDecoderListenerNew']/method[@name='onKeepGoingCallback' and count(parameter)=0]"
		[Register ("onKeepGoingCallback", "()Z", "GetOnKeepGoingCallbackHandler:Com.Alnenor.Barcode.IDecoderListenerNewInvoker, DeviceAPI_Android")]
		bool OnKeepGoingCallback ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnenor.barcode']/interface[@name='IDecoderListenerNew']/method[@name='onMultiReadCallback' and count(parameter)=0]"
		[Register ("onMultiReadCallback", "()Z", "GetOnMultiReadCallbackHandler:Com.Alnenor.Barcode.IDecoderListenerNewInvoker, DeviceAPI_Android")]
		bool OnMultiReadCallback ();
	}

	
}

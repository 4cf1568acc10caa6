/*
 * Declares the one-method Java callback type that receives UHFTAGInfo objects, bound through
 * IUHFInventoryCallbackInvoker. A C# class implementing it can be passed to
 * IUHF.SetInventoryCallback.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFInventoryCallback']"
	[Register ("com/dorvivex/deviceapi/interfaces/IUHFInventoryCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallbackInvoker")]
	public unsafe interface IUHFInventoryCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Signature (Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;)V: one tag entity in, nothing
		/// returned.
		/// </summary>
		[Register ("callback", "(Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;)V", "GetCallback_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallbackInvoker, DeviceAPI_Android")]
		void Callback (global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo p0);
	}
}

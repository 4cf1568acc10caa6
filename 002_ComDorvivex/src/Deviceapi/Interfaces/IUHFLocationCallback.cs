/*
 * Declares a one-method Java callback interface, bound through IUHFLocationCallbackInvoker, whose
 * method takes an int and a bool.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFLocationCallback']"
	[Register ("com/dorvivex/deviceapi/interfaces/IUHFLocationCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallbackInvoker")]
	public unsafe interface IUHFLocationCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Signature (IZ)V: a Java int and boolean in, no return value.
		/// </summary>
		[Register ("getLocationValue", "(IZ)V", "GetGetLocationValue_IZHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallbackInvoker, DeviceAPI_Android")]
		void GetLocationValue (int p0, bool p1);
	}
}

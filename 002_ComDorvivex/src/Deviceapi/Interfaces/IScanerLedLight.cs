/*
 * Declares a two-method Java interface that turns an auxiliary light on or off, with each call
 * given an Android Context. Handlers are registered on IScanerLedLightInvoker.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IScanerLedLight']"
	[Register ("com/dorvivex/deviceapi/interfaces/IScanerLedLight", "", "Com.Dorvivex.Deviceapi.Interfaces.IScanerLedLightInvoker")]
	public unsafe interface IScanerLedLight : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Both methods have signature (Landroid/content/Context;)V, so they return nothing and
		/// give the caller no success flag to check.
		/// </summary>
		[Register ("closeAuxiliaryLight", "(Landroid/content/Context;)V", "GetCloseAuxiliaryLight_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IScanerLedLightInvoker, DeviceAPI_Android")]
		void CloseAuxiliaryLight (global::Android.Content.Context p0);

		[Register ("openAuxiliaryLight", "(Landroid/content/Context;)V", "GetOpenAuxiliaryLight_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IScanerLedLightInvoker, DeviceAPI_Android")]
		void OpenAuxiliaryLight (global::Android.Content.Context p0);
	}
}

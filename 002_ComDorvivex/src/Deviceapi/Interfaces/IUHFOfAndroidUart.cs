/*
 * Extends IUHF with members whose handlers are on IUHFOfAndroidUartInvoker: getters for an error
 * code, a hardware version string and a power flag, plus init_R2000, a five-int mode setter, a
 * Context-based power-on call and setUart, which takes a string. An object of this type also
 * carries every IUHF member, whose handlers stay registered on IUHFInvoker.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFOfAndroidUart']"
	[Register ("com/dorvivex/deviceapi/interfaces/IUHFOfAndroidUart", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker")]
	public unsafe interface IUHFOfAndroidUart : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		, IUHF
	{

		/// <summary>
		/// Getter only, bound to getErrCode ()I, returning a Java int.
		/// </summary>
		int ErrCode {
			[Register ("getErrCode", "()I", "GetGetErrCodeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker, DeviceAPI_Android")] get;
		}

		string HardwareVersion {
			[Register ("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker, DeviceAPI_Android")] get;
		}

		bool IsPowerOn {
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker, DeviceAPI_Android")] get;
		}

		/// <summary>
		/// The C# name Init_R2000 keeps the underscore from Java init_R2000, and unlike IUHF.Init
		/// it takes no Context.
		/// </summary>
		[Register ("init_R2000", "()Z", "GetInit_R2000Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker, DeviceAPI_Android")]
		bool Init_R2000 ();

		/// <summary>
		/// Five ints with (IIIII)Z, so only their order maps them to the Java parameters.
		/// </summary>
		[Register ("setEPCAndUserReservedModeEx", "(IIIII)Z", "GetSetEPCAndUserReservedModeEx_IIIIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker, DeviceAPI_Android")]
		bool SetEPCAndUserReservedModeEx (int p0, int p1, int p2, int p3, int p4);

		/// <summary>
		/// Both this method and SetUart return void (V), so unlike most members here they give no
		/// boolean result to check.
		/// </summary>
		[Register ("setPowerOnBySystem", "(Landroid/content/Context;)V", "GetSetPowerOnBySystem_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker, DeviceAPI_Android")]
		void SetPowerOnBySystem (global::Android.Content.Context p0);

		[Register ("setUart", "(Ljava/lang/String;)V", "GetSetUart_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker, DeviceAPI_Android")]
		void SetUart (string p0);
	}
}

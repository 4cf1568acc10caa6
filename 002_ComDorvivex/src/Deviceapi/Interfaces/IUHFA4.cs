/*
 * Combines IUHF, IUHFURAxExtend, IRFIDWithUHFA4 and IMultipleAntenna into one Java interface and
 * adds a single method bound on IUHFA4Invoker.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFA4']"
	[Register("com/dorvivex/deviceapi/interfaces/IUHFA4", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFA4Invoker")]
	public unsafe interface IUHFA4 : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		, IUHF
		, IUHFURAxExtend
		, IRFIDWithUHFA4
		, IMultipleAntenna
	{
		/// <summary>
		/// The JNI signature declares java.util.List of GPOEntity, and nothing is returned (V).
		/// </summary>
		[Register("outputOnAndOff", "(Ljava/util/List;)V", "GetOutputOnAndOff_Ljava_util_List_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFA4Invoker, DeviceAPI_Android")]
		void OutputOnAndOff(global::System.Collections.Generic.IList<Com.Dorvivex.Deviceapi.Entity.GPOEntity> p0);
	}
}

/*
 * Declares a single-antenna power interface with a getter and a setter method, bound through
 * ISingleAntennaInvoker.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ISingleAntenna']"
	[Register ("com/dorvivex/deviceapi/interfaces/ISingleAntenna", "", "Com.Dorvivex.Deviceapi.Interfaces.ISingleAntennaInvoker")]
	public unsafe interface ISingleAntenna : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Getter only, bound to getPower ()I. Writes go through SetPower, which returns a Java
		/// boolean per (I)Z.
		/// </summary>
		int Power {
			[Register ("getPower", "()I", "GetGetPowerHandler:Com.Dorvivex.Deviceapi.Interfaces.ISingleAntennaInvoker, DeviceAPI_Android")] get;
		}

		[Register ("setPower", "(I)Z", "GetSetPower_IHandler:Com.Dorvivex.Deviceapi.Interfaces.ISingleAntennaInvoker, DeviceAPI_Android")]
		bool SetPower (int p0);
	}
}

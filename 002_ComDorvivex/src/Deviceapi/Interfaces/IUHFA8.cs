using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// The Java interface com/dorvivex/deviceapi/interfaces/IUHFA8 declares nothing of its own: it joins the UHF,
	// the URAx extension, the A8's GPIO and the antenna interfaces that IUHFA8Invoker forwards.
	[Register("com/dorvivex/deviceapi/interfaces/IUHFA8", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFA8Invoker")]
	public interface IUHFA8 : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		, IUHF
		, IUHFURAxExtend
		, IRFIDWithUHFA8
		, IMultipleAntenna
	{
	}
}

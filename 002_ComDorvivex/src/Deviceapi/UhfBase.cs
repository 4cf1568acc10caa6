using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/UhfBase", DoNotGenerateAcw=true)]
	public abstract partial class UhfBase : Java.Lang.Object {
	}
}

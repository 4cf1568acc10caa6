/*
 * An obsolete alias of Reader: the true flag makes any use a compile error, and the private
 * constructor blocks creating instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[global::System.Obsolete ("Use the 'Reader' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IReader", DoNotGenerateAcw=true)]
	public abstract class ReaderConsts : global::Com.Dorvivex.Deviceapi.Interfaces.Reader {

		private ReaderConsts ()
		{
		}
	}
}

/*
 * Holds the UPDATE_STM32 constant for IReader; the internal constructor stops code outside this
 * assembly from subclassing it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[Register ("com/dorvivex/deviceapi/interfaces/IReader", DoNotGenerateAcw=true)]
	public abstract class Reader : global::Java.Lang.Object {

		[Register ("UPDATE_STM32")]
		public const char UpdateStm32 = default;

		internal Reader ()
		{
		}
	}
}

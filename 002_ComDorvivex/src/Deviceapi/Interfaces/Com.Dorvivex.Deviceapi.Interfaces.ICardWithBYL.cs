/*
 * Binds a Java card interface whose members return plain Java values: booleans for Init, Free and
 * IsPowerOn, strings for PsamCardID, CardConsumeConfirm and GetMessage, and string arrays for
 * Consume and GetBalance. Properties are bound through their get accessors, so IsPowerOn and
 * PsamCardID map to Java isPowerOn and getPsamCardID. Each connector names a handler on
 * ICardWithBYLInvoker.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Com.Dorvivex.Deviceapi.Interfaces;
using Com.Dorvivex.Barcode;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[Register ("com/dorvivex/deviceapi/interfaces/ICardWithBYL", "", "Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker")]
	public partial interface ICardWithBYL : IJavaObject, IDisposable, IJavaPeerable {

		bool IsPowerOn {
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, DeviceAPI_Android")]
			get;
		}

		string? PsamCardID {
			[Register ("getPsamCardID", "()Ljava/lang/String;", "GetGetPsamCardIDHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, DeviceAPI_Android")]
			get;
		}

		/// <summary>
		/// Registered under the Java name Consume with a capital C, and JNI name lookup is
		/// case-sensitive, so the name must stay as written; the F marks a Java float argument.
		/// </summary>
		[Register ("Consume", "(F)[Ljava/lang/String;", "GetConsume_FHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, DeviceAPI_Android")]
		string[]? Consume (float p0);

		/// <summary>
		/// Three strings go in and one string comes out, and all four are nullable Java references.
		/// </summary>
		[Register ("cardConsumeConfirm", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, DeviceAPI_Android")]
		string? CardConsumeConfirm (string? p0, string? p1, string? p2);

		[Register ("cleanFaultCard", "()V", "GetCleanFaultCardHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, DeviceAPI_Android")]
		void CleanFaultCard ();

		[Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, DeviceAPI_Android")]
		bool Free ();

		[Register ("getBalance", "()[Ljava/lang/String;", "GetGetBalanceHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, DeviceAPI_Android")]
		string[]? GetBalance ();

		[Register ("getMessage", "(I)Ljava/lang/String;", "GetGetMessage_IHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, DeviceAPI_Android")]
		string? GetMessage (int p0);

		[Register ("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, DeviceAPI_Android")]
		bool Init ();

	}
}

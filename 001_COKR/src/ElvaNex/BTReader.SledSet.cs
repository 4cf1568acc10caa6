/*
 * Connects Java and .NET for the BTReader methods that change reader settings, start or stop log
 * tracing, start a scan and update firmware or the bootloader, with calls possible in both
 * directions. Each method has three parts. A static handler getter, named in the Register
 * attribute, builds a delegate on first use and caches it. A static n_ callback is what Java
 * reaches through that delegate: it finds the managed peer, converts the raw JNI arguments and
 * calls the virtual managed method. The public managed method packs its arguments into
 * JniArgumentValue slots and calls the Java method through _members by a name-and-signature key.
 * Java's int or bool results come back unchanged.
 */
using System;
using Android.Runtime;
using Android.Net;
using Java.Interop;
namespace CO.KR.ElvaNex
{
	public partial class BTReader : global::CO.KR.ElvaNex.AbstractReader, global::CO.KR.ElvaNex.IBluetoothManager
	{
#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java calls to SD_SetBTName. The JNI environment, the Java object and the
		/// string argument arrive as raw pointers, and the int result goes straight back to Java.
		/// </summary>
		static int n_SD_SetBTName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or creates the managed BTReader peer for the Java object. DoNotTransfer leaves
			// the reference owned by the JNI caller, so nothing here releases it, and the
			// null-forgiving operator assumes the handle names a live object.
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string. A zero handle gives null, which is passed
			// on as is.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual member, so a managed subclass that overrides SD_SetBTName
			// also receives calls made from Java.
			int __ret =  __this.SD_SetBTName (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Register ties this method to the Java name, its JNI signature (one String in, int out)
		/// and the handler getter used for calls from Java. These strings must match the Java side
		/// exactly or the binding cannot be resolved at runtime.
		/// </summary>
		[Register ("SD_SetBTName", "(Ljava/lang/String;)I", "GetSD_SetBTName_Ljava_lang_String_Handler")]
		public override unsafe int SD_SetBTName (string? p0)
		{
			// Creates a JNI local reference to a Java copy of the string. Local references take
			// slots in a limited per-thread table, so this one is released below.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// A single argument slot on the stack avoids a heap allocation. The slot lives
				// only until this method returns, which covers the synchronous call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key is the Java method name joined to its JNI signature by a dot, and
				// _members resolves it to a method ID. For a managed subclass the library calls
				// this Java method directly instead of dispatching virtually, so a managed
				// override that calls base reaches Java rather than looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_SetBTName.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Runs even when the call throws, so the local reference from NewString is freed
				// on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses to reach n_SD_SetBuzzerEnable_I, creating it only when
		/// none is cached and reusing it after that.
		/// </summary>
		static Delegate GetSD_SetBuzzerEnable_IHandler ()
		{
			// CreateDelegate wraps the callback with the runtime's handling for managed exceptions
			// raised during calls that arrive from Java. The cast picks a delegate type whose
			// shape must match the callback: two pointers and an int in, int out.
			if (cb_SD_SetBuzzerEnable_I == null)
				cb_SD_SetBuzzerEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetBuzzerEnable_I);
			return cb_SD_SetBuzzerEnable_I;
		}

		/// <summary>
		/// Java-to-.NET callback for SD_SetBuzzerEnable. The int argument is a plain JNI value and
		/// needs no conversion.
		/// </summary>
		static int n_SD_SetBuzzerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed virtual method so that any override runs.
			int __ret =  __this.SD_SetBuzzerEnable (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("SD_SetBuzzerEnable", "(I)I", "GetSD_SetBuzzerEnable_IHandler")]
		public override unsafe int SD_SetBuzzerEnable (int p0)
		{
			// The method key for the _members lookup. The part after the dot, (I)I, means one int
			// parameter and an int result, and it must agree with the Register attribute.
			const string __id = "SD_SetBuzzerEnable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An int goes straight into the argument slot. No JNI reference is created, so unlike
			// the string overloads there is nothing to release afterwards.
			__args [0] = new JniArgumentValue (p0);
			// Returns the Java method's int result unchanged; this code gives its values no
			// meaning.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate for SD_SetBuzzerLevel, in the same way as
		/// the other handler getters.
		/// </summary>
		static Delegate GetSD_SetBuzzerLevel_IHandler ()
		{
			if (cb_SD_SetBuzzerLevel_I == null)
				cb_SD_SetBuzzerLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetBuzzerLevel_I);
			return cb_SD_SetBuzzerLevel_I;
		}

		/// <summary>
		/// Turns a Java call to SD_SetBuzzerLevel into a call on the managed peer, passing the int
		/// level exactly as received. No range check is made on this side.
		/// </summary>
		static int n_SD_SetBuzzerLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret =  __this.SD_SetBuzzerLevel (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("SD_SetBuzzerLevel", "(I)I", "GetSD_SetBuzzerLevel_IHandler")]
		public override unsafe int SD_SetBuzzerLevel (int p0)
		{
			const string __id = "SD_SetBuzzerLevel.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Uses the same marshalling as SD_SetBuzzerEnable: one int slot and an int result.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java calls to SD_SetLEDEnable.
		/// </summary>
		static Delegate GetSD_SetLEDEnable_IHandler ()
		{
			if (cb_SD_SetLEDEnable_I == null)
				cb_SD_SetLEDEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetLEDEnable_I);
			return cb_SD_SetLEDEnable_I;
		}

		/// <summary>
		/// Forwards SD_SetLEDEnable from Java to the managed peer with the int flag unchanged.
		/// </summary>
		static int n_SD_SetLEDEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret =  __this.SD_SetLEDEnable (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("SD_SetLEDEnable", "(I)I", "GetSD_SetLEDEnable_IHandler")]
		public override unsafe int SD_SetLEDEnable (int p0)
		{
			const string __id = "SD_SetLEDEnable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java SD_SetLEDEnable with one int argument; the slot is on the stack, so
			// no cleanup is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java calls to SD_SetModeKeyEnable.
		/// </summary>
		static Delegate GetSD_SetModeKeyEnable_IHandler ()
		{
			if (cb_SD_SetModeKeyEnable_I == null)
				cb_SD_SetModeKeyEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetModeKeyEnable_I);
			return cb_SD_SetModeKeyEnable_I;
		}

		/// <summary>
		/// Forwards SD_SetModeKeyEnable from Java to the managed peer, passing the int argument
		/// through.
		/// </summary>
		static int n_SD_SetModeKeyEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret =  __this.SD_SetModeKeyEnable (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("SD_SetModeKeyEnable", "(I)I", "GetSD_SetModeKeyEnable_IHandler")]
		public override unsafe int SD_SetModeKeyEnable (int p0)
		{
			const string __id = "SD_SetModeKeyEnable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java calls to SD_SetTagBuzzerEnable.
		/// </summary>
		static Delegate GetSD_SetTagBuzzerEnable_IHandler ()
		{
			if (cb_SD_SetTagBuzzerEnable_I == null)
				cb_SD_SetTagBuzzerEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetTagBuzzerEnable_I);
			return cb_SD_SetTagBuzzerEnable_I;
		}

		/// <summary>
		/// Forwards SD_SetTagBuzzerEnable from Java to the managed peer without changing the int
		/// argument.
		/// </summary>
		static int n_SD_SetTagBuzzerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret =  __this.SD_SetTagBuzzerEnable (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("SD_SetTagBuzzerEnable", "(I)I", "GetSD_SetTagBuzzerEnable_IHandler")]
		public override unsafe int SD_SetTagBuzzerEnable (int p0)
		{
			const string __id = "SD_SetTagBuzzerEnable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java SD_SetTagBuzzerEnable and returns its int result unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type for this method takes only the environment and object pointers,
		/// because SD_SetTagBuzzerSound has no parameters.
		/// </summary>
		static Delegate GetSD_SetTagBuzzerSoundHandler ()
		{
			if (cb_SD_SetTagBuzzerSound == null)
				cb_SD_SetTagBuzzerSound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_SetTagBuzzerSound);
			return cb_SD_SetTagBuzzerSound;
		}

		/// <summary>
		/// Callback with no arguments to convert; it only resolves the peer and returns the managed
		/// int result.
		/// </summary>
		static int n_SD_SetTagBuzzerSound (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret =  __this.SD_SetTagBuzzerSound ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("SD_SetTagBuzzerSound", "()I", "GetSD_SetTagBuzzerSoundHandler")]
		public override unsafe int SD_SetTagBuzzerSound ()
		{
			const string __id = "SD_SetTagBuzzerSound.()I";
			// With no parameters, null is passed in place of an argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java calls to SD_SetTriggerKeyEnable.
		/// </summary>
		static Delegate GetSD_SetTriggerKeyEnable_IHandler ()
		{
			if (cb_SD_SetTriggerKeyEnable_I == null)
				cb_SD_SetTriggerKeyEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetTriggerKeyEnable_I);
			return cb_SD_SetTriggerKeyEnable_I;
		}

		/// <summary>
		/// Forwards SD_SetTriggerKeyEnable from Java to the managed peer, passing the int argument
		/// through.
		/// </summary>
		static int n_SD_SetTriggerKeyEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret =  __this.SD_SetTriggerKeyEnable (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("SD_SetTriggerKeyEnable", "(I)I", "GetSD_SetTriggerKeyEnable_IHandler")]
		public override unsafe int SD_SetTriggerKeyEnable (int p0)
		{
			const string __id = "SD_SetTriggerKeyEnable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java SD_SetTriggerKeyEnable with its single int slot.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java calls to SD_SetTriggerMode.
		/// </summary>
		static Delegate GetSD_SetTriggerMode_IHandler ()
		{
			if (cb_SD_SetTriggerMode_I == null)
				cb_SD_SetTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetTriggerMode_I);
			return cb_SD_SetTriggerMode_I;
		}

		/// <summary>
		/// Forwards SD_SetTriggerMode from Java to the managed peer. The int mode is passed on
		/// without any check here.
		/// </summary>
		static int n_SD_SetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret =  __this.SD_SetTriggerMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("SD_SetTriggerMode", "(I)I", "GetSD_SetTriggerMode_IHandler")]
		public override unsafe int SD_SetTriggerMode (int p0)
		{
			const string __id = "SD_SetTriggerMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java SD_SetTriggerMode and returns its int result.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete like the public method it serves. Code inside an obsolete member raises
		/// no warning when it uses another obsolete member.
		/// </summary>
		[Obsolete]
		static Delegate GetSD_SmartUpdateSLEDFirmware_Landroid_net_Uri_Handler ()
		{
			if (cb_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_ == null)
				cb_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_);
			return cb_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_;
		}

		[Obsolete]
		static int n_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Uri handle in a managed Android.Net.Uri. A zero handle yields null,
			// and that null is passed on.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret =  __this.SD_SmartUpdateSLEDFirmware (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two overloads share the Java name SD_SmartUpdateSLEDFirmware and differ only in JNI
		/// signature, Uri or String, so each has its own Register signature and handler.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("SD_SmartUpdateSLEDFirmware", "(Landroid/net/Uri;)I", "GetSD_SmartUpdateSLEDFirmware_Landroid_net_Uri_Handler")]
		public override unsafe int SD_SmartUpdateSLEDFirmware (global::Android.Net.Uri? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Uri is sent as a zero handle, which Java receives as null. Otherwise the
				// wrapper's existing handle is used, and no new reference is created.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_SmartUpdateSLEDFirmware.(Landroid/net/Uri;)I", this, __args);
				return __rm;
			} finally {
				// Keeps the managed Uri reachable until the Java call ends, so the collector
				// cannot finalize it and release its handle while Java may still use it.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSD_SmartUpdateSLEDFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ == null)
				cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_);
			return cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_;
		}

		[Obsolete]
		static int n_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string argument, which may be null, before calling the String
			// overload.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret =  __this.SD_SmartUpdateSLEDFirmware (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		[Register ("SD_SmartUpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_SmartUpdateSLEDFirmware_Ljava_lang_String_Handler")]
		public override unsafe int SD_SmartUpdateSLEDFirmware (string? p0)
		{
			// Makes a local reference for the string argument; the finally block below deletes it.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_SmartUpdateSLEDFirmware.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees the string's local reference whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for SD_StartLogTrace, whose JNI signature ()Z means no
		/// parameters and a boolean result.
		/// </summary>
		static Delegate GetSD_StartLogTraceHandler ()
		{
			if (cb_SD_StartLogTrace == null)
				cb_SD_StartLogTrace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SD_StartLogTrace);
			return cb_SD_StartLogTrace;
		}

		static bool n_SD_StartLogTrace (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed bool result, which the JNI layer delivers to Java as a boolean.
			bool __ret =  __this.SD_StartLogTrace ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("SD_StartLogTrace", "()Z", "GetSD_StartLogTraceHandler")]
		public override unsafe bool SD_StartLogTrace ()
		{
			const string __id = "SD_StartLogTrace.()Z";
			// The bool-returning counterpart of the Int32 invocation used elsewhere; null stands
			// for the empty argument list.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Obsolete to match the deprecated SD_StartScanSLEDBarcode it serves.
		/// </summary>
		[Obsolete]
		static Delegate GetSD_StartScanSLEDBarcode_ZHandler ()
		{
			if (cb_SD_StartScanSLEDBarcode_Z == null)
				cb_SD_StartScanSLEDBarcode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SD_StartScanSLEDBarcode_Z);
			return cb_SD_StartScanSLEDBarcode_Z;
		}

		[Obsolete]
		static int n_SD_StartScanSLEDBarcode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret =  __this.SD_StartScanSLEDBarcode (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		[Register ("SD_StartScanSLEDBarcode", "(Z)I", "GetSD_StartScanSLEDBarcode_ZHandler")]
		public virtual unsafe int SD_StartScanSLEDBarcode (bool p0)
		{
			const string __id = "SD_StartScanSLEDBarcode.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool goes straight into the argument slot as a JNI boolean.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for SD_StopLogTrace, which also has the ()Z shape.
		/// </summary>
		static Delegate GetSD_StopLogTraceHandler ()
		{
			if (cb_SD_StopLogTrace == null)
				cb_SD_StopLogTrace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SD_StopLogTrace);
			return cb_SD_StopLogTrace;
		}

		static bool n_SD_StopLogTrace (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer before the bool-returning SD_StopLogTrace is called on it.
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret =  __this.SD_StopLogTrace ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("SD_StopLogTrace", "()Z", "GetSD_StopLogTraceHandler")]
		public override unsafe bool SD_StopLogTrace ()
		{
			const string __id = "SD_StopLogTrace.()Z";
			// Calls the Java SD_StopLogTrace with no arguments and returns its bool result
			// unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Obsolete to match the deprecated Uri overload of SD_UpdateSLEDBootloader.
		/// </summary>
		[Obsolete]
		static Delegate GetSD_UpdateSLEDBootloader_Landroid_net_Uri_Handler ()
		{
			if (cb_SD_UpdateSLEDBootloader_Landroid_net_Uri_ == null)
				cb_SD_UpdateSLEDBootloader_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_UpdateSLEDBootloader_Landroid_net_Uri_);
			return cb_SD_UpdateSLEDBootloader_Landroid_net_Uri_;
		}

		[Obsolete]
		static int n_SD_UpdateSLEDBootloader_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Uri handle, which gives null when Java passed null.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret =  __this.SD_UpdateSLEDBootloader (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		[Register ("SD_UpdateSLEDBootloader", "(Landroid/net/Uri;)I", "GetSD_UpdateSLEDBootloader_Landroid_net_Uri_Handler")]
		public virtual unsafe int SD_UpdateSLEDBootloader (global::Android.Net.Uri? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the Uri's existing handle, or a zero handle for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_UpdateSLEDBootloader.(Landroid/net/Uri;)I", this, __args);
				return __rm;
			} finally {
				// Keeps the Uri wrapper alive for the length of the Java call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSD_UpdateSLEDBootloader_Ljava_lang_String_Handler ()
		{
			if (cb_SD_UpdateSLEDBootloader_Ljava_lang_String_ == null)
				cb_SD_UpdateSLEDBootloader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_UpdateSLEDBootloader_Ljava_lang_String_);
			return cb_SD_UpdateSLEDBootloader_Ljava_lang_String_;
		}

		[Obsolete]
		static int n_SD_UpdateSLEDBootloader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string before calling the String overload of
			// SD_UpdateSLEDBootloader.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret =  __this.SD_UpdateSLEDBootloader (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		[Register ("SD_UpdateSLEDBootloader", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDBootloader_Ljava_lang_String_Handler")]
		public virtual unsafe int SD_UpdateSLEDBootloader (string? p0)
		{
			// Local reference for the string argument, released in the finally block.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_UpdateSLEDBootloader.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Deletes the local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java calls to the Uri overload of
		/// SD_UpdateSLEDFirmware, which is not marked obsolete.
		/// </summary>
		static Delegate GetSD_UpdateSLEDFirmware_Landroid_net_Uri_Handler ()
		{
			if (cb_SD_UpdateSLEDFirmware_Landroid_net_Uri_ == null)
				cb_SD_UpdateSLEDFirmware_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_UpdateSLEDFirmware_Landroid_net_Uri_);
			return cb_SD_UpdateSLEDFirmware_Landroid_net_Uri_;
		}

		static int n_SD_UpdateSLEDFirmware_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Uri handle for the managed overload; a zero handle becomes null.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret =  __this.SD_UpdateSLEDFirmware (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("SD_UpdateSLEDFirmware", "(Landroid/net/Uri;)I", "GetSD_UpdateSLEDFirmware_Landroid_net_Uri_Handler")]
		public override unsafe int SD_UpdateSLEDFirmware (global::Android.Net.Uri? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the existing Uri handle, so only GC.KeepAlive is needed afterwards, not a
				// reference deletion.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_UpdateSLEDFirmware.(Landroid/net/Uri;)I", this, __args);
				return __rm;
			} finally {
				// Keeps the Uri reachable until Java returns.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the String overload of SD_UpdateSLEDFirmware.
		/// </summary>
		static Delegate GetSD_UpdateSLEDFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_SD_UpdateSLEDFirmware_Ljava_lang_String_ == null)
				cb_SD_UpdateSLEDFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_UpdateSLEDFirmware_Ljava_lang_String_);
			return cb_SD_UpdateSLEDFirmware_Ljava_lang_String_;
		}

		static int n_SD_UpdateSLEDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the string argument, keeping null as null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret =  __this.SD_UpdateSLEDFirmware (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("SD_UpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDFirmware_Ljava_lang_String_Handler")]
		public override unsafe int SD_UpdateSLEDFirmware (string? p0)
		{
			// Creates the Java string that the finally block below deletes.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_UpdateSLEDFirmware.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releases the local string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java calls to the Uri overload of
		/// SD_UpdateSLEDFirmwareAndDYN.
		/// </summary>
		static Delegate GetSD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_Handler ()
		{
			if (cb_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_ == null)
				cb_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_);
			return cb_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_;
		}

		static int n_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Uri handle, or gives null for a zero handle.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret =  __this.SD_UpdateSLEDFirmwareAndDYN (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("SD_UpdateSLEDFirmwareAndDYN", "(Landroid/net/Uri;)I", "GetSD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_Handler")]
		public override unsafe int SD_UpdateSLEDFirmwareAndDYN (global::Android.Net.Uri? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Uri's handle, or zero for null, as the single argument.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_UpdateSLEDFirmwareAndDYN.(Landroid/net/Uri;)I", this, __args);
				return __rm;
			} finally {
				// Holds the Uri wrapper alive across the Java call so its handle stays valid.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the String overload of SD_UpdateSLEDFirmwareAndDYN.
		/// </summary>
		static Delegate GetSD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_Handler ()
		{
			if (cb_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_ == null)
				cb_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_);
			return cb_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_;
		}

		static int n_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string, which may be null, for the managed String overload.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret =  __this.SD_UpdateSLEDFirmwareAndDYN (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("SD_UpdateSLEDFirmwareAndDYN", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_Handler")]
		public override unsafe int SD_UpdateSLEDFirmwareAndDYN (string? p0)
		{
			// Creates a local reference for the string; each call makes one and frees it in the
			// finally block.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_UpdateSLEDFirmwareAndDYN.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees the string's local reference whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}

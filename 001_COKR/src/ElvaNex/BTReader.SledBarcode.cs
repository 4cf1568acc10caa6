/*
 * Connects the reader's barcode, tag-write and device-query operations with a Java object through
 * JNI, in both directions. Each public override packs its arguments into a stack array of JNI
 * values in signature order. It then calls the Java method named by a "name.signature" key through
 * _members and converts the result to a managed value, releasing any argument references it
 * created. For calls that start in Java, a static getter builds a delegate over a static n_ method
 * on first request and caches it. That n_ method finds the managed BTReader for the Java handle,
 * converts the arguments and forwards to the same override; the Register attribute links the Java
 * name, the signature and the getter name, so all three must change together.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex
{
	public partial class BTReader : global::CO.KR.ElvaNex.AbstractReader, global::CO.KR.ElvaNex.IBluetoothManager, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The attribute names the Java method, its JNI signature and the handler getter. Here the
		/// signature is int, String, String, int, int, int, String, returning int, and it must
		/// match both the parameter order below and the key string passed to
		/// InvokeVirtualInt32Method.
		/// </summary>
		[global::Android.Runtime.Register ("RF_WriteSwitchMode", "(ILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I", "GetRF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public override unsafe int RF_WriteSwitchMode (int p0, string p1, string p2, int p3, int p4, int p5, string p6)
		{
			// Each string becomes a JNI local reference before the try, so the finally block can
			// release all three. The four ints need no reference and go straight into the argument
			// array.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p6 = global::Android.Runtime.JNIEnv.NewString (p6);
			try {
				// There is one slot for each Java parameter in signature order: p0 goes in slot 0,
				// native_p1 in slot 1, and so on up to native_p6 in slot 6. A wrong count or order
				// would hand values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				// The key joins the Java method name and its signature with a dot. The int that
				// Java returns is passed back unchanged; its meaning is not checked here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_WriteSwitchMode.(ILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// The deletes run in finally, so the three local references are freed whether the
				// Java call returns or throws. Repeated calls therefore do not pile up references
				// in the current native frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p6);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter supplies the delegate that Java-to-managed calls of RF_WriteTagID go
		/// through. Nothing in this file calls it directly; the Register attribute on the override
		/// names it.
		/// </summary>
		static Delegate GetRF_WriteTagID_ILjava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// The delegate is built only on the first request and kept in a static field, so later
			// requests return the same instance. The cast to _JniMarshal_PPILLZ_I fixes the native
			// shape: environment, this handle, an int, two object handles and a bool, returning an
			// int.
			if (cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLZ_I) n_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z);
			return cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Runs when Java invokes the method on an object that has a managed peer. It looks up that
		/// peer, copies the two Java strings into managed strings, calls the public override and
		/// returns its int to Java as is.
		/// </summary>
		static int n_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			// DoNotTransfer leaves the incoming handle owned by the Java caller, so the lookup
			// must not delete it.
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string handles also stay owned by Java. Only their text is copied into managed
			// strings.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_WriteTagID (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature is (int, String, String, boolean) returning int. The bool in slot 3 is
		/// passed by value, so only the two strings need local references.
		/// </summary>
		[global::Android.Runtime.Register ("RF_WriteTagID", "(ILjava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteTagID_ILjava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_WriteTagID (int p0, string p1, string p2, bool p3)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				// Four slots match the four Java parameters, in order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_WriteTagID.(ILjava/lang/String;Ljava/lang/String;Z)I", this, __args);
				return __rm;
			} finally {
				// Both string references are released in finally, even when the Java method
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the boolean query. The _JniMarshal_PPL_Z shape takes one object
		/// handle and returns a bool.
		/// </summary>
		static Delegate GetRF_checkRegionISO_Ljava_lang_String_Handler ()
		{
			if (cb_RF_checkRegionISO_Ljava_lang_String_ == null)
				cb_RF_checkRegionISO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RF_checkRegionISO_Ljava_lang_String_);
			return cb_RF_checkRegionISO_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single Java string and forwards it. The bool result goes back to Java
		/// unchanged.
		/// </summary>
		static bool n_RF_checkRegionISO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RF_checkRegionISO (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The string argument is the only reference to release. InvokeVirtualBooleanMethod is used
		/// because the signature ends in Z.
		/// </summary>
		[global::Android.Runtime.Register ("RF_checkRegionISO", "(Ljava/lang/String;)Z", "GetRF_checkRegionISO_Ljava_lang_String_Handler")]
		public override unsafe bool RF_checkRegionISO (string p0)
		{
			// The local reference is created before the try so that the finally block always has a
			// value to delete.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("RF_checkRegionISO.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// SB_EnableAim shares the _JniMarshal_PPZ_I shape (bool in, int out) with the single-bool
		/// barcode setters below, but each method keeps its own cached delegate field.
		/// </summary>
		static Delegate GetSB_EnableAim_ZHandler ()
		{
			if (cb_SB_EnableAim_Z == null)
				cb_SB_EnableAim_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SB_EnableAim_Z);
			return cb_SB_EnableAim_Z;
		}

		/// <summary>
		/// Only primitives cross here, so the peer lookup is the only conversion before the call.
		/// </summary>
		static int n_SB_EnableAim_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SB_EnableAim (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SB_EnableAim", "(Z)I", "GetSB_EnableAim_ZHandler")]
		public override unsafe int SB_EnableAim (bool p0)
		{
			// No try/finally is needed: a bool occupies its slot directly, and no JNI reference is
			// created that would need releasing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SB_EnableAim.(Z)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// This follows the same build-once-then-reuse pattern, keyed to the
		/// SB_EnableBarcodeScanner handler name in the Register attribute below.
		/// </summary>
		static Delegate GetSB_EnableBarcodeScanner_ZHandler ()
		{
			if (cb_SB_EnableBarcodeScanner_Z == null)
				cb_SB_EnableBarcodeScanner_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SB_EnableBarcodeScanner_Z);
			return cb_SB_EnableBarcodeScanner_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed override and returns its int.
		/// </summary>
		static int n_SB_EnableBarcodeScanner_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SB_EnableBarcodeScanner (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SB_EnableBarcodeScanner", "(Z)I", "GetSB_EnableBarcodeScanner_ZHandler")]
		public override unsafe int SB_EnableBarcodeScanner (bool p0)
		{
			// One slot holds the flag. The int Java returns is passed straight back to the caller.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SB_EnableBarcodeScanner.(Z)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the sound toggle, with the same bool-in, int-out shape.
		/// </summary>
		static Delegate GetSB_EnableBarcodeSound_ZHandler ()
		{
			if (cb_SB_EnableBarcodeSound_Z == null)
				cb_SB_EnableBarcodeSound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SB_EnableBarcodeSound_Z);
			return cb_SB_EnableBarcodeSound_Z;
		}

		/// <summary>
		/// Callback path for SB_EnableBarcodeSound: peer lookup, then a direct call.
		/// </summary>
		static int n_SB_EnableBarcodeSound_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SB_EnableBarcodeSound (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SB_EnableBarcodeSound", "(Z)I", "GetSB_EnableBarcodeSound_ZHandler")]
		public override unsafe int SB_EnableBarcodeSound (bool p0)
		{
			// Same single-bool marshalling as the other SB_Enable methods. Only the key string
			// differs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SB_EnableBarcodeSound.(Z)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the bool-only SB_EnableIllumination overload. Its handler name has no array
		/// suffix, which keeps it apart from the byte-array overload.
		/// </summary>
		static Delegate GetSB_EnableIllumination_ZHandler ()
		{
			if (cb_SB_EnableIllumination_Z == null)
				cb_SB_EnableIllumination_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SB_EnableIllumination_Z);
			return cb_SB_EnableIllumination_Z;
		}

		/// <summary>
		/// Forwards to the one-argument overload, so the overload is chosen by the argument count.
		/// </summary>
		static int n_SB_EnableIllumination_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SB_EnableIllumination (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SB_EnableIllumination", "(Z)I", "GetSB_EnableIllumination_ZHandler")]
		public override unsafe int SB_EnableIllumination (bool p0)
		{
			// Key "SB_EnableIllumination.(Z)I" selects the Java overload without an array. The
			// same method name with "(Z[B)I" reaches the other overload.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SB_EnableIllumination.(Z)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the overload that takes a byte array. The ZarrayB suffix and the
		/// _JniMarshal_PPZL_I shape (bool plus one object handle) mark the difference.
		/// </summary>
		static Delegate GetSB_EnableIllumination_ZarrayBHandler ()
		{
			if (cb_SB_EnableIllumination_ZarrayB == null)
				cb_SB_EnableIllumination_ZarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_I) n_SB_EnableIllumination_ZarrayB);
			return cb_SB_EnableIllumination_ZarrayB;
		}

		/// <summary>
		/// Treats the array as an in-out buffer. It copies the Java array into a managed one, lets
		/// the override read or fill it, then copies the managed contents back so the Java caller
		/// sees any writes.
		/// </summary>
		static int n_SB_EnableIllumination_ZarrayB (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the elements into a separate managed array. Edits made by the
			// override reach Java only through the CopyArray below.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SB_EnableIllumination (p0, p1);
			// The copy back happens only when an array was obtained.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SB_EnableIllumination", "(Z[B)I", "GetSB_EnableIllumination_ZarrayBHandler")]
		public override unsafe int SB_EnableIllumination (bool p0, byte[] p1)
		{
			// NewArray copies p1's bytes into a new Java array held by a local reference. For
			// example, a 4-byte buffer becomes a 4-element Java byte array, and the Java method
			// works on that copy.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SB_EnableIllumination.(Z[B)I", this, __args);
				return __rm;
			} finally {
				// After the call, bytes the Java method wrote are copied back into p1, so the
				// caller sees them in its own array. The local reference is deleted inside this
				// same branch.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the call and the copy back have finished.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the string-returning preset query. The _JniMarshal_PPI_L shape takes an int
		/// and returns an object handle.
		/// </summary>
		static Delegate GetSB_GetBarcodePresetValue_IHandler ()
		{
			if (cb_SB_GetBarcodePresetValue_I == null)
				cb_SB_GetBarcodePresetValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SB_GetBarcodePresetValue_I);
			return cb_SB_GetBarcodePresetValue_I;
		}

		static IntPtr n_SB_GetBarcodePresetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string result is turned into a new Java string, and its handle is the
			// value Java receives.
			return JNIEnv.NewString (__this.SB_GetBarcodePresetValue (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (I)Ljava/lang/String; takes an int and returns a Java string.
		/// </summary>
		[global::Android.Runtime.Register ("SB_GetBarcodePresetValue", "(I)Ljava/lang/String;", "GetSB_GetBarcodePresetValue_IHandler")]
		public override unsafe string SB_GetBarcodePresetValue (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeVirtualObjectMethod returns a reference. GetString with TransferLocalRef reads
			// the text and takes ownership of that reference so it is released. No finally is
			// needed because no argument references were created.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("SB_GetBarcodePresetValue.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for a query with no arguments. The _JniMarshal_PP_I shape carries only the
		/// environment and this handle and returns an int.
		/// </summary>
		static Delegate GetSB_GetBarcodeSoundStateHandler ()
		{
			if (cb_SB_GetBarcodeSoundState == null)
				cb_SB_GetBarcodeSoundState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SB_GetBarcodeSoundState);
			return cb_SB_GetBarcodeSoundState;
		}

		/// <summary>
		/// Only the peer lookup and the call happen here; there is nothing else to convert.
		/// </summary>
		static int n_SB_GetBarcodeSoundState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SB_GetBarcodeSoundState ();
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SB_GetBarcodeSoundState", "()I", "GetSB_GetBarcodeSoundStateHandler")]
		public override unsafe int SB_GetBarcodeSoundState ()
		{
			// With no parameters, null is passed instead of an argument array and nothing is
			// stack-allocated.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SB_GetBarcodeSoundState.()I", this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the trigger-mode read, with the same no-argument, int-result shape as the
		/// sound-state query.
		/// </summary>
		static Delegate GetSB_GetBarcodeTriggerModeHandler ()
		{
			if (cb_SB_GetBarcodeTriggerMode == null)
				cb_SB_GetBarcodeTriggerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SB_GetBarcodeTriggerMode);
			return cb_SB_GetBarcodeTriggerMode;
		}

		static int n_SB_GetBarcodeTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SB_GetBarcodeTriggerMode ();
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SB_GetBarcodeTriggerMode", "()I", "GetSB_GetBarcodeTriggerModeHandler")]
		public override unsafe int SB_GetBarcodeTriggerMode ()
		{
			// Returns the int from Java unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SB_GetBarcodeTriggerMode.()I", this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the parameter read, with an int in and an int out.
		/// </summary>
		static Delegate GetSB_GetParamValue_IHandler ()
		{
			if (cb_SB_GetParamValue_I == null)
				cb_SB_GetParamValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SB_GetParamValue_I);
			return cb_SB_GetParamValue_I;
		}

		static int n_SB_GetParamValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter number passes through unchanged.
			int __ret = __this.SB_GetParamValue (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SB_GetParamValue", "(I)I", "GetSB_GetParamValue_IHandler")]
		public override unsafe int SB_GetParamValue (int p0)
		{
			// Slot 0 carries the requested parameter number; the value Java returns for it comes
			// back as the result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SB_GetParamValue.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSB_GetRevisionHandler ()
		{
			// Cached once per process in a static field, like every other handler here.
			if (cb_SB_GetRevision == null)
				cb_SB_GetRevision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SB_GetRevision);
			return cb_SB_GetRevision;
		}

		static IntPtr n_SB_GetRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed revision string becomes a new Java string for the caller.
			return JNIEnv.NewString (__this.SB_GetRevision ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SB_GetRevision", "()Ljava/lang/String;", "GetSB_GetRevisionHandler")]
		public override unsafe string SB_GetRevision ()
		{
			// There are no arguments, and the returned string reference is transferred to
			// GetString, which releases it after copying the text.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("SB_GetRevision.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetSB_ResetBarcodeConfigurationHandler ()
		{
			// Lazily creates the delegate for the configuration reset call.
			if (cb_SB_ResetBarcodeConfiguration == null)
				cb_SB_ResetBarcodeConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SB_ResetBarcodeConfiguration);
			return cb_SB_ResetBarcodeConfiguration;
		}

		static int n_SB_ResetBarcodeConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SB_ResetBarcodeConfiguration ();
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SB_ResetBarcodeConfiguration", "()I", "GetSB_ResetBarcodeConfigurationHandler")]
		public override unsafe int SB_ResetBarcodeConfiguration ()
		{
			// Takes no arguments; the int status from Java is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SB_ResetBarcodeConfiguration.()I", this, null);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSB_SetBarcodePresetValue_ILjava_lang_String_Handler ()
		{
			// The _JniMarshal_PPIL_I shape takes an int and one object handle and returns an int.
			if (cb_SB_SetBarcodePresetValue_ILjava_lang_String_ == null)
				cb_SB_SetBarcodePresetValue_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_SB_SetBarcodePresetValue_ILjava_lang_String_);
			return cb_SB_SetBarcodePresetValue_ILjava_lang_String_;
		}

		static int n_SB_SetBarcodePresetValue_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string before forwarding it alongside the int preset index.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SB_SetBarcodePresetValue (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SB_SetBarcodePresetValue", "(ILjava/lang/String;)I", "GetSB_SetBarcodePresetValue_ILjava_lang_String_Handler")]
		public override unsafe int SB_SetBarcodePresetValue (int p0, string p1)
		{
			// Only p1 needs a local reference. The int in slot 0 is passed by value.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SB_SetBarcodePresetValue.(ILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Freed in finally so a failing Java call does not leave the string reference
				// behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetSB_SetBarcodeTriggerMode_IHandler ()
		{
			// Delegate for the trigger-mode setter, with the same int-in, int-out shape as
			// SB_GetParamValue.
			if (cb_SB_SetBarcodeTriggerMode_I == null)
				cb_SB_SetBarcodeTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SB_SetBarcodeTriggerMode_I);
			return cb_SB_SetBarcodeTriggerMode_I;
		}

		static int n_SB_SetBarcodeTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SB_SetBarcodeTriggerMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SB_SetBarcodeTriggerMode", "(I)I", "GetSB_SetBarcodeTriggerMode_IHandler")]
		public override unsafe int SB_SetBarcodeTriggerMode (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The mode goes in slot 0, and the int Java returns is the result.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SB_SetBarcodeTriggerMode.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSB_SetParamValue_IIHandler ()
		{
			// The _JniMarshal_PPII_I shape takes two ints and returns an int.
			if (cb_SB_SetParamValue_II == null)
				cb_SB_SetParamValue_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SB_SetParamValue_II);
			return cb_SB_SetParamValue_II;
		}

		static int n_SB_SetParamValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints are forwarded in their original order.
			int __ret = __this.SB_SetParamValue (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SB_SetParamValue", "(II)I", "GetSB_SetParamValue_IIHandler")]
		public override unsafe int SB_SetParamValue (int p0, int p1)
		{
			// Two slots in signature order: the parameter number in slot 0 and the new value in
			// slot 1. Swapping them would write the wrong setting.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SB_SetParamValue.(II)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSB_StartScan_ZHandler ()
		{
			// Getter for the scan trigger, another single-bool method returning int.
			if (cb_SB_StartScan_Z == null)
				cb_SB_StartScan_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SB_StartScan_Z);
			return cb_SB_StartScan_Z;
		}

		static int n_SB_StartScan_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SB_StartScan (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SB_StartScan", "(Z)I", "GetSB_StartScan_ZHandler")]
		public override unsafe int SB_StartScan (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The flag is passed by value, so nothing needs releasing afterward.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SB_StartScan.(Z)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSD_CloseHandler ()
		{
			// The _JniMarshal_PP_Z shape takes no arguments and returns a bool.
			if (cb_SD_Close == null)
				cb_SD_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SD_Close);
			return cb_SD_Close;
		}

		static bool n_SD_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SD_Close ();
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SD_Close", "()Z", "GetSD_CloseHandler")]
		public override unsafe bool SD_Close ()
		{
			// InvokeVirtualBooleanMethod matches the Z return in "()Z". Java's true or false is
			// returned as is.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("SD_Close.()Z", this, null);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSD_GetAutoSleepTimeoutHandler ()
		{
			// Getter for the timeout read, with no arguments and an int result.
			if (cb_SD_GetAutoSleepTimeout == null)
				cb_SD_GetAutoSleepTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetAutoSleepTimeout);
			return cb_SD_GetAutoSleepTimeout;
		}

		static int n_SD_GetAutoSleepTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SD_GetAutoSleepTimeout ();
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SD_GetAutoSleepTimeout", "()I", "GetSD_GetAutoSleepTimeoutHandler")]
		public override unsafe int SD_GetAutoSleepTimeout ()
		{
			// The int from Java is returned without conversion, so its unit is whatever the Java
			// side uses.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetAutoSleepTimeout.()I", this, null);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSD_GetBTNameHandler ()
		{
			// Getter for the name query. The _JniMarshal_PP_L shape returns an object handle to
			// Java.
			if (cb_SD_GetBTName == null)
				cb_SD_GetBTName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetBTName);
			return cb_SD_GetBTName;
		}

		static IntPtr n_SD_GetBTName (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a Java string handle for the caller.
			return JNIEnv.NewString (__this.SD_GetBTName ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SD_GetBTName", "()Ljava/lang/String;", "GetSD_GetBTNameHandler")]
		public override unsafe string SD_GetBTName ()
		{
			// Copies the Java result into a managed string and releases the returned reference
			// through TransferLocalRef.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("SD_GetBTName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetSD_GetBTVersionHandler ()
		{
			// Getter for the Bluetooth version query, with the same string-returning, no-argument
			// shape as the name query.
			if (cb_SD_GetBTVersion == null)
				cb_SD_GetBTVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetBTVersion);
			return cb_SD_GetBTVersion;
		}

		static IntPtr n_SD_GetBTVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SD_GetBTVersion ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SD_GetBTVersion", "()Ljava/lang/String;", "GetSD_GetBTVersionHandler")]
		public override unsafe string SD_GetBTVersion ()
		{
			// Same pattern as SD_GetBTName: one object result, converted and released by
			// GetString.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("SD_GetBTVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetSD_GetBatteryStatusHandler ()
		{
			// Getter for the battery query, which returns an int.
			if (cb_SD_GetBatteryStatus == null)
				cb_SD_GetBatteryStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetBatteryStatus);
			return cb_SD_GetBatteryStatus;
		}

		static int n_SD_GetBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SD_GetBatteryStatus ();
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SD_GetBatteryStatus", "()I", "GetSD_GetBatteryStatusHandler")]
		public override unsafe int SD_GetBatteryStatus ()
		{
			// The battery value from Java is returned unchanged; no range is enforced here.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetBatteryStatus.()I", this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the boot loader version query. It uses the same first-call creation and
		/// static caching as the others, and its _JniMarshal_PP_L cast means no arguments and an
		/// object handle as the result.
		/// </summary>
		static Delegate GetSD_GetBootLoaderVersionHandler ()
		{
			if (cb_SD_GetBootLoaderVersion == null)
				cb_SD_GetBootLoaderVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetBootLoaderVersion);
			return cb_SD_GetBootLoaderVersion;
		}
#pragma warning restore 0169
	}
}

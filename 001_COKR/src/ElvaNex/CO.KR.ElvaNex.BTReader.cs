/*
 * Exposes a Java reader object's RF configuration and tag-access methods to C#, and lets Java call
 * back into C# overrides of the same methods. Each Java method gets three members. A static
 * Get…Handler builds and caches a delegate. A static n_… method is the entry point Java calls: it
 * converts the raw JNI handles into managed values and calls the virtual C# method. A public
 * override does the opposite, packing its C# arguments into JNI values and invoking the Java
 * method through the shared _members table. The Register attribute on each override ties the three
 * together by Java name, JNI signature and handler name.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex {
	public partial class BTReader : global::CO.KR.ElvaNex.AbstractReader, global::CO.KR.ElvaNex.IBluetoothManager {

		/// <summary>
		/// The attribute holds the Java method name, its JNI signature and the name of the handler
		/// getter. "(ZZZI)I" reads as three booleans and one int in, one int out, which matches
		/// p0–p2 as bool and p3 as int.
		/// </summary>
		[Register ("RF_PerformInventoryWithRssiLimitation", "(ZZZI)I", "GetRF_PerformInventoryWithRssiLimitation_ZZZIHandler")]
		public override unsafe global::System.Int32 RF_PerformInventoryWithRssiLimitation (bool p0, bool p1, bool p2, int p3)
		{
			// The lookup key is the Java name, a dot and the JNI signature. The signature part
			// must match the Register attribute exactly, or the method lookup in _members will
			// fail.
			const string __id = "RF_PerformInventoryWithRssiLimitation.(ZZZI)I";
			try {
				// The argument block lives on the stack, so it is only valid for the duration of
				// this call; that is why the method is unsafe. Slots are filled in the same order
				// as the parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Calls the Java method on the Java object behind this instance and passes its int
				// result back unchanged; no translation of the returned value happens on the C#
				// side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The delegate is created on first request and stored in cb_RF_READ_…, so later requests
		/// return the same instance. The cast picks a marshaling delegate whose shape (two
		/// pointers, three ints, a reference, a bool, int return) matches n_RF_READ's parameters.
		/// </summary>
		static Delegate GetRF_READ_IIILjava_lang_String_ZHandler ()
		{
			if (cb_RF_READ_IIILjava_lang_String_Z == null)
				cb_RF_READ_IIILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILZ_I) n_RF_READ_IIILjava_lang_String_Z);
			return cb_RF_READ_IIILjava_lang_String_Z;
		}

		/// <summary>
		/// Entry point used when Java calls RF_READ on an object backed by this class. jnienv and
		/// native__this are raw JNI pointers, and native_p3 is a Java string handle rather than a
		/// C# string.
		/// </summary>
		static int n_RF_READ_IIILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, bool p4)
		{
			// Looks up the C# object that wraps the Java instance. DoNotTransfer leaves the handle
			// owned by the Java caller, so this method never releases it.
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string; the Java reference stays owned by the
			// caller for the same reason.
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override of RF_READ runs here rather than this
			// class's forwarding body.
			int __ret = __this.RF_READ (p0, p1, p2, p3, p4);
			return __ret;
		}

		/// <summary>
		/// "(IIILjava/lang/String;Z)I" means three ints, a java.lang.String and a boolean,
		/// returning int; p3 is the string.
		/// </summary>
		[Register ("RF_READ", "(IIILjava/lang/String;Z)I", "GetRF_READ_IIILjava_lang_String_ZHandler")]
		public override unsafe int RF_READ (int p0, int p1, int p2, string p3, bool p4)
		{
			const string __id = "RF_READ.(IIILjava/lang/String;Z)I";

			// Creates a Java string from p3 before the try block, so the finally clause can
			// release that local reference whether the Java call returns or throws.
			var native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Object arguments go in as the raw JNI handle from NewString, not as the C#
				// string.
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the local reference created above; without this, repeated calls from
				// one native frame could exhaust the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Same lazy caching as the RF_READ handler. The marshaling shape here is just the two JNI
		/// pointers with an int return, because the Java method takes no arguments.
		/// </summary>
		static Delegate GetRF_RemoveSelectionHandler ()
		{
			if (cb_RF_RemoveSelection == null)
				cb_RF_RemoveSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_RemoveSelection);
			return cb_RF_RemoveSelection;
		}

		/// <summary>
		/// With no parameters to convert, the callback only resolves the wrapper object and
		/// forwards the call.
		/// </summary>
		static int n_RF_RemoveSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_RemoveSelection ();
		}

		[Register ("RF_RemoveSelection", "()I", "GetRF_RemoveSelectionHandler")]
		public override unsafe int RF_RemoveSelection ()
		{
			const string __id = "RF_RemoveSelection.()I";
			try {
				// A parameterless Java method is invoked with a null argument pointer instead of
				// an empty stack block.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for RF_ResetConfigToFactoryDefaults; it follows the same parameterless shape as
		/// RF_RemoveSelection.
		/// </summary>
		static Delegate GetRF_ResetConfigToFactoryDefaultsHandler ()
		{
			if (cb_RF_ResetConfigToFactoryDefaults == null)
				cb_RF_ResetConfigToFactoryDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_ResetConfigToFactoryDefaults);
			return cb_RF_ResetConfigToFactoryDefaults;
		}

		static int n_RF_ResetConfigToFactoryDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_ResetConfigToFactoryDefaults ();
		}

		[Register ("RF_ResetConfigToFactoryDefaults", "()I", "GetRF_ResetConfigToFactoryDefaultsHandler")]
		public override unsafe int RF_ResetConfigToFactoryDefaults ()
		{
			// Its signature "()I" means no arguments and an int result, so no argument block is
			// built.
			const string __id = "RF_ResetConfigToFactoryDefaults.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// From here on, most methods take a single int and use the _JniMarshal_PPI_I shape: two
		/// JNI pointers, one int, int return.
		/// </summary>
		static Delegate GetRF_SetAccessTimeout_IHandler ()
		{
			if (cb_RF_SetAccessTimeout_I == null)
				cb_RF_SetAccessTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetAccessTimeout_I);
			return cb_RF_SetAccessTimeout_I;
		}

		/// <summary>
		/// Java passes an int as a plain value, so no conversion or release is needed before
		/// forwarding p0.
		/// </summary>
		static int n_RF_SetAccessTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetAccessTimeout (p0);
		}

		[Register ("RF_SetAccessTimeout", "(I)I", "GetRF_SetAccessTimeout_IHandler")]
		public override unsafe int RF_SetAccessTimeout (int p0)
		{
			const string __id = "RF_SetAccessTimeout.(I)I";
			try {
				// One slot holds the single int argument described by "(I)I".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for RF_SetDYNModeMinMaxMode, cached in its own cb_ field so each Java method
		/// keeps a separate delegate.
		/// </summary>
		static Delegate GetRF_SetDYNModeMinMaxMode_IHandler ()
		{
			if (cb_RF_SetDYNModeMinMaxMode_I == null)
				cb_RF_SetDYNModeMinMaxMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDYNModeMinMaxMode_I);
			return cb_RF_SetDYNModeMinMaxMode_I;
		}

		static int n_RF_SetDYNModeMinMaxMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetDYNModeMinMaxMode (p0);
		}

		[Register ("RF_SetDYNModeMinMaxMode", "(I)I", "GetRF_SetDYNModeMinMaxMode_IHandler")]
		public override unsafe int RF_SetDYNModeMinMaxMode (int p0)
		{
			// The key must match the Register signature exactly, including the name's spelling.
			const string __id = "RF_SetDYNModeMinMaxMode.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The cached field and the handler name repeat the member name RF_SetDYNModeSquence
		/// exactly as it is spelled, because the Register attribute refers to the handler by that
		/// string.
		/// </summary>
		static Delegate GetRF_SetDYNModeSquence_IHandler ()
		{
			if (cb_RF_SetDYNModeSquence_I == null)
				cb_RF_SetDYNModeSquence_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDYNModeSquence_I);
			return cb_RF_SetDYNModeSquence_I;
		}

		static int n_RF_SetDYNModeSquence_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetDYNModeSquence (p0);
		}

		/// <summary>
		/// The Java method name given here is the one looked up on the Java side, so it must match
		/// the Java declaration character for character.
		/// </summary>
		[Register ("RF_SetDYNModeSquence", "(I)I", "GetRF_SetDYNModeSquence_IHandler")]
		public override unsafe int RF_SetDYNModeSquence (int p0)
		{
			const string __id = "RF_SetDYNModeSquence.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for RF_SetDYNRFMode; same single-int shape.
		/// </summary>
		static Delegate GetRF_SetDYNRFMode_IHandler ()
		{
			if (cb_RF_SetDYNRFMode_I == null)
				cb_RF_SetDYNRFMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDYNRFMode_I);
			return cb_RF_SetDYNRFMode_I;
		}

		static int n_RF_SetDYNRFMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetDYNRFMode (p0);
		}

		[Register ("RF_SetDYNRFMode", "(I)I", "GetRF_SetDYNRFMode_IHandler")]
		public override unsafe int RF_SetDYNRFMode (int p0)
		{
			const string __id = "RF_SetDYNRFMode.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for RF_SetDYNStartQ; same single-int shape.
		/// </summary>
		static Delegate GetRF_SetDYNStartQ_IHandler ()
		{
			if (cb_RF_SetDYNStartQ_I == null)
				cb_RF_SetDYNStartQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDYNStartQ_I);
			return cb_RF_SetDYNStartQ_I;
		}

		static int n_RF_SetDYNStartQ_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetDYNStartQ (p0);
		}

		[Register ("RF_SetDYNStartQ", "(I)I", "GetRF_SetDYNStartQ_IHandler")]
		public override unsafe int RF_SetDYNStartQ (int p0)
		{
			const string __id = "RF_SetDYNStartQ.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for RF_SetDutyCycle; same single-int shape.
		/// </summary>
		static Delegate GetRF_SetDutyCycle_IHandler ()
		{
			if (cb_RF_SetDutyCycle_I == null)
				cb_RF_SetDutyCycle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDutyCycle_I);
			return cb_RF_SetDutyCycle_I;
		}

		static int n_RF_SetDutyCycle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetDutyCycle (p0);
		}

		[Register ("RF_SetDutyCycle", "(I)I", "GetRF_SetDutyCycle_IHandler")]
		public override unsafe int RF_SetDutyCycle (int p0)
		{
			const string __id = "RF_SetDutyCycle.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for RF_SetDwelltime; same single-int shape.
		/// </summary>
		static Delegate GetRF_SetDwelltime_IHandler ()
		{
			if (cb_RF_SetDwelltime_I == null)
				cb_RF_SetDwelltime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDwelltime_I);
			return cb_RF_SetDwelltime_I;
		}

		static int n_RF_SetDwelltime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetDwelltime (p0);
		}

		[Register ("RF_SetDwelltime", "(I)I", "GetRF_SetDwelltime_IHandler")]
		public override unsafe int RF_SetDwelltime (int p0)
		{
			const string __id = "RF_SetDwelltime.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The handler name carries the full parameter list, including "array", to keep it distinct
		/// from the overload that takes a string first. The _JniMarshal_PPIL_I shape is an int plus
		/// one reference (the Java String[] handle).
		/// </summary>
		static Delegate GetRF_SetEnableChannels_IarrayLjava_lang_String_Handler ()
		{
			if (cb_RF_SetEnableChannels_IarrayLjava_lang_String_ == null)
				cb_RF_SetEnableChannels_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_RF_SetEnableChannels_IarrayLjava_lang_String_);
			return cb_RF_SetEnableChannels_IarrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for the (int, String[]) overload of RF_SetEnableChannels called from Java.
		/// </summary>
		static int n_RF_SetEnableChannels_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a C# string array from the Java array contents. The cast is needed because
			// GetArray returns an untyped Array.
			var p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.RF_SetEnableChannels (p0, p1);
			// After the C# method runs, its array contents are copied back into the Java array, so
			// element changes made by the override are visible to the Java caller. The null check
			// skips this when Java passed a null array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		[Register ("RF_SetEnableChannels", "(I[Ljava/lang/String;)I", "GetRF_SetEnableChannels_IarrayLjava_lang_String_Handler")]
		public override unsafe int RF_SetEnableChannels (int p0, string[] p1)
		{
			const string __id = "RF_SetEnableChannels.(I[Ljava/lang/String;)I";

			// Creates a Java String[] holding the elements of p1 and passes its handle to Java.
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Inside the null check, Java-side changes to the elements are copied back into
				// p1, so callers see them in their own array, and then the local reference is
				// released.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}

				// Keeps p1 reachable until this point, so it cannot be collected while its Java
				// copy is still in use.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Handler for the (String, String[]) overload. Its name differs from the (int, String[])
		/// one only in the encoded parameter list, which is how the two overloads stay apart.
		/// </summary>
		static Delegate GetRF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Converts two handles for the string-first overload: the first is a single Java string,
		/// the second a Java String[].
		/// </summary>
		static int n_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.RF_SetEnableChannels (p0, p1);
			// As in the int overload, changes the C# method makes to p1 are written back into the
			// Java array the caller holds.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Overload resolution on the Java side relies on this signature; the shared Java name
		/// RF_SetEnableChannels alone would be ambiguous.
		/// </summary>
		[Register ("RF_SetEnableChannels", "(Ljava/lang/String;[Ljava/lang/String;)I", "GetRF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public override unsafe int RF_SetEnableChannels (string p0, string[] p1)
		{
			const string __id = "RF_SetEnableChannels.(Ljava/lang/String;[Ljava/lang/String;)I";

			// Both handles are created before the try block. In the finally clause the string is
			// always released, and the array is copied back and released inside the null check on
			// p1.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The string reference is released unconditionally, before the array copy-back.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}

				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The delegate shape _JniMarshal_PPIILLIIIL_I lists the eight parameters in order: two
		/// ints, two references, three ints, one reference.
		/// </summary>
		static Delegate GetRF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_RF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_RF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLIIIL_I) n_RF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_);
			return cb_RF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Three of the eight arguments are Java strings (p2, p3, p7) and are converted. The ints
		/// are forwarded as they arrive.
		/// </summary>
		static int n_RF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5, int p6, IntPtr native_p7)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			var p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_SetEncodeInformation (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}

		/// <summary>
		/// Signature "(IILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I" maps onto
		/// p0–p7 in order, so p2, p3 and p7 must be passed as string handles.
		/// </summary>
		[Register ("RF_SetEncodeInformation", "(IILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I", "GetRF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public override unsafe int RF_SetEncodeInformation (int p0, int p1, string p2, string p3, int p4, int p5, int p6, string p7)
		{
			const string __id = "RF_SetEncodeInformation.(IILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I";

			// Each string gets its own local reference, created before the try block so that all
			// three are released in finally.
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			var native_p7 = JNIEnv.NewString (p7);
			try {
				// Eight slots, filled strictly in signature order. Swapping an int slot with a
				// handle slot would hand Java a wrong type for that position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (native_p7);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// All three string references are released whether the Java call returns normally
				// or throws.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p7);
			}
		}

		/// <summary>
		/// Handler for RF_SetINVTimeout; same single-int shape as RF_SetAccessTimeout.
		/// </summary>
		static Delegate GetRF_SetINVTimeout_IHandler ()
		{
			if (cb_RF_SetINVTimeout_I == null)
				cb_RF_SetINVTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetINVTimeout_I);
			return cb_RF_SetINVTimeout_I;
		}

		static int n_RF_SetINVTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetINVTimeout (p0);
		}

		[Register ("RF_SetINVTimeout", "(I)I", "GetRF_SetINVTimeout_IHandler")]
		public override unsafe int RF_SetINVTimeout (int p0)
		{
			const string __id = "RF_SetINVTimeout.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for RF_SetInventorySessionTarget; same single-int shape.
		/// </summary>
		static Delegate GetRF_SetInventorySessionTarget_IHandler ()
		{
			if (cb_RF_SetInventorySessionTarget_I == null)
				cb_RF_SetInventorySessionTarget_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetInventorySessionTarget_I);
			return cb_RF_SetInventorySessionTarget_I;
		}

		static int n_RF_SetInventorySessionTarget_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetInventorySessionTarget (p0);
		}

		[Register ("RF_SetInventorySessionTarget", "(I)I", "GetRF_SetInventorySessionTarget_IHandler")]
		public override unsafe int RF_SetInventorySessionTarget (int p0)
		{
			const string __id = "RF_SetInventorySessionTarget.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for RF_SetLBTValue; same single-int shape.
		/// </summary>
		static Delegate GetRF_SetLBTValue_IHandler ()
		{
			if (cb_RF_SetLBTValue_I == null)
				cb_RF_SetLBTValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetLBTValue_I);
			return cb_RF_SetLBTValue_I;
		}

		static int n_RF_SetLBTValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetLBTValue (p0);
		}

		[Register ("RF_SetLBTValue", "(I)I", "GetRF_SetLBTValue_IHandler")]
		public override unsafe int RF_SetLBTValue (int p0)
		{
			const string __id = "RF_SetLBTValue.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for RF_SetRFIDProtocolType; same single-int shape.
		/// </summary>
		static Delegate GetRF_SetRFIDProtocolType_IHandler ()
		{
			if (cb_RF_SetRFIDProtocolType_I == null)
				cb_RF_SetRFIDProtocolType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetRFIDProtocolType_I);
			return cb_RF_SetRFIDProtocolType_I;
		}

		static int n_RF_SetRFIDProtocolType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetRFIDProtocolType (p0);
		}

		[Register ("RF_SetRFIDProtocolType", "(I)I", "GetRF_SetRFIDProtocolType_IHandler")]
		public override unsafe int RF_SetRFIDProtocolType (int p0)
		{
			const string __id = "RF_SetRFIDProtocolType.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for RF_SetRFMode; same single-int shape.
		/// </summary>
		static Delegate GetRF_SetRFMode_IHandler ()
		{
			if (cb_RF_SetRFMode_I == null)
				cb_RF_SetRFMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetRFMode_I);
			return cb_RF_SetRFMode_I;
		}

		static int n_RF_SetRFMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetRFMode (p0);
		}

		[Register ("RF_SetRFMode", "(I)I", "GetRF_SetRFMode_IHandler")]
		public override unsafe int RF_SetRFMode (int p0)
		{
			const string __id = "RF_SetRFMode.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for RF_SetRadioPowerState; same single-int shape.
		/// </summary>
		static Delegate GetRF_SetRadioPowerState_IHandler ()
		{
			if (cb_RF_SetRadioPowerState_I == null)
				cb_RF_SetRadioPowerState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetRadioPowerState_I);
			return cb_RF_SetRadioPowerState_I;
		}

		static int n_RF_SetRadioPowerState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetRadioPowerState (p0);
		}

		[Register ("RF_SetRadioPowerState", "(I)I", "GetRF_SetRadioPowerState_IHandler")]
		public override unsafe int RF_SetRadioPowerState (int p0)
		{
			const string __id = "RF_SetRadioPowerState.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for the int overload of RF_SetRegion. The string variant below is a separate
		/// Java method, RF_SetRegionISO.
		/// </summary>
		static Delegate GetRF_SetRegion_IHandler ()
		{
			if (cb_RF_SetRegion_I == null)
				cb_RF_SetRegion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetRegion_I);
			return cb_RF_SetRegion_I;
		}

		static int n_RF_SetRegion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetRegion (p0);
		}

		[Register ("RF_SetRegion", "(I)I", "GetRF_SetRegion_IHandler")]
		public override unsafe int RF_SetRegion (int p0)
		{
			const string __id = "RF_SetRegion.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for RF_SetRegionISO, which takes one Java string. The _JniMarshal_PPL_I shape is
		/// two JNI pointers plus one reference, with an int return.
		/// </summary>
		static Delegate GetRF_SetRegionISO_Ljava_lang_String_Handler ()
		{
			if (cb_RF_SetRegionISO_Ljava_lang_String_ == null)
				cb_RF_SetRegionISO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_SetRegionISO_Ljava_lang_String_);
			return cb_RF_SetRegionISO_Ljava_lang_String_;
		}
	}
}

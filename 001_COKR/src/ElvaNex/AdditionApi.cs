/*
 * Connects the BC_ and RF_ methods of the Java Reader class to C#, in both directions, as part of
 * the partial Reader class. Each Java method has three pieces that work together. A public wrapper
 * packs its arguments into a stack-allocated JniArgumentValue array and invokes the Java method
 * through _members, using a name-plus-JNI-signature id. A static n_ callback is reached from Java
 * through the registered native method; it finds the C# peer and calls that wrapper's virtual
 * member, so a C# override runs. A Get...Handler method, named in each Register attribute, builds
 * that callback's delegate once and caches it in a cb_ field. Strings and arrays cross the
 * boundary as JNI local references, and each side creates or releases its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex {
	// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']"
	public partial class Reader : global::CO.KR.ElvaNex.AbstractReader, global::CO.KR.ElvaNex.ISerialManager {
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_BC_SetBarcodeMultiScanNumber_I only on the first call and
		/// keeps it in cb_BC_SetBarcodeMultiScanNumber_I, so every later request returns the same
		/// instance. The cast to _JniMarshal_PPI_I fixes the native shape: JNI environment, Java
		/// this, one int in, int out. That shape must match the "(I)I" signature in the Register
		/// attribute below.
		/// </summary>
		static Delegate GetBC_SetBarcodeMultiScanNumber_IHandler ()
		{
			if (cb_BC_SetBarcodeMultiScanNumber_I == null)
				cb_BC_SetBarcodeMultiScanNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BC_SetBarcodeMultiScanNumber_I);
			return cb_BC_SetBarcodeMultiScanNumber_I;
		}

		/// <summary>
		/// Runs when Java calls BC_SetBarcodeMultiScanNumber on an object that has a C# peer. The
		/// int arrives unchanged, and the int result goes back to Java as-is.
		/// </summary>
		static int n_BC_SetBarcodeMultiScanNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves the Java caller as owner of native__this. The lookup only maps
			// that handle to the existing C# Reader peer and must not release it.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_SetBarcodeMultiScanNumber (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The three values are the Java method name, its JNI signature "(I)I" (one int in, one int
		/// out), and the name of the static handler getter above. Renaming either method without
		/// updating this attribute breaks the link between Java and C#.
		/// </summary>
		[global::Android.Runtime.Register ("BC_SetBarcodeMultiScanNumber", "(I)I", "GetBC_SetBarcodeMultiScanNumber_IHandler")]
		public override unsafe int BC_SetBarcodeMultiScanNumber (int p0)
		{
			// This id is the lookup key for the Java method. It must spell both the name and the
			// signature exactly as in the Java class, or the method cannot be resolved when it is
			// invoked.
			const string __id = "BC_SetBarcodeMultiScanNumber.(I)I";
			try {
				// The stack array is sized to the Java argument count, here one. It lives only for
				// this call, which is why the invoke happens inside the same block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Dispatches to the Java method through the cached member table. The int it
				// returns is passed straight back to the caller, with no translation on this side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the multi-scan-number handler. The delegate for
		/// n_BC_SetBarcodeMultiScanType_I is created once and cached in
		/// cb_BC_SetBarcodeMultiScanType_I.
		/// </summary>
		static Delegate GetBC_SetBarcodeMultiScanType_IHandler ()
		{
			if (cb_BC_SetBarcodeMultiScanType_I == null)
				cb_BC_SetBarcodeMultiScanType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BC_SetBarcodeMultiScanType_I);
			return cb_BC_SetBarcodeMultiScanType_I;
		}

		static int n_BC_SetBarcodeMultiScanType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the C# peer without taking ownership of the Java handle, then forwards the
			// int argument to the virtual BC_SetBarcodeMultiScanType.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_SetBarcodeMultiScanType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java BC_SetBarcodeMultiScanType with the signature "(I)I" and names its
		/// handler getter.
		/// </summary>
		[global::Android.Runtime.Register ("BC_SetBarcodeMultiScanType", "(I)I", "GetBC_SetBarcodeMultiScanType_IHandler")]
		public override unsafe int BC_SetBarcodeMultiScanType (int p0)
		{
			const string __id = "BC_SetBarcodeMultiScanType.(I)I";
			try {
				// One int argument goes into a one-slot stack array, and the Java int result is
				// returned unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetBC_SetBarcodeParam_ILjava_lang_String_Handler ()
		{
			// _JniMarshal_PPIL_I matches a native call taking an int and an object reference and
			// returning an int. The object reference is the jstring for the second argument.
			if (cb_BC_SetBarcodeParam_ILjava_lang_String_ == null)
				cb_BC_SetBarcodeParam_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_BC_SetBarcodeParam_ILjava_lang_String_);
			return cb_BC_SetBarcodeParam_ILjava_lang_String_;
		}

		static int n_BC_SetBarcodeParam_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer is used because the
			// reference belongs to the calling Java frame.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BC_SetBarcodeParam (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(ILjava/lang/String;)I" takes an int followed by a java.lang.String and
		/// returns an int. The order of the two arguments below must follow it.
		/// </summary>
		[global::Android.Runtime.Register ("BC_SetBarcodeParam", "(ILjava/lang/String;)I", "GetBC_SetBarcodeParam_ILjava_lang_String_Handler")]
		public override unsafe int BC_SetBarcodeParam (int p0, string p1)
		{
			const string __id = "BC_SetBarcodeParam.(ILjava/lang/String;)I";
			// Creates a JNI local reference holding a Java copy of p1. It is created before the
			// try, so the finally block always has a reference to release.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The string slot carries the local reference handle, not the managed string.
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the local reference even if the Java call throws. Local references are
				// limited per native frame, so leaking one on each call could exhaust that table
				// in a long-lived thread.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning disable 0169
		static Delegate GetBC_SetBarcodeTriggerMode_IHandler ()
		{
			// Lazily creates and caches the delegate for n_BC_SetBarcodeTriggerMode_I, with the
			// same int-in, int-out shape as the other single-int BC_ methods.
			if (cb_BC_SetBarcodeTriggerMode_I == null)
				cb_BC_SetBarcodeTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BC_SetBarcodeTriggerMode_I);
			return cb_BC_SetBarcodeTriggerMode_I;
		}

		static int n_BC_SetBarcodeTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Maps the Java object to its C# peer without taking ownership of the handle, then
			// calls the virtual member so a C# override runs.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_SetBarcodeTriggerMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java BC_SetBarcodeTriggerMode with the signature "(I)I".
		/// </summary>
		[global::Android.Runtime.Register ("BC_SetBarcodeTriggerMode", "(I)I", "GetBC_SetBarcodeTriggerMode_IHandler")]
		public override unsafe int BC_SetBarcodeTriggerMode (int p0)
		{
			const string __id = "BC_SetBarcodeTriggerMode.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the single int argument and returns the Java int result directly.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetBC_SetTriggerState_ZHandler ()
		{
			// _JniMarshal_PPZ_I takes a JNI boolean, matching the "Z" in the signature, and
			// returns an int.
			if (cb_BC_SetTriggerState_Z == null)
				cb_BC_SetTriggerState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_BC_SetTriggerState_Z);
			return cb_BC_SetTriggerState_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled as a C# bool, so no conversion step is
		/// needed before forwarding it.
		/// </summary>
		static int n_BC_SetTriggerState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_SetTriggerState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)I" means one boolean parameter and an int result.
		/// </summary>
		[global::Android.Runtime.Register ("BC_SetTriggerState", "(Z)I", "GetBC_SetTriggerState_ZHandler")]
		public override unsafe int BC_SetTriggerState (bool p0)
		{
			const string __id = "BC_SetTriggerState.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes into the argument slot as a JNI boolean value.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetRF_BlockErase_IIILjava_lang_String_Handler ()
		{
			// _JniMarshal_PPIIIL_I covers three ints and one object reference, matching the
			// RF_BlockErase signature. The delegate is built once and cached in
			// cb_RF_BlockErase_IIILjava_lang_String_.
			if (cb_RF_BlockErase_IIILjava_lang_String_ == null)
				cb_RF_BlockErase_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_I) n_RF_BlockErase_IIILjava_lang_String_);
			return cb_RF_BlockErase_IIILjava_lang_String_;
		}

		static int n_RF_BlockErase_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the fourth argument is a reference. The three ints pass through as they are,
			// and the string is copied without taking ownership of the Java reference.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_BlockErase (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(IIILjava/lang/String;)I" takes three ints, then a String, and returns an
		/// int.
		/// </summary>
		[global::Android.Runtime.Register ("RF_BlockErase", "(IIILjava/lang/String;)I", "GetRF_BlockErase_IIILjava_lang_String_Handler")]
		public override unsafe int RF_BlockErase (int p0, int p1, int p2, string p3)
		{
			const string __id = "RF_BlockErase.(IIILjava/lang/String;)I";
			// The local reference for p3 is created before the try so that the finally block can
			// always delete it.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The argument order in the array must match the JNI signature exactly: three
				// ints, then the string handle in slot 3.
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string's local reference whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
#pragma warning disable 0169
		static Delegate GetRF_BlockPermalock_IIILjava_lang_String_Handler ()
		{
			// Same four-argument shape as RF_BlockErase. The delegate for
			// n_RF_BlockPermalock_IIILjava_lang_String_ is cached in its own cb_ field.
			if (cb_RF_BlockPermalock_IIILjava_lang_String_ == null)
				cb_RF_BlockPermalock_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_I) n_RF_BlockPermalock_IIILjava_lang_String_);
			return cb_RF_BlockPermalock_IIILjava_lang_String_;
		}

		static int n_RF_BlockPermalock_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument to a managed string before calling the virtual
			// member.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_BlockPermalock (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(IIILjava/lang/String;)I" is identical to RF_BlockErase, so the two
		/// methods differ only by their Java name.
		/// </summary>
		[global::Android.Runtime.Register ("RF_BlockPermalock", "(IIILjava/lang/String;)I", "GetRF_BlockPermalock_IIILjava_lang_String_Handler")]
		public override unsafe int RF_BlockPermalock (int p0, int p1, int p2, string p3)
		{
			const string __id = "RF_BlockPermalock.(IIILjava/lang/String;)I";
			// The string becomes a JNI local reference that is owned and later freed by this
			// method.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the one local reference this method created.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
#pragma warning disable 0169
		static Delegate GetRF_BlockWrite_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPIILL_I covers two ints followed by two object references, for the two
			// String parameters.
			if (cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_);
			return cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_;
		}

		static int n_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both string arguments are copied from Java without taking ownership of their
			// references, keeping the order p2 then p3.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_BlockWrite (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(IILjava/lang/String;Ljava/lang/String;)I" takes two ints, two Strings,
		/// and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("RF_BlockWrite", "(IILjava/lang/String;Ljava/lang/String;)I", "GetRF_BlockWrite_IILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int RF_BlockWrite (int p0, int p1, string p2, string p3)
		{
			const string __id = "RF_BlockWrite.(IILjava/lang/String;Ljava/lang/String;)I";
			// Each managed string gets its own local reference, and each is released in the
			// finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The string handles fill slots 2 and 3, after the two int values, in the same
				// order as the signature.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both local references are released, in creation order, after the Java call
				// completes or throws.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
#pragma warning disable 0169
		static Delegate GetRF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			// The marshal type name spells the eleven parameters in order (I L I L I L L I I I L)
			// and ends in _I for the int result.
			if (cb_RF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_RF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILILLIIIL_I) n_RF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_);
			return cb_RF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Five of the eleven arguments are strings, at positions 1, 3, 5, 6 and 10. Each is copied
		/// to a managed string below, and the remaining six ints are forwarded as-is.
		/// </summary>
		static int n_RF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, IntPtr native_p6, int p7, int p8, int p9, IntPtr native_p10)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			string p10 = JNIEnv.GetString (native_p10, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_BulkWrite (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The long signature lists the eleven parameters in order. It must stay in step with the
		/// marshal delegate type, the n_ callback's parameter list and the argument array below.
		/// </summary>
		[global::Android.Runtime.Register ("RF_BulkWrite", "(ILjava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I", "GetRF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public override unsafe int RF_BulkWrite (int p0, string p1, int p2, string p3, int p4, string p5, string p6, int p7, int p8, int p9, string p10)
		{
			const string __id = "RF_BulkWrite.(ILjava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I";
			// One local reference is created for each of the five string parameters. All five are
			// released in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p10 = JNIEnv.NewString (p10);
			try {
				// The array has eleven slots, one per Java parameter. Each slot's index equals the
				// parameter's position in the signature, with string handles at 1, 3, 5, 6 and 10.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (native_p10);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases all five string references, so none of them survives past this call
				// whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p10);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// The handler and callback carry Obsolete to match the public RF_Close below. Registration
		/// still wires them up through the Register attribute.
		/// </summary>
		[Obsolete]
		static Delegate GetRF_CloseHandler ()
		{
			// _JniMarshal_PP_Z takes no arguments beyond the environment and this, and returns a
			// JNI boolean.
			if (cb_RF_Close == null)
				cb_RF_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RF_Close);
			return cb_RF_Close;
		}

		[Obsolete]
		static bool n_RF_Close (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# peer and returns its RF_Close result to Java as a boolean.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()Z" takes no parameters and returns a boolean. This member is declared
		/// virtual rather than override, so it is introduced on Reader itself.
		/// </summary>
		[global::Android.Runtime.Register ("RF_Close", "()Z", "GetRF_CloseHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe bool RF_Close ()
		{
			const string __id = "RF_Close.()Z";
			try {
				// With no parameters, null is passed instead of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetRF_GetAccessTimeoutHandler ()
		{
			// _JniMarshal_PP_I takes no arguments and returns an int. The same shape recurs for
			// each parameterless RF_Get getter that returns an int.
			if (cb_RF_GetAccessTimeout == null)
				cb_RF_GetAccessTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetAccessTimeout);
			return cb_RF_GetAccessTimeout;
		}

		static int n_RF_GetAccessTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual RF_GetAccessTimeout, so a C# override supplies the value
			// Java receives.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetAccessTimeout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java RF_GetAccessTimeout with the signature "()I".
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetAccessTimeout", "()I", "GetRF_GetAccessTimeoutHandler")]
		public override unsafe int RF_GetAccessTimeout ()
		{
			const string __id = "RF_GetAccessTimeout.()I";
			try {
				// Invokes the parameterless Java method and returns its int as-is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetRF_GetAvailableRegionAtThisDeviceHandler ()
		{
			// _JniMarshal_PP_L returns an object reference, used here for the Java String result.
			if (cb_RF_GetAvailableRegionAtThisDevice == null)
				cb_RF_GetAvailableRegionAtThisDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetAvailableRegionAtThisDevice);
			return cb_RF_GetAvailableRegionAtThisDevice;
		}

		static IntPtr n_RF_GetAvailableRegionAtThisDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string result into a new Java string reference, which is handed
			// back to Java as the method's return value.
			return JNIEnv.NewString (__this.RF_GetAvailableRegionAtThisDevice ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()Ljava/lang/String;" takes no parameters and returns a java.lang.String.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetAvailableRegionAtThisDevice", "()Ljava/lang/String;", "GetRF_GetAvailableRegionAtThisDeviceHandler")]
		public override unsafe string RF_GetAvailableRegionAtThisDevice ()
		{
			const string __id = "RF_GetAvailableRegionAtThisDevice.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands ownership of the returned local reference to GetString.
				// GetString copies the text and releases the reference, so no finally cleanup is
				// needed here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetRF_GetCheckOemRegWriteResult_IHandler ()
		{
			// Lazily creates and caches the delegate for n_RF_GetCheckOemRegWriteResult_I, with an
			// int in and an int out.
			if (cb_RF_GetCheckOemRegWriteResult_I == null)
				cb_RF_GetCheckOemRegWriteResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_GetCheckOemRegWriteResult_I);
			return cb_RF_GetCheckOemRegWriteResult_I;
		}

		static int n_RF_GetCheckOemRegWriteResult_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards the int argument to the virtual member on the resolved C# peer.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetCheckOemRegWriteResult (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature is "(I)I". Like RF_Close, this member is virtual rather than override, so
		/// it starts on Reader rather than on AbstractReader.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetCheckOemRegWriteResult", "(I)I", "GetRF_GetCheckOemRegWriteResult_IHandler")]
		public virtual unsafe int RF_GetCheckOemRegWriteResult (int p0)
		{
			const string __id = "RF_GetCheckOemRegWriteResult.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the one int argument and returns the Java int unchanged.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetRF_GetDYNModeMinMaxModeHandler ()
		{
			// Caches the parameterless, int-returning delegate for n_RF_GetDYNModeMinMaxMode in
			// cb_RF_GetDYNModeMinMaxMode.
			if (cb_RF_GetDYNModeMinMaxMode == null)
				cb_RF_GetDYNModeMinMaxMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetDYNModeMinMaxMode);
			return cb_RF_GetDYNModeMinMaxMode;
		}

		static int n_RF_GetDYNModeMinMaxMode (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and returns the result of its virtual RF_GetDYNModeMinMaxMode.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetDYNModeMinMaxMode ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_GetDYNModeMinMaxMode", "()I", "GetRF_GetDYNModeMinMaxModeHandler")]
		public override unsafe int RF_GetDYNModeMinMaxMode ()
		{
			// This id must match the Java name and the signature "()I" exactly.
			const string __id = "RF_GetDYNModeMinMaxMode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetRF_GetDYNModeSquenceHandler ()
		{
			// Same parameterless int pattern, with the name spelled as RF_GetDYNModeSquence
			// throughout. Changing that spelling here alone would break the match with the Java
			// method.
			if (cb_RF_GetDYNModeSquence == null)
				cb_RF_GetDYNModeSquence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetDYNModeSquence);
			return cb_RF_GetDYNModeSquence;
		}

		static int n_RF_GetDYNModeSquence (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without taking ownership of the handle and returns its int.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetDYNModeSquence ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_GetDYNModeSquence", "()I", "GetRF_GetDYNModeSquenceHandler")]
		public override unsafe int RF_GetDYNModeSquence ()
		{
			// The id repeats the Java method name exactly, including its spelling.
			const string __id = "RF_GetDYNModeSquence.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetRF_GetDYNRFModeHandler ()
		{
			// Caches the delegate for n_RF_GetDYNRFMode, which takes no arguments and returns an
			// int.
			if (cb_RF_GetDYNRFMode == null)
				cb_RF_GetDYNRFMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetDYNRFMode);
			return cb_RF_GetDYNRFMode;
		}

		static int n_RF_GetDYNRFMode (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the virtual getter on the C# peer and passes the int back to Java.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetDYNRFMode ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_GetDYNRFMode", "()I", "GetRF_GetDYNRFModeHandler")]
		public override unsafe int RF_GetDYNRFMode ()
		{
			// Parameterless call, so null stands in for the argument array.
			const string __id = "RF_GetDYNRFMode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetRF_GetDYNStartQHandler ()
		{
			// Caches the delegate for n_RF_GetDYNStartQ, which takes no arguments and returns an
			// int.
			if (cb_RF_GetDYNStartQ == null)
				cb_RF_GetDYNStartQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetDYNStartQ);
			return cb_RF_GetDYNStartQ;
		}

		static int n_RF_GetDYNStartQ (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the peer's RF_GetDYNStartQ value to Java.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetDYNStartQ ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_GetDYNStartQ", "()I", "GetRF_GetDYNStartQHandler")]
		public override unsafe int RF_GetDYNStartQ ()
		{
			// The id and signature "()I" must match the Java method for the lookup to succeed.
			const string __id = "RF_GetDYNStartQ.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetRF_GetDefaultChannelsHandler ()
		{
			// The delegate returns an object reference, here a Java String[] array.
			if (cb_RF_GetDefaultChannels == null)
				cb_RF_GetDefaultChannels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetDefaultChannels);
			return cb_RF_GetDefaultChannels;
		}

		static IntPtr n_RF_GetDefaultChannels (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string[] into a new Java array reference, which is returned to
			// Java.
			return JNIEnv.NewArray (__this.RF_GetDefaultChannels ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()[Ljava/lang/String;" returns a Java array of String.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetDefaultChannels", "()[Ljava/lang/String;", "GetRF_GetDefaultChannelsHandler")]
		public override unsafe string[] RF_GetDefaultChannels ()
		{
			const string __id = "RF_GetDefaultChannels.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetArray take and release the returned reference.
				// typeof(string) sets the element type, so the result can be cast to string[].
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetRF_GetDutyCycleHandler ()
		{
			// Caches the delegate for n_RF_GetDutyCycle, which takes no arguments and returns an
			// int.
			if (cb_RF_GetDutyCycle == null)
				cb_RF_GetDutyCycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetDutyCycle);
			return cb_RF_GetDutyCycle;
		}

		static int n_RF_GetDutyCycle (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the peer's RF_GetDutyCycle value to Java.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetDutyCycle ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_GetDutyCycle", "()I", "GetRF_GetDutyCycleHandler")]
		public override unsafe int RF_GetDutyCycle ()
		{
			// Invokes the parameterless Java method and returns its int unchanged.
			const string __id = "RF_GetDutyCycle.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetRF_GetDwelltimeHandler ()
		{
			// Caches the delegate for n_RF_GetDwelltime, which takes no arguments and returns an
			// int.
			if (cb_RF_GetDwelltime == null)
				cb_RF_GetDwelltime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetDwelltime);
			return cb_RF_GetDwelltime;
		}

		static int n_RF_GetDwelltime (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and returns the result of its virtual RF_GetDwelltime.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetDwelltime ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_GetDwelltime", "()I", "GetRF_GetDwelltimeHandler")]
		public override unsafe int RF_GetDwelltime ()
		{
			// The id must keep the Java spelling RF_GetDwelltime and the signature "()I".
			const string __id = "RF_GetDwelltime.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetRF_GetEnableChannelsHandler ()
		{
			// Same array-returning shape as RF_GetDefaultChannels, cached in
			// cb_RF_GetEnableChannels.
			if (cb_RF_GetEnableChannels == null)
				cb_RF_GetEnableChannels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetEnableChannels);
			return cb_RF_GetEnableChannels;
		}

		static IntPtr n_RF_GetEnableChannels (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the peer's managed string[] into a new Java String[] reference for the Java
			// caller.
			return JNIEnv.NewArray (__this.RF_GetEnableChannels ());
		}
#pragma warning restore 0169
	}
}

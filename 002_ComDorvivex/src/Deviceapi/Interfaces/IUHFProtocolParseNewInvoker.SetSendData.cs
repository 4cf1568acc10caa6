/*
 * Bridges the IUHFProtocolParseNew interface across JNI in both directions, so managed code and
 * Java code can each call the other side's implementation. Each public method looks up and caches
 * a Java method ID on first use, packs its arguments into a stack-allocated JValue buffer, calls
 * the Java object behind Handle, and converts the Java result into a managed string, bool or byte
 * array. Each static n_ method does the reverse: it finds the managed object for a Java reference,
 * calls the interface method on it, and turns the result into a new Java array. The Get…Handler
 * methods create each of those callback delegates once and cache it in a cb_ field. The byte-array
 * parsers copy array contents back after the call, so changes made by the callee reach the
 * caller's array.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	internal partial class IUHFProtocolParseNewInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew {

		/// <summary>
		/// Sends a managed byte array to the Java parseVersionData method and returns its string
		/// result; the managed array is passed by copy and refreshed afterwards.
		/// </summary>
		public unsafe string ParseVersionData (byte[]? p0)
		{
			// The method ID is resolved once from class_ref and the JNI signature
			// "([B)Ljava/lang/String;" (one byte array in, String out), then reused from the
			// cached field on later calls.
			if (id_parseVersionData_arrayB == IntPtr.Zero)
				id_parseVersionData_arrayB = JNIEnv.GetMethodID (class_ref, "parseVersionData", "([B)Ljava/lang/String;");
			// Makes a Java byte[] holding a copy of p0; this local reference is owned here and
			// must be released below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The JValue buffer lives on the stack and holds exactly one slot, matching the single
			// parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_parseVersionData_arrayB, __args);
			// TransferLocalRef lets GetString take ownership of the returned reference and release
			// it, so no separate DeleteLocalRef is needed for __rm; a Java null becomes a null
			// string.
			string? __result = JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			// Only a non-null p0 produced a Java array, so the copy-back and release are skipped
			// when p0 is null; the copy makes any bytes Java wrote into its array visible in p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __result;
		}

		/// <summary>
		/// Creates the wrapper delegate for n_ParseWriteData_arrayB only on the first request and
		/// returns the cached instance afterwards; the _JniMarshal_PPL_Z type matches the
		/// callback's shape of two pointers plus one reference in and a bool out.
		/// </summary>
		static Delegate GetParseWriteData_arrayBHandler ()
		{
			if (cb_parseWriteData_arrayB == null)
				cb_parseWriteData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseWriteData_arrayB);
			return cb_parseWriteData_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls parseWriteData on a managed implementation: converts the
		/// Java array, calls the managed method, then writes the managed array back into the Java
		/// one.
		/// </summary>
		static bool n_ParseWriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer means the Java reference for this object still belongs to the caller
			// and is not released here; the lookup yields whichever managed object implements the
			// interface.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed byte[]; again the reference is borrowed,
			// not owned, so it must not be deleted.
			var p0 = (byte[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __result = __this.ParseWriteData (p0);
			// Mirrors the managed method's changes into the Java caller's array, the counterpart
			// of the copy-back in the managed-to-Java direction.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}

		/// <summary>
		/// Same marshalling as ParseVersionData, but the Java method "([B)Z" returns a primitive
		/// boolean, so there is no result reference to convert or release.
		/// </summary>
		public unsafe bool ParseWriteData (byte[]? p0)
		{
			if (id_parseWriteData_arrayB == IntPtr.Zero)
				id_parseWriteData_arrayB = JNIEnv.GetMethodID (class_ref, "parseWriteData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallBooleanMethod yields a C# bool directly; the array copy-back still has to run
			// before returning.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_parseWriteData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		static Delegate GetSetBeepTimeOfDurationSendData_IHandler ()
		{
			if (cb_setBeepTimeOfDurationSendData_I == null)
				cb_setBeepTimeOfDurationSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBeepTimeOfDurationSendData_I);
			return cb_setBeepTimeOfDurationSendData_I;
		}

		/// <summary>
		/// JNIEnv.NewArray turns the managed result into a new Java byte[] whose local reference is
		/// returned to the Java caller; a null managed result becomes a Java null.
		/// </summary>
		static IntPtr n_SetBeepTimeOfDurationSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetBeepTimeOfDurationSendData (p0));
		}

		/// <summary>
		/// Calls the Java setBeepTimeOfDurationSendData with one int and returns the bytes it
		/// builds; like the other Set…SendData methods, it passes primitives by value, so nothing
		/// needs copying back.
		/// </summary>
		public unsafe byte[]? SetBeepTimeOfDurationSendData (int p0)
		{
			if (id_setBeepTimeOfDurationSendData_I == IntPtr.Zero)
				id_setBeepTimeOfDurationSendData_I = JNIEnv.GetMethodID (class_ref, "setBeepTimeOfDurationSendData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_setBeepTimeOfDurationSendData_I, __args);
			// TransferLocalRef hands the returned Java array to GetArray, which copies it into a
			// managed byte[] and releases the reference; a Java null returns null.
			return (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetSetCWSendData_CHandler ()
		{
			if (cb_setCWSendData_C == null)
				cb_setCWSendData_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_SetCWSendData_C);
			return cb_setCWSendData_C;
		}

		/// <summary>
		/// Java passes a char as a 16-bit value, which arrives here as a C# char and is handed
		/// through unchanged.
		/// </summary>
		static IntPtr n_SetCWSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetCWSendData (p0));
		}

		/// <summary>
		/// Builds the Java call for "(C)[B": one char argument wrapped in a JValue, byte array
		/// result.
		/// </summary>
		public unsafe byte[]? SetCWSendData (char p0)
		{
			if (id_setCWSendData_C == IntPtr.Zero)
				id_setCWSendData_C = JNIEnv.GetMethodID (class_ref, "setCWSendData", "(C)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_setCWSendData_C, __args);
			return (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetSetEPCAndTIDModeSendDataHandler ()
		{
			if (cb_setEPCAndTIDModeSendData == null)
				cb_setEPCAndTIDModeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SetEPCAndTIDModeSendData);
			return cb_setEPCAndTIDModeSendData;
		}

		static IntPtr n_SetEPCAndTIDModeSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetEPCAndTIDModeSendData ());
		}

		/// <summary>
		/// Takes no arguments, so it calls the overload of CallObjectMethod without an argument
		/// buffer and needs no unsafe block.
		/// </summary>
		public byte[]? SetEPCAndTIDModeSendData ()
		{
			if (id_setEPCAndTIDModeSendData == IntPtr.Zero)
				id_setEPCAndTIDModeSendData = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDModeSendData", "()[B");
			// With no arguments there is no JValue buffer; the cached method ID and Handle are the
			// only inputs.
			var __rm = JNIEnv.CallObjectMethod (Handle, id_setEPCAndTIDModeSendData);
			return (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetSetEPCAndTIDUserModeSendData_IIHandler ()
		{
			if (cb_setEPCAndTIDUserModeSendData_II == null)
				cb_setEPCAndTIDUserModeSendData_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetEPCAndTIDUserModeSendData_II);
			return cb_setEPCAndTIDUserModeSendData_II;
		}

		static IntPtr n_SetEPCAndTIDUserModeSendData_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetEPCAndTIDUserModeSendData (p0, p1));
		}

		/// <summary>
		/// Passes two ints to the Java setEPCAndTIDUserModeSendData ("(II)[B") and returns its byte
		/// array.
		/// </summary>
		public unsafe byte[]? SetEPCAndTIDUserModeSendData (int p0, int p1)
		{
			if (id_setEPCAndTIDUserModeSendData_II == IntPtr.Zero)
				id_setEPCAndTIDUserModeSendData_II = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDUserModeSendData", "(II)[B");
			// Slot order must follow the signature: p0 goes to index 0 and p1 to index 1; swapping
			// them would silently pass the values to the wrong Java parameters, since both are
			// ints.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_setEPCAndTIDUserModeSendData_II, __args);
			return (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetSetEPCModeSendDataHandler ()
		{
			if (cb_setEPCModeSendData == null)
				cb_setEPCModeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SetEPCModeSendData);
			return cb_setEPCModeSendData;
		}

		static IntPtr n_SetEPCModeSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetEPCModeSendData ());
		}

		/// <summary>
		/// Argument-free counterpart of SetEPCAndTIDModeSendData, calling setEPCModeSendData with
		/// signature "()[B".
		/// </summary>
		public byte[]? SetEPCModeSendData ()
		{
			if (id_setEPCModeSendData == IntPtr.Zero)
				id_setEPCModeSendData = JNIEnv.GetMethodID (class_ref, "setEPCModeSendData", "()[B");
			var __rm = JNIEnv.CallObjectMethod (Handle, id_setEPCModeSendData);
			return (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetSetFastIdSendData_IHandler ()
		{
			if (cb_setFastIdSendData_I == null)
				cb_setFastIdSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetFastIdSendData_I);
			return cb_setFastIdSendData_I;
		}

		static IntPtr n_SetFastIdSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetFastIdSendData (p0));
		}

		/// <summary>
		/// Forwards one int to setFastIdSendData and returns the resulting byte array.
		/// </summary>
		public unsafe byte[]? SetFastIdSendData (int p0)
		{
			if (id_setFastIdSendData_I == IntPtr.Zero)
				id_setFastIdSendData_I = JNIEnv.GetMethodID (class_ref, "setFastIdSendData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_setFastIdSendData_I, __args);
			return (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetSetFilterSendData_CIILjava_lang_String_Handler ()
		{
			if (cb_setFilterSendData_CIILjava_lang_String_ == null)
				cb_setFilterSendData_CIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCIIL_L) n_SetFilterSendData_CIILjava_lang_String_);
			return cb_setFilterSendData_CIILjava_lang_String_;
		}

		/// <summary>
		/// The JNI String argument arrives as a raw reference; it is converted to a managed string
		/// before the managed implementation is called.
		/// </summary>
		static IntPtr n_SetFilterSendData_CIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, char p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The reference is borrowed, so DoNotTransfer leaves it with the caller; the
			// null-forgiving operator only silences the nullable warning, and a Java null still
			// yields null here.
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetFilterSendData (p0, p1, p2, p3));
		}

		/// <summary>
		/// Calls setFilterSendData with signature "(CIILjava/lang/String;)[B", which reads as char,
		/// int, int, String in that order, matching p0 to p3; the suffix in the method and field
		/// names spells out the same signature.
		/// </summary>
		public unsafe byte[]? SetFilterSendData (char p0, int p1, int p2, string? p3)
		{
			if (id_setFilterSendData_CIILjava_lang_String_ == IntPtr.Zero)
				id_setFilterSendData_CIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilterSendData", "(CIILjava/lang/String;)[B");
			// Unlike the primitive arguments, the string needs a Java object, created here as a
			// local reference this method owns.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_setFilterSendData_CIILjava_lang_String_, __args);
			// The result is copied out and its reference released before the string reference is
			// deleted; either order works, but both references must be released before returning.
			byte[]? __result = (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p3);
			return __result;
		}

		static Delegate GetSetFrequencyModeSendData_IHandler ()
		{
			if (cb_setFrequencyModeSendData_I == null)
				cb_setFrequencyModeSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetFrequencyModeSendData_I);
			return cb_setFrequencyModeSendData_I;
		}

		static IntPtr n_SetFrequencyModeSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetFrequencyModeSendData (p0));
		}

		public unsafe byte[]? SetFrequencyModeSendData (int p0)
		{
			if (id_setFrequencyModeSendData_I == IntPtr.Zero)
				id_setFrequencyModeSendData_I = JNIEnv.GetMethodID (class_ref, "setFrequencyModeSendData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_setFrequencyModeSendData_I, __args);
			return (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// The delegate type name encodes the callback shape: the two leading pointers, fourteen C
		/// for the fourteen char arguments, and L for the returned array reference.
		/// </summary>
		static Delegate GetSetGen2SendData_CCCCCCCCCCCCCCHandler ()
		{
			if (cb_setGen2SendData_CCCCCCCCCCCCCC == null)
				cb_setGen2SendData_CCCCCCCCCCCCCC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCCCCCCCCCCCCCC_L) n_SetGen2SendData_CCCCCCCCCCCCCC);
			return cb_setGen2SendData_CCCCCCCCCCCCCC;
		}

		/// <summary>
		/// Receives all fourteen chars from Java and passes them to the managed SetGen2SendData in
		/// the same positional order.
		/// </summary>
		static IntPtr n_SetGen2SendData_CCCCCCCCCCCCCC (IntPtr jnienv, IntPtr native__this, char p0, char p1, char p2, char p3, char p4, char p5, char p6, char p7, char p8, char p9, char p10, char p11, char p12, char p13)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetGen2SendData (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13));
		}

		/// <summary>
		/// Calls setGen2SendData with fourteen char parameters and returns the byte array Java
		/// builds from them.
		/// </summary>
		public unsafe byte[]? SetGen2SendData (char p0, char p1, char p2, char p3, char p4, char p5, char p6, char p7, char p8, char p9, char p10, char p11, char p12, char p13)
		{
			if (id_setGen2SendData_CCCCCCCCCCCCCC == IntPtr.Zero)
				id_setGen2SendData_CCCCCCCCCCCCCC = JNIEnv.GetMethodID (class_ref, "setGen2SendData", "(CCCCCCCCCCCCCC)[B");
			// Fourteen slots, one per char in the signature; each pN must go to index N, because
			// all parameters share a type and a mismatch would not be caught.
			JValue* __args = stackalloc JValue [14];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (p9);
			__args [10] = new JValue (p10);
			__args [11] = new JValue (p11);
			__args [12] = new JValue (p12);
			__args [13] = new JValue (p13);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_setGen2SendData_CCCCCCCCCCCCCC, __args);
			return (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetSetJumpFrequencySendData_IHandler ()
		{
			if (cb_setJumpFrequencySendData_I == null)
				cb_setJumpFrequencySendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetJumpFrequencySendData_I);
			return cb_setJumpFrequencySendData_I;
		}

		static IntPtr n_SetJumpFrequencySendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetJumpFrequencySendData (p0));
		}

		/// <summary>
		/// Forwards one int to setJumpFrequencySendData and returns its byte array; the cached
		/// method ID is looked up by name and signature "(I)[B".
		/// </summary>
		public unsafe byte[]? SetJumpFrequencySendData (int p0)
		{
			if (id_setJumpFrequencySendData_I == IntPtr.Zero)
				id_setJumpFrequencySendData_I = JNIEnv.GetMethodID (class_ref, "setJumpFrequencySendData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_setJumpFrequencySendData_I, __args);
			return (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetSetPowerOnDynamicSendData_IHandler ()
		{
			if (cb_setPowerOnDynamicSendData_I == null)
				cb_setPowerOnDynamicSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPowerOnDynamicSendData_I);
			return cb_setPowerOnDynamicSendData_I;
		}

		static IntPtr n_SetPowerOnDynamicSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetPowerOnDynamicSendData (p0));
		}

		/// <summary>
		/// One int to setPowerOnDynamicSendData, byte array back; a null Java result stays null.
		/// </summary>
		public unsafe byte[]? SetPowerOnDynamicSendData (int p0)
		{
			if (id_setPowerOnDynamicSendData_I == IntPtr.Zero)
				id_setPowerOnDynamicSendData_I = JNIEnv.GetMethodID (class_ref, "setPowerOnDynamicSendData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_setPowerOnDynamicSendData_I, __args);
			return (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetSetPowerSendData_IHandler ()
		{
			if (cb_setPowerSendData_I == null)
				cb_setPowerSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPowerSendData_I);
			return cb_setPowerSendData_I;
		}

		static IntPtr n_SetPowerSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetPowerSendData (p0));
		}

		/// <summary>
		/// One int to setPowerSendData, byte array back, following the same lazy ID lookup and
		/// stack-buffer pattern.
		/// </summary>
		public unsafe byte[]? SetPowerSendData (int p0)
		{
			if (id_setPowerSendData_I == IntPtr.Zero)
				id_setPowerSendData_I = JNIEnv.GetMethodID (class_ref, "setPowerSendData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_setPowerSendData_I, __args);
			return (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetSetProtocolSendData_IHandler ()
		{
			if (cb_setProtocolSendData_I == null)
				cb_setProtocolSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetProtocolSendData_I);
			return cb_setProtocolSendData_I;
		}

		static IntPtr n_SetProtocolSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetProtocolSendData (p0));
		}

		/// <summary>
		/// One int to setProtocolSendData; the result array is copied into managed memory and the
		/// Java reference released.
		/// </summary>
		public unsafe byte[]? SetProtocolSendData (int p0)
		{
			if (id_setProtocolSendData_I == IntPtr.Zero)
				id_setProtocolSendData_I = JNIEnv.GetMethodID (class_ref, "setProtocolSendData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_setProtocolSendData_I, __args);
			return (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetSetR6WorkmodeSendData_CHandler ()
		{
			if (cb_setR6WorkmodeSendData_C == null)
				cb_setR6WorkmodeSendData_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_SetR6WorkmodeSendData_C);
			return cb_setR6WorkmodeSendData_C;
		}

		static IntPtr n_SetR6WorkmodeSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetR6WorkmodeSendData (p0));
		}

		/// <summary>
		/// Passes a single char to setR6WorkmodeSendData and returns the byte array it builds.
		/// </summary>
		public unsafe byte[]? SetR6WorkmodeSendData (char p0)
		{
			if (id_setR6WorkmodeSendData_C == IntPtr.Zero)
				id_setR6WorkmodeSendData_C = JNIEnv.GetMethodID (class_ref, "setR6WorkmodeSendData", "(C)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_setR6WorkmodeSendData_C, __args);
			return (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetSetRFLinkSendData_IHandler ()
		{
			if (cb_setRFLinkSendData_I == null)
				cb_setRFLinkSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetRFLinkSendData_I);
			return cb_setRFLinkSendData_I;
		}

		static IntPtr n_SetRFLinkSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetRFLinkSendData (p0));
		}

		/// <summary>
		/// One int to setRFLinkSendData, byte array back, using the "(I)[B" signature.
		/// </summary>
		public unsafe byte[]? SetRFLinkSendData (int p0)
		{
			if (id_setRFLinkSendData_I == IntPtr.Zero)
				id_setRFLinkSendData_I = JNIEnv.GetMethodID (class_ref, "setRFLinkSendData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_setRFLinkSendData_I, __args);
			return (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetSetReaderAwaitSleepTimeSendData_CHandler ()
		{
			if (cb_setReaderAwaitSleepTimeSendData_C == null)
				cb_setReaderAwaitSleepTimeSendData_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_SetReaderAwaitSleepTimeSendData_C);
			return cb_setReaderAwaitSleepTimeSendData_C;
		}

		static IntPtr n_SetReaderAwaitSleepTimeSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetReaderAwaitSleepTimeSendData (p0));
		}

		/// <summary>
		/// Passes a single char to setReaderAwaitSleepTimeSendData; Java char and C# char are both
		/// 16 bits wide, so the value is not narrowed.
		/// </summary>
		public unsafe byte[]? SetReaderAwaitSleepTimeSendData (char p0)
		{
			if (id_setReaderAwaitSleepTimeSendData_C == IntPtr.Zero)
				id_setReaderAwaitSleepTimeSendData_C = JNIEnv.GetMethodID (class_ref, "setReaderAwaitSleepTimeSendData", "(C)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_setReaderAwaitSleepTimeSendData_C, __args);
			return (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetSetTagfocusSendData_CHandler ()
		{
			if (cb_setTagfocusSendData_C == null)
				cb_setTagfocusSendData_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_SetTagfocusSendData_C);
			return cb_setTagfocusSendData_C;
		}

		static IntPtr n_SetTagfocusSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetTagfocusSendData (p0));
		}

		/// <summary>
		/// Passes a single char to setTagfocusSendData and returns its byte array.
		/// </summary>
		public unsafe byte[]? SetTagfocusSendData (char p0)
		{
			if (id_setTagfocusSendData_C == IntPtr.Zero)
				id_setTagfocusSendData_C = JNIEnv.GetMethodID (class_ref, "setTagfocusSendData", "(C)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_setTagfocusSendData_C, __args);
			return (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetUhfJump2BootSendData_CHandler ()
		{
			if (cb_uhfJump2BootSendData_C == null)
				cb_uhfJump2BootSendData_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_UhfJump2BootSendData_C);
			return cb_uhfJump2BootSendData_C;
		}

		static IntPtr n_UhfJump2BootSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.UhfJump2BootSendData (p0));
		}

		/// <summary>
		/// Passes a single char to uhfJump2BootSendData and returns the byte array Java produces.
		/// </summary>
		public unsafe byte[]? UhfJump2BootSendData (char p0)
		{
			if (id_uhfJump2BootSendData_C == IntPtr.Zero)
				id_uhfJump2BootSendData_C = JNIEnv.GetMethodID (class_ref, "uhfJump2BootSendData", "(C)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_uhfJump2BootSendData_C, __args);
			return (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetUhfStartUpdateSendDataHandler ()
		{
			if (cb_uhfStartUpdateSendData == null)
				cb_uhfStartUpdateSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UhfStartUpdateSendData);
			return cb_uhfStartUpdateSendData;
		}

		static IntPtr n_UhfStartUpdateSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.UhfStartUpdateSendData ());
		}

		/// <summary>
		/// Calls the argument-free uhfStartUpdateSendData ("()[B"); it is marked unsafe even though
		/// it allocates no JValue buffer.
		/// </summary>
		public unsafe byte[]? UhfStartUpdateSendData ()
		{
			if (id_uhfStartUpdateSendData == IntPtr.Zero)
				id_uhfStartUpdateSendData = JNIEnv.GetMethodID (class_ref, "uhfStartUpdateSendData", "()[B");
			// Without arguments the plain CallObjectMethod overload is used; the returned
			// reference is still owned and released by GetArray below.
			var __rm = JNIEnv.CallObjectMethod (Handle, id_uhfStartUpdateSendData);
			return (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}

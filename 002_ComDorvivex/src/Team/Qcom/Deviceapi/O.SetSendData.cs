/*
 * Lets managed code call a Java object's methods and lets Java call back into managed overrides of
 * them. The methods either build byte arrays from numbers and chars, or take a byte array and
 * return a flag or a string. Most Java methods here have three parts: a handler getter that caches
 * a delegate in a static field, a static n_ callback that Java reaches through that delegate, and
 * a public virtual method tagged with Register. A managed call goes through _members into Java. A
 * Java call to a method that managed code overrides comes back through the n_ callback, which
 * finds the managed O for the Java handle and calls the virtual method, so the override runs.
 * Arrays are copied both ways, so in-place edits are seen on each side, and every local JNI
 * reference the code creates is released before the method returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi;

public partial class O : Java.Lang.Object {
	/// <summary>
	/// Named by the third Register argument on SetFilterSendData, so renaming this method breaks
	/// the link. The first call builds the marshalling delegate and stores it, and each later call
	/// returns that same delegate.
	/// </summary>
	static Delegate GetSetFilterSendData_CIILjava_lang_String_Handler ()
	{
		// There is no lock, so two threads racing here could each build a delegate; the last one
		// stored is the one kept.
		if (cb_setFilterSendData_CIILjava_lang_String_ == null)
			cb_setFilterSendData_CIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCIIL_L) n_SetFilterSendData_CIILjava_lang_String_);
		return cb_setFilterSendData_CIILjava_lang_String_;
	}

	/// <summary>
	/// Java enters here for setFilterSendData. The JNI environment and the Java this handle come
	/// first, followed by the Java arguments, with the String still as a raw handle.
	/// </summary>
	static IntPtr n_SetFilterSendData_CIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, char p0, int p1, int p2, IntPtr native_p3)
	{
		// DoNotTransfer leaves ownership of the incoming handle with the caller, so it is not
		// released here; the trailing ! asserts that a managed peer exists for it.
		O __this = Java.Lang.Object.GetObject<O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Turns the Java String handle into a managed string, which can be null. The caller keeps
		// ownership of that handle as well.
		string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
		// Because SetFilterSendData is virtual, an override in a subclass runs here, and its
		// managed byte[] is copied into a new Java array returned as a local reference.
		return JNIEnv.NewArray (__this.SetFilterSendData (p0, p1, p2, p3));
	}

	/// <summary>
	/// The descriptor (CIILjava/lang/String;)[B means the Java method takes a char, two ints and a
	/// String and returns a byte array, which matches the four parameters in that order.
	/// </summary>
	[Register ("setFilterSendData", "(CIILjava/lang/String;)[B", "GetSetFilterSendData_CIILjava_lang_String_Handler")]
	public unsafe virtual byte[]? SetFilterSendData (char p0, int p1, int p2, string? p3)
	{
		// A managed null becomes a null Java reference; any other value becomes a new local String
		// reference that must be freed afterwards.
		IntPtr native_p3 = JNIEnv.NewString (p3);
		try {
			// The four argument slots live on the stack and are filled in the same order as the
			// descriptor; a mismatch would pass values to the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (native_p3);
			// The key is the Java name and descriptor joined by a dot, which lets _members look up
			// the method. The call is virtual, so a Java subclass override is used.
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFilterSendData.(CIILjava/lang/String;)[B", this, __args);
			// TransferLocalRef hands the returned reference to GetArray, which releases it after
			// copying the bytes into a managed array. A null Java result gives null.
			return (byte[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			// Runs even when the Java call throws, so the String local reference does not leak.
			JNIEnv.DeleteLocalRef (native_p3);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for setGen2SendData; it follows the same lazy caching as the getter above,
	/// using its own static field.
	/// </summary>
	static Delegate GetSetGen2SendData_CCCCCCCCCCCCCCHandler ()
	{
		if (cb_setGen2SendData_CCCCCCCCCCCCCC == null)
			cb_setGen2SendData_CCCCCCCCCCCCCC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCCCCCCCCCCCCCC_L) n_SetGen2SendData_CCCCCCCCCCCCCC);
		return cb_setGen2SendData_CCCCCCCCCCCCCC;
	}

	/// <summary>
	/// Callback for a Java method with fourteen char arguments. It passes them on unchanged in the
	/// same positions and returns the result as a new Java byte array.
	/// </summary>
	static IntPtr n_SetGen2SendData_CCCCCCCCCCCCCC (IntPtr jnienv, IntPtr native__this, char p0, char p1, char p2, char p3, char p4, char p5, char p6, char p7, char p8, char p9, char p10, char p11, char p12, char p13)
	{
		O __this = Java.Lang.Object.GetObject<O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.SetGen2SendData (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13));
	}
#pragma warning restore 0169

	/// <summary>
	/// Fourteen C entries in the descriptor match fourteen 16-bit char parameters; there are no
	/// object arguments, so no local references need cleanup.
	/// </summary>
	[Register ("setGen2SendData", "(CCCCCCCCCCCCCC)[B", "GetSetGen2SendData_CCCCCCCCCCCCCCHandler")]
	public unsafe virtual byte[]? SetGen2SendData (char p0, char p1, char p2, char p3, char p4, char p5, char p6, char p7, char p8, char p9, char p10, char p11, char p12, char p13)
	{
		// Every slot from 0 to 13 is set before the call, matching the fourteen descriptor
		// entries.
		JniArgumentValue* __args = stackalloc JniArgumentValue [14];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (p3);
		__args [4] = new JniArgumentValue (p4);
		__args [5] = new JniArgumentValue (p5);
		__args [6] = new JniArgumentValue (p6);
		__args [7] = new JniArgumentValue (p7);
		__args [8] = new JniArgumentValue (p8);
		__args [9] = new JniArgumentValue (p9);
		__args [10] = new JniArgumentValue (p10);
		__args [11] = new JniArgumentValue (p11);
		__args [12] = new JniArgumentValue (p12);
		__args [13] = new JniArgumentValue (p13);
		// No try/finally is needed because only primitive values were passed and the result
		// reference is released by GetArray.
		JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setGen2SendData.(CCCCCCCCCCCCCC)[B", this, __args);
		return (byte[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Builds and caches the delegate for parseUHFUpdatingData, whose callback returns a boolean
	/// instead of a reference.
	/// </summary>
	static Delegate GetParseUHFUpdatingData_arrayBHandler ()
	{
		if (cb_parseUHFUpdatingData_arrayB == null)
			cb_parseUHFUpdatingData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseUHFUpdatingData_arrayB);
		return cb_parseUHFUpdatingData_arrayB;
	}

	/// <summary>
	/// The Java byte array comes in as a handle and is copied into a managed array before the
	/// managed method sees it.
	/// </summary>
	static bool n_ParseUHFUpdatingData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		O __this = Java.Lang.Object.GetObject<O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java array into a new managed byte[]; a null handle gives null, and that null
		// is passed on to the managed method.
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		bool __ret = __this.ParseUHFUpdatingData (p0);
		// Copies any changes the managed method made back into the caller's Java array. This is
		// skipped when the array was null, since there is nothing to copy into.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}

	/// <summary>
	/// Java name parseUHFStopUpdateData with descriptor ([B)Z: one byte array in and a boolean out.
	/// The handler name here has to match a static getter method by name.
	/// </summary>
	[Register ("parseUHFStopUpdateData", "([B)Z", "GetParseUHFStopUpdateData_arrayBHandler")]
	public unsafe virtual bool ParseUHFStopUpdateData (byte[]? p0)
	{
		// Copies the managed bytes into a new Java array, or passes a null reference when p0 is
		// null.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseUHFStopUpdateData.([B)Z", this, __args);
		} finally {
			// The Java method may change the array in place, so its contents are copied back into
			// p0 before the local reference is deleted. When p0 is null, no array was created and
			// neither step is needed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until the Java call and the copy-back have both finished.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Same marshalling as ParseUHFStopUpdateData, but bound to parseUHFUpdatingData. The caller's
	/// array may come back changed by the Java side.
	/// </summary>
	[Register ("parseUHFUpdatingData", "([B)Z", "GetParseUHFUpdatingData_arrayBHandler")]
	public unsafe virtual bool ParseUHFUpdatingData (byte[]? p0)
	{
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseUHFUpdatingData.([B)Z", this, __args);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Handler getter for parseVersionData, whose callback returns a Java String handle.
	/// </summary>
	static Delegate GetParseVersionData_arrayBHandler ()
	{
		if (cb_parseVersionData_arrayB == null)
			cb_parseVersionData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseVersionData_arrayB);
		return cb_parseVersionData_arrayB;
	}

	/// <summary>
	/// Handles the ([B)Ljava/lang/String; callback: it takes a byte array in and gives back a new
	/// Java String, or a null reference.
	/// </summary>
	static IntPtr n_ParseVersionData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		O __this = Java.Lang.Object.GetObject<O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// The managed result is turned into a new Java String local reference before the array
		// copy-back, so the returned value is already fixed when that copy happens.
		var __ret = JNIEnv.NewString (__this.ParseVersionData (p0));
		// Copies the managed array back into the Java array, so edits made by an override are
		// visible to the Java caller.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}

	/// <summary>
	/// Takes the bytes and returns the Java method's String result as a managed string; p0 may be
	/// updated in place by the Java side.
	/// </summary>
	[Register ("parseVersionData", "([B)Ljava/lang/String;", "GetParseVersionData_arrayBHandler")]
	public unsafe virtual string? ParseVersionData (byte[]? p0)
	{
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// The result is an object reference, so the object-returning invoke is used here
			// instead of the boolean one used by the other parse methods.
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseVersionData.([B)Ljava/lang/String;", this, __args);
			// TransferLocalRef lets GetString release the returned String reference after reading
			// it; a null Java result comes back as null.
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Caches the delegate for the parseWriteData callback, which has the same shape as the
	/// parseUHFUpdatingData one.
	/// </summary>
	static Delegate GetParseWriteData_arrayBHandler ()
	{
		if (cb_parseWriteData_arrayB == null)
			cb_parseWriteData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseWriteData_arrayB);
		return cb_parseWriteData_arrayB;
	}

	/// <summary>
	/// Converts the Java array to a managed one, calls the virtual ParseWriteData, then copies the
	/// array back before returning the flag.
	/// </summary>
	static bool n_ParseWriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		O __this = Java.Lang.Object.GetObject<O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		bool __ret = __this.ParseWriteData (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}

	/// <summary>
	/// Boolean result with in-place copy-back of p0, in the same way as the other ([B)Z methods.
	/// </summary>
	[Register ("parseWriteData", "([B)Z", "GetParseWriteData_arrayBHandler")]
	public unsafe virtual bool ParseWriteData (byte[]? p0)
	{
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseWriteData.([B)Z", this, __args);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Handler getter for setBeepTimeOfDurationSendData. Like all getters here, it only builds the
	/// delegate the first time it is asked for.
	/// </summary>
	static Delegate GetSetBeepTimeOfDurationSendData_IHandler ()
	{
		if (cb_setBeepTimeOfDurationSendData_I == null)
			cb_setBeepTimeOfDurationSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBeepTimeOfDurationSendData_I);
		return cb_setBeepTimeOfDurationSendData_I;
	}

	static IntPtr n_SetBeepTimeOfDurationSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		O __this = Java.Lang.Object.GetObject<O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.SetBeepTimeOfDurationSendData (p0));
	}

	/// <summary>
	/// A single int argument, descriptor (I)[B; the int value is passed to Java unchanged.
	/// </summary>
	[Register ("setBeepTimeOfDurationSendData", "(I)[B", "GetSetBeepTimeOfDurationSendData_IHandler")]
	public unsafe virtual byte[]? SetBeepTimeOfDurationSendData (int p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// The invoke, the handle read and the array conversion all happen in one expression. The
		// returned reference is released by GetArray, so nothing else needs cleanup.
		return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("setBeepTimeOfDurationSendData.(I)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Handler getter for setCWSendData, using a callback that takes a single char.
	/// </summary>
	static Delegate GetSetCWSendData_CHandler ()
	{
		if (cb_setCWSendData_C == null)
			cb_setCWSendData_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_SetCWSendData_C);
		return cb_setCWSendData_C;
	}

	static IntPtr n_SetCWSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
	{
		O __this = Java.Lang.Object.GetObject<O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.SetCWSendData (p0));
	}

	/// <summary>
	/// A single char goes to Java as a 16-bit C value, so any char value from 0 to 65535 passes
	/// through unchanged.
	/// </summary>
	[Register ("setCWSendData", "(C)[B", "GetSetCWSendData_CHandler")]
	public unsafe virtual byte[]? SetCWSendData (char p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("setCWSendData.(C)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// This delegate type takes only the environment and the this handle, because the Java method
	/// has no arguments.
	/// </summary>
	static Delegate GetSetEPCAndTIDModeSendDataHandler ()
	{
		if (cb_setEPCAndTIDModeSendData == null)
			cb_setEPCAndTIDModeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SetEPCAndTIDModeSendData);
		return cb_setEPCAndTIDModeSendData;
	}

	static IntPtr n_SetEPCAndTIDModeSendData (IntPtr jnienv, IntPtr native__this)
	{
		O __this = Java.Lang.Object.GetObject<O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.SetEPCAndTIDModeSendData ());
	}

	/// <summary>
	/// Descriptor ()[B: no arguments, byte array result.
	/// </summary>
	[Register ("setEPCAndTIDModeSendData", "()[B", "GetSetEPCAndTIDModeSendDataHandler")]
	public unsafe virtual byte[]? SetEPCAndTIDModeSendData ()
	{
		// No arguments, so null is passed instead of an argument buffer and no stackalloc is
		// needed.
		return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("setEPCAndTIDModeSendData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Handler getter for a method with two int arguments.
	/// </summary>
	static Delegate GetSetEPCAndTIDUserModeSendData_IIHandler ()
	{
		if (cb_setEPCAndTIDUserModeSendData_II == null)
			cb_setEPCAndTIDUserModeSendData_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetEPCAndTIDUserModeSendData_II);
		return cb_setEPCAndTIDUserModeSendData_II;
	}

	static IntPtr n_SetEPCAndTIDUserModeSendData_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		O __this = Java.Lang.Object.GetObject<O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.SetEPCAndTIDUserModeSendData (p0, p1));
	}

	/// <summary>
	/// The two ints are passed in order p0, p1, matching the (II) descriptor.
	/// </summary>
	[Register ("setEPCAndTIDUserModeSendData", "(II)[B", "GetSetEPCAndTIDUserModeSendData_IIHandler")]
	public unsafe virtual byte[]? SetEPCAndTIDUserModeSendData (int p0, int p1)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("setEPCAndTIDUserModeSendData.(II)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Same no-argument delegate shape as the setEPCAndTIDModeSendData handler, with its own cached
	/// field.
	/// </summary>
	static Delegate GetSetEPCModeSendDataHandler ()
	{
		if (cb_setEPCModeSendData == null)
			cb_setEPCModeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SetEPCModeSendData);
		return cb_setEPCModeSendData;
	}

	static IntPtr n_SetEPCModeSendData (IntPtr jnienv, IntPtr native__this)
	{
		O __this = Java.Lang.Object.GetObject<O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.SetEPCModeSendData ());
	}

	/// <summary>
	/// No-argument call that returns whatever byte array the Java method builds, or null.
	/// </summary>
	[Register ("setEPCModeSendData", "()[B", "GetSetEPCModeSendDataHandler")]
	public unsafe virtual byte[]? SetEPCModeSendData ()
	{
		return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("setEPCModeSendData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Handler getter for setFastIdSendData, which has a single int argument.
	/// </summary>
	static Delegate GetSetFastIdSendData_IHandler ()
	{
		if (cb_setFastIdSendData_I == null)
			cb_setFastIdSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetFastIdSendData_I);
		return cb_setFastIdSendData_I;
	}

	static IntPtr n_SetFastIdSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		O __this = Java.Lang.Object.GetObject<O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.SetFastIdSendData (p0));
	}

	/// <summary>
	/// Passes one int and returns the Java byte array as a managed copy.
	/// </summary>
	[Register ("setFastIdSendData", "(I)[B", "GetSetFastIdSendData_IHandler")]
	public unsafe virtual byte[]? SetFastIdSendData (int p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("setFastIdSendData.(I)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Handler getter for setFrequencyModeSendData; it uses the same int-argument delegate type as
	/// the other (I)[B methods.
	/// </summary>
	static Delegate GetSetFrequencyModeSendData_IHandler ()
	{
		if (cb_setFrequencyModeSendData_I == null)
			cb_setFrequencyModeSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetFrequencyModeSendData_I);
		return cb_setFrequencyModeSendData_I;
	}

	static IntPtr n_SetFrequencyModeSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		O __this = Java.Lang.Object.GetObject<O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.SetFrequencyModeSendData (p0));
	}

	[Register ("setFrequencyModeSendData", "(I)[B", "GetSetFrequencyModeSendData_IHandler")]
	public unsafe virtual byte[]? SetFrequencyModeSendData (int p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("setFrequencyModeSendData.(I)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Handler getter for setJumpFrequencySendData, cached on first use.
	/// </summary>
	static Delegate GetSetJumpFrequencySendData_IHandler ()
	{
		if (cb_setJumpFrequencySendData_I == null)
			cb_setJumpFrequencySendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetJumpFrequencySendData_I);
		return cb_setJumpFrequencySendData_I;
	}

	static IntPtr n_SetJumpFrequencySendData_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		O __this = Java.Lang.Object.GetObject<O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.SetJumpFrequencySendData (p0));
	}

	[Register ("setJumpFrequencySendData", "(I)[B", "GetSetJumpFrequencySendData_IHandler")]
	public unsafe virtual byte[]? SetJumpFrequencySendData (int p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("setJumpFrequencySendData.(I)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Handler getter for setPowerOnDynamicSendData, cached on first use.
	/// </summary>
	static Delegate GetSetPowerOnDynamicSendData_IHandler ()
	{
		if (cb_setPowerOnDynamicSendData_I == null)
			cb_setPowerOnDynamicSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPowerOnDynamicSendData_I);
		return cb_setPowerOnDynamicSendData_I;
	}

	static IntPtr n_SetPowerOnDynamicSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		O __this = Java.Lang.Object.GetObject<O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.SetPowerOnDynamicSendData (p0));
	}

	[Register ("setPowerOnDynamicSendData", "(I)[B", "GetSetPowerOnDynamicSendData_IHandler")]
	public unsafe virtual byte[]? SetPowerOnDynamicSendData (int p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("setPowerOnDynamicSendData.(I)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Handler getter for setPowerSendData; its callback returns a new Java byte array built from
	/// the managed result.
	/// </summary>
	static Delegate GetSetPowerSendData_IHandler ()
	{
		if (cb_setPowerSendData_I == null)
			cb_setPowerSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPowerSendData_I);
		return cb_setPowerSendData_I;
	}

	static IntPtr n_SetPowerSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		O __this = Java.Lang.Object.GetObject<O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.SetPowerSendData (p0));
	}

	[Register ("setPowerSendData", "(I)[B", "GetSetPowerSendData_IHandler")]
	public unsafe virtual byte[]? SetPowerSendData (int p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("setPowerSendData.(I)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Handler getter for setProtocolSendData, following the same lazy caching.
	/// </summary>
	static Delegate GetSetProtocolSendData_IHandler ()
	{
		if (cb_setProtocolSendData_I == null)
			cb_setProtocolSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetProtocolSendData_I);
		return cb_setProtocolSendData_I;
	}

	static IntPtr n_SetProtocolSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		O __this = Java.Lang.Object.GetObject<O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.SetProtocolSendData (p0));
	}

	[Register ("setProtocolSendData", "(I)[B", "GetSetProtocolSendData_IHandler")]
	public unsafe virtual byte[]? SetProtocolSendData (int p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("setProtocolSendData.(I)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Handler getter for setR6WorkmodeSendData, using the single-char delegate shape that
	/// setCWSendData also uses.
	/// </summary>
	static Delegate GetSetR6WorkmodeSendData_CHandler ()
	{
		if (cb_setR6WorkmodeSendData_C == null)
			cb_setR6WorkmodeSendData_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_SetR6WorkmodeSendData_C);
		return cb_setR6WorkmodeSendData_C;
	}

	static IntPtr n_SetR6WorkmodeSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
	{
		O __this = Java.Lang.Object.GetObject<O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.SetR6WorkmodeSendData (p0));
	}

	/// <summary>
	/// A single char argument, descriptor (C)[B; the result is copied into a managed byte array.
	/// </summary>
	[Register ("setR6WorkmodeSendData", "(C)[B", "GetSetR6WorkmodeSendData_CHandler")]
	public unsafe virtual byte[]? SetR6WorkmodeSendData (char p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("setR6WorkmodeSendData.(C)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Handler getter for setRFLinkSendData, with a single int argument.
	/// </summary>
	static Delegate GetSetRFLinkSendData_IHandler ()
	{
		if (cb_setRFLinkSendData_I == null)
			cb_setRFLinkSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetRFLinkSendData_I);
		return cb_setRFLinkSendData_I;
	}

	static IntPtr n_SetRFLinkSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		O __this = Java.Lang.Object.GetObject<O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.SetRFLinkSendData (p0));
	}

	[Register ("setRFLinkSendData", "(I)[B", "GetSetRFLinkSendData_IHandler")]
	public unsafe virtual byte[]? SetRFLinkSendData (int p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("setRFLinkSendData.(I)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Handler getter for setReaderAwaitSleepTimeSendData, with a single char argument.
	/// </summary>
	static Delegate GetSetReaderAwaitSleepTimeSendData_CHandler ()
	{
		if (cb_setReaderAwaitSleepTimeSendData_C == null)
			cb_setReaderAwaitSleepTimeSendData_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_SetReaderAwaitSleepTimeSendData_C);
		return cb_setReaderAwaitSleepTimeSendData_C;
	}

	static IntPtr n_SetReaderAwaitSleepTimeSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
	{
		O __this = Java.Lang.Object.GetObject<O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.SetReaderAwaitSleepTimeSendData (p0));
	}

	[Register ("setReaderAwaitSleepTimeSendData", "(C)[B", "GetSetReaderAwaitSleepTimeSendData_CHandler")]
	public unsafe virtual byte[]? SetReaderAwaitSleepTimeSendData (char p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("setReaderAwaitSleepTimeSendData.(C)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Builds and caches the single-char delegate for setTagfocusSendData in its own static field,
	/// so later calls return that same instance.
	/// </summary>
	static Delegate GetSetTagfocusSendData_CHandler ()
	{
		if (cb_setTagfocusSendData_C == null)
			cb_setTagfocusSendData_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_SetTagfocusSendData_C);
		return cb_setTagfocusSendData_C;
	}
}

/*
 * Exposes methods of a Java object to C# through JNI, and lets Java call back into C# overrides.
 * Each Java method gets three members. A public virtual C# method packs its arguments as JNI
 * values, calls the Java method by its "name.signature" id, and converts the returned Java byte
 * array or string into a managed value. A static n_ callback is what Java calls when a managed
 * subclass overrides that method: it finds the managed peer, converts the arguments, calls the
 * override and marshals its result back. A static Get…Handler builds the delegate for that
 * callback on first request and caches it in a cb_ field, and the Register attribute on each
 * public method ties the three together by name and signature.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi
{
	public partial class O : global::Java.Lang.Object {

		/// <summary>
		/// The runtime calls this when it binds an override of blockWriteDataSendData. The first
		/// call wraps n_BlockWriteDataSendData… in a delegate and stores it in the static field,
		/// and later calls return that same delegate.
		/// </summary>
		static Delegate GetBlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_Handler ()
		{
			// The delegate type's parameter list must match n_BlockWriteDataSendData… exactly: the
			// JNI env, this, then the nine raw parameters, returning a reference.
			if (cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ == null)
				cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLCIILCICL_L) n_BlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_);
			return cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls a managed override. Strings arrive as JNI references
		/// (native_p0, native_p4, native_p8), and chars and ints arrive by value, in signature
		/// order.
		/// </summary>
		static IntPtr n_BlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, char p1, int p2, int p3, IntPtr native_p4, char p5, int p6, char p7, IntPtr native_p8)
		{
			// DoNotTransfer because the handle belongs to this call's JNI frame, so the wrapper
			// must not delete it. GetObject returns the managed peer for the Java object.
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies each Java string into a managed string. The ! only silences the nullable
			// warning and does not check anything at run time.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so a subclass override is what runs here.
			var __ret = __this.BlockWriteDataSendData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			// Copies the managed byte[] into a new Java byte array and returns its local reference
			// to the Java caller.
			return JNIEnv.NewArray (__ret);
		}

		/// <summary>
		/// Register binds the Java name, its JNI signature and the handler name. The signature
		/// decodes to nine parameters (String, char, int, int, String, char, int, char, String) and
		/// a byte[] return ([B). The C code is Java's 16-bit char, which matches C# char.
		/// </summary>
		[global::Android.Runtime.Register ("blockWriteDataSendData", "(Ljava/lang/String;CIILjava/lang/String;CICLjava/lang/String;)[B", "GetBlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_Handler")]
		public unsafe virtual byte[] BlockWriteDataSendData (string? p0, char p1, int p2, int p3, string? p4, char p5, int p6, char p7, string? p8)
		{
			// Each string becomes a new Java string held by a local reference. The finally block
			// frees them, because JNI local reference slots are limited per frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// stackalloc keeps the nine argument slots on the stack. Slot order must follow
				// the signature: for example, slot 4 is the second String and slot 5 the second
				// char.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				// The id is the Java method name, a dot, then the JNI signature. Virtual
				// invocation lets an override in a Java subclass run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("blockWriteDataSendData.(Ljava/lang/String;CIILjava/lang/String;CICLjava/lang/String;)[B", this, __args);
				// TransferLocalRef gives the returned local reference to GetArray, which copies
				// the Java array into a managed byte[] and releases the reference. The cast allows
				// null, so the declared byte[] return is not enforced.
				return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even when the Java call throws, so the three string references are freed on
				// every path.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Same lazy caching for the parameterless btDeleteAllTagToFlashSendData. Its delegate
		/// takes only the env and this pointers.
		/// </summary>
		static Delegate GetBtDeleteAllTagToFlashSendDataHandler ()
		{
			if (cb_btDeleteAllTagToFlashSendData == null)
				cb_btDeleteAllTagToFlashSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BtDeleteAllTagToFlashSendData);
			return cb_btDeleteAllTagToFlashSendData;
		}

		/// <summary>
		/// With no arguments, the callback only resolves the peer, calls the override and wraps the
		/// returned bytes.
		/// </summary>
		static IntPtr n_BtDeleteAllTagToFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.BtDeleteAllTagToFlashSendData ();
			return JNIEnv.NewArray (__ret);
		}

		/// <summary>
		/// Signature "()[B" means no parameters and a byte[] result.
		/// </summary>
		[global::Android.Runtime.Register ("btDeleteAllTagToFlashSendData", "()[B", "GetBtDeleteAllTagToFlashSendDataHandler")]
		public unsafe virtual byte[] BtDeleteAllTagToFlashSendData ()
		{
			// No argument creates a JNI object, so null is passed as the argument pointer. With
			// nothing to free, no try/finally is needed.
			const string __id = "btDeleteAllTagToFlashSendData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Handler for btGetAllTagNumFromFlashSendData. The delegate is built on first request and
		/// then reused from cb_btGetAllTagNumFromFlashSendData.
		/// </summary>
		static Delegate GetBtGetAllTagNumFromFlashSendDataHandler ()
		{
			if (cb_btGetAllTagNumFromFlashSendData == null)
				cb_btGetAllTagNumFromFlashSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BtGetAllTagNumFromFlashSendData);
			return cb_btGetAllTagNumFromFlashSendData;
		}

		static IntPtr n_BtGetAllTagNumFromFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method on the peer, so an override's bytes are the ones sent back
			// to Java.
			var __ret = __this.BtGetAllTagNumFromFlashSendData ();
			return JNIEnv.NewArray (__ret);
		}

		[global::Android.Runtime.Register ("btGetAllTagNumFromFlashSendData", "()[B", "GetBtGetAllTagNumFromFlashSendDataHandler")]
		public unsafe virtual byte[] BtGetAllTagNumFromFlashSendData ()
		{
			// The id must match the Register signature exactly, or the Java method cannot be
			// resolved when the call is made.
			const string __id = "btGetAllTagNumFromFlashSendData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Handler for btGetNewTagNumFromFlashSendData, with the same build-once, reuse-after
		/// pattern as the others.
		/// </summary>
		static Delegate GetBtGetNewTagNumFromFlashSendDataHandler ()
		{
			if (cb_btGetNewTagNumFromFlashSendData == null)
				cb_btGetNewTagNumFromFlashSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BtGetNewTagNumFromFlashSendData);
			return cb_btGetNewTagNumFromFlashSendData;
		}

		static IntPtr n_BtGetNewTagNumFromFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.BtGetNewTagNumFromFlashSendData ();
			return JNIEnv.NewArray (__ret);
		}

		[global::Android.Runtime.Register ("btGetNewTagNumFromFlashSendData", "()[B", "GetBtGetNewTagNumFromFlashSendDataHandler")]
		public unsafe virtual byte[] BtGetNewTagNumFromFlashSendData ()
		{
			// Parameterless call. The returned array is converted through TransferLocalRef like
			// the others.
			const string __id = "btGetNewTagNumFromFlashSendData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Handler for btGetTagDataFromFlashSendData, which is also parameterless and returns
		/// byte[].
		/// </summary>
		static Delegate GetBtGetTagDataFromFlashSendDataHandler ()
		{
			if (cb_btGetTagDataFromFlashSendData == null)
				cb_btGetTagDataFromFlashSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BtGetTagDataFromFlashSendData);
			return cb_btGetTagDataFromFlashSendData;
		}

		static IntPtr n_BtGetTagDataFromFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.BtGetTagDataFromFlashSendData ();
			return JNIEnv.NewArray (__ret);
		}

		[global::Android.Runtime.Register ("btGetTagDataFromFlashSendData", "()[B", "GetBtGetTagDataFromFlashSendDataHandler")]
		public unsafe virtual byte[] BtGetTagDataFromFlashSendData ()
		{
			const string __id = "btGetTagDataFromFlashSendData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Handler for the Java method c, whose delegate takes one array reference.
		/// </summary>
		static Delegate GetC_arrayBHandler ()
		{
			if (cb_c_arrayB == null)
				cb_c_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_C_arrayB);
			return cb_c_arrayB;
		}

		/// <summary>
		/// This callback passes an array in, not just out, so it has an extra copy-back step that
		/// the other callbacks lack.
		/// </summary>
		static IntPtr n_C_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray with DoNotTransfer makes a managed copy of the Java array and leaves Java's
			// reference alone. Writes the override makes to p0 therefore do not reach Java by
			// themselves.
			byte[] p0 = (byte[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.C (p0);
			// The result is converted to a Java array before the input is copied back.
			var __rsh = JNIEnv.NewArray (__ret);
			// Copies p0 back into the caller's Java array so that in-place writes by the override
			// become visible to Java. The step is skipped when p0 is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __rsh;
		}

		/// <summary>
		/// Signature "([B)[B": takes a byte array and returns a byte array. The finally block also
		/// carries in-place changes to the input back to p0.
		/// </summary>
		[global::Android.Runtime.Register ("c", "([B)[B", "GetC_arrayBHandler")]
		public unsafe virtual byte[] C (byte[]? p0)
		{
			// Copies p0 into a fresh Java byte array held by a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("c.([B)[B", this, __args);
				return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Only a non-null p0 has a Java copy to sync and free. Copying native_p0 into p0
				// after the call brings any changes Java made to the array back to the caller's
				// array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the call and the copy-back are complete.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for closeLedSendData, which is parameterless and returns byte[].
		/// </summary>
		static Delegate GetCloseLedSendDataHandler ()
		{
			if (cb_closeLedSendData == null)
				cb_closeLedSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloseLedSendData);
			return cb_closeLedSendData;
		}

		static IntPtr n_CloseLedSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CloseLedSendData ();
			return JNIEnv.NewArray (__ret);
		}

		[global::Android.Runtime.Register ("closeLedSendData", "()[B", "GetCloseLedSendDataHandler")]
		public unsafe virtual byte[] CloseLedSendData ()
		{
			// Same no-argument pattern: null argument pointer and no references to release.
			const string __id = "closeLedSendData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Handler for generateLockCode. Its delegate takes a list reference and an int and returns
		/// a string reference.
		/// </summary>
		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GenerateLockCode_Ljava_util_ArrayList_I);
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// The Java ArrayList arrives as a reference. The override's string result goes back to
		/// Java as a new string reference.
		/// </summary>
		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the Java list as an IList<Integer>, and DoNotTransfer leaves
			// ownership of the reference with Java.
			global::System.Collections.Generic.IList<Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GenerateLockCode (p0, p1);
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Signature "(Ljava/util/ArrayList;I)Ljava/lang/String;": a list of Integer objects and an
		/// int in, a String out.
		/// </summary>
		[global::Android.Runtime.Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler")]
		public unsafe virtual string? GenerateLockCode (global::System.Collections.Generic.IList<Java.Lang.Integer>? p0, int p1)
		{
			// ToLocalJniHandle gives a local reference to a Java list built from p0. The finally
			// block deletes it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;", this, __args);
				// GetString with TransferLocalRef converts the returned Java string and releases
				// its reference. The string? return type allows null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java call has finished with the list built from it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for getBatterySendData, which is parameterless and returns byte[].
		/// </summary>
		static Delegate GetGetBatterySendDataHandler ()
		{
			if (cb_getBatterySendData == null)
				cb_getBatterySendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatterySendData);
			return cb_getBatterySendData;
		}

		static IntPtr n_GetBatterySendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetBatterySendData ();
			return JNIEnv.NewArray (__ret);
		}

		[global::Android.Runtime.Register ("getBatterySendData", "()[B", "GetGetBatterySendDataHandler")]
		public unsafe virtual byte[] GetBatterySendData ()
		{
			// No arguments, so no slots and no cleanup.
			const string __id = "getBatterySendData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Handler for getBeepSendData, whose single parameter is a Java boolean (Z).
		/// </summary>
		static Delegate GetGetBeepSendData_ZHandler ()
		{
			if (cb_getBeepSendData_Z == null)
				cb_getBeepSendData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetBeepSendData_Z);
			return cb_getBeepSendData_Z;
		}

		/// <summary>
		/// The boolean arrives as a C# bool, so the override is called without any conversion step.
		/// </summary>
		static IntPtr n_GetBeepSendData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetBeepSendData (p0);
			return JNIEnv.NewArray (__ret);
		}

		[global::Android.Runtime.Register ("getBeepSendData", "(Z)[B", "GetGetBeepSendData_ZHandler")]
		public unsafe virtual byte[] GetBeepSendData (bool p0)
		{
			// One bool goes in slot 0, for example true for p0. It needs no JNI reference, so
			// nothing is freed and there is no try/finally.
			const string __id = "getBeepSendData.(Z)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Handler for getCWSendData, which is parameterless and returns byte[].
		/// </summary>
		static Delegate GetGetCWSendDataHandler ()
		{
			if (cb_getCWSendData == null)
				cb_getCWSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCWSendData);
			return cb_getCWSendData;
		}

		static IntPtr n_GetCWSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetCWSendData ();
			return JNIEnv.NewArray (__ret);
		}

		[global::Android.Runtime.Register ("getCWSendData", "()[B", "GetGetCWSendDataHandler")]
		public unsafe virtual byte[] GetCWSendData ()
		{
			const string __id = "getCWSendData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Handler for getEPCTIDModeSendData, whose two parameters are both Java chars.
		/// </summary>
		static Delegate GetGetEPCTIDModeSendData_CCHandler ()
		{
			if (cb_getEPCTIDModeSendData_CC == null)
				cb_getEPCTIDModeSendData_CC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCC_L) n_GetEPCTIDModeSendData_CC);
			return cb_getEPCTIDModeSendData_CC;
		}

		static IntPtr n_GetEPCTIDModeSendData_CC (IntPtr jnienv, IntPtr native__this, char p0, char p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetEPCTIDModeSendData (p0, p1);
			return JNIEnv.NewArray (__ret);
		}

		/// <summary>
		/// Signature "(CC)[B": two 16-bit chars in, byte[] out.
		/// </summary>
		[global::Android.Runtime.Register ("getEPCTIDModeSendData", "(CC)[B", "GetGetEPCTIDModeSendData_CCHandler")]
		public unsafe virtual byte[] GetEPCTIDModeSendData (char p0, char p1)
		{
			const string __id = "getEPCTIDModeSendData.(CC)[B";
			// Two slots: p0 goes in slot 0 and p1 in slot 1. Both are char, so swapping them would
			// still call Java, just with the arguments exchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Handler for getFastIDSendData, which is parameterless.
		/// </summary>
		static Delegate GetGetFastIDSendDataHandler ()
		{
			if (cb_getFastIDSendData == null)
				cb_getFastIDSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFastIDSendData);
			return cb_getFastIDSendData;
		}

		static IntPtr n_GetFastIDSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetFastIDSendData ();
			return JNIEnv.NewArray (__ret);
		}

		[global::Android.Runtime.Register ("getFastIDSendData", "()[B", "GetGetFastIDSendDataHandler")]
		public unsafe virtual byte[] GetFastIDSendData ()
		{
			const string __id = "getFastIDSendData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Handler for getFrequencyModeSendData, which is parameterless.
		/// </summary>
		static Delegate GetGetFrequencyModeSendDataHandler ()
		{
			if (cb_getFrequencyModeSendData == null)
				cb_getFrequencyModeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrequencyModeSendData);
			return cb_getFrequencyModeSendData;
		}

		static IntPtr n_GetFrequencyModeSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetFrequencyModeSendData ();
			return JNIEnv.NewArray (__ret);
		}

		[global::Android.Runtime.Register ("getFrequencyModeSendData", "()[B", "GetGetFrequencyModeSendDataHandler")]
		public unsafe virtual byte[] GetFrequencyModeSendData ()
		{
			const string __id = "getFrequencyModeSendData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Handler for getGen2SendData, which is parameterless.
		/// </summary>
		static Delegate GetGetGen2SendDataHandler ()
		{
			if (cb_getGen2SendData == null)
				cb_getGen2SendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGen2SendData);
			return cb_getGen2SendData;
		}

		static IntPtr n_GetGen2SendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetGen2SendData ();
			return JNIEnv.NewArray (__ret);
		}

		[global::Android.Runtime.Register ("getGen2SendData", "()[B", "GetGetGen2SendDataHandler")]
		public unsafe virtual byte[] GetGen2SendData ()
		{
			const string __id = "getGen2SendData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Handler for getInventorySingleTagSendData, which is parameterless.
		/// </summary>
		static Delegate GetGetInventorySingleTagSendDataHandler ()
		{
			if (cb_getInventorySingleTagSendData == null)
				cb_getInventorySingleTagSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInventorySingleTagSendData);
			return cb_getInventorySingleTagSendData;
		}

		static IntPtr n_GetInventorySingleTagSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetInventorySingleTagSendData ();
			return JNIEnv.NewArray (__ret);
		}

		[global::Android.Runtime.Register ("getInventorySingleTagSendData", "()[B", "GetGetInventorySingleTagSendDataHandler")]
		public unsafe virtual byte[] GetInventorySingleTagSendData ()
		{
			const string __id = "getInventorySingleTagSendData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Handler for getKillSendData. Its delegate takes two string references around three ints.
		/// </summary>
		static Delegate GetGetKillSendData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_L) n_GetKillSendData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// The string references native_p0 and native_p4 come first and last, with the three ints
		/// by value between them.
		/// </summary>
		static IntPtr n_GetKillSendData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetKillSendData (p0, p1, p2, p3, p4);
			return JNIEnv.NewArray (__ret);
		}

		/// <summary>
		/// Signature: String, int, int, int, String, returning byte[]. This fills five argument
		/// slots.
		/// </summary>
		[global::Android.Runtime.Register ("getKillSendData", "(Ljava/lang/String;IIILjava/lang/String;)[B", "GetGetKillSendData_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public unsafe virtual byte[] GetKillSendData (string? p0, int p1, int p2, int p3, string? p4)
		{
			// Both strings get local references, which the finally block releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKillSendData.(Ljava/lang/String;IIILjava/lang/String;)[B", this, __args);
				return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs on success or on an exception, so neither string reference is left behind.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Handler for getLockSendData, with one string, three ints and two strings.
		/// </summary>
		static Delegate GetGetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_L) n_GetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetLockSendData (p0, p1, p2, p3, p4, p5);
			return JNIEnv.NewArray (__ret);
		}

		/// <summary>
		/// Signature: String, three ints, two Strings, returning byte[]. This fills six slots, and
		/// the last two are both references.
		/// </summary>
		[global::Android.Runtime.Register ("getLockSendData", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)[B", "GetGetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual byte[] GetLockSendData (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Slots 4 and 5 carry native_p4 and native_p5 in that order. Since both are
				// Strings, a mix-up would not be caught.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLockSendData.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)[B", this, __args);
				return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Frees all three string references created before the try block.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Handler for getPowerSendData, which is parameterless and returns byte[].
		/// </summary>
		static Delegate GetGetPowerSendDataHandler ()
		{
			if (cb_getPowerSendData == null)
				cb_getPowerSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerSendData);
			return cb_getPowerSendData;
		}

		static IntPtr n_GetPowerSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetPowerSendData ();
			return JNIEnv.NewArray (__ret);
		}

		[global::Android.Runtime.Register ("getPowerSendData", "()[B", "GetGetPowerSendDataHandler")]
		public unsafe virtual byte[] GetPowerSendData ()
		{
			const string __id = "getPowerSendData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Handler for getProtocolSendData, cached in cb_getProtocolSendData after the first
		/// request.
		/// </summary>
		static Delegate GetGetProtocolSendDataHandler ()
		{
			if (cb_getProtocolSendData == null)
				cb_getProtocolSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolSendData);
			return cb_getProtocolSendData;
		}

		/// <summary>
		/// Callback for getProtocolSendData. It resolves the peer, calls GetProtocolSendData and
		/// copies the bytes into a new Java array.
		/// </summary>
		static IntPtr n_GetProtocolSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetProtocolSendData ();
			return JNIEnv.NewArray (__ret);
		}

	}
}

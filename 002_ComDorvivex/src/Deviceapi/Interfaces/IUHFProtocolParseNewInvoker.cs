/*
 * Bridges the IUHFProtocolParseNew interface between .NET and a Java object that implements it, in
 * both directions. When managed code calls one of the public methods, the method looks up its JNI
 * method ID once and caches it, packs any arguments into a JValue array, calls the Java method on
 * Handle, and turns the returned Java byte array or string into a managed value. In the other
 * direction, each Get…Handler builds and caches a delegate over a static n_ callback; when Java
 * invokes that callback, it finds the managed object behind the Java handle, forwards the call,
 * and hands the result back as a new Java array or string. All instances share the static
 * method-ID and delegate fields, and class_ref is used for every method-ID lookup.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	internal partial class IUHFProtocolParseNewInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Returns the delegate used to register the Java-to-managed callback for
		/// btGetAllTagNumFromFlashSendData. The delegate type must match
		/// n_BtGetAllTagNumFromFlashSendData's shape (two pointers in, one pointer out), or the
		/// cast will not compile.
		/// </summary>
		static global::System.Delegate? GetBtGetAllTagNumFromFlashSendDataHandler ()
		{
			// The delegate is created only while the static field is null, so every later request
			// gets the same instance from the field.
			if (cb_btGetAllTagNumFromFlashSendData is null)
				cb_btGetAllTagNumFromFlashSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_BtGetAllTagNumFromFlashSendData);
			return cb_btGetAllTagNumFromFlashSendData;
		}

		/// <summary>
		/// Entry point for calls from Java: jnienv is the JNI environment and native__this is the
		/// handle of the Java object the call was made on.
		/// </summary>
		static IntPtr n_BtGetAllTagNumFromFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer looks up the managed object for the handle without taking ownership of
			// the reference, which still belongs to the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed byte array becomes a new Java byte array, and the handle of that array
			// is what Java receives as the return value.
			return JNIEnv.NewArray (__this.BtGetAllTagNumFromFlashSendData ());
		}

		/// <summary>
		/// Calls the Java method from managed code and returns its byte array.
		/// </summary>
		public unsafe byte[] BtGetAllTagNumFromFlashSendData ()
		{
			// The method ID is looked up only while the static field is still zero. After the
			// first call, the cached ID is reused, because it depends only on class_ref and the
			// name and signature, and those never change.
			if (id_btGetAllTagNumFromFlashSendData == IntPtr.Zero)
				id_btGetAllTagNumFromFlashSendData = JNIEnv.GetMethodID (class_ref, "btGetAllTagNumFromFlashSendData", "()[B");
			// "()[B" means no parameters and a byte array return. TransferLocalRef lets GetArray
			// take over the local reference to the returned Java array and release it after
			// reading the contents into a managed byte[].
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_btGetAllTagNumFromFlashSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as GetBtGetAllTagNumFromFlashSendDataHandler, but
		/// wrapping n_BtGetNewTagNumFromFlashSendData.
		/// </summary>
		static Delegate GetBtGetNewTagNumFromFlashSendDataHandler ()
		{
			if (cb_btGetNewTagNumFromFlashSendData is null)
				cb_btGetNewTagNumFromFlashSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_BtGetNewTagNumFromFlashSendData);
			return cb_btGetNewTagNumFromFlashSendData;
		}

		/// <summary>
		/// Forwards a Java call to the managed BtGetNewTagNumFromFlashSendData on the object that
		/// owns native__this, and returns its bytes as a new Java array.
		/// </summary>
		static IntPtr n_BtGetNewTagNumFromFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.BtGetNewTagNumFromFlashSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is fetched once on first use, then the no-argument Java method is called;
		/// the returned Java byte[] local reference is read and released by GetArray.
		/// </summary>
		public unsafe byte[] BtGetNewTagNumFromFlashSendData ()
		{
			if (id_btGetNewTagNumFromFlashSendData == IntPtr.Zero)
				id_btGetNewTagNumFromFlashSendData = JNIEnv.GetMethodID (class_ref, "btGetNewTagNumFromFlashSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_btGetNewTagNumFromFlashSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_BtGetTagDataFromFlashSendData on first request and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetBtGetTagDataFromFlashSendDataHandler ()
		{
			if (cb_btGetTagDataFromFlashSendData is null)
				cb_btGetTagDataFromFlashSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_BtGetTagDataFromFlashSendData);
			return cb_btGetTagDataFromFlashSendData;
		}

		/// <summary>
		/// The handle is resolved with DoNotTransfer, so this callback never frees the caller's
		/// reference to the Java object.
		/// </summary>
		static IntPtr n_BtGetTagDataFromFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.BtGetTagDataFromFlashSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is cached in id_btGetTagDataFromFlashSendData after the first lookup.
		/// CallObjectMethod returns a local reference, which GetArray both converts and releases.
		/// </summary>
		public unsafe byte[] BtGetTagDataFromFlashSendData ()
		{
			if (id_btGetTagDataFromFlashSendData == IntPtr.Zero)
				id_btGetTagDataFromFlashSendData = JNIEnv.GetMethodID (class_ref, "btGetTagDataFromFlashSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_btGetTagDataFromFlashSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_CloseLedSendData in a delegate and keeps it in cb_closeLedSendData for
		/// reuse.
		/// </summary>
		static Delegate GetCloseLedSendDataHandler ()
		{
			if (cb_closeLedSendData is null)
				cb_closeLedSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_CloseLedSendData);
			return cb_closeLedSendData;
		}

		/// <summary>
		/// Java-to-managed path for closeLedSendData: find the managed implementation, call it, and
		/// return the result as a new Java byte array.
		/// </summary>
		static IntPtr n_CloseLedSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.CloseLedSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The lookup uses signature "()[B", so it only matches a Java method named
		/// closeLedSendData that takes no arguments and returns byte[].
		/// </summary>
		public unsafe byte[] CloseLedSendData ()
		{
			if (id_closeLedSendData == IntPtr.Zero)
				id_closeLedSendData = JNIEnv.GetMethodID (class_ref, "closeLedSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_closeLedSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type differs from the byte-array handlers because the callback takes an
		/// extra object handle and an int before returning an object handle.
		/// </summary>
		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I is null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L)n_GenerateLockCode_Ljava_util_ArrayList_I);
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// native_p0 is the Java list argument and p1 the int argument, in the order given by the
		/// Java signature.
		/// </summary>
		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the incoming Java list as a managed IList of Java Integer, using
			// DoNotTransfer so the caller's reference is not released here.
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed string result is returned to Java through NewString as a new Java string
			// handle.
			return JNIEnv.NewString (__this.GenerateLockCode (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a list of Java Integer values and an int to Java's generateLockCode and returns
		/// the string it produces.
		/// </summary>
		public unsafe string GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, int p1)
		{
			// The signature "(Ljava/util/ArrayList;I)Ljava/lang/String;" declares an ArrayList and
			// an int as parameters and a String as the return type.
			if (id_generateLockCode_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_generateLockCode_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;");
			// Creates a local JNI reference to a Java list holding the elements of p0. It must
			// stay alive until the Java call below has finished.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			// stackalloc puts the two JValue slots on the stack. Their order must match the
			// signature: slot 0 is the list handle and slot 1 is the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// GetString with TransferLocalRef reads the returned Java string into a managed string
			// and releases its local reference. The `!` only silences the nullable warning and
			// performs no check.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_generateLockCode_Ljava_util_ArrayList_I, __args), JniHandleOwnership.TransferLocalRef)!;
			// The list reference is deleted only after the call has returned, because Java reads
			// the list while the call runs.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that wraps n_GetBatterySendData so it is created at most once per
		/// field reset.
		/// </summary>
		static Delegate GetGetBatterySendDataHandler ()
		{
			if (cb_getBatterySendData is null)
				cb_getBatterySendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetBatterySendData);
			return cb_getBatterySendData;
		}

		/// <summary>
		/// Resolves the managed object behind native__this and returns the bytes from its
		/// GetBatterySendData to Java as a new array.
		/// </summary>
		static IntPtr n_GetBatterySendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetBatterySendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up getBatterySendData with signature "()[B" once, then calls it and converts the
		/// returned Java byte[] into a managed array.
		/// </summary>
		public unsafe byte[] GetBatterySendData ()
		{
			if (id_getBatterySendData == IntPtr.Zero)
				id_getBatterySendData = JNIEnv.GetMethodID (class_ref, "getBatterySendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBatterySendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The callback shape here carries one boolean argument in addition to the environment and
		/// object pointers.
		/// </summary>
		static Delegate GetGetBeepSendData_ZHandler ()
		{
			if (cb_getBeepSendData_Z is null)
				cb_getBeepSendData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L)n_GetBeepSendData_Z);
			return cb_getBeepSendData_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and is passed straight to the managed
		/// GetBeepSendData.
		/// </summary>
		static IntPtr n_GetBeepSendData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetBeepSendData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)[B" declares a single Java boolean parameter, carried in a one-slot JValue array
		/// built from p0.
		/// </summary>
		public unsafe byte[] GetBeepSendData (bool p0)
		{
			if (id_getBeepSendData_Z == IntPtr.Zero)
				id_getBeepSendData_Z = JNIEnv.GetMethodID (class_ref, "getBeepSendData", "(Z)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBeepSendData_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_GetCWSendData.
		/// </summary>
		static Delegate GetGetCWSendDataHandler ()
		{
			if (cb_getCWSendData is null)
				cb_getCWSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetCWSendData);
			return cb_getCWSendData;
		}

		/// <summary>
		/// Forwards the Java call to the managed GetCWSendData and returns the result as a new Java
		/// byte array.
		/// </summary>
		static IntPtr n_GetCWSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCWSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached after the first lookup, and every call after that goes straight
		/// to CallObjectMethod.
		/// </summary>
		public unsafe byte[] GetCWSendData ()
		{
			if (id_getCWSendData == IntPtr.Zero)
				id_getCWSendData = JNIEnv.GetMethodID (class_ref, "getCWSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getCWSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The wrapped callback takes two char arguments after the environment and object pointers.
		/// </summary>
		static Delegate GetGetEPCTIDModeSendData_CCHandler ()
		{
			if (cb_getEPCTIDModeSendData_CC is null)
				cb_getEPCTIDModeSendData_CC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCC_L)n_GetEPCTIDModeSendData_CC);
			return cb_getEPCTIDModeSendData_CC;
		}

		/// <summary>
		/// p0 and p1 arrive as C# chars. Java and C# chars are both 16-bit UTF-16 units, so the
		/// values pass through unchanged.
		/// </summary>
		static IntPtr n_GetEPCTIDModeSendData_CC (IntPtr jnienv, IntPtr native__this, char p0, char p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetEPCTIDModeSendData (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// "(CC)[B" declares two Java char parameters. Slot 0 carries p0 and slot 1 carries p1, and
		/// swapping them would swap the arguments the Java method sees.
		/// </summary>
		public unsafe byte[] GetEPCTIDModeSendData (char p0, char p1)
		{
			if (id_getEPCTIDModeSendData_CC == IntPtr.Zero)
				id_getEPCTIDModeSendData_CC = JNIEnv.GetMethodID (class_ref, "getEPCTIDModeSendData", "(CC)[B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getEPCTIDModeSendData_CC, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_GetFastIDSendData, creating it on the first request.
		/// </summary>
		static Delegate GetGetFastIDSendDataHandler ()
		{
			if (cb_getFastIDSendData is null)
				cb_getFastIDSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetFastIDSendData);
			return cb_getFastIDSendData;
		}

		/// <summary>
		/// Handle lookup with DoNotTransfer, then the managed GetFastIDSendData result is returned
		/// to Java as a new byte array.
		/// </summary>
		static IntPtr n_GetFastIDSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetFastIDSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call path as the other no-argument methods: a cached ID, then CallObjectMethod,
		/// then GetArray, which releases the local reference.
		/// </summary>
		public unsafe byte[] GetFastIDSendData ()
		{
			if (id_getFastIDSendData == IntPtr.Zero)
				id_getFastIDSendData = JNIEnv.GetMethodID (class_ref, "getFastIDSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getFastIDSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetFrequencyModeSendData once and then reuses it.
		/// </summary>
		static Delegate GetGetFrequencyModeSendDataHandler ()
		{
			if (cb_getFrequencyModeSendData is null)
				cb_getFrequencyModeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetFrequencyModeSendData);
			return cb_getFrequencyModeSendData;
		}

		/// <summary>
		/// Java-to-managed forwarder for getFrequencyModeSendData, returning bytes as a new Java
		/// array.
		/// </summary>
		static IntPtr n_GetFrequencyModeSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetFrequencyModeSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up getFrequencyModeSendData with "()[B" on first use and converts its Java byte[]
		/// result into a managed array.
		/// </summary>
		public unsafe byte[] GetFrequencyModeSendData ()
		{
			if (id_getFrequencyModeSendData == IntPtr.Zero)
				id_getFrequencyModeSendData = JNIEnv.GetMethodID (class_ref, "getFrequencyModeSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getFrequencyModeSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_GetGen2SendData and stores it in cb_getGen2SendData.
		/// </summary>
		static Delegate GetGetGen2SendDataHandler ()
		{
			if (cb_getGen2SendData is null)
				cb_getGen2SendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetGen2SendData);
			return cb_getGen2SendData;
		}

		/// <summary>
		/// Resolves the managed implementation and passes its GetGen2SendData bytes back to Java.
		/// </summary>
		static IntPtr n_GetGen2SendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetGen2SendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is cached per method name and signature, so this lookup runs once no matter how
		/// many instances call it.
		/// </summary>
		public unsafe byte[] GetGen2SendData ()
		{
			if (id_getGen2SendData == IntPtr.Zero)
				id_getGen2SendData = JNIEnv.GetMethodID (class_ref, "getGen2SendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getGen2SendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Same cached-delegate pattern, wrapping n_GetInventorySingleTagSendData.
		/// </summary>
		static Delegate GetGetInventorySingleTagSendDataHandler ()
		{
			if (cb_getInventorySingleTagSendData is null)
				cb_getInventorySingleTagSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetInventorySingleTagSendData);
			return cb_getInventorySingleTagSendData;
		}

		/// <summary>
		/// Forwards to the managed GetInventorySingleTagSendData and turns its result into a Java
		/// byte array handle.
		/// </summary>
		static IntPtr n_GetInventorySingleTagSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetInventorySingleTagSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getInventorySingleTagSendData, which takes no arguments, and returns its
		/// byte array as a managed byte[].
		/// </summary>
		public unsafe byte[] GetInventorySingleTagSendData ()
		{
			if (id_getInventorySingleTagSendData == IntPtr.Zero)
				id_getInventorySingleTagSendData = JNIEnv.GetMethodID (class_ref, "getInventorySingleTagSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getInventorySingleTagSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape takes an object handle, three ints, and another object handle,
		/// matching n_GetKillSendData's parameters after the two leading pointers.
		/// </summary>
		static Delegate GetGetKillSendData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_ is null)
				cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_L)n_GetKillSendData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// native_p0 and native_p4 are the Java string arguments, and p1 to p3 are the ints between
		/// them.
		/// </summary>
		static IntPtr n_GetKillSendData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString converts each Java string into a managed string with DoNotTransfer,
			// leaving the caller's references untouched.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetKillSendData (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		/// <summary>
		/// Example of the layout: the signature "(Ljava/lang/String;IIILjava/lang/String;)[B" lists
		/// a String, three ints and a String, which gives the five JValue slots 0 to 4 filled below
		/// in that same order.
		/// </summary>
		public unsafe byte[] GetKillSendData (string? p0, int p1, int p2, int p3, string? p4)
		{
			if (id_getKillSendData_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_getKillSendData_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getKillSendData", "(Ljava/lang/String;IIILjava/lang/String;)[B");
			// Both strings are turned into JNI local references before the call and must remain
			// valid until CallObjectMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			// The result is typed as nullable here; the `!` on return only suppresses the nullable
			// warning.
			var __rm = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getKillSendData_Ljava_lang_String_IIILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// The string references are released after the call, once Java no longer needs them.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __rm!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate shape for a callback taking a string, three ints and two more strings, matching
		/// n_GetLockSendData.
		/// </summary>
		static Delegate GetGetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ is null)
				cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_L)n_GetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Arguments arrive in Java signature order: string, int, int, int, string, string.
		/// </summary>
		static IntPtr n_GetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each of the three Java strings is read into a managed string without taking
			// ownership of the caller's references.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			var p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetLockSendData (p0, p1, p2, p3, p4, p5));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getLockSendData with the three strings and three ints and returns the
		/// resulting byte array.
		/// </summary>
		public unsafe byte[] GetLockSendData (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			if (id_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLockSendData", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)[B");
			// Three local string references are created here, and each one is deleted after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			// Six slots in signature order: slot 0 is p0, slots 1 to 3 are the ints, slot 4 is p4,
			// and slot 5 is p5.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			var __rm = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// All three string references are released only after the Java call has completed.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __rm!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetPowerSendData and caches the delegate.
		/// </summary>
		static Delegate GetGetPowerSendDataHandler ()
		{
			if (cb_getPowerSendData is null)
				cb_getPowerSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetPowerSendData);
			return cb_getPowerSendData;
		}

		/// <summary>
		/// Returns the managed GetPowerSendData result to Java as a new byte array.
		/// </summary>
		static IntPtr n_GetPowerSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetPowerSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up getPowerSendData with "()[B" once, then calls it on Handle.
		/// </summary>
		public unsafe byte[] GetPowerSendData ()
		{
			if (id_getPowerSendData == IntPtr.Zero)
				id_getPowerSendData = JNIEnv.GetMethodID (class_ref, "getPowerSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPowerSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetProtocolSendData and keeps the delegate for reuse.
		/// </summary>
		static Delegate GetGetProtocolSendDataHandler ()
		{
			if (cb_getProtocolSendData is null)
				cb_getProtocolSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetProtocolSendData);
			return cb_getProtocolSendData;
		}

		/// <summary>
		/// Java-to-managed forwarder for getProtocolSendData.
		/// </summary>
		static IntPtr n_GetProtocolSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetProtocolSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The returned local reference is consumed by GetArray through TransferLocalRef.
		/// </summary>
		public unsafe byte[] GetProtocolSendData ()
		{
			if (id_getProtocolSendData == IntPtr.Zero)
				id_getProtocolSendData = JNIEnv.GetMethodID (class_ref, "getProtocolSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getProtocolSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetRFLinkSendData and caches it in cb_getRFLinkSendData.
		/// </summary>
		static Delegate GetGetRFLinkSendDataHandler ()
		{
			if (cb_getRFLinkSendData is null)
				cb_getRFLinkSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetRFLinkSendData);
			return cb_getRFLinkSendData;
		}

		/// <summary>
		/// Finds the managed object for native__this and returns its GetRFLinkSendData bytes to
		/// Java.
		/// </summary>
		static IntPtr n_GetRFLinkSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetRFLinkSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same cached-ID call path as the other no-argument byte-array methods.
		/// </summary>
		public unsafe byte[] GetRFLinkSendData ()
		{
			if (id_getRFLinkSendData == IntPtr.Zero)
				id_getRFLinkSendData = JNIEnv.GetMethodID (class_ref, "getRFLinkSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getRFLinkSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape takes a string, three ints, a string and three more ints, eight
		/// values after the two pointers.
		/// </summary>
		static Delegate GetGetReadSendData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III is null)
				cb_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_L)n_GetReadSendData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Eight arguments arrive in signature order. Only native_p0 and native_p4 are handles, and
		/// they need converting to managed strings.
		/// </summary>
		static IntPtr n_GetReadSendData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetReadSendData (p0, p1, p2, p3, p4, p5, p6, p7));
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Ljava/lang/String;IIILjava/lang/String;III)[B" counts 1 + 3 + 1 + 3 = 8 parameters,
		/// which matches the eight JValue slots below.
		/// </summary>
		public unsafe byte[] GetReadSendData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			if (id_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
				id_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "getReadSendData", "(Ljava/lang/String;IIILjava/lang/String;III)[B");
			// Local references for the two strings are made before packing the arguments, so that
			// slots 0 and 4 can hold them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			// The call returns a Java byte[] local reference, which GetArray reads and then
			// releases.
			var __rm = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Both string references are deleted after the call, the same cleanup order used by
			// GetKillSendData.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __rm!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetReadTagSendData and caches the delegate.
		/// </summary>
		static Delegate GetGetReadTagSendDataHandler ()
		{
			if (cb_getReadTagSendData is null)
				cb_getReadTagSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetReadTagSendData);
			return cb_getReadTagSendData;
		}

		/// <summary>
		/// Forwards Java calls to the managed GetReadTagSendData and returns its bytes as a new
		/// Java array.
		/// </summary>
		static IntPtr n_GetReadTagSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetReadTagSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up getReadTagSendData once with "()[B", then calls it and converts the result into
		/// a managed byte[].
		/// </summary>
		public unsafe byte[] GetReadTagSendData ()
		{
			if (id_getReadTagSendData == IntPtr.Zero)
				id_getReadTagSendData = JNIEnv.GetMethodID (class_ref, "getReadTagSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getReadTagSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}

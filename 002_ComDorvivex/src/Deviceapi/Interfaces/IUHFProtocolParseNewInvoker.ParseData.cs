/*
 * Connects .NET and a Java interface whose methods each take one byte array and return a bool, a
 * string, a tag object or a list of tags, in both directions. For outgoing calls, each public
 * method invokes the matching Java method on the object behind Handle through JNI. For incoming
 * calls, the static n_ callbacks and the Get...Handler factories let Java call a managed
 * implementation of the interface. Both paths follow the same order: move the byte array across,
 * make the call, copy the array back so edits made in place by the callee reach the caller, and
 * convert the result. Method IDs and callback delegates are looked up lazily and cached in fields,
 * and are used together with class_ref from the rest of the partial class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Entity;

namespace Com.Dorvivex.Deviceapi.Interfaces {

	internal partial class IUHFProtocolParseNewInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew {

		/// <summary>
		/// Java calls this when it invokes parseInventorySingleTagData on a managed implementation.
		/// DoNotTransfer is used for `this` and the array because the calling JNI frame owns those
		/// references, and they must not be released here.
		/// </summary>
		static IntPtr n_ParseInventorySingleTagData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array holds the Java array's contents and may be null. That is why the
			// copy-back below is guarded.
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The returned managed tag object is turned into a new local JNI reference, which Java
			// receives as the method's return value.
			var __ret = JNIEnv.ToLocalJniHandle (__this.ParseInventorySingleTagData (p0));
			// Writes edits the implementation made to the buffer back into Java's array. For
			// example, if it sets p0[0] = 1 on a 4-byte array, Java's array also reads 1 at index
			// 0 after the call.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Calls the Java method on the wrapped object. p0 is copied into a fresh Java byte[],
		/// passed as the only argument, and copied back afterwards.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ParseInventorySingleTagData (byte[] p0)
		{
			// The method ID is looked up on first use and cached in the field, with
			// IntPtr.Zero meaning not yet resolved. Two threads racing on the first call store the
			// same ID for the same class and method, so the unsynchronised check only costs a
			// duplicate lookup.
			if (id_parseInventorySingleTagData_arrayB == IntPtr.Zero)
				id_parseInventorySingleTagData_arrayB = JNIEnv.GetMethodID (class_ref, "parseInventorySingleTagData", "([B)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			// This new Java array is a local reference, and it must stay valid until the copy-back
			// and delete further down.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// There is one JValue slot for the single argument. Allocating it on the stack avoids
			// heap allocation on every call, and it only has to live until the JNI call returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef gives the returned local reference to GetObject, which then
			// releases it. Because of this, the method deletes no reference besides native_p0.
			global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod (Handle, id_parseInventorySingleTagData_arrayB, __args), JniHandleOwnership.TransferLocalRef)!;
			// The copy must run before DeleteLocalRef, because the handle cannot be used once
			// deleted. It brings any in-place changes Java made to the buffer back into p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate that serves as the native implementation of parseKillData.
		/// Keeping it in a static field keeps the delegate reachable, so the function pointer
		/// handed to Java stays usable.
		/// </summary>
		static Delegate GetParseKillData_arrayBHandler ()
		{
			if (cb_parseKillData_arrayB == null)
				cb_parseKillData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseKillData_arrayB);
			return cb_parseKillData_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls parseKillData on a managed implementation. A bool result
		/// needs no handle conversion, so it is returned directly.
		/// </summary>
		static bool n_ParseKillData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseKillData (p0);
			// Propagates edits to the buffer back to the Java caller, as in every n_ callback
			// here.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's parseKillData. Since the result is a primitive boolean, there is no
		/// returned reference to release.
		/// </summary>
		public unsafe bool ParseKillData (byte[] p0)
		{
			// The descriptor "([B)Z" breaks down as: '(' opens the parameters, "[B" is a byte
			// array, ')' closes them, and 'Z' is a boolean return. GetMethodID needs this exact
			// signature to find the method.
			if (id_parseKillData_arrayB == IntPtr.Zero)
				id_parseKillData_arrayB = JNIEnv.GetMethodID (class_ref, "parseKillData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallBooleanMethod gives the value directly rather than a reference.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseKillData_arrayB, __args);
			// With a null p0, nothing is copied back and native_p0 is not deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, one-time creation as the other handler factories; here the delegate wraps
		/// n_ParseLockData_arrayB.
		/// </summary>
		static Delegate GetParseLockData_arrayBHandler ()
		{
			if (cb_parseLockData_arrayB == null)
				cb_parseLockData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseLockData_arrayB);
			return cb_parseLockData_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls parseLockData on a managed implementation. Both `this` and
		/// the array are borrowed from the JNI frame.
		/// </summary>
		static bool n_ParseLockData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseLockData (p0);
			// Returns buffer edits to Java's array before the bool goes back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's parseLockData using the same descriptor shape as parseKillData: a
		/// byte[] in and a boolean out.
		/// </summary>
		public unsafe bool ParseLockData (byte[] p0)
		{
			if (id_parseLockData_arrayB == IntPtr.Zero)
				id_parseLockData_arrayB = JNIEnv.GetMethodID (class_ref, "parseLockData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The boolean result is read before the copy-back and release, so the order of those
			// two steps does not affect it.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseLockData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_ParseOpenLedData_arrayB. Another thread may see null and
		/// create a second delegate, and the last assignment is kept.
		/// </summary>
		static Delegate GetParseOpenLedData_arrayBHandler ()
		{
			if (cb_parseOpenLedData_arrayB == null)
				cb_parseOpenLedData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseOpenLedData_arrayB);
			return cb_parseOpenLedData_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls parseOpenLedData on a managed implementation. It returns the
		/// implementation's bool unchanged.
		/// </summary>
		static bool n_ParseOpenLedData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseOpenLedData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's parseOpenLedData with a fresh Java copy of p0.
		/// </summary>
		public unsafe bool ParseOpenLedData (byte[] p0)
		{
			if (id_parseOpenLedData_arrayB == IntPtr.Zero)
				id_parseOpenLedData_arrayB = JNIEnv.GetMethodID (class_ref, "parseOpenLedData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseOpenLedData_arrayB, __args);
			// The reference is released only inside this branch, after the Java array's contents
			// are copied into p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPL_L: the final L marks a callback that returns a reference (as an
		/// IntPtr) rather than a bool. The string- and list-returning callbacks need this.
		/// </summary>
		static Delegate GetParseReadData_arrayBHandler ()
		{
			if (cb_parseReadData_arrayB == null)
				cb_parseReadData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseReadData_arrayB);
			return cb_parseReadData_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls parseReadData on a managed implementation. It returns a
		/// string, so the result must be converted into a Java string reference.
		/// </summary>
		static IntPtr n_ParseReadData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// NewString builds a java.lang.String local reference from the managed result, which
			// Java takes as the return value.
			var __ret = global::Android.Runtime.JNIEnv.NewString (__this.ParseReadData (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's parseReadData, whose descriptor "([B)Ljava/lang/String;" declares a
		/// byte[] in and a java.lang.String out.
		/// </summary>
		public unsafe string ParseReadData (byte[] p0)
		{
			if (id_parseReadData_arrayB == IntPtr.Zero)
				id_parseReadData_arrayB = JNIEnv.GetMethodID (class_ref, "parseReadData", "([B)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// GetString converts the returned java.lang.String to a managed string. With
			// TransferLocalRef it also releases the local reference it was given.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_parseReadData_arrayB, __args), JniHandleOwnership.TransferLocalRef)!;
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the reference-returning delegate for n_ParseReadTagDataEPC_TID_USER_arrayB.
		/// </summary>
		static Delegate GetParseReadTagDataEPC_TID_USER_arrayBHandler ()
		{
			if (cb_parseReadTagDataEPC_TID_USER_arrayB == null)
				cb_parseReadTagDataEPC_TID_USER_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseReadTagDataEPC_TID_USER_arrayB);
			return cb_parseReadTagDataEPC_TID_USER_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls parseReadTagDataEPC_TID_USER on a managed implementation.
		/// The managed IList result has to become a java.util.List reference.
		/// </summary>
		static IntPtr n_ParseReadTagDataEPC_TID_USER_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// JavaList<UHFTAGInfo>.ToLocalJniHandle produces a java.util.List local reference from
			// the managed list for the return value.
			var __ret = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle (__this.ParseReadTagDataEPC_TID_USER (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's parseReadTagDataEPC_TID_USER. The result comes back as a Java list
		/// and is exposed as IList&lt;UHFTAGInfo&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> ParseReadTagDataEPC_TID_USER (byte[] p0)
		{
			if (id_parseReadTagDataEPC_TID_USER_arrayB == IntPtr.Zero)
				id_parseReadTagDataEPC_TID_USER_arrayB = JNIEnv.GetMethodID (class_ref, "parseReadTagDataEPC_TID_USER", "([B)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// FromJniHandle takes ownership of the returned list reference through
			// TransferLocalRef and wraps it as IList<UHFTAGInfo>.
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> __ret = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (JNIEnv.CallObjectMethod(Handle, id_parseReadTagDataEPC_TID_USER_arrayB, __args), JniHandleOwnership.TransferLocalRef)!;
			// Runs after the list has been obtained, so the list conversion never depends on
			// native_p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the reference-returning delegate for n_ParseReadTagData_EPC_arrayB.
		/// </summary>
		static Delegate GetParseReadTagData_EPC_arrayBHandler ()
		{
			if (cb_parseReadTagData_EPC_arrayB == null)
				cb_parseReadTagData_EPC_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseReadTagData_EPC_arrayB);
			return cb_parseReadTagData_EPC_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls parseReadTagData_EPC on a managed implementation. Its
		/// marshalling is the same as for the EPC/TID/USER variant.
		/// </summary>
		static IntPtr n_ParseReadTagData_EPC_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Converts the managed list into a java.util.List local reference for Java.
			var __ret = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle (__this.ParseReadTagData_EPC (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's parseReadTagData_EPC. The descriptor differs from the EPC/TID/USER
		/// method only in the method name.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> ParseReadTagData_EPC (byte[] p0)
		{
			if (id_parseReadTagData_EPC_arrayB == IntPtr.Zero)
				id_parseReadTagData_EPC_arrayB = JNIEnv.GetMethodID (class_ref, "parseReadTagData_EPC", "([B)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The local reference from CallObjectMethod goes straight to FromJniHandle, which
			// becomes responsible for it.
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> __ret = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (JNIEnv.CallObjectMethod(Handle, id_parseReadTagData_EPC_arrayB, __args), JniHandleOwnership.TransferLocalRef)!;
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the reference-returning delegate for n_ParseSTM32VersionData_arrayB.
		/// </summary>
		static Delegate GetParseSTM32VersionData_arrayBHandler ()
		{
			if (cb_parseSTM32VersionData_arrayB == null)
				cb_parseSTM32VersionData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseSTM32VersionData_arrayB);
			return cb_parseSTM32VersionData_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls parseSTM32VersionData on a managed implementation. The
		/// string result is marshalled the same way as in n_ParseReadData_arrayB.
		/// </summary>
		static IntPtr n_ParseSTM32VersionData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed string becomes a new java.lang.String local reference handed to Java.
			var __ret = global::Android.Runtime.JNIEnv.NewString (__this.ParseSTM32VersionData (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's parseSTM32VersionData and returns its string as a managed string.
		/// </summary>
		public unsafe string ParseSTM32VersionData (byte[] p0)
		{
			if (id_parseSTM32VersionData_arrayB == IntPtr.Zero)
				id_parseSTM32VersionData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSTM32VersionData", "([B)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// With TransferLocalRef, GetString releases the returned Java string reference after
			// converting it.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_parseSTM32VersionData_arrayB, __args), JniHandleOwnership.TransferLocalRef)!;
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the bool-returning delegate for n_ParseSetBeepTimeOfDuration_arrayB.
		/// </summary>
		static Delegate GetParseSetBeepTimeOfDuration_arrayBHandler ()
		{
			if (cb_parseSetBeepTimeOfDuration_arrayB == null)
				cb_parseSetBeepTimeOfDuration_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetBeepTimeOfDuration_arrayB);
			return cb_parseSetBeepTimeOfDuration_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls parseSetBeepTimeOfDuration on a managed implementation.
		/// </summary>
		static bool n_ParseSetBeepTimeOfDuration_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The implementation sees a managed copy of the buffer. Its changes reach Java only
			// through the CopyArray that follows.
			bool __ret = __this.ParseSetBeepTimeOfDuration (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's parseSetBeepTimeOfDuration and returns Java's boolean unchanged.
		/// </summary>
		public unsafe bool ParseSetBeepTimeOfDuration (byte[] p0)
		{
			if (id_parseSetBeepTimeOfDuration_arrayB == IntPtr.Zero)
				id_parseSetBeepTimeOfDuration_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetBeepTimeOfDuration", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseSetBeepTimeOfDuration_arrayB, __args);
			// Syncs p0 with any changes Java made, then frees the temporary Java array.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the bool-returning delegate for n_ParseSetCWData_arrayB.
		/// </summary>
		static Delegate GetParseSetCWData_arrayBHandler ()
		{
			if (cb_parseSetCWData_arrayB == null)
				cb_parseSetCWData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetCWData_arrayB);
			return cb_parseSetCWData_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls parseSetCWData on a managed implementation.
		/// </summary>
		static bool n_ParseSetCWData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseSetCWData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's parseSetCWData. It follows the same create, call, copy-back and
		/// delete order as the other boolean methods.
		/// </summary>
		public unsafe bool ParseSetCWData (byte[] p0)
		{
			if (id_parseSetCWData_arrayB == IntPtr.Zero)
				id_parseSetCWData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetCWData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseSetCWData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the bool-returning delegate for n_ParseSetEPCAndTIDModeData_arrayB.
		/// </summary>
		static Delegate GetParseSetEPCAndTIDModeData_arrayBHandler ()
		{
			if (cb_parseSetEPCAndTIDModeData_arrayB == null)
				cb_parseSetEPCAndTIDModeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetEPCAndTIDModeData_arrayB);
			return cb_parseSetEPCAndTIDModeData_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls parseSetEPCAndTIDModeData on a managed implementation.
		/// </summary>
		static bool n_ParseSetEPCAndTIDModeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseSetEPCAndTIDModeData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's parseSetEPCAndTIDModeData using the "([B)Z" descriptor.
		/// </summary>
		public unsafe bool ParseSetEPCAndTIDModeData (byte[] p0)
		{
			if (id_parseSetEPCAndTIDModeData_arrayB == IntPtr.Zero)
				id_parseSetEPCAndTIDModeData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetEPCAndTIDModeData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseSetEPCAndTIDModeData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the bool-returning delegate for n_ParseSetEPCAndTIDUserModeData_arrayB.
		/// </summary>
		static Delegate GetParseSetEPCAndTIDUserModeData_arrayBHandler ()
		{
			if (cb_parseSetEPCAndTIDUserModeData_arrayB == null)
				cb_parseSetEPCAndTIDUserModeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetEPCAndTIDUserModeData_arrayB);
			return cb_parseSetEPCAndTIDUserModeData_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls parseSetEPCAndTIDUserModeData on a managed implementation.
		/// </summary>
		static bool n_ParseSetEPCAndTIDUserModeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseSetEPCAndTIDUserModeData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's parseSetEPCAndTIDUserModeData. The method ID is cached in its own
		/// field, separate from the EPC-and-TID variant.
		/// </summary>
		public unsafe bool ParseSetEPCAndTIDUserModeData (byte[] p0)
		{
			if (id_parseSetEPCAndTIDUserModeData_arrayB == IntPtr.Zero)
				id_parseSetEPCAndTIDUserModeData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetEPCAndTIDUserModeData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseSetEPCAndTIDUserModeData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the bool-returning delegate for n_ParseSetEPCModeData_arrayB.
		/// </summary>
		static Delegate GetParseSetEPCModeData_arrayBHandler ()
		{
			if (cb_parseSetEPCModeData_arrayB == null)
				cb_parseSetEPCModeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetEPCModeData_arrayB);
			return cb_parseSetEPCModeData_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls parseSetEPCModeData on a managed implementation.
		/// </summary>
		static bool n_ParseSetEPCModeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseSetEPCModeData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's parseSetEPCModeData and returns its boolean.
		/// </summary>
		public unsafe bool ParseSetEPCModeData (byte[] p0)
		{
			if (id_parseSetEPCModeData_arrayB == IntPtr.Zero)
				id_parseSetEPCModeData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetEPCModeData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseSetEPCModeData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the bool-returning delegate for n_ParseSetFilterData_arrayB.
		/// </summary>
		static Delegate GetParseSetFilterData_arrayBHandler ()
		{
			if (cb_parseSetFilterData_arrayB == null)
				cb_parseSetFilterData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetFilterData_arrayB);
			return cb_parseSetFilterData_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls parseSetFilterData on a managed implementation.
		/// </summary>
		static bool n_ParseSetFilterData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseSetFilterData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's parseSetFilterData with a fresh Java copy of p0.
		/// </summary>
		public unsafe bool ParseSetFilterData (byte[] p0)
		{
			if (id_parseSetFilterData_arrayB == IntPtr.Zero)
				id_parseSetFilterData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetFilterData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseSetFilterData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the bool-returning delegate for n_ParseSetFrequencyModeData_arrayB.
		/// </summary>
		static Delegate GetParseSetFrequencyModeData_arrayBHandler ()
		{
			if (cb_parseSetFrequencyModeData_arrayB == null)
				cb_parseSetFrequencyModeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetFrequencyModeData_arrayB);
			return cb_parseSetFrequencyModeData_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls parseSetFrequencyModeData on a managed implementation.
		/// </summary>
		static bool n_ParseSetFrequencyModeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseSetFrequencyModeData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's parseSetFrequencyModeData and returns its boolean.
		/// </summary>
		public unsafe bool ParseSetFrequencyModeData (byte[] p0)
		{
			if (id_parseSetFrequencyModeData_arrayB == IntPtr.Zero)
				id_parseSetFrequencyModeData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetFrequencyModeData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseSetFrequencyModeData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the bool-returning delegate for n_ParseSetGen2Data_arrayB.
		/// </summary>
		static Delegate GetParseSetGen2Data_arrayBHandler ()
		{
			if (cb_parseSetGen2Data_arrayB == null)
				cb_parseSetGen2Data_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetGen2Data_arrayB);
			return cb_parseSetGen2Data_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls parseSetGen2Data on a managed implementation. Buffer edits
		/// are copied back before the bool is returned.
		/// </summary>
		static bool n_ParseSetGen2Data_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseSetGen2Data (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's parseSetGen2Data. As in every outgoing method here, the temporary
		/// Java array is deleted only after its contents have been copied back into p0.
		/// </summary>
		public unsafe bool ParseSetGen2Data (byte[] p0)
		{
			if (id_parseSetGen2Data_arrayB == IntPtr.Zero)
				id_parseSetGen2Data_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetGen2Data", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseSetGen2Data_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}
	}
}

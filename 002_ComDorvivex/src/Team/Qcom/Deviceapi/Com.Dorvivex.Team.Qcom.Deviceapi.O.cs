/*
 * Exposes a Java class to managed code by forwarding each public virtual method to the Java method
 * of the same name through JNI and converting the result into a managed byte array, int or bool. A
 * forward call builds an id from the method name and JNI signature, packs any arguments into JNI
 * values, invokes virtually through _members.InstanceMethods, and converts what comes back. The
 * static handler getters named in the Register attributes lazily build and cache delegates to the
 * n_ methods. Those n_ methods let Java call back into a managed override: they find the managed
 * peer, convert arguments, call the virtual method and convert its result back into a Java value.
 * Methods taking strings or a byte array create temporary Java references and release them in
 * finally blocks, and byte array contents are copied back after the call in both directions.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']"
	[Register ("com/dorvivex/team/qcom/deviceapi/O", DoNotGenerateAcw=true)]
	public partial class O : global::Java.Lang.Object {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getProtocolSendData' and count(parameter)=0]"
		[Register ("getProtocolSendData", "()[B", "GetGetProtocolSendDataHandler")]
		public virtual unsafe byte[] GetProtocolSendData ()
		{
			// The id joins the Java method name and its JNI signature; "()[B" means no parameters
			// and a byte array result, and it must match the Java declaration exactly or the
			// method lookup fails.
			const string __id = "getProtocolSendData.()[B";

			// Passes null for the argument pointer because the signature takes no parameters. The
			// dispatch is virtual on the Java object, so a Java subclass override runs instead of
			// the base method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to GetArray, which copies the
			// Java bytes into a new managed array and releases the reference, so no separate
			// DeleteLocalRef is needed.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetRFLinkSendData names this getter as the handler for that
		/// method, so Java calls to it can reach n_GetRFLinkSendData when a managed type overrides
		/// it. The delegate is created on the first request and kept in the static field for later
		/// requests.
		/// </summary>
		static Delegate GetGetRFLinkSendDataHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so that managed exceptions
			// are handled at the JNI boundary instead of unwinding through native frames. The Func
			// type lists JNIEnv, the Java this handle and an IntPtr return that carries the new
			// Java array.
			if (cb_getRFLinkSendData == null)
				cb_getRFLinkSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRFLinkSendData);
			return cb_getRFLinkSendData;
		}

		/// <summary>
		/// Entry point when Java calls getRFLinkSendData on an object backed by a managed override.
		/// jnienv and native__this are raw JNI handles that belong to the caller.
		/// </summary>
		static IntPtr n_GetRFLinkSendData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference to this untouched, because the JVM still
			// owns it after this method returns. GetObject resolves the handle to its managed
			// peer.
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so an override runs. JNIEnv.NewArray then copies
			// its byte result into a new Java array whose local reference goes back to the JVM as
			// the return value.
			return JNIEnv.NewArray (__this.GetRFLinkSendData ());
		}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getRFLinkSendData' and count(parameter)=0]"
		[Register ("getRFLinkSendData", "()[B", "GetGetRFLinkSendDataHandler")]
		public virtual unsafe byte[] GetRFLinkSendData ()
		{
			// Same name-plus-signature scheme: no parameters, byte array result.
			const string __id = "getRFLinkSendData.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The local reference from the call is consumed here, and the caller receives an
			// independent managed copy of the bytes.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the eight-parameter getReadSendData. Registration looks it up by the
		/// name string in the Register attribute, so renaming it requires changing that string as
		/// well.
		/// </summary>
		static Delegate GetGetReadSendData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			// The Func type parameters are, in order: JNIEnv, this, then one entry per Java
			// parameter, IntPtr for each String and int for each int, and finally IntPtr for the
			// byte array result. They must match n_GetReadSendData exactly or the cast does not
			// compile.
			if (cb_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, IntPtr>) n_GetReadSendData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Strings arrive as JNI references (native_p0, native_p4), while the six ints arrive as
		/// plain values with no conversion.
		/// </summary>
		static IntPtr n_GetReadSendData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string's text into a managed string and
			// leaves the reference itself to the JVM.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// All eight arguments are passed in their Java order, so p0 and p4 stay the two
			// strings and p1 to p3 and p5 to p7 stay the ints.
			return JNIEnv.NewArray (__this.GetReadSendData (p0, p1, p2, p3, p4, p5, p6, p7));
		}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getReadSendData' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("getReadSendData", "(Ljava/lang/String;IIILjava/lang/String;III)[B", "GetGetReadSendData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
		public virtual unsafe byte[] GetReadSendData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			// The signature reads: String, int, int, int, String, int, int, int, returning byte[].
			// Both the slot layout below and the handler's delegate type follow this order.
			const string __id = "getReadSendData.(Ljava/lang/String;IIILjava/lang/String;III)[B";
			// NewString creates Java strings that this method owns as local references. The
			// finally block deletes both of them, which keeps the per-frame local reference table
			// from filling across repeated calls.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// The try starts only after both strings exist, so the finally block can release both
			// even if the invocation throws.
			try {
				// Eight argument slots are allocated on the stack and freed when the method
				// returns. Slot indexes follow the signature. For example, with p1=10, p2=20 and
				// p3=30 those values sit in slots 1, 2 and 3, and native_p4 sits in slot 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				// The Java method receives the packed arguments as a single pointer. A mismatch
				// between slot types and the signature is not checked here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converting the result while still inside the try means the string references
				// stay alive until the returned array has been copied.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs on both success and exception. The two local string references are freed
				// after the result conversion has finished.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getReadTagSendData in the same lazy way as the other
		/// handler getters.
		/// </summary>
		static Delegate GetGetReadTagSendDataHandler ()
		{
			if (cb_getReadTagSendData == null)
				cb_getReadTagSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReadTagSendData);
			return cb_getReadTagSendData;
		}

		/// <summary>
		/// Java-to-managed bridge for getReadTagSendData: it resolves the peer, runs the managed
		/// method and returns a new Java array.
		/// </summary>
		static IntPtr n_GetReadTagSendData (IntPtr jnienv, IntPtr native__this)
		{
			// The JVM keeps ownership of native__this, hence DoNotTransfer.
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetReadTagSendData ());
		}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getReadTagSendData' and count(parameter)=0]"
		[Register ("getReadTagSendData", "()[B", "GetGetReadTagSendDataHandler")]
		public virtual unsafe byte[] GetReadTagSendData ()
		{
			// Must match the Java name getReadTagSendData and the signature "()[B" exactly.
			const string __id = "getReadTagSendData.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the returned Java bytes into a managed array and releases the local
			// reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for getReaderAwaitSleepTimeSendData, building it
		/// on the first request only.
		/// </summary>
		static Delegate GetGetReaderAwaitSleepTimeSendDataHandler ()
		{
			if (cb_getReaderAwaitSleepTimeSendData == null)
				cb_getReaderAwaitSleepTimeSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderAwaitSleepTimeSendData);
			return cb_getReaderAwaitSleepTimeSendData;
		}

		/// <summary>
		/// Called by Java when the managed override of GetReaderAwaitSleepTimeSendData should run.
		/// </summary>
		static IntPtr n_GetReaderAwaitSleepTimeSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed byte array returned by the override is copied into a fresh Java array.
			return JNIEnv.NewArray (__this.GetReaderAwaitSleepTimeSendData ());
		}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getReaderAwaitSleepTimeSendData' and count(parameter)=0]"
		[Register ("getReaderAwaitSleepTimeSendData", "()[B", "GetGetReaderAwaitSleepTimeSendDataHandler")]
		public virtual unsafe byte[] GetReaderAwaitSleepTimeSendData ()
		{
			const string __id = "getReaderAwaitSleepTimeSendData.()[B";

			// A parameterless virtual call on the Java object that returns an object reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getSTM32VersionSendData; the name string in the Register attribute
		/// below must match this method's name.
		/// </summary>
		static Delegate GetGetSTM32VersionSendDataHandler ()
		{
			if (cb_getSTM32VersionSendData == null)
				cb_getSTM32VersionSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSTM32VersionSendData);
			return cb_getSTM32VersionSendData;
		}

		/// <summary>
		/// Reverse bridge: it converts the JNI this handle, calls GetSTM32VersionSendData and
		/// converts the result.
		/// </summary>
		static IntPtr n_GetSTM32VersionSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetSTM32VersionSendData ());
		}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getSTM32VersionSendData' and count(parameter)=0]"
		[Register ("getSTM32VersionSendData", "()[B", "GetGetSTM32VersionSendDataHandler")]
		public virtual unsafe byte[] GetSTM32VersionSendData ()
		{
			// JNI id for getSTM32VersionSendData with no parameters and a byte array result.
			const string __id = "getSTM32VersionSendData.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetScanBarcodeSendData once and then reuses it.
		/// </summary>
		static Delegate GetGetScanBarcodeSendDataHandler ()
		{
			if (cb_getScanBarcodeSendData == null)
				cb_getScanBarcodeSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanBarcodeSendData);
			return cb_getScanBarcodeSendData;
		}

		/// <summary>
		/// Reached from Java for getScanBarcodeSendData on a managed-backed object.
		/// </summary>
		static IntPtr n_GetScanBarcodeSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that a managed override runs, then wraps the bytes as a
			// new Java array.
			return JNIEnv.NewArray (__this.GetScanBarcodeSendData ());
		}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getScanBarcodeSendData' and count(parameter)=0]"
		[Register ("getScanBarcodeSendData", "()[B", "GetGetScanBarcodeSendDataHandler")]
		public virtual unsafe byte[] GetScanBarcodeSendData ()
		{
			// The id selects getScanBarcodeSendData by name and signature.
			const string __id = "getScanBarcodeSendData.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is released after its bytes are copied into a managed
			// array.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for getStartInventoryTagSendData.
		/// </summary>
		static Delegate GetGetStartInventoryTagSendDataHandler ()
		{
			if (cb_getStartInventoryTagSendData == null)
				cb_getStartInventoryTagSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartInventoryTagSendData);
			return cb_getStartInventoryTagSendData;
		}

		/// <summary>
		/// Java-to-managed entry for getStartInventoryTagSendData.
		/// </summary>
		static IntPtr n_GetStartInventoryTagSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetStartInventoryTagSendData ());
		}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getStartInventoryTagSendData' and count(parameter)=0]"
		[Register ("getStartInventoryTagSendData", "()[B", "GetGetStartInventoryTagSendDataHandler")]
		public virtual unsafe byte[] GetStartInventoryTagSendData ()
		{
			// Name and signature used to look up getStartInventoryTagSendData.
			const string __id = "getStartInventoryTagSendData.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for getStopInventorySendData, built on the first
		/// request.
		/// </summary>
		static Delegate GetGetStopInventorySendDataHandler ()
		{
			if (cb_getStopInventorySendData == null)
				cb_getStopInventorySendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStopInventorySendData);
			return cb_getStopInventorySendData;
		}

		/// <summary>
		/// Java-to-managed entry for getStopInventorySendData.
		/// </summary>
		static IntPtr n_GetStopInventorySendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetStopInventorySendData ());
		}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getStopInventorySendData' and count(parameter)=0]"
		[Register ("getStopInventorySendData", "()[B", "GetGetStopInventorySendDataHandler")]
		public virtual unsafe byte[] GetStopInventorySendData ()
		{
			const string __id = "getStopInventorySendData.()[B";

			// A virtual call with no arguments, so the null argument pointer is correct here.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getTagfocusSendData; the Register attribute refers to it by this
		/// exact name.
		/// </summary>
		static Delegate GetGetTagfocusSendDataHandler ()
		{
			if (cb_getTagfocusSendData == null)
				cb_getTagfocusSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTagfocusSendData);
			return cb_getTagfocusSendData;
		}

		/// <summary>
		/// Converts the JNI call into a call to the managed GetTagfocusSendData.
		/// </summary>
		static IntPtr n_GetTagfocusSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTagfocusSendData ());
		}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getTagfocusSendData' and count(parameter)=0]"
		[Register ("getTagfocusSendData", "()[B", "GetGetTagfocusSendDataHandler")]
		public virtual unsafe byte[] GetTagfocusSendData ()
		{
			// The lowercase "f" in getTagfocusSendData must match the Java method name, because
			// lookup by name is case-sensitive.
			const string __id = "getTagfocusSendData.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_GetTemperatureSendData.
		/// </summary>
		static Delegate GetGetTemperatureSendDataHandler ()
		{
			if (cb_getTemperatureSendData == null)
				cb_getTemperatureSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTemperatureSendData);
			return cb_getTemperatureSendData;
		}

		/// <summary>
		/// Java-to-managed entry for getTemperatureSendData.
		/// </summary>
		static IntPtr n_GetTemperatureSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTemperatureSendData ());
		}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getTemperatureSendData' and count(parameter)=0]"
		[Register ("getTemperatureSendData", "()[B", "GetGetTemperatureSendDataHandler")]
		public virtual unsafe byte[] GetTemperatureSendData ()
		{
			const string __id = "getTemperatureSendData.()[B";

			// Calls getTemperatureSendData virtually on the Java object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_GetVersionSendData.
		/// </summary>
		static Delegate GetGetVersionSendDataHandler ()
		{
			if (cb_getVersionSendData == null)
				cb_getVersionSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionSendData);
			return cb_getVersionSendData;
		}

		/// <summary>
		/// Java-to-managed entry for getVersionSendData.
		/// </summary>
		static IntPtr n_GetVersionSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetVersionSendData ());
		}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getVersionSendData' and count(parameter)=0]"
		[Register ("getVersionSendData", "()[B", "GetGetVersionSendDataHandler")]
		public virtual unsafe byte[] GetVersionSendData ()
		{
			// The id for getVersionSendData is separate from the one for getSTM32VersionSendData,
			// and each selects its own Java method.
			const string __id = "getVersionSendData.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the nine-parameter getWriteSendData. Its delegate type has one more
		/// IntPtr than the read handler's, for the third string.
		/// </summary>
		static Delegate GetGetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			// Func order: JNIEnv, this, String, int, int, int, String, int, int, int, String, then
			// the IntPtr result. That is 12 type arguments in total, matching n_GetWriteSendData.
			if (cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, IntPtr, IntPtr>) n_GetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Strings arrive as references at positions 0, 4 and 8, and every other parameter is an
		/// int passed by value.
		/// </summary>
		static IntPtr n_GetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// All three strings are copied into managed strings before the call, without taking
			// ownership of the JNI references.
			string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetWriteSendData (p0, p1, p2, p3, p4, p5, p6, p7, p8));
		}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getWriteSendData' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
		[Register ("getWriteSendData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)[B", "GetGetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe byte[] GetWriteSendData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			// Signature: String, three ints, String, three ints, String, returning byte[]. Adding
			// or removing a parameter means changing this string, the slot count and the handler's
			// delegate type together.
			const string __id = "getWriteSendData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)[B";
			// Each NewString creates a local reference that this method owns. All three are
			// deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// Nine stack slots, one per Java parameter. The string handles go in slots 0, 4
				// and 8, and the ints fill the rest in their declared order.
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
				// Invokes the Java method virtually with the nine packed arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the result before the finally block runs, so the argument references
				// are still valid during the call.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Frees all three string references whether the call returned normally or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_OpenLedSendData, creating it on the first request.
		/// </summary>
		static Delegate GetOpenLedSendDataHandler ()
		{
			if (cb_openLedSendData == null)
				cb_openLedSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OpenLedSendData);
			return cb_openLedSendData;
		}

		/// <summary>
		/// Java-to-managed entry for openLedSendData.
		/// </summary>
		static IntPtr n_OpenLedSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.OpenLedSendData ());
		}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='openLedSendData' and count(parameter)=0]"
		[Register ("openLedSendData", "()[B", "GetOpenLedSendDataHandler")]
		public virtual unsafe byte[] OpenLedSendData ()
		{
			// Name and signature for openLedSendData: no parameters, byte array result.
			const string __id = "openLedSendData.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for parseBarcodeData. Its delegate takes one extra IntPtr for the Java
		/// byte array argument.
		/// </summary>
		static Delegate GetParseBarcodeData_arrayBHandler ()
		{
			if (cb_parseBarcodeData_arrayB == null)
				cb_parseBarcodeData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseBarcodeData_arrayB);
			return cb_parseBarcodeData_arrayB;
		}

		/// <summary>
		/// Bridges a Java call to parseBarcodeData, with native_p0 as a JNI reference to the
		/// caller's byte array.
		/// </summary>
		static IntPtr n_ParseBarcodeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array. The nullable cast allows
			// the result to be null, and the check below handles that case.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's result is converted first, while p0 may already hold changes made by
			// the override.
			IntPtr __ret = JNIEnv.NewArray (__this.ParseBarcodeData (p0));
			// Copies p0 back into the Java array so that in-place edits by the managed override
			// reach the Java caller. When p0 is null there is nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='parseBarcodeData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseBarcodeData", "([B)[B", "GetParseBarcodeData_arrayBHandler")]
		public virtual unsafe byte[] ParseBarcodeData (byte[]? p0)
		{
			// Signature "([B)[B" means one byte array parameter and a byte array result.
			const string __id = "parseBarcodeData.([B)[B";
			// NewArray copies p0's bytes into a new Java array owned by this method as a local
			// reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java method works on its own array, not directly on p0. Changes it makes
				// reach p0 only through the copy-back in the finally block.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// When p0 is not null, the Java array's contents are copied back into p0 and the
				// local reference is freed. This runs even if the invocation threw.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until after the native call and the copy-back have completed.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for parseBatteryData. Its delegate returns int, so the Java result is a
		/// primitive, not a reference.
		/// </summary>
		static Delegate GetParseBatteryData_arrayBHandler ()
		{
			if (cb_parseBatteryData_arrayB == null)
				cb_parseBatteryData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ParseBatteryData_arrayB);
			return cb_parseBatteryData_arrayB;
		}

		/// <summary>
		/// Returns the override's int directly to Java, with no array or reference conversion of
		/// the result.
		/// </summary>
		static int n_ParseBatteryData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseBatteryData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='parseBatteryData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseBatteryData", "([B)I", "GetParseBatteryData_arrayBHandler")]
		public virtual unsafe int ParseBatteryData (byte[]? p0)
		{
			// "([B)I" means one byte array parameter and an int result.
			const string __id = "parseBatteryData.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualInt32Method returns a primitive, so no result reference has to be
				// released. The return value is still computed before the finally block copies the
				// array back.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Same copy-back rule as ParseBarcodeData: the managed caller sees any changes the
				// Java method made to its array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for parseBeepData, with a delegate returning bool.
		/// </summary>
		static Delegate GetParseBeepData_arrayBHandler ()
		{
			if (cb_parseBeepData_arrayB == null)
				cb_parseBeepData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ParseBeepData_arrayB);
			return cb_parseBeepData_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for parseBeepData; the override's bool becomes the JNI boolean
		/// result.
		/// </summary>
		static bool n_ParseBeepData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed copy may be null, in which case no copy-back takes place.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseBeepData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='parseBeepData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseBeepData", "([B)Z", "GetParseBeepData_arrayBHandler")]
		public virtual unsafe bool ParseBeepData (byte[]? p0)
		{
			// "([B)Z" means one byte array parameter and a boolean result.
			const string __id = "parseBeepData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean comes back as a primitive, and the finally block still runs after
				// the return value has been captured.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into p0 and frees the reference, only when a managed
				// array was supplied.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for parseBlinkOfLedData, with a delegate returning bool.
		/// </summary>
		static Delegate GetParseBlinkOfLedData_arrayBHandler ()
		{
			if (cb_parseBlinkOfLedData_arrayB == null)
				cb_parseBlinkOfLedData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ParseBlinkOfLedData_arrayB);
			return cb_parseBlinkOfLedData_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for parseBlinkOfLedData.
		/// </summary>
		static bool n_ParseBlinkOfLedData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseBlinkOfLedData (p0);
			// Writes the override's changes to p0 back into the Java caller's array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='parseBlinkOfLedData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseBlinkOfLedData", "([B)Z", "GetParseBlinkOfLedData_arrayBHandler")]
		public virtual unsafe bool ParseBlinkOfLedData (byte[]? p0)
		{
			// The id selects parseBlinkOfLedData, which takes a byte array and returns a boolean.
			const string __id = "parseBlinkOfLedData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// The copy-back happens before the reference is deleted, because CopyArray needs
				// the native array to still exist.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for parseBlockEraseDataData, with a delegate returning bool.
		/// </summary>
		static Delegate GetParseBlockEraseDataData_arrayBHandler ()
		{
			if (cb_parseBlockEraseDataData_arrayB == null)
				cb_parseBlockEraseDataData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ParseBlockEraseDataData_arrayB);
			return cb_parseBlockEraseDataData_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for parseBlockEraseDataData; the doubled "Data" in the name must
		/// match the Java method.
		/// </summary>
		static bool n_ParseBlockEraseDataData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseBlockEraseDataData (p0);
			// Sends any edits the override made to p0 back into the Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='parseBlockEraseDataData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseBlockEraseDataData", "([B)Z", "GetParseBlockEraseDataData_arrayBHandler")]
		public virtual unsafe bool ParseBlockEraseDataData (byte[]? p0)
		{
			// The name parseBlockEraseDataData, including its repeated "Data", must match the Java
			// method for the lookup to succeed.
			const string __id = "parseBlockEraseDataData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// The copy-back and reference release are skipped together when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for parseBlockWriteData, with a delegate returning bool.
		/// </summary>
		static Delegate GetParseBlockWriteData_arrayBHandler ()
		{
			if (cb_parseBlockWriteData_arrayB == null)
				cb_parseBlockWriteData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ParseBlockWriteData_arrayB);
			return cb_parseBlockWriteData_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for parseBlockWriteData.
		/// </summary>
		static bool n_ParseBlockWriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseBlockWriteData (p0);
			// Copies the managed array back so the Java caller sees any in-place changes.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='parseBlockWriteData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseBlockWriteData", "([B)Z", "GetParseBlockWriteData_arrayBHandler")]
		public virtual unsafe bool ParseBlockWriteData (byte[]? p0)
		{
			// The id selects parseBlockWriteData: one byte array parameter and a boolean result.
			const string __id = "parseBlockWriteData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls parseBlockWriteData virtually and returns its boolean result once the
				// finally block has finished.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Copies the Java array's contents back into p0, then frees the local reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back is complete.
				GC.KeepAlive (p0);
			}
		}
	}
}

/*
 * Forwards each of its methods to the matching method of the Java class named in its Register
 * attribute over JNI, and lets a managed subclass answer calls that Java makes on it. The static
 * _members table is the only shared state: the properties report it, the constructors create the
 * Java object through it, and each forwarding method resolves its Java target in it by a
 * name-plus-signature string. Outbound calls pack arguments into JniArgumentValue slots, copy
 * managed arrays into Java arrays, invoke, and convert the result back. Inbound calls reach the n_
 * methods through delegates that the handler getters named in each Register attribute build once
 * and cache in cb_ fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi {
	/// <summary>
	/// Ties Q to the Java class named here. DoNotGenerateAcw means the build produces no Java
	/// wrapper class for Q itself, so Q only proxies a Java class that already exists, while a
	/// managed subclass of Q still gets a Java wrapper of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/team/qcom/deviceapi/Q", DoNotGenerateAcw=true)]
	public class Q : global::Com.Dorvivex.Team.Qcom.Deviceapi.O {


		/// <summary>
		/// Raw JNI handle of Q's Java class, read from _members; `new` hides any inherited
		/// class_ref so code reached through Q sees Q's class. The reference is held by _members,
		/// so callers only borrow it and must not delete it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base runtime Q's own member table, so instance method lookups for a Q object
		/// resolve against Q's Java class and not an ancestor's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class that marks Q's level in the type hierarchy for the base runtime; it is the
		/// same handle class_ref returns, both coming from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the typeof(Q) given to XAPeerMembers below, so
		/// the pair always describes the same class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from Java; transfer says
		/// whether this wrapper takes over javaReference or only borrows it. No Java constructor
		/// runs here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		protected Q (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object for this managed instance through the Java no-argument
		/// constructor. GetType() rather than typeof(Q) lets a managed subclass create an instance
		/// of its own Java wrapper class instead of plain Q.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		unsafe protected Q () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a subclass constructor or the runtime attached one
			// before this body ran; creating a second Java object would leave the first
			// unreferenced by this peer, so the method stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType() without running its constructor yet and
				// returns a local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this peer, which keeps its own
				// reference and deletes the local one. The handle has to be set before the
				// constructor runs so that Java code called during construction can find this
				// managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object allocated above; without this call
				// the Java object would stay uninitialised.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Created once, on first use of Q, from the Java class name and typeof(Q). Every
		/// forwarding method goes through it, and it caches the JNI method IDs it looks up from the
		/// __id strings, so later calls skip the lookup.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/Q", typeof (Q));
		/// <summary>
		/// Calls the Java static method b(), which takes no arguments and returns a Q; the result
		/// is wrapped as a managed Q, or is null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register("b", "()Lcom/dorvivex/team/qcom/deviceapi/Q;", "")]
		public new static unsafe global::Com.Dorvivex.Team.Qcom.Deviceapi.Q B ()
		{
			// Key into _members: the Java method name, a dot, then its JNI signature. The lookup
			// fails at run time unless both match the Java class exactly, so renaming the C#
			// method needs no change here but renaming the Java one does.
			const string __id = "b.()Lcom/dorvivex/team/qcom/deviceapi/Q;";
			try {
				// Static call, so no instance and no argument block are passed; the returned value
				// carries a local JNI reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject returns the managed peer already registered for that Java object when
				// there is one, otherwise it wraps it through the (IntPtr, JniHandleOwnership)
				// constructor; TransferLocalRef means the local reference is consumed here, so
				// __rm must not be used afterward.
				return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.Q> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached marshaling delegate for Java-to-managed calls of getAntSendData; stays null until
		/// the handler getter first runs.
		/// </summary>
		static Delegate? cb_getAntSendData;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on GetAntSendData; the runtime
		/// calls it by that name when it registers native methods for the Java wrapper of a managed
		/// subclass of Q, so renaming it breaks that registration.
		/// </summary>
		static Delegate GetGetAntSendDataHandler ()
		{
			// Built only once. JNINativeWrapper.CreateDelegate wraps n_GetAntSendData so that a
			// managed exception is raised in Java as a Java exception instead of unwinding through
			// JNI frames. The cast picks the delegate shape: environment and this in, one
			// reference out.
			if (cb_getAntSendData == null)
				cb_getAntSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntSendData);
			// Returning the static field also keeps the delegate reachable, so the collector
			// cannot free it while Java holds a pointer to it.
			return cb_getAntSendData;
		}

		/// <summary>
		/// Entry point when Java calls getAntSendData on an object whose Java class belongs to a
		/// managed subclass of Q; the virtual call below reaches that subclass's override.
		/// </summary>
		static IntPtr n_GetAntSendData (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this; DoNotTransfer because the reference
			// belongs to the JNI call frame and must not be released here.
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed result into a new Java byte array and returns its local reference
			// for JNI to hand back to Java; a null result becomes a zero handle, which Java sees
			// as null.
			return JNIEnv.NewArray (__this.GetAntSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getAntSendData() on this object and returns its byte array as a new managed
		/// array; a null Java array comes back as null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("getAntSendData", "()[B", "GetGetAntSendDataHandler")]
		public virtual unsafe byte[] GetAntSendData ()
		{
			const string __id = "getAntSendData.()[B";
			try {
				// Resolves __id through _members. When the managed type is exactly Q the call is
				// virtual on the Java object; when a managed subclass calls base, it goes
				// non-virtually to Q's Java method, so an override that calls base does not loop
				// back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java byte[] into a fresh managed byte[] and, with
				// TransferLocalRef, deletes the local reference, so nothing is left to clean up; a
				// Java array of length 0 gives an empty managed array.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getAntWorkTimeSendData(byte); one static delegate
		/// serves every instance.
		/// </summary>
		static Delegate? cb_getAntWorkTimeSendData_B;
#pragma warning disable 0169
		static Delegate GetGetAntWorkTimeSendData_BHandler ()
		{
			if (cb_getAntWorkTimeSendData_B == null)
				cb_getAntWorkTimeSendData_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_GetAntWorkTimeSendData_B);
			return cb_getAntWorkTimeSendData_B;
		}

		/// <summary>
		/// Java passes its byte argument unchanged as sbyte, so Java value -1 arrives as -1 and the
		/// override sees the same bit pattern 0xFF.
		/// </summary>
		static IntPtr n_GetAntWorkTimeSendData_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a new Java array before returning; Java owns that
			// array from then on.
			return JNIEnv.NewArray (__this.GetAntWorkTimeSendData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getAntWorkTimeSendData(byte) and returns its byte array. p0 is a signed Java
		/// byte, so a value such as 0xA0 (160) has to be passed as (sbyte)-96; the bits reaching
		/// Java are the same.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("getAntWorkTimeSendData", "(B)[B", "GetGetAntWorkTimeSendData_BHandler")]
		public virtual unsafe byte[] GetAntWorkTimeSendData (sbyte p0)
		{
			const string __id = "getAntWorkTimeSendData.(B)[B";
			try {
				// One stack slot, matching the single B in the signature; Java reads the value
				// during the call, so the buffer only needs to live until the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(sbyte) fills the jbyte field; slot order has to follow the
				// signature order.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls into n_GetAntennaConnectStateSendData once created.
		/// </summary>
		static Delegate? cb_getAntennaConnectStateSendData;
#pragma warning disable 0169
		static Delegate GetGetAntennaConnectStateSendDataHandler ()
		{
			if (cb_getAntennaConnectStateSendData == null)
				cb_getAntennaConnectStateSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaConnectStateSendData);
			return cb_getAntennaConnectStateSendData;
		}

		/// <summary>
		/// Runs when Java invokes getAntennaConnectStateSendData on a managed subclass's wrapper
		/// and returns that subclass's bytes to Java.
		/// </summary>
		static IntPtr n_GetAntennaConnectStateSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null array from the override becomes a zero handle, which Java receives as null.
			return JNIEnv.NewArray (__this.GetAntennaConnectStateSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments: only this object is sent, so __args is null below and the ()[B signature
		/// has nothing between its parentheses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("getAntennaConnectStateSendData", "()[B", "GetGetAntennaConnectStateSendDataHandler")]
		public virtual unsafe byte[] GetAntennaConnectStateSendData ()
		{
			const string __id = "getAntennaConnectStateSendData.()[B";
			try {
				// A parameterless call passes null for the argument block instead of an empty
				// buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the getIOControlSendData delegate; filled on first registration.
		/// </summary>
		static Delegate? cb_getIOControlSendData;
#pragma warning disable 0169
		static Delegate GetGetIOControlSendDataHandler ()
		{
			// Later calls of the getter return the same delegate, so registering several
			// subclasses does not build more than one.
			if (cb_getIOControlSendData == null)
				cb_getIOControlSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIOControlSendData);
			return cb_getIOControlSendData;
		}

		static IntPtr n_GetIOControlSendData (IntPtr jnienv, IntPtr native__this)
		{
			// The ! only silences the nullable warning; JNI always calls an instance method with a
			// non-null this.
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetIOControlSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getIOControlSendData(); same path as the other parameterless getters:
		/// dispatch through _members, then a managed copy of the returned byte[].
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("getIOControlSendData", "()[B", "GetGetIOControlSendDataHandler")]
		public virtual unsafe byte[] GetIOControlSendData ()
		{
			const string __id = "getIOControlSendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The managed copy is independent of the Java array, whose local reference is
				// already released when this returns.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getReaderBeepStatusSendData callbacks from Java.
		/// </summary>
		static Delegate? cb_getReaderBeepStatusSendData;
#pragma warning disable 0169
		static Delegate GetGetReaderBeepStatusSendDataHandler ()
		{
			if (cb_getReaderBeepStatusSendData == null)
				cb_getReaderBeepStatusSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderBeepStatusSendData);
			return cb_getReaderBeepStatusSendData;
		}

		/// <summary>
		/// Reverse path for getReaderBeepStatusSendData: the managed override produces the array
		/// and this converts it for Java.
		/// </summary>
		static IntPtr n_GetReaderBeepStatusSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetReaderBeepStatusSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getReaderBeepStatusSendData() and returns its byte array, or null when Java
		/// returns null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("getReaderBeepStatusSendData", "()[B", "GetGetReaderBeepStatusSendDataHandler")]
		public virtual unsafe byte[] GetReaderBeepStatusSendData ()
		{
			const string __id = "getReaderBeepStatusSendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getReaderDestIpSendData callbacks.
		/// </summary>
		static Delegate? cb_getReaderDestIpSendData;
#pragma warning disable 0169
		static Delegate GetGetReaderDestIpSendDataHandler ()
		{
			if (cb_getReaderDestIpSendData == null)
				cb_getReaderDestIpSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderDestIpSendData);
			return cb_getReaderDestIpSendData;
		}

		/// <summary>
		/// Java-to-managed path for getReaderDestIpSendData; the returned handle is a new local
		/// reference that JNI passes back to the Java caller.
		/// </summary>
		static IntPtr n_GetReaderDestIpSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetReaderDestIpSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getReaderDestIpSendData() with no arguments; the byte array it returns is
		/// copied into managed memory.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("getReaderDestIpSendData", "()[B", "GetGetReaderDestIpSendDataHandler")]
		public virtual unsafe byte[] GetReaderDestIpSendData ()
		{
			const string __id = "getReaderDestIpSendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getReaderIpSendData callbacks.
		/// </summary>
		static Delegate? cb_getReaderIpSendData;
#pragma warning disable 0169
		static Delegate GetGetReaderIpSendDataHandler ()
		{
			if (cb_getReaderIpSendData == null)
				cb_getReaderIpSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderIpSendData);
			return cb_getReaderIpSendData;
		}

		/// <summary>
		/// Java-to-managed path for getReaderIpSendData, shaped like the other parameterless n_
		/// methods.
		/// </summary>
		static IntPtr n_GetReaderIpSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetReaderIpSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getReaderIpSendData() and returns its byte[] copy; calls on a subclass
		/// instance follow the same virtual or non-virtual choice described for GetAntSendData.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("getReaderIpSendData", "()[B", "GetGetReaderIpSendDataHandler")]
		public virtual unsafe byte[] GetReaderIpSendData ()
		{
			const string __id = "getReaderIpSendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSetSoftResetSendData callbacks.
		/// </summary>
		static Delegate? cb_getSetSoftResetSendData;
#pragma warning disable 0169
		static Delegate GetGetSetSoftResetSendDataHandler ()
		{
			if (cb_getSetSoftResetSendData == null)
				cb_getSetSoftResetSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSetSoftResetSendData);
			return cb_getSetSoftResetSendData;
		}

		/// <summary>
		/// Reverse path for getSetSoftResetSendData; no argument conversion is needed because Java
		/// passes nothing besides this.
		/// </summary>
		static IntPtr n_GetSetSoftResetSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSetSoftResetSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getSetSoftResetSendData() and returns the byte[] it produces; the C# name
		/// keeps the Java name's Get prefix on top of its own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("getSetSoftResetSendData", "()[B", "GetGetSetSoftResetSendDataHandler")]
		public virtual unsafe byte[] GetSetSoftResetSendData ()
		{
			const string __id = "getSetSoftResetSendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getTriggerWorkModeParaSendData callbacks.
		/// </summary>
		static Delegate? cb_getTriggerWorkModeParaSendData;
#pragma warning disable 0169
		static Delegate GetGetTriggerWorkModeParaSendDataHandler ()
		{
			if (cb_getTriggerWorkModeParaSendData == null)
				cb_getTriggerWorkModeParaSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTriggerWorkModeParaSendData);
			return cb_getTriggerWorkModeParaSendData;
		}

		/// <summary>
		/// Reverse path for getTriggerWorkModeParaSendData; the override's byte[] becomes a new
		/// Java array.
		/// </summary>
		static IntPtr n_GetTriggerWorkModeParaSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTriggerWorkModeParaSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getTriggerWorkModeParaSendData() and returns its byte array copy.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("getTriggerWorkModeParaSendData", "()[B", "GetGetTriggerWorkModeParaSendDataHandler")]
		public virtual unsafe byte[] GetTriggerWorkModeParaSendData ()
		{
			const string __id = "getTriggerWorkModeParaSendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getWorkModeSendData callbacks.
		/// </summary>
		static Delegate? cb_getWorkModeSendData;
#pragma warning disable 0169
		static Delegate GetGetWorkModeSendDataHandler ()
		{
			if (cb_getWorkModeSendData == null)
				cb_getWorkModeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWorkModeSendData);
			return cb_getWorkModeSendData;
		}

		/// <summary>
		/// Reverse path for getWorkModeSendData, converting the override's result into a Java
		/// array.
		/// </summary>
		static IntPtr n_GetWorkModeSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetWorkModeSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getWorkModeSendData() and returns its byte array copy, or null for a null
		/// Java result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("getWorkModeSendData", "()[B", "GetGetWorkModeSendDataHandler")]
		public virtual unsafe byte[] GetWorkModeSendData ()
		{
			const string __id = "getWorkModeSendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for parseGetAntData callbacks; the _arrayB suffix tells apart the
		/// overload taking byte[].
		/// </summary>
		static Delegate? cb_parseGetAntData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseGetAntData_arrayBHandler ()
		{
			if (cb_parseGetAntData_arrayB == null)
				cb_parseGetAntData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseGetAntData_arrayB);
			return cb_parseGetAntData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for parseGetAntData(byte[]); the array is copied in, handed to the
		/// override, and copied back out.
		/// </summary>
		static IntPtr n_ParseGetAntData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray with DoNotTransfer makes a managed copy and leaves the Java reference to
			// the caller's frame; a null Java array gives a null p0.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is converted to a Java array before the copy-back below, so the returned
			// array does not depend on it.
			var __ret = JNIEnv.NewArray (__this.ParseGetAntData (p0));
			// Writes any change the override made to p0 back into Java's array, so the Java caller
			// sees in-place edits; skipped when Java passed null, since there is nothing to copy
			// into.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java parseGetAntData(byte[]) and returns its byte[] result. p0 travels as a copy:
		/// NewArray builds a Java array from it, and the finally block copies the Java contents
		/// back, so edits made by the Java method show up in the caller's array.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("parseGetAntData", "([B)[B", "GetParseGetAntData_arrayBHandler")]
		public virtual unsafe byte[] ParseGetAntData (byte[]? p0)
		{
			const string __id = "parseGetAntData.([B)[B";
			// Made before the try so the finally can always reach it; for a null p0 it is a zero
			// handle, which Java receives as null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result array is a separate Java object from the argument, converted on its
				// own.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even when the Java call throws, so the caller's array is refreshed and the
				// local reference freed either way. Example: p0 = {1,2,3}; if Java sets element 0
				// to 9, p0 becomes {9,2,3}. A null p0 made no Java array, so nothing is copied or
				// deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until after the native call and the copy-back, so the
				// collector cannot reclaim it mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for parseGetAntWorkTimeReceiveData callbacks.
		/// </summary>
		static Delegate? cb_parseGetAntWorkTimeReceiveData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseGetAntWorkTimeReceiveData_arrayBHandler ()
		{
			if (cb_parseGetAntWorkTimeReceiveData_arrayB == null)
				cb_parseGetAntWorkTimeReceiveData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseGetAntWorkTimeReceiveData_arrayB);
			return cb_parseGetAntWorkTimeReceiveData_arrayB;
		}

		static int n_ParseGetAntWorkTimeReceiveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// An int result needs no conversion; it is returned after the copy-back, which only
			// touches the argument.
			var __ret = __this.ParseGetAntWorkTimeReceiveData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java parseGetAntWorkTimeReceiveData(byte[]) and returns its int; p0 makes the same
		/// round trip as in ParseGetAntData.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("parseGetAntWorkTimeReceiveData", "([B)I", "GetParseGetAntWorkTimeReceiveData_arrayBHandler")]
		public virtual unsafe int ParseGetAntWorkTimeReceiveData (byte[]? p0)
		{
			const string __id = "parseGetAntWorkTimeReceiveData.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualInt32Method returns the Java int directly, with no reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for parseGetAntennaConnectStateReceiveData callbacks.
		/// </summary>
		static Delegate? cb_parseGetAntennaConnectStateReceiveData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseGetAntennaConnectStateReceiveData_arrayBHandler ()
		{
			if (cb_parseGetAntennaConnectStateReceiveData_arrayB == null)
				cb_parseGetAntennaConnectStateReceiveData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseGetAntennaConnectStateReceiveData_arrayB);
			return cb_parseGetAntennaConnectStateReceiveData_arrayB;
		}

		static IntPtr n_ParseGetAntennaConnectStateReceiveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// JavaList.ToLocalJniHandle turns the override's IList into a java.util.List handle
			// for Java; a null list becomes a zero handle.
			var __ret = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.ToLocalJniHandle (__this.ParseGetAntennaConnectStateReceiveData (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java parseGetAntennaConnectStateReceiveData(byte[]) and returns its java.util.List
		/// of AntennaConnectState as a managed IList, or null when Java returns null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("parseGetAntennaConnectStateReceiveData", "([B)Ljava/util/List;", "GetParseGetAntennaConnectStateReceiveData_arrayBHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>? ParseGetAntennaConnectStateReceiveData (byte[]? p0)
		{
			const string __id = "parseGetAntennaConnectStateReceiveData.([B)Ljava/util/List;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle takes over the local reference and presents the Java list through
				// IList, reading its elements as AntennaConnectState.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Copy-back happens after the list is converted, so the returned list is not
					// affected by it.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for parseGetIOControlReceiveData callbacks.
		/// </summary>
		static Delegate? cb_parseGetIOControlReceiveData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseGetIOControlReceiveData_arrayBHandler ()
		{
			if (cb_parseGetIOControlReceiveData_arrayB == null)
				cb_parseGetIOControlReceiveData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseGetIOControlReceiveData_arrayB);
			return cb_parseGetIOControlReceiveData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for parseGetIOControlReceiveData; both the argument and the result
		/// are byte arrays and each is converted separately.
		/// </summary>
		static IntPtr n_ParseGetIOControlReceiveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.ParseGetIOControlReceiveData (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java parseGetIOControlReceiveData(byte[]) and returns the byte[] it produces; p0
		/// is copied in and back out as in ParseGetAntData.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("parseGetIOControlReceiveData", "([B)[B", "GetParseGetIOControlReceiveData_arrayBHandler")]
		public virtual unsafe byte[] ParseGetIOControlReceiveData (byte[]? p0)
		{
			const string __id = "parseGetIOControlReceiveData.([B)[B";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned array and p0 are distinct; only p0 is refreshed by the finally
				// block.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for parseGetReaderBeepStatusData callbacks.
		/// </summary>
		static Delegate? cb_parseGetReaderBeepStatusData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseGetReaderBeepStatusData_arrayBHandler ()
		{
			if (cb_parseGetReaderBeepStatusData_arrayB == null)
				cb_parseGetReaderBeepStatusData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseGetReaderBeepStatusData_arrayB);
			return cb_parseGetReaderBeepStatusData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path returning an int; the override's value goes back to Java unchanged.
		/// </summary>
		static int n_ParseGetReaderBeepStatusData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ParseGetReaderBeepStatusData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java parseGetReaderBeepStatusData(byte[]) and returns its int result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("parseGetReaderBeepStatusData", "([B)I", "GetParseGetReaderBeepStatusData_arrayBHandler")]
		public virtual unsafe int ParseGetReaderBeepStatusData (byte[]? p0)
		{
			const string __id = "parseGetReaderBeepStatusData.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The int comes straight back from JNI; only the argument array needs cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for parseGetReaderDestIpData callbacks.
		/// </summary>
		static Delegate? cb_parseGetReaderDestIpData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseGetReaderDestIpData_arrayBHandler ()
		{
			if (cb_parseGetReaderDestIpData_arrayB == null)
				cb_parseGetReaderDestIpData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseGetReaderDestIpData_arrayB);
			return cb_parseGetReaderDestIpData_arrayB;
		}

		static IntPtr n_ParseGetReaderDestIpData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// JNIEnv.ToLocalJniHandle gives Java a new local reference to the entity's Java
			// object, or a zero handle when the override returns null.
			var __ret = JNIEnv.ToLocalJniHandle (__this.ParseGetReaderDestIpData (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java parseGetReaderDestIpData(byte[]) and returns the ReaderIPEntity it builds, or
		/// null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("parseGetReaderDestIpData", "([B)Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetParseGetReaderDestIpData_arrayBHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? ParseGetReaderDestIpData (byte[]? p0)
		{
			const string __id = "parseGetReaderDestIpData.([B)Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject reuses an existing ReaderIPEntity peer for that Java object when there
				// is one, else wraps it; TransferLocalRef consumes the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for parseGetReaderIpData callbacks.
		/// </summary>
		static Delegate? cb_parseGetReaderIpData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseGetReaderIpData_arrayBHandler ()
		{
			if (cb_parseGetReaderIpData_arrayB == null)
				cb_parseGetReaderIpData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseGetReaderIpData_arrayB);
			return cb_parseGetReaderIpData_arrayB;
		}

		static IntPtr n_ParseGetReaderIpData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Same entity conversion as the destination variant: a new local reference, or zero
			// for null.
			var __ret = JNIEnv.ToLocalJniHandle (__this.ParseGetReaderIpData (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java parseGetReaderIpData(byte[]) and returns its ReaderIPEntity, or null when
		/// Java returns null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("parseGetReaderIpData", "([B)Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetParseGetReaderIpData_arrayBHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? ParseGetReaderIpData (byte[]? p0)
		{
			const string __id = "parseGetReaderIpData.([B)Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Same wrapping rule as ParseGetReaderDestIpData: an existing peer is reused when
				// present.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for parseGetTriggerWorkModeParaReceiveData callbacks.
		/// </summary>
		static Delegate? cb_parseGetTriggerWorkModeParaReceiveData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseGetTriggerWorkModeParaReceiveData_arrayBHandler ()
		{
			if (cb_parseGetTriggerWorkModeParaReceiveData_arrayB == null)
				cb_parseGetTriggerWorkModeParaReceiveData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseGetTriggerWorkModeParaReceiveData_arrayB);
			return cb_parseGetTriggerWorkModeParaReceiveData_arrayB;
		}

		static IntPtr n_ParseGetTriggerWorkModeParaReceiveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.ParseGetTriggerWorkModeParaReceiveData (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java parseGetTriggerWorkModeParaReceiveData(byte[]) and returns its int array, or
		/// null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("parseGetTriggerWorkModeParaReceiveData", "([B)[I", "GetParseGetTriggerWorkModeParaReceiveData_arrayBHandler")]
		public virtual unsafe int[]? ParseGetTriggerWorkModeParaReceiveData (byte[]? p0)
		{
			const string __id = "parseGetTriggerWorkModeParaReceiveData.([B)[I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// typeof(int) makes GetArray read a Java int[]; each element becomes a 32-bit
				// managed int.
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for parseGetWorkModeReceiveData callbacks.
		/// </summary>
		static Delegate? cb_parseGetWorkModeReceiveData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseGetWorkModeReceiveData_arrayBHandler ()
		{
			if (cb_parseGetWorkModeReceiveData_arrayB == null)
				cb_parseGetWorkModeReceiveData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseGetWorkModeReceiveData_arrayB);
			return cb_parseGetWorkModeReceiveData_arrayB;
		}

		static int n_ParseGetWorkModeReceiveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's int goes back to Java as is.
			var __ret = __this.ParseGetWorkModeReceiveData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java parseGetWorkModeReceiveData(byte[]) and returns its int result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("parseGetWorkModeReceiveData", "([B)I", "GetParseGetWorkModeReceiveData_arrayBHandler")]
		public virtual unsafe int ParseGetWorkModeReceiveData (byte[]? p0)
		{
			const string __id = "parseGetWorkModeReceiveData.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for parseSetAntData callbacks.
		/// </summary>
		static Delegate? cb_parseSetAntData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseSetAntData_arrayBHandler ()
		{
			if (cb_parseSetAntData_arrayB == null)
				cb_parseSetAntData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetAntData_arrayB);
			return cb_parseSetAntData_arrayB;
		}

		static bool n_ParseSetAntData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The bool from the override is returned to Java as a jboolean; true and false map one
			// to one.
			var __ret = __this.ParseSetAntData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java parseSetAntData(byte[]) and returns its boolean. p0 makes the usual round
		/// trip: copied into a Java array, then copied back after the call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("parseSetAntData", "([B)Z", "GetParseSetAntData_arrayBHandler")]
		public virtual unsafe bool ParseSetAntData (byte[]? p0)
		{
			const string __id = "parseSetAntData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualBooleanMethod turns the Java boolean into a bool; no reference is
				// involved.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for parseSetAntWorkTimeReceiveData callbacks.
		/// </summary>
		static Delegate? cb_parseSetAntWorkTimeReceiveData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseSetAntWorkTimeReceiveData_arrayBHandler ()
		{
			if (cb_parseSetAntWorkTimeReceiveData_arrayB == null)
				cb_parseSetAntWorkTimeReceiveData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetAntWorkTimeReceiveData_arrayB);
			return cb_parseSetAntWorkTimeReceiveData_arrayB;
		}

		static bool n_ParseSetAntWorkTimeReceiveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Boolean result from the override, returned after p0 is written back to Java.
			var __ret = __this.ParseSetAntWorkTimeReceiveData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java parseSetAntWorkTimeReceiveData(byte[]) and returns its boolean.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("parseSetAntWorkTimeReceiveData", "([B)Z", "GetParseSetAntWorkTimeReceiveData_arrayBHandler")]
		public virtual unsafe bool ParseSetAntWorkTimeReceiveData (byte[]? p0)
		{
			const string __id = "parseSetAntWorkTimeReceiveData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for parseSetIOControlReceiveData callbacks.
		/// </summary>
		static Delegate? cb_parseSetIOControlReceiveData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseSetIOControlReceiveData_arrayBHandler ()
		{
			if (cb_parseSetIOControlReceiveData_arrayB == null)
				cb_parseSetIOControlReceiveData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetIOControlReceiveData_arrayB);
			return cb_parseSetIOControlReceiveData_arrayB;
		}

		static bool n_ParseSetIOControlReceiveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Boolean result from the override, returned after the array copy-back.
			var __ret = __this.ParseSetIOControlReceiveData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java parseSetIOControlReceiveData(byte[]) and returns its boolean; edits Java
		/// makes to the array reach p0.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("parseSetIOControlReceiveData", "([B)Z", "GetParseSetIOControlReceiveData_arrayBHandler")]
		public virtual unsafe bool ParseSetIOControlReceiveData (byte[]? p0)
		{
			const string __id = "parseSetIOControlReceiveData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for parseSetReaderDestIpData callbacks.
		/// </summary>
		static Delegate? cb_parseSetReaderDestIpData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseSetReaderDestIpData_arrayBHandler ()
		{
			if (cb_parseSetReaderDestIpData_arrayB == null)
				cb_parseSetReaderDestIpData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetReaderDestIpData_arrayB);
			return cb_parseSetReaderDestIpData_arrayB;
		}

		static bool n_ParseSetReaderDestIpData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Boolean result from the override, returned after the array copy-back.
			var __ret = __this.ParseSetReaderDestIpData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java parseSetReaderDestIpData(byte[]) and returns its boolean.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("parseSetReaderDestIpData", "([B)Z", "GetParseSetReaderDestIpData_arrayBHandler")]
		public virtual unsafe bool ParseSetReaderDestIpData (byte[]? p0)
		{
			const string __id = "parseSetReaderDestIpData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for parseSetReaderIpData callbacks.
		/// </summary>
		static Delegate? cb_parseSetReaderIpData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseSetReaderIpData_arrayBHandler ()
		{
			if (cb_parseSetReaderIpData_arrayB == null)
				cb_parseSetReaderIpData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetReaderIpData_arrayB);
			return cb_parseSetReaderIpData_arrayB;
		}

		static bool n_ParseSetReaderIpData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ParseSetReaderIpData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java parseSetReaderIpData(byte[]) and returns its boolean; a null p0 reaches Java
		/// as null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("parseSetReaderIpData", "([B)Z", "GetParseSetReaderIpData_arrayBHandler")]
		public virtual unsafe bool ParseSetReaderIpData (byte[]? p0)
		{
			const string __id = "parseSetReaderIpData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for parseSetSoftResetData callbacks.
		/// </summary>
		static Delegate? cb_parseSetSoftResetData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseSetSoftResetData_arrayBHandler ()
		{
			if (cb_parseSetSoftResetData_arrayB == null)
				cb_parseSetSoftResetData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetSoftResetData_arrayB);
			return cb_parseSetSoftResetData_arrayB;
		}

		static bool n_ParseSetSoftResetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ParseSetSoftResetData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java parseSetSoftResetData(byte[]) and returns its boolean.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("parseSetSoftResetData", "([B)Z", "GetParseSetSoftResetData_arrayBHandler")]
		public virtual unsafe bool ParseSetSoftResetData (byte[]? p0)
		{
			const string __id = "parseSetSoftResetData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for parseSetTriggerWorkModeParaReceiveData callbacks.
		/// </summary>
		static Delegate? cb_parseSetTriggerWorkModeParaReceiveData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseSetTriggerWorkModeParaReceiveData_arrayBHandler ()
		{
			if (cb_parseSetTriggerWorkModeParaReceiveData_arrayB == null)
				cb_parseSetTriggerWorkModeParaReceiveData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetTriggerWorkModeParaReceiveData_arrayB);
			return cb_parseSetTriggerWorkModeParaReceiveData_arrayB;
		}

		static bool n_ParseSetTriggerWorkModeParaReceiveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ParseSetTriggerWorkModeParaReceiveData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java parseSetTriggerWorkModeParaReceiveData(byte[]) and returns its boolean.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("parseSetTriggerWorkModeParaReceiveData", "([B)Z", "GetParseSetTriggerWorkModeParaReceiveData_arrayBHandler")]
		public virtual unsafe bool ParseSetTriggerWorkModeParaReceiveData (byte[]? p0)
		{
			const string __id = "parseSetTriggerWorkModeParaReceiveData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for parseSetWorkModeReceiveData callbacks.
		/// </summary>
		static Delegate? cb_parseSetWorkModeReceiveData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseSetWorkModeReceiveData_arrayBHandler ()
		{
			if (cb_parseSetWorkModeReceiveData_arrayB == null)
				cb_parseSetWorkModeReceiveData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetWorkModeReceiveData_arrayB);
			return cb_parseSetWorkModeReceiveData_arrayB;
		}

		static bool n_ParseSetWorkModeReceiveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ParseSetWorkModeReceiveData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java parseSetWorkModeReceiveData(byte[]) and returns its boolean.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("parseSetWorkModeReceiveData", "([B)Z", "GetParseSetWorkModeReceiveData_arrayBHandler")]
		public virtual unsafe bool ParseSetWorkModeReceiveData (byte[]? p0)
		{
			const string __id = "parseSetWorkModeReceiveData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setAntSendData(char, byte[]) callbacks; CarrayB in the name records
		/// that parameter order.
		/// </summary>
		static Delegate? cb_setAntSendData_CarrayB;
#pragma warning disable 0169
		static Delegate GetSetAntSendData_CarrayBHandler ()
		{
			if (cb_setAntSendData_CarrayB == null)
				cb_setAntSendData_CarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCL_L) n_SetAntSendData_CarrayB);
			return cb_setAntSendData_CarrayB;
		}

		/// <summary>
		/// Java-to-managed path with a primitive and an array: the char arrives unchanged as a
		/// UTF-16 unit, while the array is copied in and written back after the override runs.
		/// </summary>
		static IntPtr n_SetAntSendData_CarrayB (IntPtr jnienv, IntPtr native__this, char p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.SetAntSendData (p0, p1));
			// Only p1 needs copying back; p0 is a value and cannot be changed for the caller.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setAntSendData(char, byte[]) and returns its byte array; p1 is copied to Java
		/// and back, p0 is passed by value.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("setAntSendData", "(C[B)[B", "GetSetAntSendData_CarrayBHandler")]
		public virtual unsafe byte[] SetAntSendData (char p0, byte[]? p1)
		{
			const string __id = "setAntSendData.(C[B)[B";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two slots in signature order: C first, then the array reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A C# char and a Java char are both 16-bit UTF-16 units, so p0 passes through
				// without conversion.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Mirrors the single-array methods, with p1 being the array: refreshed from Java
				// and its local reference freed, even if the call threw.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for setAntWorkTimeSendData(byte, int) callbacks.
		/// </summary>
		static Delegate? cb_setAntWorkTimeSendData_BI;
#pragma warning disable 0169
		static Delegate GetSetAntWorkTimeSendData_BIHandler ()
		{
			if (cb_setAntWorkTimeSendData_BI == null)
				cb_setAntWorkTimeSendData_BI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBI_L) n_SetAntWorkTimeSendData_BI);
			return cb_setAntWorkTimeSendData_BI;
		}

		/// <summary>
		/// Both arguments are primitives, so nothing is copied back to Java after the override
		/// runs.
		/// </summary>
		static IntPtr n_SetAntWorkTimeSendData_BI (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetAntWorkTimeSendData (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setAntWorkTimeSendData(byte, int) and returns its byte array; p0 follows the
		/// signed-byte rule shown for GetAntWorkTimeSendData.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("setAntWorkTimeSendData", "(BI)[B", "GetSetAntWorkTimeSendData_BIHandler")]
		public virtual unsafe byte[] SetAntWorkTimeSendData (sbyte p0, int p1)
		{
			const string __id = "setAntWorkTimeSendData.(BI)[B";
			try {
				// Two slots matching (BI): the byte first, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setIOControlSendData(byte, byte, byte) callbacks.
		/// </summary>
		static Delegate? cb_setIOControlSendData_BBB;
#pragma warning disable 0169
		static Delegate GetSetIOControlSendData_BBBHandler ()
		{
			if (cb_setIOControlSendData_BBB == null)
				cb_setIOControlSendData_BBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBB_L) n_SetIOControlSendData_BBB);
			return cb_setIOControlSendData_BBB;
		}

		/// <summary>
		/// Three Java bytes arrive as sbytes in the same order Java passed them.
		/// </summary>
		static IntPtr n_SetIOControlSendData_BBB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetIOControlSendData (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setIOControlSendData with three signed bytes and returns its byte array;
		/// swapping arguments changes the call, since all three share one type and nothing checks
		/// their order.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("setIOControlSendData", "(BBB)[B", "GetSetIOControlSendData_BBBHandler")]
		public virtual unsafe byte[] SetIOControlSendData (sbyte p0, sbyte p1, sbyte p2)
		{
			const string __id = "setIOControlSendData.(BBB)[B";
			try {
				// Three slots, filled in the order of (BBB).
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setReaderDestIpSendData(ReaderIPEntity) callbacks.
		/// </summary>
		static Delegate? cb_setReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
#pragma warning disable 0169
		static Delegate GetSetReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
		{
			if (cb_setReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
				cb_setReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
			return cb_setReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		}

		/// <summary>
		/// Java-to-managed path taking an entity: the Java reference is wrapped as a managed
		/// ReaderIPEntity before the override runs.
		/// </summary>
		static IntPtr n_SetReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reuses the entity's existing managed peer or wraps the Java object, without taking
			// ownership of the reference; when Java passes null, GetObject yields null and that
			// null reaches the override.
			global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetReaderDestIpSendData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setReaderDestIpSendData(ReaderIPEntity) and returns its byte array; the
		/// entity is passed by reference, not copied.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("setReaderDestIpSendData", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)[B", "GetSetReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler")]
		public virtual unsafe byte[] SetReaderDestIpSendData (global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0)
		{
			const string __id = "setReaderDestIpSendData.(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a zero handle, which Java receives as null; otherwise the
				// entity's own Java handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps the entity alive until the call returns, so its handle stays valid while
				// Java uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setReaderIpSendData(ReaderIPEntity) callbacks.
		/// </summary>
		static Delegate? cb_setReaderIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
#pragma warning disable 0169
		static Delegate GetSetReaderIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
		{
			if (cb_setReaderIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
				cb_setReaderIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetReaderIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
			return cb_setReaderIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		}

		/// <summary>
		/// Same entity wrapping as the destination variant, for setReaderIpSendData.
		/// </summary>
		static IntPtr n_SetReaderIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetReaderIpSendData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setReaderIpSendData(ReaderIPEntity) and returns its byte array; null p0 goes
		/// to Java as null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("setReaderIpSendData", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)[B", "GetSetReaderIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler")]
		public virtual unsafe byte[] SetReaderIpSendData (global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0)
		{
			const string __id = "setReaderIpSendData.(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps p0's handle valid for the full duration of the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setTriggerWorkModeParaSendData(int, int, int, int) callbacks.
		/// </summary>
		static Delegate? cb_setTriggerWorkModeParaSendData_IIII;
#pragma warning disable 0169
		static Delegate GetSetTriggerWorkModeParaSendData_IIIIHandler ()
		{
			if (cb_setTriggerWorkModeParaSendData_IIII == null)
				cb_setTriggerWorkModeParaSendData_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_L) n_SetTriggerWorkModeParaSendData_IIII);
			return cb_setTriggerWorkModeParaSendData_IIII;
		}

		/// <summary>
		/// Four Java ints arrive unchanged and in order; nothing needs copying back.
		/// </summary>
		static IntPtr n_SetTriggerWorkModeParaSendData_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetTriggerWorkModeParaSendData (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setTriggerWorkModeParaSendData with four ints and returns its byte array.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("setTriggerWorkModeParaSendData", "(IIII)[B", "GetSetTriggerWorkModeParaSendData_IIIIHandler")]
		public virtual unsafe byte[] SetTriggerWorkModeParaSendData (int p0, int p1, int p2, int p3)
		{
			const string __id = "setTriggerWorkModeParaSendData.(IIII)[B";
			try {
				// Four slots in (IIII) order; p0 goes to the first Java parameter and p3 to the
				// last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setWorkModeSendData(int) callbacks.
		/// </summary>
		static Delegate? cb_setWorkModeSendData_I;
#pragma warning disable 0169
		static Delegate GetSetWorkModeSendData_IHandler ()
		{
			if (cb_setWorkModeSendData_I == null)
				cb_setWorkModeSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetWorkModeSendData_I);
			return cb_setWorkModeSendData_I;
		}

		/// <summary>
		/// The int argument passes straight to the override, and its byte[] result becomes a new
		/// Java array.
		/// </summary>
		static IntPtr n_SetWorkModeSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetWorkModeSendData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setWorkModeSendData(int) and returns its byte array, or null when Java
		/// returns null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require dynamic access otherwise they cannot be marshaled, but that's fine here because we `DoNotGenerateAcw`.")]
		[global::Android.Runtime.Register ("setWorkModeSendData", "(I)[B", "GetSetWorkModeSendData_IHandler")]
		public virtual unsafe byte[] SetWorkModeSendData (int p0)
		{
			const string __id = "setWorkModeSendData.(I)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(int) fills the jint field; the full 32-bit value reaches Java
				// unchanged.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}

/*
 * Wraps a Java manager object that callers reach through the static Instance property, connect
 * with Connect(Context) and release with Disconnect. Its getters return wrappers for the
 * connection status, the HF14443A, HF14443B and HF15693 interfaces, a PSAM interface, and an HF
 * version string. Each getter calls the matching Java getter through the shared _members table and
 * takes over the returned local reference so it is released later. The static n_ methods serve the
 * other direction: when Java calls a member a managed subclass overrides, they find the managed
 * peer, read the property or call the method, and hand the result back to Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi {
	/// <summary>
	/// Binds to the Java class com/dorvivex/deviceapi/R1HFAndPsamManage. No Java wrapper is emitted
	/// for it, so the class must come from the device library.
	/// </summary>
	[Register ("com/dorvivex/deviceapi/R1HFAndPsamManage", DoNotGenerateAcw=true)]
	public class R1HFAndPsamManage : Java.Lang.Object {
		/// <summary>
		/// JNI class handle, read from the same _members table used for every call in this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the lookup table through which instance calls on this
		/// object are resolved.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the Java class and managed type this binding
		/// maps. The base class compares against them when an instance belongs to a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when wrapping a reference returned from Java, such as the one from Instance. The
		/// transfer argument decides whether the wrapper takes ownership of that reference.
		/// </summary>
		protected R1HFAndPsamManage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null until GetGetConnectionStatusHandler first runs, then reused; each cb_ field in this
		/// type is filled the same way.
		/// </summary>
		static Delegate? cb_getConnectionStatus;

		/// <summary>
		/// Referenced by name in the Register attribute on ConnectionStatus, so the runtime can
		/// bind Java's getConnectionStatus to n_GetConnectionStatus for managed overrides.
		/// </summary>
		static Delegate GetGetConnectionStatusHandler () {
			if (cb_getConnectionStatus is null)
				cb_getConnectionStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectionStatus);
			return cb_getConnectionStatus;
		}

		static IntPtr n_GetConnectionStatus (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle turns the managed result into a new local reference that Java
			// receives as the return value. The peer lookup uses DoNotTransfer because
			// native__this still belongs to the Java caller.
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConnectionStatus);
		}

		static Delegate? cb_getHF14443A;

		static Delegate GetGetHF14443AHandler () {
			if (cb_getHF14443A is null)
				cb_getHF14443A = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHF14443A);
			return cb_getHF14443A;
		}

		static IntPtr n_GetHF14443A (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HF14443A);
		}

		static Delegate? cb_getHF14443B;

		static Delegate GetGetHF14443BHandler () {
			if (cb_getHF14443B is null)
				cb_getHF14443B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHF14443B);
			return cb_getHF14443B;
		}

		static IntPtr n_GetHF14443B (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HF14443B);
		}

		static Delegate? cb_getHF15693;

		static Delegate GetGetHF15693Handler () {
			if (cb_getHF15693 is null)
				cb_getHF15693 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHF15693);
			return cb_getHF15693;
		}

		static IntPtr n_GetHF15693 (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HF15693);
		}

		static Delegate? cb_getHFVersion;

		static Delegate GetGetHFVersionHandler () {
			if (cb_getHFVersion is null)
				cb_getHFVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHFVersion);
			return cb_getHFVersion;
		}

		static IntPtr n_GetHFVersion (IntPtr jnienv, IntPtr native__this)
		{
			// NewString is used here instead of ToLocalJniHandle because the managed property is a
			// .NET string, not a Java object.
			return JNIEnv.NewString ( global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HFVersion);
		}

		static Delegate? cb_getPSAM;

		static Delegate GetGetPSAMHandler () {
			if (cb_getPSAM is null)
				cb_getPSAM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPSAM);
			return cb_getPSAM;
		}

		static IntPtr n_GetPSAM (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PSAM);
		}

		static Delegate? cb_connect_Landroid_content_Context_;

		static Delegate GetConnect_Landroid_content_Context_Handler ()
		{
			if (cb_connect_Landroid_content_Context_ is null)
				cb_connect_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Connect_Landroid_content_Context_);
			return cb_connect_Landroid_content_Context_;
		}

		static bool n_Connect_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			R1HFAndPsamManage __this = global::Java.Lang.Object.GetObject<R1HFAndPsamManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context argument is wrapped without taking ownership; a null Java reference
			// gives null, which is passed on to Connect unchanged.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (p0);
		}

		static Delegate? cb_disconnect;

		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect is null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<R1HFAndPsamManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Disconnect ();
		}

		/// <summary>
		/// One table per class. Every __id key below is a Java method name followed by its JNI
		/// signature, for example getHFVersion followed by ()Ljava/lang/String;, and is looked up
		/// in this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/R1HFAndPsamManage", typeof (R1HFAndPsamManage));

		public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? ConnectionStatus {
			[Register ("getConnectionStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectionStatusHandler")]
			get {
				const string __id = "getConnectionStatus.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;";
				// Null is passed as the argument pointer because the Java getter takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper own and release the reference from the call; a
				// null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443A? HF14443A {
			[Register ("getHF14443A", "()Lcom/dorvivex/deviceapi/interfaces/IHF14443A;", "GetGetHF14443AHandler")]
			get {
				const string __id = "getHF14443A.()Lcom/dorvivex/deviceapi/interfaces/IHF14443A;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Requesting the interface type gives back an object that implements IHF14443A
				// over the Java reference; HF14443B and HF15693 below work the same way.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443A> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443B? HF14443B {
			[Register ("getHF14443B", "()Lcom/dorvivex/deviceapi/interfaces/IHF14443B;", "GetGetHF14443BHandler")]
			get {
				const string __id = "getHF14443B.()Lcom/dorvivex/deviceapi/interfaces/IHF14443B;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443B> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693? HF15693 {
			[Register ("getHF15693", "()Lcom/dorvivex/deviceapi/interfaces/IHF15693;", "GetGetHF15693Handler")]
			get {
				const string __id = "getHF15693.()Lcom/dorvivex/deviceapi/interfaces/IHF15693;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string HFVersion {
			[Register ("getHFVersion", "()Ljava/lang/String;", "GetGetHFVersionHandler")]
			get {
				const string __id = "getHFVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The ! suppresses only the nullable warning; a null Java string still comes back
				// as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public static unsafe global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage? Instance {
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/R1HFAndPsamManage;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/deviceapi/R1HFAndPsamManage;";
				// Static call, so no instance is passed; each read of Instance makes a new JNI
				// call rather than returning a cached managed object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.R1HFAndPsamManage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This returns Com.Dorvivex.Team.Qcom.R1.IPSAM, not the
		/// Com.Dorvivex.Deviceapi.Interfaces.IPSAM that the PSAM class implements. The result
		/// therefore cannot be assumed to be a Com.Dorvivex.Deviceapi.PSAM.
		/// </summary>
		public virtual unsafe global::Com.Dorvivex.Team.Qcom.R1.IPSAM? PSAM {
			[Register ("getPSAM", "()Lcom/dorvivex/team/qcom/r1/IPSAM;", "GetGetPSAMHandler")]
			get {
				const string __id = "getPSAM.()Lcom/dorvivex/team/qcom/r1/IPSAM;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as the team R1 IPSAM interface that the Java getter
				// declares, whatever concrete Java class stands behind it.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.R1.IPSAM> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("connect", "(Landroid/content/Context;)Z", "GetConnect_Landroid_content_Context_Handler")]
		public virtual unsafe bool Connect (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue takes the Context's Java handle, or a null reference when p0 is
				// null.
				__args [0] = new JniArgumentValue (p0);
				const string __id = "connect.(Landroid/content/Context;)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps p0's wrapper alive until the Java call returns, so its handle stays valid
				// for the whole call.
				GC.KeepAlive (p0);
			}
		}

		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			// Nothing is returned, so the caller gets no managed indication of whether the
			// disconnect succeeded.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}

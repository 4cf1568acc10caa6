/*
 * Wraps the Java abstract class UsbBase_qcom for managed code and lets managed subclasses stand in
 * for its Java methods. Each Java method has three parts: a cached static delegate, a handler
 * getter named in its Register attribute, and an n_ function. The n_ function resolves the managed
 * peer from the JNI handle, converts the arguments, calls the managed member and returns the
 * result as a local JNI handle. Virtual members call the Java implementation through _members
 * using a "name.signature" key. Abstract members (UsbDeviceConnection, Closeport, Init, OpenPort,
 * SendData) have no Java-call body and must be supplied by a subclass. The
 * connectionStatusCallback property reads and writes the Java field directly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Usb;

[global::Android.Runtime.Register ("com/dorvivex/team/qcom/usb/UsbBase_qcom", DoNotGenerateAcw=true)]
public abstract class UsbBase_qcom : global::Java.Lang.Object {
	/// <summary>
	/// Peer-member table keyed by the JNI class name. class_ref, ThresholdClass, the constructor
	/// and every virtual call and field access in this class go through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/usb/UsbBase_qcom", typeof (UsbBase_qcom));

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming natively-defined methods (https://github.com/xamarin/xamarin-android/issues/6962)")]
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when wrapping an existing Java object. transfer tells the base class whether this peer
	/// takes over the given reference.
	/// </summary>
	protected UsbBase_qcom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe UsbBase_qcom () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java instance is already bound to this peer, no new Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		// StartCreateInstance builds a Java object of the Java type mapped to GetType(), so a
		// subclass gets its own Java counterpart. SetHandle takes ownership of the returned local
		// reference before FinishCreateInstance runs the no-argument constructor, so the peer is
		// already bound to the new object at that point.
		JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	static Delegate? cb_getConnectionStatus;
#pragma warning disable 0169
	/// <summary>
	/// Its name matches the third Register argument on ConnectionStatus, which is how the getter is
	/// found. The delegate is created once and cached.
	/// </summary>
	static Delegate GetGetConnectionStatusHandler ()
	{
		if (cb_getConnectionStatus is null)
			cb_getConnectionStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectionStatus);
		return cb_getConnectionStatus;
	}

	static IntPtr n_GetConnectionStatus (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Team.Qcom.Usb.UsbBase_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Usb.UsbBase_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed ConnectionStatus result goes back to Java as a new local handle.
		return JNIEnv.ToLocalJniHandle (__this.ConnectionStatus);
	}
#pragma warning restore 0169

	public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus ConnectionStatus {
		[global::Android.Runtime.Register ("getConnectionStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectionStatusHandler")]
		get {
			// The key joins the Java method name and its JNI signature: getConnectionStatus, no
			// parameters, returning a ConnectionStatus object. Dispatch is virtual, so a Java
			// override runs. TransferLocalRef hands the returned local reference to the managed
			// wrapper.
			const string __id = "getConnectionStatus.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getUsbDeviceConnection;
#pragma warning disable 0169
	static Delegate GetGetUsbDeviceConnectionHandler ()
	{
		if (cb_getUsbDeviceConnection is null)
			cb_getUsbDeviceConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsbDeviceConnection);
		return cb_getUsbDeviceConnection;
	}

	static IntPtr n_GetUsbDeviceConnection (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Team.Qcom.Usb.UsbBase_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Usb.UsbBase_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.UsbDeviceConnection);
	}
#pragma warning restore 0169

	/// <summary>
	/// Has no Java-call body. Java calls to getUsbDeviceConnection reach a subclass's
	/// implementation through n_GetUsbDeviceConnection.
	/// </summary>
	public abstract global::Android.Hardware.Usb.UsbDeviceConnection UsbDeviceConnection {
		[global::Android.Runtime.Register ("getUsbDeviceConnection", "()Landroid/hardware/usb/UsbDeviceConnection;", "GetGetUsbDeviceConnectionHandler")] get;
	}

	static Delegate? cb_closeport;
#pragma warning disable 0169
	static Delegate GetCloseportHandler ()
	{
		if (cb_closeport is null)
			cb_closeport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Closeport);
		return cb_closeport;
	}

	static IntPtr n_Closeport (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Team.Qcom.Usb.UsbBase_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Usb.UsbBase_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Whatever UsbDevice the subclass's Closeport returns goes back to Java as a local handle.
		return JNIEnv.ToLocalJniHandle (__this.Closeport ());
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("closeport", "()Landroid/hardware/usb/UsbDevice;", "GetCloseportHandler")]
	public abstract global::Android.Hardware.Usb.UsbDevice Closeport ();

	static Delegate? cb_getDeviceList_Landroid_content_Context_;
#pragma warning disable 0169
	static Delegate GetGetDeviceList_Landroid_content_Context_Handler ()
	{
		if (cb_getDeviceList_Landroid_content_Context_ is null)
			cb_getDeviceList_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDeviceList_Landroid_content_Context_);
		return cb_getDeviceList_Landroid_content_Context_;
	}

	static IntPtr n_GetDeviceList_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Team.Qcom.Usb.UsbBase_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Usb.UsbBase_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The context is wrapped without taking ownership, because the reference belongs to the
		// Java caller.
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// JavaList converts the managed IList into a Java List handle that the Java caller
		// receives.
		return JavaList<global::Android.Hardware.Usb.UsbDevice>.ToLocalJniHandle (__this.GetDeviceList (p0));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getDeviceList", "(Landroid/content/Context;)Ljava/util/List;", "GetGetDeviceList_Landroid_content_Context_Handler")]
	public virtual unsafe global::System.Collections.Generic.IList<global::Android.Hardware.Usb.UsbDevice> GetDeviceList (global::Android.Content.Context? p0)
	{
		const string __id = "getDeviceList.(Landroid/content/Context;)Ljava/util/List;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed as IntPtr.Zero. The finally block's GC.KeepAlive keeps p0
			// reachable until the Java call has returned, so its handle is not collected in the
			// middle of the call.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// FromJniHandle wraps the returned Java List as a managed IList. TransferLocalRef
			// gives it the local reference.
			return JavaList<global::Android.Hardware.Usb.UsbDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_getUsbDevice_Landroid_content_Context_II;
#pragma warning disable 0169
	static Delegate GetGetUsbDevice_Landroid_content_Context_IIHandler ()
	{
		if (cb_getUsbDevice_Landroid_content_Context_II is null)
			cb_getUsbDevice_Landroid_content_Context_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_GetUsbDevice_Landroid_content_Context_II);
		return cb_getUsbDevice_Landroid_content_Context_II;
	}

	static IntPtr n_GetUsbDevice_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
	{
		global::Com.Dorvivex.Team.Qcom.Usb.UsbBase_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Usb.UsbBase_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetUsbDevice (p0, p1, p2));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getUsbDevice", "(Landroid/content/Context;II)Landroid/hardware/usb/UsbDevice;", "GetGetUsbDevice_Landroid_content_Context_IIHandler")]
	public virtual unsafe global::Android.Hardware.Usb.UsbDevice GetUsbDevice (global::Android.Content.Context? p0, int p1, int p2)
	{
		// As a worked reading, the signature
		// (Landroid/content/Context;II)Landroid/hardware/usb/UsbDevice; means a Context and two
		// ints in, and a UsbDevice out. The argument slots below follow that order.
		const string __id = "getUsbDevice.(Landroid/content/Context;II)Landroid/hardware/usb/UsbDevice;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_init_Landroid_content_Context_;
#pragma warning disable 0169
	static Delegate GetInit_Landroid_content_Context_Handler ()
	{
		if (cb_init_Landroid_content_Context_ is null)
			cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Landroid_content_Context_);
		return cb_init_Landroid_content_Context_;
	}

	static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Team.Qcom.Usb.UsbBase_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Usb.UsbBase_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Init (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Has no Java-call body. Java calls to init arrive through n_Init_Landroid_content_Context_
	/// with the context already wrapped.
	/// </summary>
	[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
	public abstract void Init (global::Android.Content.Context? p0);

	static Delegate? cb_openPort_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
	static Delegate GetOpenPort_Landroid_hardware_usb_UsbDevice_Handler ()
	{
		if (cb_openPort_Landroid_hardware_usb_UsbDevice_ is null)
			cb_openPort_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OpenPort_Landroid_hardware_usb_UsbDevice_);
		return cb_openPort_Landroid_hardware_usb_UsbDevice_;
	}

	static int n_OpenPort_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Team.Qcom.Usb.UsbBase_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Usb.UsbBase_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Hardware.Usb.UsbDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The int result needs no conversion and goes straight back to Java.
		return __this.OpenPort (p0);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("openPort", "(Landroid/hardware/usb/UsbDevice;)I", "GetOpenPort_Landroid_hardware_usb_UsbDevice_Handler")]
	public abstract int OpenPort (global::Android.Hardware.Usb.UsbDevice? p0);

	static Delegate? cb_sendData_arrayB;
#pragma warning disable 0169
	static Delegate GetSendData_arrayBHandler ()
	{
		if (cb_sendData_arrayB is null)
			cb_sendData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SendData_arrayB);
		return cb_sendData_arrayB;
	}

	static int n_SendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Team.Qcom.Usb.UsbBase_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Usb.UsbBase_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java byte array is copied into a new managed array. After SendData returns, the
		// bytes are copied back, so changes the implementation made to p0 reach the Java caller's
		// array.
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.SendData (p0);
		if (p0 is not null) {
			JNIEnv.CopyArray (p0, native_p0);
		}
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("sendData", "([B)I", "GetSendData_arrayBHandler")]
	public abstract int SendData (byte[] p0);

	static Delegate? cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
	static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
	{
		if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ is null)
			cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
		return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
	}

	static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Team.Qcom.Usb.UsbBase_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Usb.UsbBase_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The callback is resolved as the IConnectionStatusCallback interface type without taking
		// ownership of the caller's reference.
		global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetConnectionStatusCallback (p0);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
	public virtual unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
	{
		const string __id = "setConnectionStatusCallback.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null callback is passed as IntPtr.Zero. GC.KeepAlive in the finally block keeps p0
			// alive until the Java call completes.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	[global::Android.Runtime.Register ("connectionStatusCallback")]
	protected unsafe global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? ConnectionStatusCallback {
		get {
			// A field key has no parameter list: the field name, a dot, then the field's JNI type.
			// The getter reads the Java field directly rather than calling a method.
			const string __id = "connectionStatusCallback.Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "connectionStatusCallback.Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;";
			// The value becomes a local handle for SetValue. That handle is freed in the finally
			// block, so the local reference is released even if SetValue throws.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}

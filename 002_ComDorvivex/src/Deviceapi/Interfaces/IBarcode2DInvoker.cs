/*
 * Wraps a Java object that implements the IBarcode2D interface so managed code can call it through
 * JNI. Each wrapper method looks up its Java method ID against the object's runtime class the
 * first time it is used, caches that ID in an instance field, and invokes it on Handle. The static
 * n_ methods go the other way: they take a raw JNI call, resolve the managed IBarcode2D peer and
 * forward to it, while the Get*Handler methods build and cache the delegates for those entry
 * points. The constructor must run before any call, since it sets up the class reference every
 * method-ID lookup uses, and Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IBarcode2D", DoNotGenerateAcw=true)]
internal class IBarcode2DInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode2D {

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IBarcode2D", typeof (IBarcode2DInvoker));

	/// <summary>
	/// Resolves to the interface class itself, not to the class of any particular instance;
	/// Validate checks incoming handles against it.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Hands the base the per-instance runtime class held in class_ref rather than the
		// interface class in java_class_ref.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the concrete Java class of the wrapped object, set in the constructor;
	/// every GetMethodID call below resolves against it.
	/// </summary>
	IntPtr class_ref;

	public static new Com.Dorvivex.Deviceapi.Interfaces.IBarcode2D? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IBarcode2D> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Runs inside the constructor's base-call argument, so a handle whose object does not
		// implement the interface raises InvalidCastException before the base takes the handle.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IBarcode2D"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The reference is zeroed after deletion, so a second Dispose skips DeleteGlobalRef
		// instead of freeing the same reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IBarcode2DInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference that is only valid in the current JNI frame. It
		// is promoted to a global reference so it outlives this call, and the local one is then
		// deleted so it does not occupy the local-reference table.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_isPowerOn;
#pragma warning disable 0169
	static Delegate GetIsPowerOnHandler ()
	{
		// Creates the delegate only on the first request; the static field then keeps that single
		// instance reachable and returns it on every later call.
		if (cb_isPowerOn == null)
			cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
		return cb_isPowerOn;
	}

	static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves ownership of native__this with the JNI caller, and the
		// null-forgiving operator asserts that a managed peer exists for it.
		global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode2D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsPowerOn;
	}
#pragma warning restore 0169

	IntPtr id_isPowerOn;
	public bool IsPowerOn {
		get {
			// "()Z" selects a Java method with no parameters that returns boolean; the ID is
			// looked up once per wrapper instance.
			if (id_isPowerOn == IntPtr.Zero)
				id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isPowerOn);
		}
	}

	static Delegate? cb_close;
#pragma warning disable 0169
	static Delegate GetCloseHandler ()
	{
		if (cb_close == null)
			cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Close);
		return cb_close;
	}

	static bool n_Close (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode2D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Close ();
	}
#pragma warning restore 0169

	IntPtr id_close;
	public unsafe bool Close ()
	{
		// Same lazy-ID pattern as IsPowerOn. Close, Open, IsPowerOn and StopScan all share the
		// "()Z" shape.
		if (id_close == IntPtr.Zero)
			id_close = JNIEnv.GetMethodID (class_ref, "close", "()Z");
		return JNIEnv.CallBooleanMethod (Handle, id_close);
	}

	static Delegate? cb_open;
#pragma warning disable 0169
	static Delegate GetOpenHandler ()
	{
		if (cb_open == null)
			cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Open);
		return cb_open;
	}

	static bool n_Open (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode2D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Open ();
	}
#pragma warning restore 0169

	IntPtr id_open;
	public unsafe bool Open ()
	{
		// The "()Z" signature distinguishes this overload from the Context overload below, even
		// though both use the Java name "open".
		if (id_open == IntPtr.Zero)
			id_open = JNIEnv.GetMethodID (class_ref, "open", "()Z");
		return JNIEnv.CallBooleanMethod (Handle, id_open);
	}

	static Delegate? cb_open_Landroid_content_Context_;
#pragma warning disable 0169
	static Delegate GetOpen_Landroid_content_Context_Handler ()
	{
		if (cb_open_Landroid_content_Context_ == null)
			cb_open_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Open_Landroid_content_Context_);
		return cb_open_Landroid_content_Context_;
	}

	static bool n_Open_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode2D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null native_p0 becomes a null p0, which is forwarded unchanged to the managed Open.
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.Open (p0);
	}
#pragma warning restore 0169

	IntPtr id_open_Landroid_content_Context_;
	public unsafe bool Open (global::Android.Content.Context? p0)
	{
		if (id_open_Landroid_content_Context_ == IntPtr.Zero)
			id_open_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "open", "(Landroid/content/Context;)Z");
		// Exactly one JValue slot is needed for the single Context argument; stack allocation
		// keeps it valid only for the duration of this call.
		JValue* __args = stackalloc JValue [1];
		// A null Context is passed to Java as a null reference (IntPtr.Zero) instead of
		// dereferencing p0.
		__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		return JNIEnv.CallBooleanMethod (Handle, id_open_Landroid_content_Context_, __args);
	}

	static Delegate? cb_scan;
#pragma warning disable 0169
	static Delegate GetScanHandler ()
	{
		if (cb_scan == null)
			cb_scan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Scan);
		return cb_scan;
	}

	static IntPtr n_Scan (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode2D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString converts the managed result into a new Java string reference, which is handed
		// back to the JNI caller as its return value.
		return JNIEnv.NewString (__this.Scan ());
	}
#pragma warning restore 0169

	IntPtr id_scan;
	public unsafe string? Scan ()
	{
		if (id_scan == IntPtr.Zero)
			id_scan = JNIEnv.GetMethodID (class_ref, "scan", "()Ljava/lang/String;");
		// CallObjectMethod returns a local reference. TransferLocalRef makes GetString take
		// ownership of that reference after copying the characters into the managed string.
		return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_scan), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_scanBarcode;
#pragma warning disable 0169
	static Delegate GetScanBarcodeHandler ()
	{
		if (cb_scanBarcode == null)
			cb_scanBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanBarcode);
		return cb_scanBarcode;
	}

	static IntPtr n_ScanBarcode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode2D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed byte array is copied into a new Java array that is returned to the JNI
		// caller.
		return JNIEnv.NewArray (__this.ScanBarcode ());
	}
#pragma warning restore 0169

	IntPtr id_scanBarcode;
	public unsafe byte [] ScanBarcode ()
	{
		if (id_scanBarcode == IntPtr.Zero)
			id_scanBarcode = JNIEnv.GetMethodID (class_ref, "scanBarcode", "()[B");
		// GetArray copies the Java array into a managed array of element type byte and takes over
		// the local reference. The object it returns must be cast to byte[].
		return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_scanBarcode), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	static Delegate? cb_setTimeOut_I;
#pragma warning disable 0169
	static Delegate GetSetTimeOut_IHandler ()
	{
		if (cb_setTimeOut_I == null)
			cb_setTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeOut_I);
		return cb_setTimeOut_I;
	}

	/// <summary>
	/// The int parameter arrives by value, so unlike the object-typed callbacks there is no handle
	/// to resolve.
	/// </summary>
	static void n_SetTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode2D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetTimeOut (p0);
	}
#pragma warning restore 0169

	IntPtr id_setTimeOut_I;
	public unsafe void SetTimeOut (int p0)
	{
		if (id_setTimeOut_I == IntPtr.Zero)
			id_setTimeOut_I = JNIEnv.GetMethodID (class_ref, "setTimeOut", "(I)V");
		JValue* __args = stackalloc JValue [1];
		// The int is wrapped in the single JValue slot exactly as passed; no range is checked
		// here.
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_setTimeOut_I, __args);
	}

	static Delegate? cb_stopScan;
#pragma warning disable 0169
	static Delegate GetStopScanHandler ()
	{
		if (cb_stopScan == null)
			cb_stopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopScan);
		return cb_stopScan;
	}

	static bool n_StopScan (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode2D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.StopScan ();
	}
#pragma warning restore 0169

	IntPtr id_stopScan;
	public unsafe bool StopScan ()
	{
		if (id_stopScan == IntPtr.Zero)
			id_stopScan = JNIEnv.GetMethodID (class_ref, "stopScan", "()Z");
		return JNIEnv.CallBooleanMethod (Handle, id_stopScan);
	}

}

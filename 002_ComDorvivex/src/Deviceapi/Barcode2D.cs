/*
 * Wraps a Java barcode class from the device library so that managed code can call it, and so that
 * Java can call back into managed subclasses. For outgoing calls, each member passes a
 * "name.signature" key to the shared _members table, invokes the Java method on this object's
 * handle, and converts the result (boolean, string or byte array) into a .NET value. For incoming
 * calls, a Get*Handler method named in a Register attribute builds a delegate over an n_* method
 * the first time it is asked, then caches it in a cb_* field. That n_* method finds the managed
 * wrapper for the incoming handle and calls the virtual member, so a managed override runs.
 * Instance is the static way to obtain the Java-side object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi
{
	/// <summary>
	/// No Android callable wrapper is generated for this type because the Java class
	/// com/dorvivex/deviceapi/Barcode2D already exists in the device library.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/Barcode2D", DoNotGenerateAcw=true)]
	public class Barcode2D : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode2D
	{
		/// <summary>
		/// JNI class handle for com/dorvivex/deviceapi/Barcode2D, taken from the shared peer
		/// members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared static table lets the Java.Lang.Object base resolve methods and
			// fields against this Java class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this lets the base class tell this declared type apart
			// from managed subclasses when it dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java reference that already exists; transfer
		/// says whether the wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected Barcode2D (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe Barcode2D Instance {
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/Barcode2D;", "")]
			get {
				// The key joins the Java method name and its JNI signature; _members resolves and
				// caches the method ID for each distinct key.
				const string __id = "getInstance.()Lcom/dorvivex/deviceapi/Barcode2D;";
				// This static call takes no arguments, so it passes null. TransferLocalRef hands
				// the returned local reference to GetObject, which then owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode2D> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// This stays null until GetIsPowerOnHandler first runs. After that, the same delegate is
		/// returned on every request.
		/// </summary>
		static Delegate cb_isPowerOn;
#pragma warning restore 169

#pragma warning disable 169
		static Delegate cb_close;
#pragma warning restore 169

		[Register ("close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			const string __id = "close.()Z";
			// This passes null because close takes no parameters. The Java boolean comes back
			// directly as a bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 169
		static Delegate cb_open;
#pragma warning restore 169

		[Register ("open", "()Z", "GetOpenHandler")]
		public virtual unsafe bool Open ()
		{
			const string __id = "open.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 169
		static Delegate cb_scan;
#pragma warning restore 169

		static IntPtr n_Scan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Barcode2D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java string, and that local reference is
			// what the Java caller receives.
			return JNIEnv.NewString (__this.Scan ());
		}

		[Register ("scan", "()Ljava/lang/String;", "GetScanHandler")]
		public virtual unsafe string Scan ()
		{
			const string __id = "scan.()Ljava/lang/String;";
			// GetString reads the returned Java string into a managed string. It also takes
			// ownership of the local reference, so that reference is released.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 169
		static Delegate cb_scanBarcode;
#pragma warning restore 169

		static IntPtr n_ScanBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Barcode2D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed byte array is copied into a new Java byte array before it is returned to
			// Java.
			return JNIEnv.NewArray (__this.ScanBarcode ());
		}

		[Register ("scanBarcode", "()[B", "GetScanBarcodeHandler")]
		public virtual unsafe byte[] ScanBarcode ()
		{
			const string __id = "scanBarcode.()[B";
			// GetArray copies the Java array's elements into a new managed array. The cast is
			// needed because GetArray returns a plain Array.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 169
		static Delegate cb_setTimeOut_I;
#pragma warning restore 169

		[Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler")]
		public virtual unsafe void SetTimeOut (int p0)
		{
			const string __id = "setTimeOut.(I)V";
			// One stack slot holds the single int argument. It is passed by value, so nothing
			// needs pinning or releasing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 169
		static Delegate cb_stopScan;
#pragma warning restore 169

		[Register ("stopScan", "()Z", "GetStopScanHandler")]
		public virtual unsafe bool StopScan ()
		{
			const string __id = "stopScan.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 169
		static Delegate cb_open_Landroid_content_Context_;
#pragma warning restore 169


		[Register ("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler")]
		public virtual unsafe bool Open (global::Android.Content.Context? p0)
		{
			const string __id = "open.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// This keeps p0's wrapper reachable until the Java call has returned, so its
				// handle cannot be collected while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Barcode2D? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator assumes the incoming handle always maps to a live
			// managed wrapper.
			return __this!.IsPowerOn;
		}

		static Delegate GetIsPowerOnHandler ()
		{
			// The delegate is created once and reused for every later registration of this method.
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		public virtual unsafe bool IsPowerOn {
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				const string __id = "isPowerOn.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Close);
			return cb_close;
		}

		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Barcode2D? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this!.Close ();
		}

		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Open);
			return cb_open;
		}

		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Barcode2D? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this!.Open ();
		}

		static Delegate GetOpen_Landroid_content_Context_Handler ()
		{
			if (cb_open_Landroid_content_Context_ == null)
				cb_open_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Open_Landroid_content_Context_);
			return cb_open_Landroid_content_Context_;
		}

		static bool n_Open_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Barcode2D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 may be null when Java passes null. DoNotTransfer applies because the reference
			// still belongs to the JNI caller.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This calls the virtual Open(Context), so an override in a managed subclass runs
			// instead of the Java implementation.
			bool __ret = __this.Open (p0);
			return __ret;
		}

		static Delegate GetScanHandler ()
		{
			if (cb_scan == null)
				cb_scan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Scan);
			return cb_scan;
		}


		static Delegate GetScanBarcodeHandler ()
		{
			if (cb_scanBarcode == null)
				cb_scanBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanBarcode);
			return cb_scanBarcode;
		}

		static Delegate GetSetTimeOut_IHandler ()
		{
			if (cb_setTimeOut_I == null)
				cb_setTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeOut_I);
			return cb_setTimeOut_I;
		}

		static void n_SetTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Barcode2D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int arrives unchanged from Java and is passed straight to the virtual
			// SetTimeOut.
			__this.SetTimeOut (p0);
		}

		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopScan);
			return cb_stopScan;
		}

		static bool n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Barcode2D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If StopScan is not overridden, the call goes back through InvokeVirtualBooleanMethod
			// to the Java method.
			return __this.StopScan ();
		}

		/// <summary>
		/// Every handle, method ID and type lookup in the class reads this one table, which is
		/// keyed by the Java class name and this managed type.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/Barcode2D", typeof (Barcode2D));
	}
}

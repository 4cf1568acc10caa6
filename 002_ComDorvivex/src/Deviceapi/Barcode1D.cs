/*
 * Wraps a Java barcode-reader class so C# code can call its methods through JNI, and lets Java
 * reach C# overrides of those methods. Each public member looks up a Java method in the shared
 * static _members table by a key made of the name and the JNI signature. It packs any arguments
 * into a stack array, invokes the method on the Java peer, and converts the result back to a C#
 * value. Each static n_* method runs the other way: Java calls it, it finds the C# wrapper for the
 * Java this, and it calls the C# virtual member. The Get*Handler methods build those callbacks
 * lazily and cache them in the cb_* fields.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/Barcode1D", DoNotGenerateAcw=true)]
	public class Barcode1D : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode1D
	{

		/// <summary>
		/// Every __id string in this class is resolved against com/dorvivex/deviceapi/Barcode1D
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/Barcode1D", typeof (Barcode1D));

		/// <summary>
		/// Handle of the Java class reference held by _members, shared by every caller rather than
		/// looked up per call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own table, so runtime code that handles any Java.Lang.Object
		/// resolves member keys against this Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and C# type these bindings were
		/// declared for. The runtime compares them with the actual type of this to choose between
		/// virtual and nonvirtual calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether the new
		/// wrapper takes ownership of javaReference and must release it.
		/// </summary>
		protected Barcode1D (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe Com.Dorvivex.Deviceapi.Barcode1D Instance {
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/Barcode1D;", "")]
			get {
				// The key is the method name, a dot, then the JNI signature; _members caches the
				// method ID it finds for the key, so the lookup runs once.
				const string __id = "getInstance.()Lcom/dorvivex/deviceapi/Barcode1D;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the call's local reference to the wrapper, which
					// releases it; GetObject reuses the wrapper already registered for the same
					// Java object when there is one.
					return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Barcode1D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, so one delegate serves all instances and stays reachable while Java can still
		/// call it.
		/// </summary>
		static Delegate? cb_isPowerOn;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsPowerOn; the runtime uses it when a C# subclass
		/// overrides IsPowerOn, so that Java calls to isPowerOn reach the override.
		/// </summary>
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// jnienv and native__this come from the Java caller. DoNotTransfer is used because that
		/// reference belongs to Java and the wrapper must not free it. The letters in
		/// _JniMarshal_PP_Z stand for two pointer parameters and a boolean result, matching this
		/// signature.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Barcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPowerOn;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='isPowerOn' and count(parameter)=0]"
		public virtual unsafe bool IsPowerOn {
			[global::Android.Runtime.Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				const string __id = "isPowerOn.()Z";
				try {
					// A null argument pointer means no arguments. For a plain Barcode1D the call
					// is virtual. For a C# subclass whose override calls base, it is made
					// nonvirtually, so the Java body runs instead of re-entering the override.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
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
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Barcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			const string __id = "close.()Z";

			try {
				// The Java boolean is returned as is; nothing here checks it, so callers decide
				// what false means.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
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
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Barcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Open ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='open' and count(parameter)=0]"
		[global::Android.Runtime.Register ("open", "()Z", "GetOpenHandler")]
		public virtual unsafe bool Open ()
		{
			const string __id = "open.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Kept apart from cb_open because the two Java open overloads have different signatures
		/// and each needs its own callback.
		/// </summary>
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
			global::Com.Dorvivex.Deviceapi.Barcode1D __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Barcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is null when Java passed null, and it goes to the override unchanged.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Open (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler")]
		public virtual unsafe bool Open (global::Android.Content.Context? p0)
		{
			const string __id = "open.(Landroid/content/Context;)Z";

			try {
				// One slot for the single argument, allocated on the stack for this call only, so
				// no heap array is made per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0's wrapper reachable until the Java call returns; without this, the
				// collector could finalize it and release the handle stored in __args while Java
				// is still using it.
				GC.KeepAlive (p0);
			}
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
			// Converts the C# result into a new Java string reference that is returned to the Java
			// caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Barcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Scan ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='scan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("scan", "()Ljava/lang/String;", "GetScanHandler")]
		public virtual unsafe string? Scan ()
		{
			const string __id = "scan.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a C# string and, because of
				// TransferLocalRef, frees the local reference; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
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
			// NewArray copies the C# byte[] into a new Java byte array for the caller.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Barcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScanBarcode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='scanBarcode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("scanBarcode", "()[B", "GetScanBarcodeHandler")]
		public virtual unsafe byte[]? ScanBarcode ()
		{
			const string __id = "scanBarcode.()[B";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java byte[] into a new C# array, so a 4-byte Java array
				// gives a 4-element byte[]; the cast is needed because GetArray returns Array.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_setBaudrate_I;
#pragma warning disable 0169
		static Delegate GetSetBaudrate_IHandler ()
		{
			if (cb_setBaudrate_I == null)
				cb_setBaudrate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetBaudrate_I);
			return cb_setBaudrate_I;
		}

		/// <summary>
		/// p0 arrives as a Java int and goes to SetBaudrate unchanged.
		/// </summary>
		static bool n_SetBaudrate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Barcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetBaudrate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='setBaudrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setBaudrate", "(I)Z", "GetSetBaudrate_IHandler")]
		public virtual unsafe bool SetBaudrate (int p0)
		{
			const string __id = "setBaudrate.(I)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is wrapped as a JNI jint with no range check here, so any value,
				// including 0 or a negative one, reaches Java.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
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
		/// _JniMarshal_PPI_V takes one int and returns nothing, so nothing is sent back to Java.
		/// </summary>
		static void n_SetTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Barcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTimeOut (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='setTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler")]
		public virtual unsafe void SetTimeOut (int p0)
		{
			const string __id = "setTimeOut.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The void invoke is used because setTimeOut returns nothing; p0 goes through
				// unchecked, as in SetBaudrate.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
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
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Barcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopScan ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='stopScan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopScan", "()Z", "GetStopScanHandler")]
		public virtual unsafe bool StopScan ()
		{
			const string __id = "stopScan.()Z";

			try {
				// Same boolean pattern as Close; the C# side keeps no record of whether a scan is
				// running.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}

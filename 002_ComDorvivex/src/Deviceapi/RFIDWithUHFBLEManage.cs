/*
 * Wraps a Java class that adds and removes devices by a string key, connects or disconnects all of
 * them, and starts or stops a scan that reports through a callback object. C# calls on each public
 * method go through _members, which finds the Java method by its name and JNI signature string.
 * Before each call, strings are turned into JNI local references and wrapped objects into their
 * handles. Those references are freed, or their wrappers kept alive, until the call returns. In
 * the other direction, each n_ method is what Java runs when a managed subclass overrides the
 * matching method, and each Get…Handler gives the runtime a cached delegate to it. An object is
 * obtained through the static Instance property or the parameterless constructor.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithUHFBLEManage", DoNotGenerateAcw=true)]
	public class RFIDWithUHFBLEManage : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. Every constructor, method call and
		/// the static Instance lookup below go through it, so the class name and each signature
		/// string must match the Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithUHFBLEManage", typeof (RFIDWithUHFBLEManage));

		/// <summary>
		/// Handle of the Java class. new hides the inherited member of the same name, so code in
		/// this assembly gets this class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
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
			// ThresholdClass and ThresholdType give the base Java.Lang.Object this class's Java
			// handle and managed type, both taken from the same _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base how to treat the given
		/// reference: take it over, or leave it with the caller.
		/// </summary>
		protected RFIDWithUHFBLEManage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLEManage']/constructor[@name='RFIDWithUHFBLEManage' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RFIDWithUHFBLEManage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a handle, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// GetType() is passed rather than this class, so a managed subclass gets the Java type
			// registered for it. The new local reference becomes owned by this peer
			// (TransferLocalRef) before FinishCreateInstance runs the Java constructor, so the
			// object is tied to this peer first.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLEManage']/method[@name='addBleDevice' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
		[Register ("addBleDevice", "(Ljava/lang/String;Landroid/content/Context;)Z", "GetAddBleDevice_Ljava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe bool AddBleDevice (string? p0, global::Android.Content.Context? p1)
		{
			// NewString turns p0 into a JNI local reference, zero for a null string. It is freed
			// in the finally block because local references are a limited resource per thread.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null Context is sent as a null Java reference; nothing here rejects it.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key joins the Java name and its JNI signature. The trailing Z means the Java
				// method returns boolean, and a key that matches no Java method fails at run time,
				// not at build time.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("addBleDevice.(Ljava/lang/String;Landroid/content/Context;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the Context wrapper reachable until the Java call has returned, so a
				// collection in between cannot release the handle that was passed.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for n_AddBleDevice, built once by the handler below.
		/// </summary>
		static Delegate? cb_addBleDevice_Ljava_lang_String_Landroid_content_Context_;
		/// <summary>
		/// Runs when Java calls addBleDevice on an object whose managed type overrides
		/// AddBleDevice. The handles are only borrowed (DoNotTransfer), are converted back to
		/// managed values, and the virtual call then reaches the override.
		/// </summary>
		static bool n_AddBleDevice_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			RFIDWithUHFBLEManage __this = global::Java.Lang.Object.GetObject<RFIDWithUHFBLEManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddBleDevice (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Named in the Register attribute so the runtime can find it when it registers native
		/// methods. The delegate is created on the first request and reused afterwards.
		/// </summary>
		static Delegate GetAddBleDevice_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_addBleDevice_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_addBleDevice_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_AddBleDevice_Ljava_lang_String_Landroid_content_Context_);
			return cb_addBleDevice_Ljava_lang_String_Landroid_content_Context_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLEManage']/method[@name='connectAll' and count(parameter)=0]"
		[Register ("connectAll", "()V", "GetConnectAllHandler")]
		public virtual unsafe void ConnectAll ()
		{
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("connectAll.()V", this, null);
		}

		static Delegate? cb_connectAll;
		/// <summary>
		/// Same path as n_AddBleDevice, with no arguments to convert.
		/// </summary>
		static void n_ConnectAll (IntPtr jnienv, IntPtr native__this)
		{
			RFIDWithUHFBLEManage __this = global::Java.Lang.Object.GetObject<RFIDWithUHFBLEManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectAll ();
		}

		static Delegate GetConnectAllHandler ()
		{
			if (cb_connectAll == null)
				cb_connectAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ConnectAll);
			return cb_connectAll;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLEManage']/method[@name='disConnectAll' and count(parameter)=0]"
		[Register ("disConnectAll", "()V", "GetDisConnectAllHandler")]
		public virtual unsafe void DisConnectAll ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disConnectAll.()V", this, null);
		}

		static Delegate? cb_disConnectAll;
		static void n_DisConnectAll (IntPtr jnienv, IntPtr native__this)
		{
			RFIDWithUHFBLEManage __this = global::Java.Lang.Object.GetObject<RFIDWithUHFBLEManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisConnectAll ();
		}

		static Delegate GetDisConnectAllHandler ()
		{
			if (cb_disConnectAll == null)
				cb_disConnectAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisConnectAll);
			return cb_disConnectAll;
		}

		public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLEManage? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLEManage']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithUHFBLEManage;", "")]
			get {
				// Calls the static Java getInstance. TransferLocalRef makes the wrapper own the
				// returned local reference, and GetObject gives null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLEManage> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/dorvivex/deviceapi/RFIDWithUHFBLEManage;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLEManage']/method[@name='removeBleDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeBleDevice", "(Ljava/lang/String;)Z", "GetRemoveBleDevice_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveBleDevice (string? p0)
		{
			// Only a string crosses over, so there is no object wrapper to keep alive, just the
			// one local reference to delete.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeBleDevice.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_removeBleDevice_Ljava_lang_String_;
		static bool n_RemoveBleDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RFIDWithUHFBLEManage __this = global::Java.Lang.Object.GetObject<RFIDWithUHFBLEManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveBleDevice (p0);
			return __ret;
		}

		static Delegate GetRemoveBleDevice_Ljava_lang_String_Handler ()
		{
			if (cb_removeBleDevice_Ljava_lang_String_ == null)
				cb_removeBleDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveBleDevice_Ljava_lang_String_);
			return cb_removeBleDevice_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLEManage']/method[@name='startScanBTDevices' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.ScanBTCallback'] and parameter[2][@type='android.content.Context']]"
		[Register ("startScanBTDevices", "(Lcom/dorvivex/deviceapi/interfaces/ScanBTCallback;Landroid/content/Context;)V", "GetStartScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Landroid_content_Context_Handler")]
		public virtual unsafe void StartScanBTDevices (global::Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallback? p0, global::Android.Content.Context? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The interface is cast to Java.Lang.Object to reach its handle, so a callback
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here, before the Java call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startScanBTDevices.(Lcom/dorvivex/deviceapi/interfaces/ScanBTCallback;Landroid/content/Context;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call returns, for the same reason as
				// in AddBleDevice.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Landroid_content_Context_;
		static void n_StartScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			RFIDWithUHFBLEManage __this = global::Java.Lang.Object.GetObject<RFIDWithUHFBLEManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback handle is wrapped as the managed interface type, so an override
			// receives an IScanBTCallback rather than a raw handle.
			global::Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartScanBTDevices (p0, p1);
		}

		static Delegate GetStartScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Landroid_content_Context_Handler ()
		{
			if (cb_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Landroid_content_Context_ == null)
				cb_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Landroid_content_Context_);
			return cb_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Landroid_content_Context_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLEManage']/method[@name='stopScanBTDevices' and count(parameter)=0]"
		[Register ("stopScanBTDevices", "()V", "GetStopScanBTDevicesHandler")]
		public virtual unsafe void StopScanBTDevices ()
		{
			// Takes no arguments; it is the counterpart of StartScanBTDevices.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopScanBTDevices.()V", this, null);
		}

		static Delegate? cb_stopScanBTDevices;
		static void n_StopScanBTDevices (IntPtr jnienv, IntPtr native__this)
		{
			RFIDWithUHFBLEManage __this = global::Java.Lang.Object.GetObject<RFIDWithUHFBLEManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopScanBTDevices ();
		}

		static Delegate GetStopScanBTDevicesHandler ()
		{
			if (cb_stopScanBTDevices == null)
				cb_stopScanBTDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScanBTDevices);
			return cb_stopScanBTDevices;
		}

	}
}

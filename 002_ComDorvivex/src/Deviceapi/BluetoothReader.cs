/*
 * Exposes a Java reader class to managed code by forwarding each property and method across JNI to
 * the Java object, using the shared static `_members` table, which looks up Java methods by
 * "name.signature" keys. On the managed-to-Java path, arguments are packed into a stack-allocated
 * JniArgumentValue block and the virtual Java method is invoked. Returned local references are
 * then turned into managed strings, byte arrays, dictionaries or peer objects, and the wrapper
 * takes over each reference. The reverse path starts from the Register attributes: each names a
 * static Get...Handler that lazily builds and caches a delegate around an n_ method. Java calls
 * that n_ method when a managed subclass overrides the member, and it finds the managed peer and
 * calls the virtual member. Instances come from the static Instance getter or from subclass
 * constructors.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Com.Dorvivex.Deviceapi.Interfaces;

namespace Com.Dorvivex.Deviceapi
{
	/// <summary>
	/// Maps this managed class onto the existing Java class at that path. DoNotGenerateAcw tells
	/// the build not to emit a Java callable wrapper for it, so that Java class must already be
	/// present in the app.
	/// </summary>
	[Register("com/dorvivex/deviceapi/BluetoothReader", DoNotGenerateAcw = true)]
	public class BluetoothReader : Java.Lang.Object
	{
		/// <summary>
		/// Calls the Java getter and returns the resulting HashMap wrapped as a
		/// JavaDictionary&lt;string, string&gt;. The third Register argument names the handler Java
		/// uses when a managed subclass overrides this property.
		/// </summary>
		public virtual unsafe IDictionary<String, String> BluetoothVersion {
			[Register("getBluetoothVersion", "()Ljava/util/HashMap;", "GetGetBluetoothVersionHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature. Both parts must
				// match the Java class exactly, or the lookup fails at runtime.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBluetoothVersion.()Ljava/util/HashMap;", this, null);
				// TransferLocalRef hands the local reference from the call to the dictionary
				// wrapper, so it does not stay in the JNI local reference table.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java status object as its managed peer. GetObject takes over the local
		/// reference, and a null Java result becomes null.
		/// </summary>
		public virtual unsafe ConnectionStatus ConnectStatus {
			[Register("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConnectStatus.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", this, null);
				return global::Java.Lang.Object.GetObject<ConnectionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static getter that calls getInstance on the Java class. The connector string is empty
		/// because static members cannot be overridden, so there is no Java-to-managed handler for
		/// it. The returned Java object is surfaced through the (IntPtr, JniHandleOwnership)
		/// constructor.
		/// </summary>
		public static unsafe BluetoothReader Instance {
			[Register("getInstance", "()Lcom/dorvivex/deviceapi/BluetoothReader;", "")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/dorvivex/deviceapi/BluetoothReader;", null);
				return global::Java.Lang.Object.GetObject<BluetoothReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A primitive int return needs no reference handling, so the value from
		/// InvokeVirtualInt32Method is returned as is.
		/// </summary>
		public virtual unsafe int Battery {
			[Register("getBattery", "()I", "GetGetBatteryHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBattery.()I", this, null);
			}
		}

		/// <summary>
		/// JNIEnv.GetString turns the returned java.lang.String into a managed string and releases
		/// the local reference. A null Java string gives null.
		/// </summary>
		public virtual unsafe string BleHardwareVersion {
			[Register("getBleHardwareVersion", "()Ljava/lang/String;", "GetGetBleHardwareVersionHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBleHardwareVersion.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same string conversion as the hardware version getter, applied to a different Java
		/// getter.
		/// </summary>
		public virtual unsafe string STM32Version {
			[Register("getSTM32Version", "()Ljava/lang/String;", "GetGetSTM32VersionHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSTM32Version.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Passes p0, p1 and p2 to Java in that order. The (III)Z signature must stay in step with
		/// the three-entry argument block and the boolean return.
		/// </summary>
		[Register ("blinkOfLed", "(III)Z", "GetBlinkOfLed_IIIHandler")]
		public virtual unsafe bool BlinkOfLed(int p0, int p1, int p2)
		{
			// stackalloc places the argument block on the stack for the length of the call, with
			// no heap allocation. This pointer use is why the method is marked unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("blinkOfLed.(III)Z", this, __args);
		}

		/// <summary>
		/// Takes no arguments, so null is passed instead of an argument block, and the Java boolean
		/// result is returned directly.
		/// </summary>
		[Register ("closeLed", "()Z", "GetCloseLedHandler")]
		public virtual unsafe bool CloseLed()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("closeLed.()Z", this, null);
		}

		/// <summary>
		/// Overload taking only p0. Java tells it apart from the two-argument connect by the
		/// (Ljava/lang/String;)V signature.
		/// </summary>
		[Register ("connect", "(Ljava/lang/String;)V", "GetConnect_Ljava_lang_String_Handler")]
		public virtual unsafe void Connect(string p0)
		{
			// NewString creates a Java string as a local reference. A null p0 is passed to Java as
			// a null reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs in finally so the local reference is deleted even if the Java call throws,
				// which stops repeated calls from filling the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("connect", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetConnect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
		public virtual unsafe void Connect(string p0, IConnectionStatusCallback p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null callback is sent as a null handle. Any other p1 must derive from
				// Java.Lang.Object, because the cast throws InvalidCastException otherwise.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/String;Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 reachable until the Java call returns, so the handle copied into the
				// argument block stays valid while Java uses it.
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect()
		{
			// No arguments and no result; the Java disconnect call is made directly on this
			// object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
		}

		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free()
		{
			// The boolean result from the Java free method is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("free.()Z", this, null);
		}

		/// <summary>
		/// Passes the Android Context to Java as its existing peer handle. No local reference is
		/// created here, so the finally block only keeps p0 alive and deletes nothing.
		/// </summary>
		[Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe bool Init(Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context becomes a null handle rather than throwing on the managed side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("init.(Landroid/content/Context;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("openLed", "()Z", "GetOpenLedHandler")]
		public virtual unsafe bool OpenLed()
		{
			// No-argument boolean call, built the same way as CloseLed.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("openLed.()Z", this, null);
		}

		[Register ("scanBarcode", "()Ljava/lang/String;", "GetScanBarcodeHandler")]
		public virtual unsafe string ScanBarcode()
		{
			// The returned Java string is converted and its local reference released. A null
			// result from Java reaches the caller as null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("scanBarcode.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("scanBarcodeToBytes", "()[B", "GetScanBarcodeToBytesHandler")]
		public virtual unsafe byte[] ScanBarcodeToBytes()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("scanBarcodeToBytes.()[B", this, null);
			// GetArray with typeof(byte) builds a managed byte[] from the Java byte array, and
			// TransferLocalRef releases the Java local reference afterwards.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("sendData", "([B)Z", "GetSendData_arrayBHandler")]
		public virtual unsafe bool SendData(byte[] p0)
		{
			// NewArray creates a Java byte array holding p0's contents. A null p0 gives a null
			// handle.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("sendData.([B)Z", this, __args);
			} finally {
				// For a non-null p0, CopyArray writes the Java array's contents back into p0, so
				// any change Java made to the buffer is visible to the caller. Only after that is
				// the local reference deleted. A null p0 has no array, so neither step runs.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed buffer reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setBeep", "(Z)Z", "GetSetBeep_ZHandler")]
		public virtual unsafe bool SetBeep(bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The managed bool is passed as a JNI boolean, and Java's boolean result is returned.
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setBeep.(Z)Z", this, __args);
		}

		/// <summary>
		/// Hands a connection-status callback to Java, using the same null-handle and cast rules as
		/// the two-argument Connect.
		/// </summary>
		[Register ("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
		public virtual unsafe void SetConnectionStatusCallback(IConnectionStatusCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectionStatusCallback.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", this, __args);
			} finally {
				// Holds p0 alive until the Java call finishes.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Registers a key-event callback with Java. A null p0 sends a null handle.
		/// </summary>
		[Register ("setKeyEventCallback", "(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V", "GetSetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_Handler")]
		public virtual unsafe void SetKeyEventCallback(IKeyEventCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyEventCallback.(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builds its argument like the one-argument Connect: a temporary Java string that is
		/// deleted in finally. It also returns Java's boolean result.
		/// </summary>
		[Register ("setRemoteBluetoothName", "(Ljava/lang/String;)Z", "GetSetRemoteBluetoothName_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetRemoteBluetoothName(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setRemoteBluetoothName.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Passes the scan callback to Java and keeps it alive for the length of the call.
		/// </summary>
		[Register ("startScanBTDevices", "(Lcom/dorvivex/deviceapi/interfaces/ScanBTCallback;)V", "GetStartScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Handler")]
		public virtual unsafe void StartScanBTDevices(IScanBTCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startScanBTDevices.(Lcom/dorvivex/deviceapi/interfaces/ScanBTCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("stopScanBTDevices", "()V", "GetStopScanBTDevicesHandler")]
		public virtual unsafe void StopScanBTDevices()
		{
			// No arguments, no result; the call goes straight to the Java stop method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopScanBTDevices.()V", this, null);
		}

		[Register ("triggerBeep", "(I)Z", "GetTriggerBeep_IHandler")]
		public virtual unsafe bool TriggerBeep(int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 is passed unchanged as a JNI int.
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("triggerBeep.(I)Z", this, __args);
		}

		/// <summary>
		/// One static table shared by every member of the class. It binds the Java class path to
		/// this managed type, and all Invoke calls above resolve their "name.signature" keys
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/BluetoothReader", typeof (global::Com.Dorvivex.Deviceapi.BluetoothReader));

		/// <summary>
		/// JNI handle of the bound Java class, taken from the peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so the Java.Lang.Object base works with this class's Java type
		/// rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle this type binds to, for use by the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java reference. `transfer` says whether the wrapper takes over
		/// that reference; GetObject calls such as in Instance use this constructor.
		/// </summary>
		protected BluetoothReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Protected default constructor for managed subclasses. It starts with a null handle and
		/// then creates the Java object itself.
		/// </summary>
		[Register (".ctor", "()V", "")]
		unsafe protected BluetoothReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the peer is being activated for a Java object
			// that already exists, so creation is skipped to avoid making a second Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// GetType() makes a subclass get an instance of its own Java type. SetHandle must
				// run before FinishCreateInstance, because that call takes `this` and needs the
				// handle in order to run the Java ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the getBluetoothVersion override so it is built only once.
		/// </summary>
		static Delegate? cb_getBluetoothVersion;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BluetoothVersion names this method. It wraps
		/// n_GetBluetoothVersion with JNINativeWrapper.CreateDelegate, which handles managed
		/// exceptions at the JNI boundary.
		/// </summary>
		static Delegate GetGetBluetoothVersionHandler ()
		{
			if (cb_getBluetoothVersion is null)
				cb_getBluetoothVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothVersion);
			return cb_getBluetoothVersion;
		}

		/// <summary>
		/// Entry point for Java calls into an overriding subclass. The peer is looked up with
		/// DoNotTransfer because native__this still belongs to the Java caller. Reading the virtual
		/// property runs the override, and the map is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBluetoothVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.BluetoothVersion);
		}
#pragma warning restore 0169

		static Delegate? cb_getConnectStatus;
#pragma warning disable 0169
		static Delegate GetGetConnectStatusHandler ()
		{
			if (cb_getConnectStatus is null)
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectStatus);
			return cb_getConnectStatus;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the status peer, or null if the
		/// property returns null.
		/// </summary>
		static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnectStatus);
		}
#pragma warning restore 0169

		static Delegate? cb_getBattery;
#pragma warning disable 0169
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery is null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBattery);
			return cb_getBattery;
		}

		/// <summary>
		/// The int from the virtual Battery getter passes back to Java without conversion.
		/// </summary>
		static int n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Battery;
		}
#pragma warning restore 0169

		static Delegate? cb_getBleHardwareVersion;
#pragma warning disable 0169
		static Delegate GetGetBleHardwareVersionHandler ()
		{
			if (cb_getBleHardwareVersion is null)
				cb_getBleHardwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBleHardwareVersion);
			return cb_getBleHardwareVersion;
		}

		/// <summary>
		/// NewString creates the Java string that is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetBleHardwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BleHardwareVersion);
		}
#pragma warning restore 0169

		static Delegate? cb_getSTM32Version;
#pragma warning disable 0169
		static Delegate GetGetSTM32VersionHandler ()
		{
			if (cb_getSTM32Version is null)
				cb_getSTM32Version = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSTM32Version);
			return cb_getSTM32Version;
		}

		/// <summary>
		/// Same path as the hardware version handler, reading the other version property.
		/// </summary>
		static IntPtr n_GetSTM32Version (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.STM32Version);
		}
#pragma warning restore 0169

		static Delegate? cb_blinkOfLed_III;
#pragma warning disable 0169
		static Delegate GetBlinkOfLed_IIIHandler ()
		{
			if (cb_blinkOfLed_III is null)
				cb_blinkOfLed_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_BlinkOfLed_III);
			return cb_blinkOfLed_III;
		}

		/// <summary>
		/// Forwards the three ints to the virtual BlinkOfLed, so a subclass override receives them
		/// in the same order.
		/// </summary>
		static bool n_BlinkOfLed_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BlinkOfLed (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate? cb_closeLed;
#pragma warning disable 0169
		static Delegate GetCloseLedHandler ()
		{
			if (cb_closeLed is null)
				cb_closeLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CloseLed);
			return cb_closeLed;
		}

		/// <summary>
		/// Calls the virtual CloseLed and returns its result to Java.
		/// </summary>
		static bool n_CloseLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CloseLed ();
		}
#pragma warning restore 0169

		static Delegate? cb_connect_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_Handler ()
		{
			if (cb_connect_Ljava_lang_String_ is null)
				cb_connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Ljava_lang_String_);
			return cb_connect_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer reads the Java string without releasing the caller's
		/// reference.
		/// </summary>
		static void n_Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ is null)
				cb_connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			return cb_connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		/// <summary>
		/// Converts both arguments: p0 to a managed string and p1 to its callback peer, neither
		/// taking ownership. It then calls the two-argument Connect.
		/// </summary>
		static void n_Connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect (p0, p1);
		}
#pragma warning restore 0169

		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect is null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Finds the peer and calls the virtual Disconnect.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		static Delegate? cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free is null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Finds the peer and returns the result of the virtual Free.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Free ();
		}
#pragma warning restore 0169

		static Delegate? cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ is null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves the Context peer from the Java reference before calling the virtual Init.
		/// </summary>
		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.Init (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_openLed;
#pragma warning disable 0169
		static Delegate GetOpenLedHandler ()
		{
			if (cb_openLed is null)
				cb_openLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OpenLed);
			return cb_openLed;
		}

		/// <summary>
		/// Calls the virtual OpenLed and returns its result to Java.
		/// </summary>
		static bool n_OpenLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenLed ();
		}
#pragma warning restore 0169

		static Delegate? cb_scanBarcode;
#pragma warning disable 0169
		static Delegate GetScanBarcodeHandler ()
		{
			if (cb_scanBarcode is null)
				cb_scanBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanBarcode);
			return cb_scanBarcode;
		}

		/// <summary>
		/// The managed barcode string goes back to Java as a new Java string, or null.
		/// </summary>
		static IntPtr n_ScanBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ScanBarcode ());
		}
#pragma warning restore 0169

		static Delegate? cb_scanBarcodeToBytes;
#pragma warning disable 0169
		static Delegate GetScanBarcodeToBytesHandler ()
		{
			if (cb_scanBarcodeToBytes is null)
				cb_scanBarcodeToBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanBarcodeToBytes);
			return cb_scanBarcodeToBytes;
		}

		/// <summary>
		/// NewArray turns the override's byte[] into a Java array for Java to receive.
		/// </summary>
		static IntPtr n_ScanBarcodeToBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ScanBarcodeToBytes ());
		}
#pragma warning restore 0169

		static Delegate? cb_sendData_arrayB;
#pragma warning disable 0169
		static Delegate GetSendData_arrayBHandler ()
		{
			if (cb_sendData_arrayB is null)
				cb_sendData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SendData_arrayB);
			return cb_sendData_arrayB;
		}

		/// <summary>
		/// Mirrors SendData's copy-back in the other direction. The Java array is read into p0, the
		/// override runs, and a non-null p0 is copied back so edits reach the Java caller's array.
		/// </summary>
		static bool n_SendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setBeep_Z;
#pragma warning disable 0169
		static Delegate GetSetBeep_ZHandler ()
		{
			if (cb_setBeep_Z is null)
				cb_setBeep_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetBeep_Z);
			return cb_setBeep_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a managed bool and is forwarded to the virtual SetBeep.
		/// </summary>
		static bool n_SetBeep_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBeep (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
		static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ is null)
				cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		/// <summary>
		/// Resolves the callback peer and passes it to the virtual SetConnectionStatusCallback.
		/// </summary>
		static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectionStatusCallback (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
#pragma warning disable 0169
		static Delegate GetSetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_Handler ()
		{
			if (cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ is null)
				cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_);
			return cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
		}

		/// <summary>
		/// Resolves the key-event callback peer and passes it to the virtual SetKeyEventCallback.
		/// </summary>
		static void n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetKeyEventCallback (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_setRemoteBluetoothName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRemoteBluetoothName_Ljava_lang_String_Handler ()
		{
			if (cb_setRemoteBluetoothName_Ljava_lang_String_ is null)
				cb_setRemoteBluetoothName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetRemoteBluetoothName_Ljava_lang_String_);
			return cb_setRemoteBluetoothName_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string without taking ownership, then returns the override's boolean
		/// result.
		/// </summary>
		static bool n_SetRemoteBluetoothName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetRemoteBluetoothName (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_;
#pragma warning disable 0169
		static Delegate GetStartScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Handler ()
		{
			if (cb_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_ is null)
				cb_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_);
			return cb_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_;
		}

		/// <summary>
		/// Resolves the scan callback peer and starts the scan through the virtual method.
		/// </summary>
		static void n_StartScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StartScanBTDevices (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_stopScanBTDevices;
#pragma warning disable 0169
		static Delegate GetStopScanBTDevicesHandler ()
		{
			if (cb_stopScanBTDevices is null)
				cb_stopScanBTDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScanBTDevices);
			return cb_stopScanBTDevices;
		}

		/// <summary>
		/// Finds the peer and calls the virtual StopScanBTDevices.
		/// </summary>
		static void n_StopScanBTDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopScanBTDevices ();
		}
#pragma warning restore 0169

		static Delegate? cb_triggerBeep_I;
#pragma warning disable 0169
		static Delegate GetTriggerBeep_IHandler ()
		{
			if (cb_triggerBeep_I is null)
				cb_triggerBeep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_TriggerBeep_I);
			return cb_triggerBeep_I;
		}

		/// <summary>
		/// p0 arrives as a plain int and is forwarded unchanged to the virtual TriggerBeep.
		/// </summary>
		static bool n_TriggerBeep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TriggerBeep (p0);
		}
#pragma warning restore 0169

	}
}

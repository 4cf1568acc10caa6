/*
 * Wraps a Java object that implements the IUHFURAxExtend interface so managed code can call it
 * through JNI, and supplies static entry points through which Java can call a managed
 * implementation of the same interface. The constructor checks the handle against the interface
 * and keeps a global reference to the object's concrete class. Each member resolves its Java
 * method ID against that class on first use, caches it in an instance field, and then calls
 * through JNIEnv. Strings, lists, byte arrays and peer objects are converted at each crossing, and
 * local references created for arguments are deleted after the call. Dispose releases the class
 * reference that all of these lookups depend on.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	/// <summary>
	/// Maps the Java interface name to this managed type; DoNotGenerateAcw means no Java callable
	/// wrapper is produced for it, because this class only wraps objects that already exist on the
	/// Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUHFURAxExtend", DoNotGenerateAcw=true)]
	internal class IUHFURAxExtendInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend {
		/// <summary>
		/// Shared by every instance: it holds the JNI class of the interface itself, not of any
		/// implementing class, together with the managed peer type, and it backs java_class_ref,
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IUHFURAxExtend", typeof (IUHFURAxExtendInvoker));

		/// <summary>
		/// Handle of the interface's class, which Validate uses for its instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the interface-level member table instead of the table
		/// for Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class of the wrapped object, captured in the constructor, rather
		/// than the interface class; after Dispose it returns IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Comes from _members, which was built with typeof (IUHFURAxExtendInvoker).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of this particular Java object. Every GetMethodID
		/// call below looks up methods against it, so method IDs come from the implementing class
		/// and are cached per instance rather than statically. This instance owns the reference and
		/// frees it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get the IUHFURAxExtend interface type back;
		/// transfer decides whether the wrapper takes over the handle's reference
		/// (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		public static new global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object does not implement the
		/// interface is rejected before the base class adopts it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the object's actual Java class, so a wrong handle can be traced;
			// for example, passing a java.lang.String handle reports java.lang.String as the
			// source type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IUHFURAxExtend"));
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference first, then lets the base class dispose the
		/// peer.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a repeated Dispose skip the delete, because the field is
			// cleared right after the first one.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so that ThresholdClass and any later Dispose no longer see the freed
			// reference.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor; by the time the body runs, Handle holds the
		/// validated object, and the body captures its class.
		/// </summary>
		public IUHFURAxExtendInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current JNI
			// frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so it stays valid for the whole life of this wrapper,
			// across threads and later calls.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once so it does not hold a slot in the local
			// reference table; the global reference does not depend on it.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAndroidDeviceHardwareVersion call; it is
		/// static because the same handler serves every instance.
		/// </summary>
		static Delegate cb_getAndroidDeviceHardwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one afterward;
		/// JNINativeWrapper.CreateDelegate wraps n_GetAndroidDeviceHardwareVersion with the
		/// runtime's exception handling for calls that arrive from Java.
		/// </summary>
		static Delegate GetGetAndroidDeviceHardwareVersionHandler ()
		{
			// No lock is taken: two threads arriving together may each create a delegate, and the
			// later assignment wins; both wrap the same method.
			if (cb_getAndroidDeviceHardwareVersion == null)
				cb_getAndroidDeviceHardwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidDeviceHardwareVersion);
			return cb_getAndroidDeviceHardwareVersion;
		}

		/// <summary>
		/// Entry point for Java calling into a managed implementation: jnienv is the calling
		/// thread's JNI environment and native__this is the Java object being called.
		/// </summary>
		static IntPtr n_GetAndroidDeviceHardwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller and the managed
			// wrapper must not delete it.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed result, and that string is returned
			// to Java as the method's object result.
			return JNIEnv.NewString (__this.AndroidDeviceHardwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; IntPtr.Zero means the lookup has not happened yet.
		/// </summary>
		IntPtr id_getAndroidDeviceHardwareVersion;
		public unsafe string AndroidDeviceHardwareVersion {
			get {
				// "()Ljava/lang/String;" is the JNI signature of a method that takes no arguments
				// and returns java.lang.String; if the name or signature does not match the Java
				// class, the lookup fails. Racing threads both look up the same ID, so the value
				// stored is the same either way.
				if (id_getAndroidDeviceHardwareVersion == IntPtr.Zero)
					id_getAndroidDeviceHardwareVersion = JNIEnv.GetMethodID (class_ref, "getAndroidDeviceHardwareVersion", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString
				// convert it to a managed string and then delete it, so repeated reads do not pile
				// up references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAndroidDeviceHardwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazily built, type-wide delegate cache as the hardware-version handler, here for
		/// getEthernetIpConfig.
		/// </summary>
		static Delegate cb_getEthernetIpConfig;
#pragma warning disable 0169
		static Delegate GetGetEthernetIpConfigHandler ()
		{
			if (cb_getEthernetIpConfig == null)
				cb_getEthernetIpConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEthernetIpConfig);
			return cb_getEthernetIpConfig;
		}

		static IntPtr n_GetEthernetIpConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's string is turned into a new Java string for the caller.
			return JNIEnv.NewString (__this.EthernetIpConfig);
		}
#pragma warning restore 0169

		IntPtr id_getEthernetIpConfig;
		public unsafe string EthernetIpConfig {
			get {
				if (id_getEthernetIpConfig == IntPtr.Zero)
					id_getEthernetIpConfig = JNIEnv.GetMethodID (class_ref, "getEthernetIpConfig", "()Ljava/lang/String;");
				// Nothing is stored on the managed side; every read of EthernetIpConfig makes a
				// new JNI call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEthernetIpConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isEnableBeep; its delegate type differs from the string getters
		/// because this handler returns a bool rather than an object reference.
		/// </summary>
		static Delegate cb_isEnableBeep;
#pragma warning disable 0169
		static Delegate GetIsEnableBeepHandler ()
		{
			if (cb_isEnableBeep == null)
				cb_isEnableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableBeep);
			return cb_isEnableBeep;
		}

		static bool n_IsEnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool goes back to Java directly; no reference is created, so nothing needs
			// releasing.
			return __this.IsEnableBeep;
		}
#pragma warning restore 0169

		IntPtr id_isEnableBeep;
		public unsafe bool IsEnableBeep {
			get {
				// "()Z" is the JNI signature of a method that takes no arguments and returns
				// boolean.
				if (id_isEnableBeep == IntPtr.Zero)
					id_isEnableBeep = JNIEnv.GetMethodID (class_ref, "isEnableBeep", "()Z");
				// CallBooleanMethod returns the value itself, so unlike the string getters there
				// is no local reference to release.
				return JNIEnv.CallBooleanMethod  (Handle, id_isEnableBeep);
			}
		}

		static Delegate cb_getReaderCurrentIp;
#pragma warning disable 0169
		static Delegate GetGetReaderCurrentIpHandler ()
		{
			if (cb_getReaderCurrentIp == null)
				cb_getReaderCurrentIp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderCurrentIp);
			return cb_getReaderCurrentIp;
		}

		static IntPtr n_GetReaderCurrentIp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java peer of the managed
			// result; that reference belongs to the Java side once the call returns.
			return JNIEnv.ToLocalJniHandle (__this.ReaderCurrentIp);
		}
#pragma warning restore 0169

		IntPtr id_getReaderCurrentIp;
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity ReaderCurrentIp {
			get {
				if (id_getReaderCurrentIp == IntPtr.Zero)
					id_getReaderCurrentIp = JNIEnv.GetMethodID (class_ref, "getReaderCurrentIp", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;");
				// GetObject with TransferLocalRef returns the managed wrapper for the
				// ReaderIPEntity that Java returned and takes ownership of the local reference; a
				// Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (JNIEnv.CallObjectMethod  (Handle, id_getReaderCurrentIp), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTcpServiceVersion;
#pragma warning disable 0169
		static Delegate GetGetTcpServiceVersionHandler ()
		{
			if (cb_getTcpServiceVersion == null)
				cb_getTcpServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTcpServiceVersion);
			return cb_getTcpServiceVersion;
		}

		static IntPtr n_GetTcpServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string conversion as the other getters, here for the service version.
			return JNIEnv.NewString (__this.TcpServiceVersion);
		}
#pragma warning restore 0169

		IntPtr id_getTcpServiceVersion;
		public unsafe string TcpServiceVersion {
			get {
				if (id_getTcpServiceVersion == IntPtr.Zero)
					id_getTcpServiceVersion = JNIEnv.GetMethodID (class_ref, "getTcpServiceVersion", "()Ljava/lang/String;");
				// Read fresh from Java on each access, so two reads are two separate JNI calls.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTcpServiceVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWifiInfo;
#pragma warning disable 0169
		static Delegate GetGetWifiInfoHandler ()
		{
			if (cb_getWifiInfo == null)
				cb_getWifiInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiInfo);
			return cb_getWifiInfo;
		}

		static IntPtr n_GetWifiInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed WifiInfo value becomes a new Java string for the caller.
			return JNIEnv.NewString (__this.WifiInfo);
		}
#pragma warning restore 0169

		IntPtr id_getWifiInfo;
		public unsafe string WifiInfo {
			get {
				if (id_getWifiInfo == IntPtr.Zero)
					id_getWifiInfo = JNIEnv.GetMethodID (class_ref, "getWifiInfo", "()Ljava/lang/String;");
				// Reads the Java string and releases the local reference in one step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWifiIpConfig;
#pragma warning disable 0169
		static Delegate GetGetWifiIpConfigHandler ()
		{
			if (cb_getWifiIpConfig == null)
				cb_getWifiIpConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiIpConfig);
			return cb_getWifiIpConfig;
		}

		static IntPtr n_GetWifiIpConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed WifiIpConfig value becomes a new Java string for the caller.
			return JNIEnv.NewString (__this.WifiIpConfig);
		}
#pragma warning restore 0169

		IntPtr id_getWifiIpConfig;
		public unsafe string WifiIpConfig {
			get {
				if (id_getWifiIpConfig == IntPtr.Zero)
					id_getWifiIpConfig = JNIEnv.GetMethodID (class_ref, "getWifiIpConfig", "()Ljava/lang/String;");
				// Same pattern as WifiInfo, with its own cached ID and method name.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiIpConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_closeWifi;
#pragma warning disable 0169
		static Delegate GetCloseWifiHandler ()
		{
			if (cb_closeWifi == null)
				cb_closeWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CloseWifi);
			return cb_closeWifi;
		}

		static bool n_CloseWifi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed CloseWifi and passes its bool back to Java unchanged.
			return __this.CloseWifi ();
		}
#pragma warning restore 0169

		IntPtr id_closeWifi;
		/// <summary>
		/// Methods without parameters call Java with no argument buffer; the bool returned is
		/// whatever the Java implementation reports.
		/// </summary>
		public unsafe bool CloseWifi ()
		{
			if (id_closeWifi == IntPtr.Zero)
				id_closeWifi = JNIEnv.GetMethodID (class_ref, "closeWifi", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_closeWifi);
		}

		static Delegate cb_disableBeep;
#pragma warning disable 0169
		static Delegate GetDisableBeepHandler ()
		{
			if (cb_disableBeep == null)
				cb_disableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableBeep);
			return cb_disableBeep;
		}

		static bool n_DisableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed DisableBeep and returns its result to Java.
			return __this.DisableBeep ();
		}
#pragma warning restore 0169

		IntPtr id_disableBeep;
		/// <summary>
		/// Shares the "()Z" signature with EnableBeep, OpenWifi, CloseWifi and RebootDevice; only
		/// the cached ID and the method name differ.
		/// </summary>
		public unsafe bool DisableBeep ()
		{
			if (id_disableBeep == IntPtr.Zero)
				id_disableBeep = JNIEnv.GetMethodID (class_ref, "disableBeep", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_disableBeep);
		}

		static Delegate cb_enableBeep;
#pragma warning disable 0169
		static Delegate GetEnableBeepHandler ()
		{
			if (cb_enableBeep == null)
				cb_enableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableBeep);
			return cb_enableBeep;
		}

		static bool n_EnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableBeep ();
		}
#pragma warning restore 0169

		IntPtr id_enableBeep;
		/// <summary>
		/// Looks up and calls enableBeep on the wrapped object; the result is not checked here.
		/// </summary>
		public unsafe bool EnableBeep ()
		{
			if (id_enableBeep == IntPtr.Zero)
				id_enableBeep = JNIEnv.GetMethodID (class_ref, "enableBeep", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_enableBeep);
		}

		static Delegate cb_openWifi;
#pragma warning disable 0169
		static Delegate GetOpenWifiHandler ()
		{
			if (cb_openWifi == null)
				cb_openWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OpenWifi);
			return cb_openWifi;
		}

		static bool n_OpenWifi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenWifi ();
		}
#pragma warning restore 0169

		IntPtr id_openWifi;
		/// <summary>
		/// Returns the Java result unchanged; the caller has to decide what false means.
		/// </summary>
		public unsafe bool OpenWifi ()
		{
			if (id_openWifi == IntPtr.Zero)
				id_openWifi = JNIEnv.GetMethodID (class_ref, "openWifi", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_openWifi);
		}

		/// <summary>
		/// Delegate cache for outputOnAndOff, whose Java form takes a java.util.List and returns
		/// nothing.
		/// </summary>
		static Delegate cb_outputOnAndOff_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOutputOnAndOff_Ljava_util_List_Handler ()
		{
			if (cb_outputOnAndOff_Ljava_util_List_ == null)
				cb_outputOnAndOff_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OutputOnAndOff_Ljava_util_List_);
			return cb_outputOnAndOff_Ljava_util_List_;
		}

		static void n_OutputOnAndOff_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list as a managed IList without taking its reference,
			// since the Java caller still owns it.
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity> p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OutputOnAndOff (p0);
		}
#pragma warning restore 0169

		IntPtr id_outputOnAndOff_Ljava_util_List_;
		/// <summary>
		/// Passes a list of GPOEntity items to the Java outputOnAndOff method; the list is
		/// converted once per call.
		/// </summary>
		public unsafe void OutputOnAndOff (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity> p0)
		{
			if (id_outputOnAndOff_Ljava_util_List_ == IntPtr.Zero)
				id_outputOnAndOff_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "outputOnAndOff", "(Ljava/util/List;)V");
			// Converts p0 into a local reference to a Java list; this method owns that reference
			// and deletes it after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity>.ToLocalJniHandle (p0);
			// One JValue for each Java parameter, allocated on the stack; it only has to live
			// until CallVoidMethod returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_outputOnAndOff_Ljava_util_List_, __args);
			// Deleting the argument reference straight after the call keeps the local reference
			// table from growing when this method is called in a loop.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_readyUpgradeTcpService;
#pragma warning disable 0169
		static Delegate GetReadyUpgradeTcpServiceHandler ()
		{
			if (cb_readyUpgradeTcpService == null)
				cb_readyUpgradeTcpService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadyUpgradeTcpService);
			return cb_readyUpgradeTcpService;
		}

		static void n_ReadyUpgradeTcpService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned, so the Java caller gets no result from the managed
			// implementation.
			__this.ReadyUpgradeTcpService ();
		}
#pragma warning restore 0169

		IntPtr id_readyUpgradeTcpService;
		public unsafe void ReadyUpgradeTcpService ()
		{
			if (id_readyUpgradeTcpService == IntPtr.Zero)
				id_readyUpgradeTcpService = JNIEnv.GetMethodID (class_ref, "readyUpgradeTcpService", "()V");
			// No arguments and no result; nothing comes back from Java to show how the call went.
			JNIEnv.CallVoidMethod (Handle, id_readyUpgradeTcpService);
		}

		static Delegate cb_rebootDevice;
#pragma warning disable 0169
		static Delegate GetRebootDeviceHandler ()
		{
			if (cb_rebootDevice == null)
				cb_rebootDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RebootDevice);
			return cb_rebootDevice;
		}

		static bool n_RebootDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed RebootDevice and returns its bool to Java.
			return __this.RebootDevice ();
		}
#pragma warning restore 0169

		IntPtr id_rebootDevice;
		public unsafe bool RebootDevice ()
		{
			if (id_rebootDevice == IntPtr.Zero)
				id_rebootDevice = JNIEnv.GetMethodID (class_ref, "rebootDevice", "()Z");
			// Returns the Java implementation's bool as is.
			return JNIEnv.CallBooleanMethod  (Handle, id_rebootDevice);
		}

		static Delegate cb_setBuzzerOff;
#pragma warning disable 0169
		static Delegate GetSetBuzzerOffHandler ()
		{
			if (cb_setBuzzerOff == null)
				cb_setBuzzerOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetBuzzerOff);
			return cb_setBuzzerOff;
		}

		static void n_SetBuzzerOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed SetBuzzerOff; there is nothing to convert.
			__this.SetBuzzerOff ();
		}
#pragma warning restore 0169

		IntPtr id_setBuzzerOff;
		public unsafe void SetBuzzerOff ()
		{
			if (id_setBuzzerOff == IntPtr.Zero)
				id_setBuzzerOff = JNIEnv.GetMethodID (class_ref, "setBuzzerOff", "()V");
			// Void, no-argument call; the ID is resolved on first use like the others.
			JNIEnv.CallVoidMethod (Handle, id_setBuzzerOff);
		}

		static Delegate cb_setBuzzerOn_I;
#pragma warning disable 0169
		static Delegate GetSetBuzzerOn_IHandler ()
		{
			if (cb_setBuzzerOn_I == null)
				cb_setBuzzerOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBuzzerOn_I);
			return cb_setBuzzerOn_I;
		}

		static void n_SetBuzzerOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int arrives from Java as a plain value and is passed straight to the managed
			// SetBuzzerOn.
			__this.SetBuzzerOn (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBuzzerOn_I;
		/// <summary>
		/// This wrapper applies no range check to p0; any limits are up to the Java implementation.
		/// </summary>
		public unsafe void SetBuzzerOn (int p0)
		{
			if (id_setBuzzerOn_I == IntPtr.Zero)
				id_setBuzzerOn_I = JNIEnv.GetMethodID (class_ref, "setBuzzerOn", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// An int JValue needs no reference cleanup, unlike the list and array arguments.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setBuzzerOn_I, __args);
		}

		static Delegate cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
#pragma warning disable 0169
		static Delegate GetSetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
		{
			if (cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
				cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
			return cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		}

		static bool n_SetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming entity without taking ownership; a Java null gives a null p0.
			global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetEthernetConfigInfo (p0);
		}
#pragma warning restore 0169

		IntPtr id_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		public unsafe bool SetEthernetConfigInfo (global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity p0)
		{
			if (id_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == IntPtr.Zero)
				id_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNIEnv.GetMethodID (class_ref, "setEthernetConfigInfo", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null entity is passed as a Java null (IntPtr.Zero); otherwise the entity's
			// existing handle is passed as is, so no new reference is created and none has to be
			// deleted afterward.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_, __args);
		}

		static Delegate cb_setEthernetIpDynamicAssign;
#pragma warning disable 0169
		static Delegate GetSetEthernetIpDynamicAssignHandler ()
		{
			if (cb_setEthernetIpDynamicAssign == null)
				cb_setEthernetIpDynamicAssign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEthernetIpDynamicAssign);
			return cb_setEthernetIpDynamicAssign;
		}

		static bool n_SetEthernetIpDynamicAssign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed SetEthernetIpDynamicAssign and returns its bool.
			return __this.SetEthernetIpDynamicAssign ();
		}
#pragma warning restore 0169

		IntPtr id_setEthernetIpDynamicAssign;
		public unsafe bool SetEthernetIpDynamicAssign ()
		{
			if (id_setEthernetIpDynamicAssign == IntPtr.Zero)
				id_setEthernetIpDynamicAssign = JNIEnv.GetMethodID (class_ref, "setEthernetIpDynamicAssign", "()Z");
			// No-argument boolean call; the result is the Java side's report.
			return JNIEnv.CallBooleanMethod  (Handle, id_setEthernetIpDynamicAssign);
		}

		static Delegate cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_;
#pragma warning disable 0169
		static Delegate GetSetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_Handler ()
		{
			if (cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ == null)
				cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_);
			return cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_;
		}

		static void n_SetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback arrives as a borrowed reference and is wrapped as an IGPIStateCallback
			// without taking ownership.
			global::Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGPIStateCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_;
		public unsafe void SetGPIStateCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback p0)
		{
			if (id_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ == IntPtr.Zero)
				id_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ = JNIEnv.GetMethodID (class_ref, "setGPIStateCallback", "(Lcom/dorvivex/deviceapi/interfaces/IGPIStateCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// A null callback is passed to Java as null; otherwise the callback's own handle is
			// passed, with no extra reference created here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_, __args);
		}

		static Delegate cb_setGPIStateReverse_Z;
#pragma warning disable 0169
		static Delegate GetSetGPIStateReverse_ZHandler ()
		{
			if (cb_setGPIStateReverse_Z == null)
				cb_setGPIStateReverse_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGPIStateReverse_Z);
			return cb_setGPIStateReverse_Z;
		}

		static void n_SetGPIStateReverse_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean arrives as a C# bool and is passed straight through.
			__this.SetGPIStateReverse (p0);
		}
#pragma warning restore 0169

		IntPtr id_setGPIStateReverse_Z;
		public unsafe void SetGPIStateReverse (bool p0)
		{
			if (id_setGPIStateReverse_Z == IntPtr.Zero)
				id_setGPIStateReverse_Z = JNIEnv.GetMethodID (class_ref, "setGPIStateReverse", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The flag is carried as a Java boolean in a single JValue.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setGPIStateReverse_Z, __args);
		}

		static Delegate cb_setTcpServicePort_I;
#pragma warning disable 0169
		static Delegate GetSetTcpServicePort_IHandler ()
		{
			if (cb_setTcpServicePort_I == null)
				cb_setTcpServicePort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetTcpServicePort_I);
			return cb_setTcpServicePort_I;
		}

		static bool n_SetTcpServicePort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the port number from Java unchanged and returns the managed result.
			return __this.SetTcpServicePort (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTcpServicePort_I;
		/// <summary>
		/// p0 is passed as a Java int with no range check here, so 8080 arrives as 8080 and so does
		/// -1; the bool result is the Java implementation's report.
		/// </summary>
		public unsafe bool SetTcpServicePort (int p0)
		{
			if (id_setTcpServicePort_I == IntPtr.Zero)
				id_setTcpServicePort_I = JNIEnv.GetMethodID (class_ref, "setTcpServicePort", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setTcpServicePort_I, __args);
		}

		static Delegate cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
#pragma warning disable 0169
		static Delegate GetSetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_Handler ()
		{
			if (cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ == null)
				cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_);
			return cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
		}

		static void n_SetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The progress listener is wrapped without taking ownership of Java's reference.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUpgradeProgress (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
		public unsafe void SetUpgradeProgress (global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress p0)
		{
			if (id_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ == IntPtr.Zero)
				id_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ = JNIEnv.GetMethodID (class_ref, "setUpgradeProgress", "(Lcom/dorvivex/deviceapi/interfaces/IUpgradeProgress;)V");
			JValue* __args = stackalloc JValue [1];
			// Null is passed as a Java null; otherwise the listener's existing handle is passed
			// directly.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_, __args);
		}

		static Delegate cb_setUpgradeTcpServiceData_arrayB;
#pragma warning disable 0169
		static Delegate GetSetUpgradeTcpServiceData_arrayBHandler ()
		{
			if (cb_setUpgradeTcpServiceData_arrayB == null)
				cb_setUpgradeTcpServiceData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUpgradeTcpServiceData_arrayB);
			return cb_setUpgradeTcpServiceData_arrayB;
		}

		static bool n_SetUpgradeTcpServiceData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed byte[] holding the Java array's contents; DoNotTransfer
			// leaves the Java reference with the caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetUpgradeTcpServiceData (p0);
			// Writes the managed array back after the implementation has run, so changes it made
			// reach the Java caller's array; for example, if the implementation sets p0[0] to 1,
			// the Java array's first byte is 1 afterward. This has to come after the call, or the
			// change would be lost.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setUpgradeTcpServiceData_arrayB;
		/// <summary>
		/// Sends a byte[] to Java's setUpgradeTcpServiceData and returns its bool.
		/// </summary>
		public unsafe bool SetUpgradeTcpServiceData (byte[] p0)
		{
			if (id_setUpgradeTcpServiceData_arrayB == IntPtr.Zero)
				id_setUpgradeTcpServiceData_arrayB = JNIEnv.GetMethodID (class_ref, "setUpgradeTcpServiceData", "([B)Z");
			// NewArray creates a Java byte[] with p0's contents; this method owns that local
			// reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setUpgradeTcpServiceData_arrayB, __args);
			// When p0 is not null, any change the Java side made to the array is copied back into
			// p0, and then the local reference is freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_;
#pragma warning disable 0169
		static Delegate GetSetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_Handler ()
		{
			if (cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ == null)
				cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_);
			return cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_;
		}

		static bool n_SetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Entity.WifiConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.WifiConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming WifiConfig without taking ownership and returns the managed
			// result to Java.
			return __this.SetWifiConfigInfo (p0);
		}
#pragma warning restore 0169

		IntPtr id_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_;
		public unsafe bool SetWifiConfigInfo (global::Com.Dorvivex.Deviceapi.Entity.WifiConfig p0)
		{
			if (id_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ == IntPtr.Zero)
				id_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ = JNIEnv.GetMethodID (class_ref, "setWifiConfigInfo", "(Lcom/dorvivex/deviceapi/entity/WifiConfig;)Z");
			JValue* __args = stackalloc JValue [1];
			// Null is passed as a Java null; otherwise the config's existing handle is passed with
			// no new reference to delete.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_, __args);
		}

		static Delegate cb_startUpgradeTcpService;
#pragma warning disable 0169
		static Delegate GetStartUpgradeTcpServiceHandler ()
		{
			if (cb_startUpgradeTcpService == null)
				cb_startUpgradeTcpService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartUpgradeTcpService);
			return cb_startUpgradeTcpService;
		}

		static bool n_StartUpgradeTcpService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed StartUpgradeTcpService and returns its bool.
			return __this.StartUpgradeTcpService ();
		}
#pragma warning restore 0169

		IntPtr id_startUpgradeTcpService;
		public unsafe bool StartUpgradeTcpService ()
		{
			if (id_startUpgradeTcpService == IntPtr.Zero)
				id_startUpgradeTcpService = JNIEnv.GetMethodID (class_ref, "startUpgradeTcpService", "()Z");
			// No-argument boolean call, resolved and cached like the other members.
			return JNIEnv.CallBooleanMethod  (Handle, id_startUpgradeTcpService);
		}

	}
}

/*
 * Exposes a Java barcode-decoder engine class and its three callback interfaces to C# over JNI.
 * Each member turns its managed arguments into JNI values, calls the Java method with the matching
 * name and signature through the shared `_members` peer table, and turns the result back into a
 * managed value. Each overridable member also has a static `n_` entry point and a lazily built
 * delegate, so Java can call a managed subclass's override. The nested invoker classes do the
 * reverse: they wrap Java objects that implement the callback interfaces so that C# can call them.
 * SoftEngine keeps no instance state of its own, so any required order of open, init, decode and
 * close calls is enforced only on the Java side.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dawn.Decoderapijni {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']"
	[global::Android.Runtime.Register ("com/dawn/decoderapijni/SoftEngine", DoNotGenerateAcw=true)]
	public class SoftEngine : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_RESET_ALL_CODE_SETTINGS']"
		[Register ("JNI_IOCTRL_RESET_ALL_CODE_SETTINGS")]
		public const int JniIoctrlResetAllCodeSettings = 763;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_SET_CONTEXT']"
		[Register ("JNI_IOCTRL_SET_CONTEXT")]
		public const int JniIoctrlSetContext = 754;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_SET_DECODE_IMG']"
		[Register ("JNI_IOCTRL_SET_DECODE_IMG")]
		public const int JniIoctrlSetDecodeImg = 751;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_SET_SCAN_ILLUMINATION_ON_OFF']"
		[Register ("JNI_IOCTRL_SET_SCAN_ILLUMINATION_ON_OFF")]
		public const int JniIoctrlSetScanIlluminationOnOff = 762;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_SET_SCAN_TIMEOUT']"
		[Register ("JNI_IOCTRL_SET_SCAN_TIMEOUT")]
		public const int JniIoctrlSetScanTimeout = 761;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_SOFTENGINE_IOCTRL_SET_CAMERA_ID']"
		[Register ("JNI_SOFTENGINE_IOCTRL_SET_CAMERA_ID")]
		public const int JniSoftengineIoctrlSetCameraId = 766;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_DEC_CANCEL']"
		[Register ("SCN_EVENT_DEC_CANCEL")]
		public const int ScnEventDecCancel = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_DEC_SUCC']"
		[Register ("SCN_EVENT_DEC_SUCC")]
		public const int ScnEventDecSucc = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_DEC_TIMEOUT']"
		[Register ("SCN_EVENT_DEC_TIMEOUT")]
		public const int ScnEventDecTimeout = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_ERROR']"
		[Register ("SCN_EVENT_ERROR")]
		public const int ScnEventError = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_NONE']"
		[Register ("SCN_EVENT_NONE")]
		public const int ScnEventNone = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_NO_IMAGE']"
		[Register ("SCN_EVENT_NO_IMAGE")]
		public const int ScnEventNoImage = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_SCANNER_FAIL']"
		[Register ("SCN_EVENT_SCANNER_FAIL")]
		public const int ScnEventScannerFail = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_SCANNER_OVERHEAT']"
		[Register ("SCN_EVENT_SCANNER_OVERHEAT")]
		public const int ScnEventScannerOverheat = 6;

		/// <summary>
		/// Static handle of the Java class, read from the shared peer table. It is the same class
		/// reference that ThresholdClass returns, so other code in the assembly can issue JNI calls
		/// on this class without another lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the same peer table that every Invoke call below uses, so lookups by
		/// the base type and by this type share one cache of method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used together with ThresholdType to choose how a call is made. When the object's managed
		/// type is not SoftEngine itself (a managed subclass), the call goes non-virtually to this
		/// Java class, so an override that calls base does not re-enter itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is SoftEngine's own type. An instance of a managed subclass compares unequal to it,
		/// and so its calls take the non-virtual route described above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object it already holds. `transfer` says whether this
		/// wrapper takes over the reference or leaves it with the caller. No public constructor
		/// exists, so callers get instances through Instance or GetInstance.
		/// </summary>
		protected SoftEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the getDecodeVersion override path. It stays null until the runtime
		/// first asks for the handler and is then reused for every later request.
		/// </summary>
		static Delegate cb_getDecodeVersion;
#pragma warning disable 0169
		static Delegate GetGetDecodeVersionHandler ()
		{
			// CreateDelegate wraps n_GetDecodeVersion so that a managed exception thrown by an
			// override is caught at the JNI boundary and reported to Java, instead of unwinding
			// through native frames.
			if (cb_getDecodeVersion == null)
				cb_getDecodeVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecodeVersion);
			return cb_getDecodeVersion;
		}

		/// <summary>
		/// Entry point Java calls on a managed subclass. `jnienv` is the calling thread's JNI
		/// environment and `native__this` is the Java object the call was made on.
		/// </summary>
		static IntPtr n_GetDecodeVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the Java caller owns this local reference. The lookup returns
			// the managed peer already tied to that Java object.
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override runs. NewString gives Java a new
			// local reference, and a null result reaches Java as null.
			return JNIEnv.NewString (__this.DecodeVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string from Java's getDecodeVersion. Each read makes a new JNI call, and
		/// nothing is cached here.
		/// </summary>
		public virtual unsafe string DecodeVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getDecodeVersion' and count(parameter)=0]"
			[Register ("getDecodeVersion", "()Ljava/lang/String;", "GetGetDecodeVersionHandler")]
			get {
				// The key "name.signature" must match the Java method exactly, or the lookup fails
				// at run time. TransferLocalRef lets GetString release the returned reference
				// after copying it, and a Java null gives null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDecodeVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate cache for the getter of FocusDecodeEnable. The setter has its own, because the
		/// two are distinct Java methods with distinct handlers.
		/// </summary>
		static Delegate cb_getFocusDecodeEnable;
#pragma warning disable 0169
		static Delegate GetGetFocusDecodeEnableHandler ()
		{
			if (cb_getFocusDecodeEnable == null)
				cb_getFocusDecodeEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFocusDecodeEnable);
			return cb_getFocusDecodeEnable;
		}

		/// <summary>
		/// Ints pass through JNI as plain values, so this handler needs no conversion and releases
		/// no references.
		/// </summary>
		static int n_GetFocusDecodeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FocusDecodeEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFocusDecodeEnable. The `_I` suffix records the Java parameter
		/// signature and keeps this name apart from the getter's.
		/// </summary>
		static Delegate cb_setFocusDecodeEnable_I;
#pragma warning disable 0169
		static Delegate GetSetFocusDecodeEnable_IHandler ()
		{
			if (cb_setFocusDecodeEnable_I == null)
				cb_setFocusDecodeEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFocusDecodeEnable_I);
			return cb_setFocusDecodeEnable_I;
		}

		/// <summary>
		/// `p0` is the int Java passed in. Assigning the property runs the managed setter,
		/// including any override.
		/// </summary>
		static void n_SetFocusDecodeEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FocusDecodeEnable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Joins Java's getFocusDecodeEnable and setFocusDecodeEnable into one int property. No
		/// range is checked here, so any int goes to Java unchanged.
		/// </summary>
		public virtual unsafe int FocusDecodeEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getFocusDecodeEnable' and count(parameter)=0]"
			[Register ("getFocusDecodeEnable", "()I", "GetGetFocusDecodeEnableHandler")]
			get {
				// No arguments, hence the null argument pointer. The jint result comes back as a
				// C# int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFocusDecodeEnable.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setFocusDecodeEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFocusDecodeEnable", "(I)V", "GetSetFocusDecodeEnable_IHandler")]
			set {
				// One-slot argument buffer on the stack. It only has to live for this call,
				// because JNI reads the arguments during the call and keeps no pointer to them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Void invocation. A Java exception thrown by the setter is rethrown here as a
				// managed exception, and the property value is not read back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFocusDecodeEnable.(I)V", this, __args);
			}
		}

		/// <summary>
		/// A static member cannot be overridden from managed code, so unlike the instance members
		/// it has no `n_` callback or cached delegate.
		/// </summary>
		public static unsafe global::Com.Dawn.Decoderapijni.SoftEngine Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dawn/decoderapijni/SoftEngine;", "GetGetInstanceHandler")]
			get {
				// StaticMethods calls on the class itself, with no receiver. GetObject takes over
				// the returned local reference and returns the existing managed peer for that Java
				// object, or makes one through the protected constructor. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/dawn/decoderapijni/SoftEngine;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getScannerTemperature override path, built on first request.
		/// </summary>
		static Delegate cb_getScannerTemperature;
#pragma warning disable 0169
		static Delegate GetGetScannerTemperatureHandler ()
		{
			if (cb_getScannerTemperature == null)
				cb_getScannerTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScannerTemperature);
			return cb_getScannerTemperature;
		}

		/// <summary>
		/// Returns the managed override's int straight to Java; no reference is created or
		/// released.
		/// </summary>
		static int n_GetScannerTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScannerTemperature;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from Java. It is fetched anew on every read, so two reads in a row may
		/// differ if the Java side's value changes.
		/// </summary>
		public virtual unsafe int ScannerTemperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getScannerTemperature' and count(parameter)=0]"
			[Register ("getScannerTemperature", "()I", "GetGetScannerTemperatureHandler")]
			get {
				// Int return needs no reference cleanup, unlike the string getters, which must
				// release a local reference.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getScannerTemperature.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getScannerVersion override path.
		/// </summary>
		static Delegate cb_getScannerVersion;
#pragma warning disable 0169
		static Delegate GetGetScannerVersionHandler ()
		{
			if (cb_getScannerVersion == null)
				cb_getScannerVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScannerVersion);
			return cb_getScannerVersion;
		}

		/// <summary>
		/// Converts the override's string to a new Java string. A null string crosses as a Java
		/// null.
		/// </summary>
		static IntPtr n_GetScannerVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScannerVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string from Java's getScannerVersion, converted the same way as DecodeVersion.
		/// </summary>
		public virtual unsafe string ScannerVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getScannerVersion' and count(parameter)=0]"
			[Register ("getScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler")]
			get {
				// GetString copies the Java string and, because of TransferLocalRef, deletes the
				// returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getScannerVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Close. The Java method returns a boolean ("Z"), hence the Func ending
		/// in bool.
		/// </summary>
		static Delegate cb_Close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_Close == null)
				cb_Close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Close);
			return cb_Close;
		}

		/// <summary>
		/// The managed bool goes back to Java as its boolean return value.
		/// </summary>
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='Close' and count(parameter)=0]"
		[Register ("Close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			// Returns whatever Java's Close reports. Nothing here tracks whether Open succeeded,
			// so calling Close first is passed to Java as is.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("Close.()Z", this, null);
		}

		/// <summary>
		/// Delegate cache for the Deinit override path.
		/// </summary>
		static Delegate cb_Deinit;
#pragma warning disable 0169
		static Delegate GetDeinitHandler ()
		{
			if (cb_Deinit == null)
				cb_Deinit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Deinit);
			return cb_Deinit;
		}

		static bool n_Deinit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual Deinit, so a subclass can take part in teardown.
			return __this.Deinit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='Deinit' and count(parameter)=0]"
		[Register ("Deinit", "()Z", "GetDeinitHandler")]
		public virtual unsafe bool Deinit ()
		{
			// Java's boolean result is passed through. No managed state is cleared here, and the
			// instance stays usable for further JNI calls.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("Deinit.()Z", this, null);
		}

		/// <summary>
		/// Delegate cache for the Open override path.
		/// </summary>
		static Delegate cb_Open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_Open == null)
				cb_Open = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Open);
			return cb_Open;
		}

		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual Open, so a subclass override is what Java ends up calling.
			return __this.Open ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='Open' and count(parameter)=0]"
		[Register ("Open", "()Z", "GetOpenHandler")]
		public virtual unsafe bool Open ()
		{
			// Forwards to Java's Open and returns its result. Calling it twice sends two calls to
			// Java; no guard exists here.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("Open.()Z", this, null);
		}

		/// <summary>
		/// Delegate cache for SDKVersion. The Java method has no get prefix, and it is exposed here
		/// as a method rather than a property.
		/// </summary>
		static Delegate cb_SDKVersion;
#pragma warning disable 0169
		static Delegate GetSDKVersionHandler ()
		{
			if (cb_SDKVersion == null)
				cb_SDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SDKVersion);
			return cb_SDKVersion;
		}

		static IntPtr n_SDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method and wraps its result in a new Java string.
			return JNIEnv.NewString (__this.SDKVersion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='SDKVersion' and count(parameter)=0]"
		[Register ("SDKVersion", "()Ljava/lang/String;", "GetSDKVersionHandler")]
		public virtual unsafe string SDKVersion ()
		{
			// Same string conversion as the getters: the returned local reference is released once
			// the managed copy is made.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("SDKVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The field name carries the full parameter signature, so the cache stays distinct from
		/// the delegates of other overloads.
		/// </summary>
		static Delegate cb_ScanGet_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetScanGet_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ScanGet_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ScanGet_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ScanGet_Ljava_lang_String_Ljava_lang_String_);
			return cb_ScanGet_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java still owns both argument strings, so they are read with DoNotTransfer and not
		/// deleted here.
		/// </summary>
		static IntPtr n_ScanGet_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string gives a null managed string, which the override must be ready
			// for.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes a new Java string that the Java caller receives and
			// owns.
			return JNIEnv.NewString (__this.ScanGet (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='ScanGet' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("ScanGet", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetScanGet_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string ScanGet (string p0, string p1)
		{
			// Each argument is copied into a new Java string local reference before the call. A
			// null argument is passed as a Java null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// try/finally frees the argument references even when the Java call throws. A thread
			// making many calls would otherwise pile up local references in one native frame.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// `__rm` holds the returned local reference until GetString has read and released
				// it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ScanGet.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The return value is computed first; the finally block then deletes the two
				// argument references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for ScanSet, which takes three strings and returns an int.
		/// </summary>
		static Delegate cb_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all three Java strings without taking ownership, then passes the override's int
		/// back unchanged.
		/// </summary>
		static int n_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.ScanSet (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='ScanSet' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("ScanSet", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ScanSet (string p0, string p1, string p2)
		{
			// Three arguments, three local references. The slot order below must follow the Java
			// signature: p0, then p1, then p2.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Java's int result is returned as is. No code here checks it for success or
				// failure.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("ScanSet.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				// All three references are released on every path, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for the StartDecode override path.
		/// </summary>
		static Delegate cb_StartDecode;
#pragma warning disable 0169
		static Delegate GetStartDecodeHandler ()
		{
			if (cb_StartDecode == null)
				cb_StartDecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartDecode);
			return cb_StartDecode;
		}

		static bool n_StartDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual StartDecode, so an override decides what Java receives.
			return __this.StartDecode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='StartDecode' and count(parameter)=0]"
		[Register ("StartDecode", "()Z", "GetStartDecodeHandler")]
		public virtual unsafe bool StartDecode ()
		{
			// Returns Java's boolean. How the decode result is delivered is up to the Java side,
			// for example through the callback set by SetScanningCallback.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("StartDecode.()Z", this, null);
		}

		/// <summary>
		/// Delegate cache for the StopDecode override path.
		/// </summary>
		static Delegate cb_StopDecode;
#pragma warning disable 0169
		static Delegate GetStopDecodeHandler ()
		{
			if (cb_StopDecode == null)
				cb_StopDecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopDecode);
			return cb_StopDecode;
		}

		static bool n_StopDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual StopDecode and returns its bool to Java.
			return __this.StopDecode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='StopDecode' and count(parameter)=0]"
		[Register ("StopDecode", "()Z", "GetStopDecodeHandler")]
		public virtual unsafe bool StopDecode ()
		{
			// Forwards to Java and returns its boolean. Nothing here checks that StartDecode ran
			// first.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("StopDecode.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='callBackCodeAttrProp' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.String']]"
		[Register ("callBackCodeAttrProp", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int CallBackCodeAttrProp (string p0, string p1, string p2, string p3, string p4, string p5, int p6, string p7)
		{
			// The Register connector is empty, so there is no handler and no override path; this
			// is a plain call to a Java static method. Seven string arguments get local
			// references; p6 is an int and needs none.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			try {
				// Eight slots in Java signature order. Slot 6 holds the int value directly and
				// slot 7 the last string, so reordering parameters means changing both the slots
				// and the signature key.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (native_p7);
				// Static invocation with no receiver; the target class comes from `_members`.
				return _members.StaticMethods.InvokeInt32Method ("callBackCodeAttrProp.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)I", __args);
			} finally {
				// Seven deletions for seven strings, run even if the call throws; p6 has nothing
				// to release.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p7);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='callBackUpdateProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("callBackUpdateProgress", "(II)I", "")]
		public static unsafe int CallBackUpdateProgress (int p0, int p1)
		{
			// Two int arguments create no references, so this call needs no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Returns the int from Java's static callBackUpdateProgress.
			return _members.StaticMethods.InvokeInt32Method ("callBackUpdateProgress.(II)I", __args);
		}

		/// <summary>
		/// Delegate cache for debugMediaClose.
		/// </summary>
		static Delegate cb_debugMediaClose;
#pragma warning disable 0169
		static Delegate GetDebugMediaCloseHandler ()
		{
			// Action rather than Func, because the Java method returns void.
			if (cb_debugMediaClose == null)
				cb_debugMediaClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DebugMediaClose);
			return cb_debugMediaClose;
		}

		static void n_DebugMediaClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method so that an override handles the Java call; nothing is
			// returned.
			__this.DebugMediaClose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='debugMediaClose' and count(parameter)=0]"
		[Register ("debugMediaClose", "()V", "GetDebugMediaCloseHandler")]
		public virtual unsafe void DebugMediaClose ()
		{
			// Void call with no arguments. Only a thrown Java exception reports failure, as a
			// managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("debugMediaClose.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for debugMediaOpen.
		/// </summary>
		static Delegate cb_debugMediaOpen;
#pragma warning disable 0169
		static Delegate GetDebugMediaOpenHandler ()
		{
			if (cb_debugMediaOpen == null)
				cb_debugMediaOpen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DebugMediaOpen);
			return cb_debugMediaOpen;
		}

		static void n_DebugMediaOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual DebugMediaOpen on the managed peer Java called.
			__this.DebugMediaOpen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='debugMediaOpen' and count(parameter)=0]"
		[Register ("debugMediaOpen", "()V", "GetDebugMediaOpenHandler")]
		public virtual unsafe void DebugMediaOpen ()
		{
			// Forwards to Java with no arguments. The debugMedia calls keep no state here, so
			// their order is whatever Java allows.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("debugMediaOpen.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for debugMediaStart.
		/// </summary>
		static Delegate cb_debugMediaStart;
#pragma warning disable 0169
		static Delegate GetDebugMediaStartHandler ()
		{
			if (cb_debugMediaStart == null)
				cb_debugMediaStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DebugMediaStart);
			return cb_debugMediaStart;
		}

		static void n_DebugMediaStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual DebugMediaStart.
			__this.DebugMediaStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='debugMediaStart' and count(parameter)=0]"
		[Register ("debugMediaStart", "()V", "GetDebugMediaStartHandler")]
		public virtual unsafe void DebugMediaStart ()
		{
			// Void forward to Java's debugMediaStart.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("debugMediaStart.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for debugMediaStop.
		/// </summary>
		static Delegate cb_debugMediaStop;
#pragma warning disable 0169
		static Delegate GetDebugMediaStopHandler ()
		{
			if (cb_debugMediaStop == null)
				cb_debugMediaStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DebugMediaStop);
			return cb_debugMediaStop;
		}

		static void n_DebugMediaStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual DebugMediaStop.
			__this.DebugMediaStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='debugMediaStop' and count(parameter)=0]"
		[Register ("debugMediaStop", "()V", "GetDebugMediaStopHandler")]
		public virtual unsafe void DebugMediaStop ()
		{
			// Void forward to Java's debugMediaStop.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("debugMediaStop.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for getCodeHelpDoc, which takes two strings and returns an int.
		/// </summary>
		static Delegate cb_getCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_);
			return cb_getCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_;
		}

		static int n_GetCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are read without taking ownership; Java still owns them.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java unchanged.
			return __this.GetCodeHelpDoc (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getCodeHelpDoc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getCodeHelpDoc", "(Ljava/lang/String;Ljava/lang/String;)I", "GetGetCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int GetCodeHelpDoc (string p0, string p1)
		{
			// New local references for both arguments. A null string becomes a Java null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The int result is returned before the finally block releases the two argument
				// references.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCodeHelpDoc.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/dawn/decoderapijni/SoftEngine;", "")]
		public static unsafe global::Com.Dawn.Decoderapijni.SoftEngine GetInstance (global::Android.Content.Context p0)
		{
			// Static overload that takes an Android Context. Like Instance, it has no override
			// path.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Context derives from Java.Lang.Object, so the cast always succeeds. A null context
			// is sent as IntPtr.Zero, which Java sees as null.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/dawn/decoderapijni/SoftEngine;", __args);
			// Wraps the returned object, or returns the peer already registered for it, and frees
			// the local reference.
			global::Com.Dawn.Decoderapijni.SoftEngine __result = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the context wrapper reachable until the call has finished, so its finalizer
			// cannot release the Java reference whose handle was just passed.
			GC.KeepAlive (p0);
			return __result;
		}

		/// <summary>
		/// Delegate cache for getLastImage, which returns a Java byte array.
		/// </summary>
		static Delegate cb_getLastImage;
#pragma warning disable 0169
		static Delegate GetGetLastImageHandler ()
		{
			if (cb_getLastImage == null)
				cb_getLastImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastImage);
			return cb_getLastImage;
		}

		static IntPtr n_GetLastImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed bytes into a new Java byte array. A null result becomes
			// a Java null.
			return JNIEnv.NewArray (__this.GetLastImage ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getLastImage' and count(parameter)=0]"
		[Register ("getLastImage", "()[B", "GetGetLastImageHandler")]
		public virtual unsafe byte[] GetLastImage ()
		{
			// GetArray copies the whole Java array into a new managed byte[]. A 307200-byte Java
			// array therefore costs one 307200-byte copy per call, and the copy shares no later
			// changes. The local reference is freed after copying.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLastImage.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getScanWheelTime, which returns a Java int array ("[I").
		/// </summary>
		static Delegate cb_getScanWheelTime;
#pragma warning disable 0169
		static Delegate GetGetScanWheelTimeHandler ()
		{
			if (cb_getScanWheelTime == null)
				cb_getScanWheelTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanWheelTime);
			return cb_getScanWheelTime;
		}

		static IntPtr n_GetScanWheelTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the override's int[] into a new Java int array for the caller.
			return JNIEnv.NewArray (__this.GetScanWheelTime ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getScanWheelTime' and count(parameter)=0]"
		[Register ("getScanWheelTime", "()[I", "GetGetScanWheelTimeHandler")]
		public virtual unsafe int[] GetScanWheelTime ()
		{
			// `typeof(int)` tells GetArray the element type, so a Java int[] of length n becomes a
			// managed int[] of length n. A Java null gives null.
			return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getScanWheelTime.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Cache for the no-argument initSoftEngine. The string overload below has its own cache,
		/// because the two JNI signatures differ.
		/// </summary>
		static Delegate cb_initSoftEngine;
#pragma warning disable 0169
		static Delegate GetInitSoftEngineHandler ()
		{
			if (cb_initSoftEngine == null)
				cb_initSoftEngine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InitSoftEngine);
			return cb_initSoftEngine;
		}

		static bool n_InitSoftEngine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual no-argument overload, so Java reaches whichever override a
			// subclass supplies.
			return __this.InitSoftEngine ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='initSoftEngine' and count(parameter)=0]"
		[Register ("initSoftEngine", "()Z", "GetInitSoftEngineHandler")]
		public virtual unsafe bool InitSoftEngine ()
		{
			// Returns Java's boolean result. Nothing here records whether initialization
			// succeeded.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("initSoftEngine.()Z", this, null);
		}

		/// <summary>
		/// Cache for the overload with signature "(Ljava/lang/String;)Z".
		/// </summary>
		static Delegate cb_initSoftEngine_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitSoftEngine_Ljava_lang_String_Handler ()
		{
			if (cb_initSoftEngine_Ljava_lang_String_ == null)
				cb_initSoftEngine_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_InitSoftEngine_Ljava_lang_String_);
			return cb_initSoftEngine_Ljava_lang_String_;
		}

		static bool n_InitSoftEngine_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the converted string, which may be null, to the string overload.
			return __this.InitSoftEngine (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='initSoftEngine' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("initSoftEngine", "(Ljava/lang/String;)Z", "GetInitSoftEngine_Ljava_lang_String_Handler")]
		public virtual unsafe bool InitSoftEngine (string p0)
		{
			// One local reference for the argument, released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's boolean is returned after the finally block has deleted the argument
				// reference.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("initSoftEngine.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='sendScanningResultFromNative' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[Register ("sendScanningResultFromNative", "(II[B[BI)I", "")]
		public static unsafe int SendScanningResultFromNative (int p0, int p1, byte[] p2, byte[] p3, int p4)
		{
			// Both arrays are copied into new Java arrays. A null array becomes IntPtr.Zero, which
			// Java receives as null.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				// The result is held in `__ret`, so the copy-back in finally happens after the
				// Java call and before the value returns.
				var __ret = _members.StaticMethods.InvokeInt32Method ("sendScanningResultFromNative.(II[B[BI)I", __args);
				return __ret;
			} finally {
				// CopyArray moves any bytes Java wrote back into the caller's managed array, so
				// the caller sees in-place changes. The local reference is then freed. A null
				// array was never allocated, so nothing is copied or released.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}

				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}

				// Keeps both managed arrays reachable through the copy-back and beyond the JNI
				// call.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Delegate cache for setCameraId.
		/// </summary>
		static Delegate cb_setCameraId_I;
#pragma warning disable 0169
		static Delegate GetSetCameraId_IHandler ()
		{
			if (cb_setCameraId_I == null)
				cb_setCameraId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCameraId_I);
			return cb_setCameraId_I;
		}

		static void n_SetCameraId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java's int to the virtual SetCameraId.
			__this.SetCameraId (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setCameraId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCameraId", "(I)V", "GetSetCameraId_IHandler")]
		public virtual unsafe void SetCameraId (int p0)
		{
			// The int is passed as is; no range is checked here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCameraId.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setFocusDecodeCalibration, a void method with no arguments.
		/// </summary>
		static Delegate cb_setFocusDecodeCalibration;
#pragma warning disable 0169
		static Delegate GetSetFocusDecodeCalibrationHandler ()
		{
			if (cb_setFocusDecodeCalibration == null)
				cb_setFocusDecodeCalibration = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetFocusDecodeCalibration);
			return cb_setFocusDecodeCalibration;
		}

		static void n_SetFocusDecodeCalibration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual SetFocusDecodeCalibration.
			__this.SetFocusDecodeCalibration ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setFocusDecodeCalibration' and count(parameter)=0]"
		[Register ("setFocusDecodeCalibration", "()V", "GetSetFocusDecodeCalibrationHandler")]
		public virtual unsafe void SetFocusDecodeCalibration ()
		{
			// Void forward with no arguments; failures show up only as Java exceptions.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFocusDecodeCalibration.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for setInterfaceCodeAttrProp.
		/// </summary>
		static Delegate cb_setInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_;
#pragma warning disable 0169
		static Delegate GetSetInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_Handler ()
		{
			if (cb_setInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_ == null)
				cb_setInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_);
			return cb_setInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_;
		}

		static void n_SetInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed implementation registered for this handle. If the
			// object was created in Java, it wraps it in IInterfaceCodeAttrPropInvoker. A null
			// handle gives null.
			global::Com.Dawn.Decoderapijni.SoftEngine.IInterfaceCodeAttrProp p0 = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IInterfaceCodeAttrProp> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInterfaceCodeAttrProp (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setInterfaceCodeAttrProp' and count(parameter)=1 and parameter[1][@type='com.dawn.decoderapijni.SoftEngine.InterfaceCodeAttrProp']]"
		[Register ("setInterfaceCodeAttrProp", "(Lcom/dawn/decoderapijni/SoftEngine$InterfaceCodeAttrProp;)V", "GetSetInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_Handler")]
		public virtual unsafe void SetInterfaceCodeAttrProp (global::Com.Dawn.Decoderapijni.SoftEngine.IInterfaceCodeAttrProp p0)
		{
			// One slot for the listener's handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Because of the cast, an implementation must derive from Java.Lang.Object. A class
			// that only implements the interface throws InvalidCastException here. A null listener
			// is sent as a Java null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setInterfaceCodeAttrProp.(Lcom/dawn/decoderapijni/SoftEngine$InterfaceCodeAttrProp;)V", this, __args);
			// Keeps the listener's wrapper alive until Java has received its handle. Any
			// longer-lived reference is held by Java.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for setNdkSystemLanguage.
		/// </summary>
		static Delegate cb_setNdkSystemLanguage_I;
#pragma warning disable 0169
		static Delegate GetSetNdkSystemLanguage_IHandler ()
		{
			if (cb_setNdkSystemLanguage_I == null)
				cb_setNdkSystemLanguage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNdkSystemLanguage_I);
			return cb_setNdkSystemLanguage_I;
		}

		static void n_SetNdkSystemLanguage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java's int to the virtual SetNdkSystemLanguage.
			__this.SetNdkSystemLanguage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setNdkSystemLanguage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNdkSystemLanguage", "(I)V", "GetSetNdkSystemLanguage_IHandler")]
		public virtual unsafe void SetNdkSystemLanguage (int p0)
		{
			// The int goes to Java unchanged; no range is checked here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNdkSystemLanguage.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setScanTimeout.
		/// </summary>
		static Delegate cb_setScanTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetScanTimeout_IHandler ()
		{
			if (cb_setScanTimeout_I == null)
				cb_setScanTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanTimeout_I);
			return cb_setScanTimeout_I;
		}

		static void n_SetScanTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java's int to the virtual SetScanTimeout.
			__this.SetScanTimeout (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setScanTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScanTimeout", "(I)V", "GetSetScanTimeout_IHandler")]
		public virtual unsafe void SetScanTimeout (int p0)
		{
			// The timeout int is sent without validation, so zero or negative values reach Java as
			// given.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanTimeout.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setScanningCallback.
		/// </summary>
		static Delegate cb_setScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_;
#pragma warning disable 0169
		static Delegate GetSetScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_Handler ()
		{
			if (cb_setScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_ == null)
				cb_setScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_);
			return cb_setScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_;
		}

		static void n_SetScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the callback handle to its managed implementation, or to an
			// IScanningCallbackInvoker for a Java-side object.
			global::Com.Dawn.Decoderapijni.SoftEngine.IScanningCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IScanningCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanningCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setScanningCallback' and count(parameter)=1 and parameter[1][@type='com.dawn.decoderapijni.SoftEngine.ScanningCallback']]"
		[Register ("setScanningCallback", "(Lcom/dawn/decoderapijni/SoftEngine$ScanningCallback;)V", "GetSetScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_Handler")]
		public virtual unsafe void SetScanningCallback (global::Com.Dawn.Decoderapijni.SoftEngine.IScanningCallback p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same rule as the other listener setters: an implementation must be a
			// Java.Lang.Object, and null is sent as a Java null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanningCallback.(Lcom/dawn/decoderapijni/SoftEngine$ScanningCallback;)V", this, __args);
			// Keeps the callback wrapper reachable for the duration of the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for setSoftEngineIOCtrlEx, which takes two ints and any Java object and
		/// returns an int.
		/// </summary>
		static Delegate cb_setSoftEngineIOCtrlEx_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetSoftEngineIOCtrlEx_IILjava_lang_Object_Handler ()
		{
			if (cb_setSoftEngineIOCtrlEx_IILjava_lang_Object_ == null)
				cb_setSoftEngineIOCtrlEx_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_SetSoftEngineIOCtrlEx_IILjava_lang_Object_);
			return cb_setSoftEngineIOCtrlEx_IILjava_lang_Object_;
		}

		static int n_SetSoftEngineIOCtrlEx_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The third argument is wrapped as a plain Java.Lang.Object, so an override sees no
			// more specific type unless it casts.
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.SetSoftEngineIOCtrlEx (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setSoftEngineIOCtrlEx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("setSoftEngineIOCtrlEx", "(IILjava/lang/Object;)I", "GetSetSoftEngineIOCtrlEx_IILjava_lang_Object_Handler")]
		public virtual unsafe int SetSoftEngineIOCtrlEx (int p0, int p1, global::Java.Lang.Object p2)
		{
			// Three slots: two ints by value and one object handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// A null object is sent as a Java null. Any other value passes its JNI handle without
			// copying the object.
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The result is stored first, so that KeepAlive below comes after the call that used
			// the handle.
			var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("setSoftEngineIOCtrlEx.(IILjava/lang/Object;)I", this, __args);
			// Keeps `p2` reachable until Java has finished with its handle.
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setUpgradeCallback.
		/// </summary>
		static Delegate cb_setUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_;
#pragma warning disable 0169
		static Delegate GetSetUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_Handler ()
		{
			if (cb_setUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_ == null)
				cb_setUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_);
			return cb_setUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_;
		}

		static void n_SetUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dawn.Decoderapijni.SoftEngine.IUpgradeProgressCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IUpgradeProgressCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the resolved listener, or null, to the virtual SetUpgradeCallback.
			__this.SetUpgradeCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setUpgradeCallback' and count(parameter)=1 and parameter[1][@type='com.dawn.decoderapijni.SoftEngine.UpgradeProgressCallback']]"
		[Register ("setUpgradeCallback", "(Lcom/dawn/decoderapijni/SoftEngine$UpgradeProgressCallback;)V", "GetSetUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_Handler")]
		public virtual unsafe void SetUpgradeCallback (global::Com.Dawn.Decoderapijni.SoftEngine.IUpgradeProgressCallback p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A listener must derive from Java.Lang.Object for this cast to succeed; null becomes
			// a Java null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setUpgradeCallback.(Lcom/dawn/decoderapijni/SoftEngine$UpgradeProgressCallback;)V", this, __args);
			// Keeps the listener's wrapper alive through the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Built once when the type initializes. Every Invoke call in SoftEngine resolves its
		/// method through this table, which caches method IDs after first use. The class name must
		/// match the Java class exactly, or the lookups fail at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/SoftEngine", typeof (SoftEngine));
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dawn.decoderapijni']/interface[@name='SoftEngine.InterfaceCodeAttrProp']"
		[Register ("com/dawn/decoderapijni/SoftEngine$InterfaceCodeAttrProp", DoNotGenerateAcw=true)]
		internal class IInterfaceCodeAttrPropInvoker : global::Java.Lang.Object, IInterfaceCodeAttrProp {
			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, not to the interface.
			/// Method IDs are resolved against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class from `_members`. It is used only by Validate to check that a handle
			/// really implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the object's concrete class rather than the interface, so the runtime's
			/// virtual-call decision uses the actual Java type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer already registered for the handle, or a new invoker if the
			/// object was created in Java.
			/// </summary>
			public static IInterfaceCodeAttrProp GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IInterfaceCodeAttrProp> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base-constructor argument, so the check runs before the wrapper
			/// takes ownership of the handle. A mismatched object throws InvalidCastException that
			/// names both the actual and the expected type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dawn.decoderapijni.SoftEngine.InterfaceCodeAttrProp"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once. Zeroing it means a second Dispose skips the
			/// delete, and the base then releases the object reference itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference so it stays valid after this
			/// native frame and on later calls. The temporary local reference is deleted right
			/// away.
			/// </summary>
			public IInterfaceCodeAttrPropInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate used when Java calls onCodeAttrPropCallback on a managed implementation of
			/// the interface.
			/// </summary>
			static Delegate cb_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
			{
				if (cb_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
					cb_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
				return cb_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path: seven Java strings are copied to managed strings, and the int
			/// p6 is passed by value.
			/// </summary>
			static void n_OnCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, int p6, IntPtr native_p7)
			{
				// `__this` is the managed object that implements the interface for this Java peer.
				global::Com.Dawn.Decoderapijni.SoftEngine.IInterfaceCodeAttrProp __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IInterfaceCodeAttrProp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
				string p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
				// Calls the implementation. Java still owns all the argument references, so none
				// are deleted here.
				__this.OnCodeAttrPropCallback (p0, p1, p2, p3, p4, p5, p6, p7);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the method ID. It is zero until the first call and is resolved
			/// against this object's concrete class.
			/// </summary>
			IntPtr id_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
			public unsafe void OnCodeAttrPropCallback (string p0, string p1, string p2, string p3, string p4, string p5, int p6, string p7)
			{
				// Looked up on first use only. Later calls on the same invoker reuse the ID.
				if (id_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
					id_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCodeAttrPropCallback", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				IntPtr native_p4 = JNIEnv.NewString (p4);
				IntPtr native_p5 = JNIEnv.NewString (p5);
				IntPtr native_p7 = JNIEnv.NewString (p7);
				// This path uses the JNIEnv API with JValue slots rather than the peer-table
				// Invoke calls, because the method ID comes from this object's own class.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (native_p7);
				// Calls the method directly on the wrapped object's handle.
				JNIEnv.CallVoidMethod  (Handle, id_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_, __args);
				// The seven string references are released after the call returns; p6 has nothing
				// to release.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p7);
			}

			/// <summary>
			/// Peer table for the interface's Java class; it supplies java_class_ref and
			/// ThresholdType.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dawn/decoderapijni/SoftEngine$InterfaceCodeAttrProp", typeof (IInterfaceCodeAttrPropInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dawn.decoderapijni']/interface[@name='SoftEngine.ScanningCallback']"
		[Register ("com/dawn/decoderapijni/SoftEngine$ScanningCallback", DoNotGenerateAcw=true)]
		internal class IScanningCallbackInvoker : global::Java.Lang.Object, IScanningCallback {
			/// <summary>
			/// Global reference to the callback object's concrete class, set in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class, used only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Concrete class of the wrapped object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing peer for the handle, or wraps a Java-side implementation in
			/// this invoker.
			/// </summary>
			public static IScanningCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IScanningCallback> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException unless the handle's object implements the
			/// scanning-callback interface; it runs before the base takes the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dawn.decoderapijni.SoftEngine.ScanningCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once, zeroes it, then lets the base release the object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps a global reference to the object's class so that method lookups work on later
			/// calls.
			/// </summary>
			public IScanningCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate used when Java calls onScanningCallback on a managed implementation.
			/// </summary>
			static Delegate cb_onScanningCallback_IIarrayBI;
#pragma warning disable 0169
			static Delegate GetOnScanningCallback_IIarrayBIHandler ()
			{
				if (cb_onScanningCallback_IIarrayBI == null)
					cb_onScanningCallback_IIarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int, int>) n_OnScanningCallback_IIarrayBI);
				return cb_onScanningCallback_IIarrayBI;
			}

			/// <summary>
			/// Java-to-managed path: the two ints and the last int pass by value, and the byte
			/// array is copied.
			/// </summary>
			static int n_OnScanningCallback_IIarrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
			{
				global::Com.Dawn.Decoderapijni.SoftEngine.IScanningCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IScanningCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray with DoNotTransfer copies the Java bytes into a new managed array and
				// leaves the Java reference with its caller. A Java null gives null.
				byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Runs the managed handler. Its int result is what Java receives.
				var __ret = __this.OnScanningCallback (p0, p1, p2, p3);
				// Writes the handler's changes back into the Java array. For example, if the
				// handler sets p2[0] to 1, the Java caller sees that byte after return. A null
				// array is skipped.
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the method ID for "(II[BI)I", zero until the first call.
			/// </summary>
			IntPtr id_onScanningCallback_IIarrayBI;
			public unsafe int OnScanningCallback (int p0, int p1, byte[] p2, int p3)
			{
				if (id_onScanningCallback_IIarrayBI == IntPtr.Zero)
					id_onScanningCallback_IIarrayBI = JNIEnv.GetMethodID (class_ref, "onScanningCallback", "(II[BI)I");
				// Copies the managed bytes into a new Java array. A null array becomes IntPtr.Zero
				// and Java receives null.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Calls the Java implementation and keeps its int result.
				var __ret = JNIEnv.CallIntMethod  (Handle, id_onScanningCallback_IIarrayBI, __args);
				// Copies any bytes the Java implementation wrote back into the managed array, then
				// frees the local reference. When p2 is null, nothing was allocated.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				return __ret;
			}

			/// <summary>
			/// Peer table for the scanning-callback interface class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dawn/decoderapijni/SoftEngine$ScanningCallback", typeof (IScanningCallbackInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dawn.decoderapijni']/interface[@name='SoftEngine.UpgradeProgressCallback']"
		[Register ("com/dawn/decoderapijni/SoftEngine$UpgradeProgressCallback", DoNotGenerateAcw=true)]
		internal class IUpgradeProgressCallbackInvoker : global::Java.Lang.Object, IUpgradeProgressCallback {
			/// <summary>
			/// Global reference to the upgrade callback object's concrete class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class, used only to validate handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing peer, or wraps a Java-side implementation in this invoker.
			/// </summary>
			public static IUpgradeProgressCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IUpgradeProgressCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the upgrade-progress interface,
			/// throwing InvalidCastException.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dawn.decoderapijni.SoftEngine.UpgradeProgressCallback"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference at most once, then defers to the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Caches the object's class as a global reference; the temporary local reference is
			/// deleted right away.
			/// </summary>
			public IUpgradeProgressCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate used when Java calls onUpgradeCallback on a managed implementation.
			/// </summary>
			static Delegate cb_onUpgradeCallback_II;
#pragma warning disable 0169
			static Delegate GetOnUpgradeCallback_IIHandler ()
			{
				if (cb_onUpgradeCallback_II == null)
					cb_onUpgradeCallback_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnUpgradeCallback_II);
				return cb_onUpgradeCallback_II;
			}

			/// <summary>
			/// Both arguments are ints, so they reach the handler unchanged and nothing needs
			/// releasing.
			/// </summary>
			static void n_OnUpgradeCallback_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Dawn.Decoderapijni.SoftEngine.IUpgradeProgressCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IUpgradeProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnUpgradeCallback (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the method ID for "(II)V", resolved on the first call.
			/// </summary>
			IntPtr id_onUpgradeCallback_II;
			public unsafe void OnUpgradeCallback (int p0, int p1)
			{
				if (id_onUpgradeCallback_II == IntPtr.Zero)
					id_onUpgradeCallback_II = JNIEnv.GetMethodID (class_ref, "onUpgradeCallback", "(II)V");
				// Two int slots with no references to clean up, which is why this method has no
				// try/finally and no deletions.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onUpgradeCallback_II, __args);
			}

			/// <summary>
			/// Peer table for the upgrade-progress interface class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dawn/decoderapijni/SoftEngine$UpgradeProgressCallback", typeof (IUpgradeProgressCallbackInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dawn.decoderapijni']/interface[@name='SoftEngine.InterfaceCodeAttrProp']"
		[Register ("com/dawn/decoderapijni/SoftEngine$InterfaceCodeAttrProp", "", "Com.Dawn.Decoderapijni.SoftEngine/IInterfaceCodeAttrPropInvoker")]
		public interface IInterfaceCodeAttrProp : IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/interface[@name='SoftEngine.InterfaceCodeAttrProp']/method[@name='onCodeAttrPropCallback' and count(parameter)=8]"
			[Register ("onCodeAttrPropCallback", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetOnCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:Com.Dawn.Decoderapijni.SoftEngine/IInterfaceCodeAttrPropInvoker, DeviceAPI_Android")]
			void OnCodeAttrPropCallback (string p0, string p1, string p2, string p3, string p4, string p5, int p6, string p7);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dawn.decoderapijni']/interface[@name='SoftEngine.ScanningCallback']"
		[Register ("com/dawn/decoderapijni/SoftEngine$ScanningCallback", "", "Com.Dawn.Decoderapijni.SoftEngine/IScanningCallbackInvoker")]
		public interface IScanningCallback : IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/interface[@name='SoftEngine.ScanningCallback']/method[@name='onScanningCallback' and count(parameter)=4]"
			[Register ("onScanningCallback", "(II[BI)I", "GetOnScanningCallback_IIarrayBIHandler:Com.Dawn.Decoderapijni.SoftEngine/IScanningCallbackInvoker, DeviceAPI_Android")]
			int OnScanningCallback (int p0, int p1, byte[] p2, int p3);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dawn.decoderapijni']/interface[@name='SoftEngine.UpgradeProgressCallback']"
		[Register ("com/dawn/decoderapijni/SoftEngine$UpgradeProgressCallback", "", "Com.Dawn.Decoderapijni.SoftEngine/IUpgradeProgressCallbackInvoker")]
		public interface IUpgradeProgressCallback : IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/interface[@name='SoftEngine.UpgradeProgressCallback']/method[@name='onUpgradeCallback' and count(parameter)=2]"
			[Register ("onUpgradeCallback", "(II)V", "GetOnUpgradeCallback_IIHandler:Com.Dawn.Decoderapijni.SoftEngine/IUpgradeProgressCallbackInvoker, DeviceAPI_Android")]
			void OnUpgradeCallback (int p0, int p1);
		}
	}
}

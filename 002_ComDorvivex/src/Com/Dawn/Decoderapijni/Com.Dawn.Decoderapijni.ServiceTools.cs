/*
 * Exposes a Java scanner-service class to C# through JNI. The static Instance getter asks Java's
 * getInstance for the object to use. Each instance member forwards to the Java method named in its
 * Register attribute, looking it up in the shared _members table with a "name.signature" key.
 * Managed arguments become JNI local references before each call and are released in finally
 * blocks, and results are wrapped or copied into managed objects. Each virtual member also has a
 * static n_ callback and a lazily built delegate, so when Java calls a method that a managed
 * subclass overrides, the call lands in the C# override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dawn.Decoderapijni {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ServiceTools']"
	[global::Android.Runtime.Register ("com/dawn/decoderapijni/ServiceTools", DoNotGenerateAcw=true)]
	public class ServiceTools : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ServiceTools']/field[@name='MSG_INIT_DONE']"
		[Register ("MSG_INIT_DONE")]
		public const int MsgInitDone = (int) 5652;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ServiceTools']/field[@name='MSG_INIT_FIRMWARE_UPGRADE']"
		[Register ("MSG_INIT_FIRMWARE_UPGRADE")]
		public const int MsgInitFirmwareUpgrade = (int) 5653;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ServiceTools']/field[@name='ScanInit_Runnable']"
		[Register ("ScanInit_Runnable")]
		public global::Java.Lang.IRunnable ScanInitRunnable {
			// Reads the Java instance field directly, without going through a Java getter. The key
			// joins the field name with its JNI type. GetObject takes the returned local reference
			// with TransferLocalRef, so the wrapper owns that reference and frees it later.
			get {
				// The part after the dot is the JNI type descriptor, so the lookup fails if the
				// Java field is ever declared with a type other than java.lang.Runnable.
				var __id = "ScanInit_Runnable.Ljava/lang/Runnable;";
		try {
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
			// ToLocalJniHandle creates a fresh local reference for the value, and SetValue stores
			// that object into the Java field. The finally block then deletes the local reference,
			// so repeated sets do not fill the per-frame local reference table that JNI limits.
			set {
				var __id = "ScanInit_Runnable.Ljava/lang/Runnable;";
		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
		try {
			// The field keeps pointing at the Java object after the local reference is gone,
			// because deleting a reference does not clear what was stored.
			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
			}
		}

		/// <summary>
		/// JNI class handle of the Java class. It is taken from the peer-type entry in _members,
		/// which resolves it from the class name passed when _members is built.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so base-class JNI work looks
		/// up members on this Java class rather than on java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper stands for. The invoke helpers compare the instance's runtime type against
		/// them to choose virtual or non-virtual dispatch. That way, a C# subclass whose override
		/// calls base reaches the Java implementation instead of looping back into its own
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass and returns the managed type recorded in _members, which is
		/// ServiceTools itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object by its handle, and transfer says whether the wrapper takes
		/// over that reference. There is no public constructor, so callers get instances through
		/// Instance, and the n_ callbacks reach existing wrappers through GetObject.
		/// </summary>
		protected ServiceTools (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for the delegate that Java calls when getInitStatus is overridden in managed code.
		/// It stays null until the handler below is first asked for it.
		/// </summary>
		static Delegate? cb_getInitStatus;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InitStatus, so it is found by that string rather than
		/// by a direct call. JNINativeWrapper.CreateDelegate wraps n_GetInitStatus so that a
		/// managed exception inside it is handled at the JNI boundary. The result is cached and
		/// reused on later requests.
		/// </summary>
		static Delegate GetGetInitStatusHandler ()
		{
			if (cb_getInitStatus == null)
				cb_getInitStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetInitStatus);
			return cb_getInitStatus;
		}

		/// <summary>
		/// Entry point from Java, where native__this is the Java object. DoNotTransfer leaves the
		/// reference with the JNI caller, so GetObject only finds or builds the managed peer. The
		/// property value then goes back as a JNI boolean.
		/// </summary>
		static bool n_GetInitStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InitStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ServiceTools']/method[@name='getInitStatus' and count(parameter)=0]"
		public virtual unsafe bool InitStatus {
			// ()Z is the JNI signature: no arguments and a boolean result. The third string names
			// the handler method above.
			[Register ("getInitStatus", "()Z", "GetGetInitStatusHandler")]
			get {
				const string __id = "getInitStatus.()Z";
				try {
					// A zero-length argument block: getInitStatus takes no parameters, but the
					// invoke helper still expects an argument pointer.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// Virtual invocation, subject to the threshold check described above, so a
					// Java-side override of getInitStatus is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ServiceTools']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Dawn.Decoderapijni.ServiceTools Instance {
			[Register ("getInstance", "()Lcom/dawn/decoderapijni/ServiceTools;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/dawn/decoderapijni/ServiceTools;";
				try {
					// Static call, so no instance is passed. The result is a local reference that
					// TransferLocalRef hands to the wrapper returned below.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The trailing ! only silences the nullable warning and adds no runtime check
					// on the value Java returned.
					return global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ServiceTools> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getOtherCodeEnableList callback, filled on the first request for
		/// the handler.
		/// </summary>
		static Delegate? cb_getOtherCodeEnableList;
#pragma warning disable 0169
		static Delegate GetGetOtherCodeEnableListHandler ()
		{
			if (cb_getOtherCodeEnableList == null)
				cb_getOtherCodeEnableList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOtherCodeEnableList);
			return cb_getOtherCodeEnableList;
		}

		/// <summary>
		/// Converts the managed list from the C# override into a Java list local reference, which
		/// Java receives as the method result and owns from then on.
		/// </summary>
		static IntPtr n_GetOtherCodeEnableList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean>.ToLocalJniHandle (__this.OtherCodeEnableList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ServiceTools']/method[@name='getOtherCodeEnableList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> OtherCodeEnableList {
			// ()Ljava/util/List; means no arguments and a java.util.List result. The element type
			// is not part of the JNI signature, so the managed wrapper is the only place
			// CodeEnableBean is stated.
			[Register ("getOtherCodeEnableList", "()Ljava/util/List;", "GetGetOtherCodeEnableListHandler")]
			get {
				const string __id = "getOtherCodeEnableList.()Ljava/util/List;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// JavaList<T>.FromJniHandle takes over the local reference and presents the
					// Java list as IList<CodeEnableBean>.
					return global::Android.Runtime.JavaList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the deInit callback.
		/// </summary>
		static Delegate? cb_deInit;
#pragma warning disable 0169
		static Delegate GetDeInitHandler ()
		{
			if (cb_deInit == null)
				cb_deInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeInit);
			return cb_deInit;
		}

		/// <summary>
		/// Void callback: nothing is marshalled back, and Java simply regains control once the
		/// override returns.
		/// </summary>
		static void n_DeInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ServiceTools']/method[@name='deInit' and count(parameter)=0]"
		[Register ("deInit", "()V", "GetDeInitHandler")]
		public virtual unsafe void DeInit ()
		{
			const string __id = "deInit.()V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Nothing is returned and no references are created, so the empty finally has
				// nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the get1DCodeEnableList callback.
		/// </summary>
		static Delegate? cb_get1DCodeEnableList;
#pragma warning disable 0169
		static Delegate GetGet1DCodeEnableListHandler ()
		{
			if (cb_get1DCodeEnableList == null)
				cb_get1DCodeEnableList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get1DCodeEnableList);
			return cb_get1DCodeEnableList;
		}

		/// <summary>
		/// Same shape as the other list callbacks, except it calls the method Get1DCodeEnableList
		/// rather than a property getter.
		/// </summary>
		static IntPtr n_Get1DCodeEnableList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean>.ToLocalJniHandle (__this.Get1DCodeEnableList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ServiceTools']/method[@name='get1DCodeEnableList' and count(parameter)=0]"
		[Register ("get1DCodeEnableList", "()Ljava/util/List;", "GetGet1DCodeEnableListHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> Get1DCodeEnableList ()
		{
			const string __id = "get1DCodeEnableList.()Ljava/util/List;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java list reference is owned by the returned wrapper, just as in
				// OtherCodeEnableList.
				return global::Android.Runtime.JavaList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the get2DCodeEnableList callback, kept separate from the 1D cache
		/// because each Register attribute names its own handler.
		/// </summary>
		static Delegate? cb_get2DCodeEnableList;
#pragma warning disable 0169
		static Delegate GetGet2DCodeEnableListHandler ()
		{
			if (cb_get2DCodeEnableList == null)
				cb_get2DCodeEnableList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get2DCodeEnableList);
			return cb_get2DCodeEnableList;
		}

		static IntPtr n_Get2DCodeEnableList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's list is converted to a Java list local reference before it goes back
			// to Java.
			return global::Android.Runtime.JavaList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean>.ToLocalJniHandle (__this.Get2DCodeEnableList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ServiceTools']/method[@name='get2DCodeEnableList' and count(parameter)=0]"
		[Register ("get2DCodeEnableList", "()Ljava/util/List;", "GetGet2DCodeEnableListHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> Get2DCodeEnableList ()
		{
			const string __id = "get2DCodeEnableList.()Ljava/util/List;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned java.util.List as IList<CodeEnableBean>, with ownership of
				// the local reference passing to the wrapper.
				return global::Android.Runtime.JavaList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// The field name carries the parameter signature so that its cache stays apart from any
		/// other cache for a same-named method.
		/// </summary>
		static Delegate? cb_getAttrHelpsBeans_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAttrHelpsBeans_Ljava_lang_String_Handler ()
		{
			if (cb_getAttrHelpsBeans_Ljava_lang_String_ == null)
				cb_getAttrHelpsBeans_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttrHelpsBeans_Ljava_lang_String_);
			return cb_getAttrHelpsBeans_Ljava_lang_String_;
		}

		/// <summary>
		/// p0 arrives as a Java string reference owned by the caller. GetString copies it into a
		/// managed string, with a null reference giving null, before the override is called.
		/// </summary>
		static IntPtr n_GetAttrHelpsBeans_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dawn.Decoderapijni.Bean.AttrHelpBean>.ToLocalJniHandle (__this.GetAttrHelpsBeans (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ServiceTools']/method[@name='getAttrHelpsBeans' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAttrHelpsBeans", "(Ljava/lang/String;)Ljava/util/List;", "GetGetAttrHelpsBeans_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dawn.Decoderapijni.Bean.AttrHelpBean> GetAttrHelpsBeans (string? p0)
		{
			const string __id = "getAttrHelpsBeans.(Ljava/lang/String;)Ljava/util/List;";
			// NewString makes a local Java string that must be released. It is created before the
			// try, so the finally only runs once the string exists, and it deletes the string
			// whether the call returns or throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Result ownership passes to the JavaList wrapper, while the argument string is
				// released separately in the finally.
				return global::Android.Runtime.JavaList<global::Com.Dawn.Decoderapijni.Bean.AttrHelpBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getImageLast callback.
		/// </summary>
		static Delegate? cb_getImageLast;
#pragma warning disable 0169
		static Delegate GetGetImageLastHandler ()
		{
			if (cb_getImageLast == null)
				cb_getImageLast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageLast);
			return cb_getImageLast;
		}

		/// <summary>
		/// NewArray copies the managed byte array returned by the override into a new Java byte[]
		/// local reference that goes back to Java.
		/// </summary>
		static IntPtr n_GetImageLast (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetImageLast ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ServiceTools']/method[@name='getImageLast' and count(parameter)=0]"
		[Register ("getImageLast", "()[B", "GetGetImageLastHandler")]
		public virtual unsafe byte[]? GetImageLast ()
		{
			const string __id = "getImageLast.()[B";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java byte[] into a new managed array and, through
				// TransferLocalRef, frees the local reference. The nullable return type lets a
				// null Java array come back as null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-string getPropHelpsBeans callback.
		/// </summary>
		static Delegate? cb_getPropHelpsBeans_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPropHelpsBeans_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getPropHelpsBeans_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getPropHelpsBeans_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPropHelpsBeans_Ljava_lang_String_Ljava_lang_String_);
			return cb_getPropHelpsBeans_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are copied into managed strings with DoNotTransfer, because the
		/// Java caller still owns their references.
		/// </summary>
		static IntPtr n_GetPropHelpsBeans_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The list of PropValueHelpBean from the override is turned into a Java list local
			// reference for the caller.
			return global::Android.Runtime.JavaList<global::Com.Dawn.Decoderapijni.Bean.PropValueHelpBean>.ToLocalJniHandle (__this.GetPropHelpsBeans (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ServiceTools']/method[@name='getPropHelpsBeans' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getPropHelpsBeans", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetGetPropHelpsBeans_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dawn.Decoderapijni.Bean.PropValueHelpBean> GetPropHelpsBeans (string? p0, string? p1)
		{
			const string __id = "getPropHelpsBeans.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;";
			// Two local strings are created in argument order, and the finally deletes both of
			// them after the call.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned list reference moves to the JavaList wrapper, so only
				// the two argument strings are released here.
				return global::Android.Runtime.JavaList<global::Com.Dawn.Decoderapijni.Bean.PropValueHelpBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the scanUpdate callback. arrayBI mirrors the ([BI) parameter
		/// descriptor.
		/// </summary>
		static Delegate? cb_scanUpdate_arrayBI;
#pragma warning disable 0169
		static Delegate GetScanUpdate_arrayBIHandler ()
		{
			if (cb_scanUpdate_arrayBI == null)
				cb_scanUpdate_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_ScanUpdate_arrayBI);
			return cb_scanUpdate_arrayBI;
		}

		/// <summary>
		/// Array parameters are in-out across JNI. The Java byte[] is copied into a managed array
		/// and the override may write into it. CopyArray then writes the contents back into the
		/// same Java array, so the Java caller sees the changes. A null Java array gives a null p0,
		/// which skips the copy-back.
		/// </summary>
		static int n_ScanUpdate_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int result is passed through unchanged after the override runs.
			var __ret = __this.ScanUpdate (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ServiceTools']/method[@name='scanUpdate' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("scanUpdate", "([BI)I", "GetScanUpdate_arrayBIHandler")]
		public virtual unsafe int ScanUpdate (byte[]? p0, int p1)
		{
			const string __id = "scanUpdate.([BI)I";
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The Java method may read or overwrite the array copy, and its int result is
				// returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back runs in finally, so even when the Java call throws, p0 holds
				// whatever Java wrote into its copy. For example, if a 512-byte buffer goes in and
				// Java fills the first 100 bytes, those 100 bytes appear in p0 after the call.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					// The reference is deleted only inside the null check, because a null p0
					// produces no array reference to release.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the native call and the copy-back are both finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless startInit callback. It is separate from the caches
		/// of the three other startInit overloads.
		/// </summary>
		static Delegate? cb_startInit;
#pragma warning disable 0169
		static Delegate GetStartInitHandler ()
		{
			if (cb_startInit == null)
				cb_startInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartInit);
			return cb_startInit;
		}

		static bool n_StartInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool returned by the override goes straight back to Java.
			return __this.StartInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ServiceTools']/method[@name='startInit' and count(parameter)=0]"
		[Register ("startInit", "()Z", "GetStartInitHandler")]
		public virtual unsafe bool StartInit ()
		{
			const string __id = "startInit.()Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// The Java boolean result is returned unchanged.
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the startInit overload that takes a Context and a String.
		/// </summary>
		static Delegate? cb_startInit_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartInit_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_startInit_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_startInit_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_StartInit_Landroid_content_Context_Ljava_lang_String_);
			return cb_startInit_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// The Context arrives as an object reference. GetObject with DoNotTransfer finds or builds
		/// its wrapper without taking the caller's reference.
		/// </summary>
		static bool n_StartInit_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.StartInit (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ServiceTools']/method[@name='startInit' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("startInit", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetStartInit_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe bool StartInit (global::Android.Content.Context? p0, string? p1)
		{
			// This overload returns a boolean, unlike the three-argument and one-string forms,
			// which return void.
			const string __id = "startInit.(Landroid/content/Context;Ljava/lang/String;)Z";
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context is passed by its existing handle, so no local reference is created
				// for it, and only the string needs deleting.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Context wrapper alive for the whole call, because only its raw handle
				// was copied into the argument block.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the startInit overload that adds an Android Handler.
		/// </summary>
		static Delegate? cb_startInit_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_;
#pragma warning disable 0169
		static Delegate GetStartInit_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_Handler ()
		{
			if (cb_startInit_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ == null)
				cb_startInit_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartInit_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_);
			return cb_startInit_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_;
		}

		static void n_StartInit_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Handler wrapper is looked up like the Context, without taking ownership of the
			// Java reference.
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.StartInit (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ServiceTools']/method[@name='startInit' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Handler']]"
		[Register ("startInit", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Handler;)V", "GetStartInit_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_Handler")]
		public virtual unsafe void StartInit (global::Android.Content.Context? p0, string? p1, global::Android.OS.Handler? p2)
		{
			// Void in Java, so nothing comes back directly; the Handler is passed through to the
			// Java method unchanged.
			const string __id = "startInit.(Landroid/content/Context;Ljava/lang/String;Landroid/os/Handler;)V";
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string was created here, so it is the only reference deleted. The
				// Context and Handler are just kept reachable until the call ends.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for the startInit overload that takes only a String.
		/// </summary>
		static Delegate? cb_startInit_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartInit_Ljava_lang_String_Handler ()
		{
			if (cb_startInit_Ljava_lang_String_ == null)
				cb_startInit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartInit_Ljava_lang_String_);
			return cb_startInit_Ljava_lang_String_;
		}

		static void n_StartInit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// No result is marshalled, because the Java signature ends in V.
			__this.StartInit (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ServiceTools']/method[@name='startInit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startInit", "(Ljava/lang/String;)V", "GetStartInit_Ljava_lang_String_Handler")]
		public virtual unsafe void StartInit (string? p0)
		{
			// Forwards a single string. The overload is told apart from the others only by its JNI
			// signature in this key.
			const string __id = "startInit.(Ljava/lang/String;)V";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the startScan callback.
		/// </summary>
		static Delegate? cb_startScan;
#pragma warning disable 0169
		static Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartScan);
			return cb_startScan;
		}

		static bool n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's bool directly as the Java boolean result.
			return __this.StartScan ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ServiceTools']/method[@name='startScan' and count(parameter)=0]"
		[Register ("startScan", "()Z", "GetStartScanHandler")]
		public virtual unsafe bool StartScan ()
		{
			const string __id = "startScan.()Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Virtual boolean call with no arguments, and the result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the stopScan callback.
		/// </summary>
		static Delegate? cb_stopScan;
#pragma warning disable 0169
		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopScan);
			return cb_stopScan;
		}

		static bool n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopScan ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ServiceTools']/method[@name='stopScan' and count(parameter)=0]"
		[Register ("stopScan", "()Z", "GetStopScanHandler")]
		public virtual unsafe bool StopScan ()
		{
			const string __id = "stopScan.()Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Same pattern as StartScan: an empty argument block and a boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the updateFirmware callback.
		/// </summary>
		static Delegate? cb_updateFirmware_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_updateFirmware_Ljava_lang_String_ == null)
				cb_updateFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UpdateFirmware_Ljava_lang_String_);
			return cb_updateFirmware_Ljava_lang_String_;
		}

		static bool n_UpdateFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string argument is copied to a managed string before the override runs, so the
			// override never touches the caller's reference.
			return __this.UpdateFirmware (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ServiceTools']/method[@name='updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateFirmware", "(Ljava/lang/String;)Z", "GetUpdateFirmware_Ljava_lang_String_Handler")]
		public virtual unsafe bool UpdateFirmware (string? p0)
		{
			const string __id = "updateFirmware.(Ljava/lang/String;)Z";
			// The string is released in the finally whether updateFirmware returns or throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the updateFirmwareByPathAndVersion callback.
		/// </summary>
		static Delegate? cb_updateFirmwareByPathAndVersion_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_;
#pragma warning disable 0169
		static Delegate GetUpdateFirmwareByPathAndVersion_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_Handler ()
		{
			if (cb_updateFirmwareByPathAndVersion_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_ == null)
				cb_updateFirmwareByPathAndVersion_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_UpdateFirmwareByPathAndVersion_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_);
			return cb_updateFirmwareByPathAndVersion_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_;
		}

		/// <summary>
		/// Converts both strings and looks up the Handler wrapper before calling the override, all
		/// without taking over the caller's references.
		/// </summary>
		static bool n_UpdateFirmwareByPathAndVersion_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return __this.UpdateFirmwareByPathAndVersion (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ServiceTools']/method[@name='updateFirmwareByPathAndVersion' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Handler']]"
		[Register ("updateFirmwareByPathAndVersion", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Handler;)Z", "GetUpdateFirmwareByPathAndVersion_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_Handler")]
		public virtual unsafe bool UpdateFirmwareByPathAndVersion (string? p0, string? p1, global::Android.OS.Handler? p2)
		{
			// The signature takes two strings and a Handler and returns a boolean.
			const string __id = "updateFirmwareByPathAndVersion.(Ljava/lang/String;Ljava/lang/String;Landroid/os/Handler;)Z";
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Only the Handler is kept alive here, because the two strings were local
				// references owned by this method and were deleted just above.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Shared JNI member table for this class. It resolves the Java class from its JNI name and
		/// caches method and field IDs under the "name.signature" keys used throughout, so each
		/// lookup is done once. As a static readonly field, it is initialised before its first use
		/// by any member here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/ServiceTools", typeof (ServiceTools));
	}
}

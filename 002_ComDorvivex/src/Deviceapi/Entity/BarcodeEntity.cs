/*
 * Wraps a Java barcode result object so that managed code can read and write its fields through
 * JNI, and so that Java can call back into managed overrides of them. Calls going out use the
 * shared `_members` table: each property accessor or method invokes the Java method by its
 * `name.signature` key. Calls coming in go through the static `n_` callbacks, which find the
 * managed peer for the Java handle and call the virtual member on it. The `Get...Handler` methods
 * named in the `Register` attributes create these callback delegates on first request and cache
 * them in the `cb_` fields. Strings and byte arrays are copied on each crossing, and the local
 * references made for them are released after the call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/BarcodeEntity", DoNotGenerateAcw=true)]
	public class BarcodeEntity : global::Java.Lang.Object {

		/// <summary>
		/// Each `cb_` field caches the delegate for one callback. It stays null until its handler
		/// method is first asked for it, and is reused after that.
		/// </summary>
		static Delegate? cb_getAimId;
		static Delegate? cb_setAimId_Ljava_lang_String_;

		static Delegate? cb_getBarcodeData;
		static Delegate? cb_setBarcodeData_Ljava_lang_String_;

		static Delegate? cb_getBarcodeName;
		static Delegate? cb_setBarcodeName_Ljava_lang_String_;

		static Delegate? cb_getBarcodeSymbology;
		static Delegate? cb_setBarcodeSymbology_I;

		static Delegate? cb_getDecodeTime;
		static Delegate? cb_setDecodeTime_I;

		static Delegate? cb_getErrCode;
		static Delegate? cb_setErrCode_I;

		static Delegate? cb_getResultCode;
		static Delegate? cb_setResultCode_I;

		static Delegate? cb_getBarcodeBytesData;

		static Delegate? cb_getPrefix;

		static Delegate? cb_setBarcodeBytesData_arrayB;

		static Delegate? cb_setPrefix_arrayB;

		/// <summary>
		/// Binds the JNI class name to this managed type. The instance calls below look up the Java
		/// methods through it, using keys such as `getAimId.()Ljava/lang/String;`.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/BarcodeEntity", typeof (BarcodeEntity));

		/// <summary>
		/// Gives the JNI class handle resolved by `_members`. `new` hides the inherited member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentNullException throw helper",
		    Justification = "Repeated here to aid trimming.  https://github.com/xamarin/xamarin-android/issues/9086")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base object machinery this class's member table, so that lookups go to
			// this Java class and not to `java.lang.Object`.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentNullException throw helper",
		    Justification = "Repeated here to aid trimming.  https://github.com/xamarin/xamarin-android/issues/9086")]
		protected override IntPtr ThresholdClass {
			// Reports this class's JNI handle to the base object machinery as its threshold class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentNullException throw helper",
		    Justification = "Repeated here to aid trimming.  https://github.com/xamarin/xamarin-android/issues/9086")]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type bound in `_members`, which pairs with `ThresholdClass`
			// above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. `transfer` says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected BarcodeEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/constructor[@name='BarcodeEntity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentNullException throw helper",
		    Justification = "Repeated here to aid trimming.  https://github.com/xamarin/xamarin-android/issues/9086")]
		public unsafe BarcodeEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The key selects the Java no-argument constructor.
			const string __id = "()V";
			// When a handle is already set, the Java object already exists, so returning here
			// avoids constructing a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed rather than `BarcodeEntity`, so a managed subclass gets
			// its own Java class instantiated. `SetHandle` takes ownership of the local reference
			// before `FinishCreateInstance` runs the Java constructor, so the peer is linked to
			// its handle during construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/constructor[@name='BarcodeEntity' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentNullException throw helper",
		    Justification = "Repeated here to aid trimming.  https://github.com/xamarin/xamarin-android/issues/9086")]
		public unsafe BarcodeEntity (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Selects the Java constructor that takes two ints.
			const string __id = "(II)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Packs both ints, in parameter order, into a stack buffer matching `(II)V`. Their
			// meaning is decided by the Java constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// The Java side asks for this handler by the name given in the getter's `Register`
		/// attribute. It returns one cached delegate wrapping `n_GetAimId`.
		/// </summary>
		static Delegate GetGetAimIdHandler ()
		{
			if (cb_getAimId == null)
				cb_getAimId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAimId);
			return cb_getAimId;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer without taking over the reference, reads its
		/// virtual `AimId` (which may be a managed override), and returns a new Java string built
		/// from the result.
		/// </summary>
		static IntPtr n_GetAimId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AimId);
		}

		static Delegate GetSetAimId_Ljava_lang_String_Handler ()
		{
			if (cb_setAimId_Ljava_lang_String_ == null)
				cb_setAimId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAimId_Ljava_lang_String_);
			return cb_setAimId_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java when `setAimId` is invoked on an object whose managed type overrides
		/// the setter.
		/// </summary>
		static void n_SetAimId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `DoNotTransfer` is used because the string reference belongs to the Java caller and
			// must not be deleted here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AimId = p0;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/field[@name='aimId']"
		public virtual unsafe string? AimId {
			// The getter calls Java `getAimId` virtually. `GetString` with `TransferLocalRef`
			// converts the returned string and releases that local reference.
			[Register ("getAimId", "()Ljava/lang/String;", "GetGetAimIdHandler")]
			get {
				const string __id = "getAimId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setAimId", "(Ljava/lang/String;)V", "GetSetAimId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAimId.(Ljava/lang/String;)V";
				// The managed string is copied into a new Java string local reference. The
				// `finally` deletes it even if the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same caching pattern as the `AimId` handler, for the `getBarcodeData` callback.
		/// </summary>
		static Delegate GetGetBarcodeDataHandler ()
		{
			if (cb_getBarcodeData == null)
				cb_getBarcodeData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeData);
			return cb_getBarcodeData;
		}

		/// <summary>
		/// Called from Java, this returns the peer's virtual `BarcodeData` as a new Java string.
		/// </summary>
		static IntPtr n_GetBarcodeData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BarcodeData);
		}

		static Delegate GetSetBarcodeData_Ljava_lang_String_Handler ()
		{
			if (cb_setBarcodeData_Ljava_lang_String_ == null)
				cb_setBarcodeData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBarcodeData_Ljava_lang_String_);
			return cb_setBarcodeData_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument stays owned by the caller; only its copy is stored through the
		/// virtual setter.
		/// </summary>
		static void n_SetBarcodeData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeData = p0;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/field[@name='barcodeData']"
		public virtual unsafe string? BarcodeData {
			// Works like `AimId`: the returned Java string is copied into managed memory and its
			// local reference is released.
			[Register ("getBarcodeData", "()Ljava/lang/String;", "GetGetBarcodeDataHandler")]
			get {
				const string __id = "getBarcodeData.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setBarcodeData", "(Ljava/lang/String;)V", "GetSetBarcodeData_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBarcodeData.(Ljava/lang/String;)V";
				// The temporary Java string exists only for the duration of the call and is
				// deleted in `finally`.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetBarcodeNameHandler ()
		{
			if (cb_getBarcodeName == null)
				cb_getBarcodeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeName);
			return cb_getBarcodeName;
		}

		/// <summary>
		/// Called from Java, this hands the peer's `BarcodeName` value back as a new Java string.
		/// </summary>
		static IntPtr n_GetBarcodeName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BarcodeName);
		}

		static Delegate GetSetBarcodeName_Ljava_lang_String_Handler ()
		{
			if (cb_setBarcodeName_Ljava_lang_String_ == null)
				cb_setBarcodeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBarcodeName_Ljava_lang_String_);
			return cb_setBarcodeName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking ownership, then assigns it through the
		/// virtual setter.
		/// </summary>
		static void n_SetBarcodeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeName = p0;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/field[@name='barcodeName']"
		public virtual unsafe string? BarcodeName {
			// Follows the same string get and set pattern as `AimId`.
			[Register ("getBarcodeName", "()Ljava/lang/String;", "GetGetBarcodeNameHandler")]
			get {
				const string __id = "getBarcodeName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setBarcodeName", "(Ljava/lang/String;)V", "GetSetBarcodeName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBarcodeName.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the callback used when Java asks a managed subclass for its symbology.
		/// </summary>
		static Delegate GetGetBarcodeSymbologyHandler ()
		{
			if (cb_getBarcodeSymbology == null)
				cb_getBarcodeSymbology = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBarcodeSymbology);
			return cb_getBarcodeSymbology;
		}

		/// <summary>
		/// An int crosses JNI as-is, so no conversion or reference cleanup is needed on this path.
		/// </summary>
		static int n_GetBarcodeSymbology (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BarcodeSymbology;
		}

		static Delegate GetSetBarcodeSymbology_IHandler ()
		{
			if (cb_setBarcodeSymbology_I == null)
				cb_setBarcodeSymbology_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBarcodeSymbology_I);
			return cb_setBarcodeSymbology_I;
		}

		/// <summary>
		/// Receives the int directly and stores it through the virtual setter.
		/// </summary>
		static void n_SetBarcodeSymbology_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeSymbology = p0;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/field[@name='barcodeSymbology']"
		public virtual unsafe int BarcodeSymbology {
			// Int getter: calls Java `getBarcodeSymbology()I` virtually and returns the value
			// unchanged.
			[Register ("getBarcodeSymbology", "()I", "GetGetBarcodeSymbologyHandler")]
			get {
				const string __id = "getBarcodeSymbology.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			[Register ("setBarcodeSymbology", "(I)V", "GetSetBarcodeSymbology_IHandler")]
			set {
				const string __id = "setBarcodeSymbology.(I)V";
				// A single int argument is placed in a one-slot stack buffer, and no JNI reference
				// is created.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetDecodeTimeHandler ()
		{
			if (cb_getDecodeTime == null)
				cb_getDecodeTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDecodeTime);
			return cb_getDecodeTime;
		}

		/// <summary>
		/// Called from Java, this returns the peer's `DecodeTime`.
		/// </summary>
		static int n_GetDecodeTime (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DecodeTime;
		}

		static Delegate GetSetDecodeTime_IHandler ()
		{
			if (cb_setDecodeTime_I == null)
				cb_setDecodeTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDecodeTime_I);
			return cb_setDecodeTime_I;
		}

		/// <summary>
		/// Assigns an int passed from Java to the peer's virtual `DecodeTime`.
		/// </summary>
		static void n_SetDecodeTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DecodeTime = p0;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/field[@name='decodeTime']"
		public virtual unsafe int DecodeTime {
			// Uses the same plain-int get and set shape as `BarcodeSymbology`.
			[Register ("getDecodeTime", "()I", "GetGetDecodeTimeHandler")]
			get {
				const string __id = "getDecodeTime.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			[Register ("setDecodeTime", "(I)V", "GetSetDecodeTime_IHandler")]
			set {
				const string __id = "setDecodeTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetErrCodeHandler ()
		{
			if (cb_getErrCode == null)
				cb_getErrCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrCode);
			return cb_getErrCode;
		}

		/// <summary>
		/// Called from Java, this returns the peer's `ErrCode`.
		/// </summary>
		static int n_GetErrCode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrCode;
		}

		static Delegate GetSetErrCode_IHandler ()
		{
			if (cb_setErrCode_I == null)
				cb_setErrCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetErrCode_I);
			return cb_setErrCode_I;
		}

		/// <summary>
		/// Stores an int passed from Java through the virtual `ErrCode` setter.
		/// </summary>
		static void n_SetErrCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ErrCode = p0;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/field[@name='errCode']"
		public virtual unsafe int ErrCode {
			// Calls Java `getErrCode` and `setErrCode`, passing the value with no transformation.
			[Register ("getErrCode", "()I", "GetGetErrCodeHandler")]
			get {
				const string __id = "getErrCode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			[Register ("setErrCode", "(I)V", "GetSetErrCode_IHandler")]
			set {
				const string __id = "setErrCode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetResultCodeHandler ()
		{
			if (cb_getResultCode == null)
				cb_getResultCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResultCode);
			return cb_getResultCode;
		}

		/// <summary>
		/// Called from Java, this returns the peer's `ResultCode`.
		/// </summary>
		static int n_GetResultCode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResultCode;
		}

		static Delegate GetSetResultCode_IHandler ()
		{
			if (cb_setResultCode_I == null)
				cb_setResultCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetResultCode_I);
			return cb_setResultCode_I;
		}

		/// <summary>
		/// Stores an int passed from Java through the virtual `ResultCode` setter.
		/// </summary>
		static void n_SetResultCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResultCode = p0;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/field[@name='resultCode']"
		public virtual unsafe int ResultCode {
			// Int property whose getter and setter call the Java methods with the `()I` and `(I)V`
			// signatures.
			[Register ("getResultCode", "()I", "GetGetResultCodeHandler")]
			get {
				const string __id = "getResultCode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			[Register ("setResultCode", "(I)V", "GetSetResultCode_IHandler")]
			set {
				const string __id = "setResultCode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the callback used when Java calls `getBarcodeBytesData` on a managed subclass.
		/// </summary>
		static Delegate GetGetBarcodeBytesDataHandler ()
		{
			if (cb_getBarcodeBytesData == null)
				cb_getBarcodeBytesData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeBytesData);
			return cb_getBarcodeBytesData;
		}

		static IntPtr n_GetBarcodeBytesData (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java, this copies the managed array returned by the virtual method into
			// a new Java `byte[]` and returns that reference.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetBarcodeBytesData ());
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentNullException throw helper",
		    Justification = "Repeated here to aid trimming.  https://github.com/xamarin/xamarin-android/issues/9086")]
		[Register ("getBarcodeBytesData", "()[B", "GetGetBarcodeBytesDataHandler")]
		public virtual unsafe byte[]? GetBarcodeBytesData ()
		{
			// Exposed as a method, not a property, and paired with `SetBarcodeBytesData` below.
			const string __id = "getBarcodeBytesData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// `GetArray` copies the Java `byte[]` into a new managed array and releases the
			// returned local reference. Later changes to the managed array do not reach Java.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Caches the callback for Java calls to `getPrefix`.
		/// </summary>
		static Delegate GetGetPrefixHandler ()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefix);
			return cb_getPrefix;
		}

		static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			// Same as `n_GetBarcodeBytesData`, for the prefix bytes.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetPrefix ());
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentNullException throw helper",
		    Justification = "Repeated here to aid trimming.  https://github.com/xamarin/xamarin-android/issues/9086")]
		[Register ("getPrefix", "()[B", "GetGetPrefixHandler")]
		public virtual unsafe byte[]? GetPrefix ()
		{
			// Reads the prefix as a byte array copy, in the same way as `GetBarcodeBytesData`.
			const string __id = "getPrefix.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Caches the callback used when Java calls `setBarcodeBytesData` on a managed subclass.
		/// </summary>
		static Delegate GetSetBarcodeBytesData_arrayBHandler ()
		{
			if (cb_setBarcodeBytesData_arrayB == null)
				cb_setBarcodeBytesData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBarcodeBytesData_arrayB);
			return cb_setBarcodeBytesData_arrayB;
		}

		static void n_SetBarcodeBytesData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the caller's Java array into a managed array, without taking ownership of the
			// Java reference.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetBarcodeBytesData (p0);
			// Writes the managed contents back into the caller's array, so in-place edits made by
			// an override reach Java. Example: Java passes {1,2} and the override sets `p0[0] =
			// 9`; Java then sees {9,2}. A null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentNullException throw helper",
		    Justification = "Repeated here to aid trimming.  https://github.com/xamarin/xamarin-android/issues/9086")]
		[Register ("setBarcodeBytesData", "([B)V", "GetSetBarcodeBytesData_arrayBHandler")]
		public virtual unsafe void SetBarcodeBytesData (byte[]? p0)
		{
			const string __id = "setBarcodeBytesData.([B)V";
			// The managed bytes are copied into a new Java array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java array's contents are copied back into `p0`, so changes
				// the Java method made in place show up in the caller's array. The local reference
				// is released only here, and both steps are skipped when `p0` is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the caller's array reachable until the copy-back and the call have
				// finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback for Java calls to `setPrefix`.
		/// </summary>
		static Delegate GetSetPrefix_arrayBHandler ()
		{
			if (cb_setPrefix_arrayB == null)
				cb_setPrefix_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrefix_arrayB);
			return cb_setPrefix_arrayB;
		}

		/// <summary>
		/// Follows the same steps as `n_SetBarcodeBytesData`: copy in, call the virtual setter,
		/// then copy back into the Java array when it is not null.
		/// </summary>
		static void n_SetPrefix_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPrefix (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentNullException throw helper",
		    Justification = "Repeated here to aid trimming.  https://github.com/xamarin/xamarin-android/issues/9086")]
		[Register ("setPrefix", "([B)V", "GetSetPrefix_arrayBHandler")]
		public virtual unsafe void SetPrefix (byte[]? p0)
		{
			const string __id = "setPrefix.([B)V";
			// Follows the same copy-in, call, copy-back sequence as `SetBarcodeBytesData`, applied
			// to the prefix bytes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copies Java-side edits back into `p0` before the temporary array reference
					// is deleted; a null `p0` skips both.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

	}
}

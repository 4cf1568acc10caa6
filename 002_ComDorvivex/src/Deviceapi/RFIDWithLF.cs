/*
 * Exposes a Java low-frequency RFID reader class to .NET over JNI. Each public member forwards to
 * the Java method named in its Register attribute: it packs arguments into a JNI argument array,
 * invokes through the shared _members table, and converts the returned handle into a managed
 * string, bool, int or wrapper object. In the other direction, each Java method has a static n_
 * callback and a Get…Handler that builds and caches a delegate for it, so a Java-side call on an
 * instance whose managed type overrides the member runs the managed override. Callers obtain the
 * reader through the static Instance property; the constructor only wraps a Java reference that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper class, because
	/// com/dorvivex/deviceapi/RFIDWithLF already exists on the Java side and this type only binds
	/// to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithLF", DoNotGenerateAcw=true)]
	public class RFIDWithLF : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF {
		/// <summary>
		/// Caches the JNI class and method IDs, looked up by "name.signature" keys such as
		/// "init.()Z". Every instance and static call below goes through it, and typeof(RFIDWithLF)
		/// lets it tell an exact instance of this class from a managed subclass when choosing how
		/// to dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithLF", typeof (RFIDWithLF));

		/// <summary>
		/// Each cb_ field holds one marshalling delegate per Java method. It stays null until its
		/// Get…Handler is first asked for it, and it is then reused for every instance because the
		/// field is static.
		/// </summary>
		private static  global::System.Delegate cb_getHardwareVersion;
		private static  global::System.Delegate cb_isPowerOn;
		private static  global::System.Delegate cb_getUIDWith4450Card;
		private static  global::System.Delegate cb_getUIDWithHID;
		private static  global::System.Delegate cb_getUIDWithHitagS;
		private static  global::System.Delegate cb_EM125k_ReadHitag1;
		private static  global::System.Delegate cb_configFDXTag_arrayCarrayC;
		private static  global::System.Delegate cb_free;
		private static  global::System.Delegate cb_init;
		private static  global::System.Delegate cb_initWithNeedleTag;
		private static  global::System.Delegate cb_readAnimalTags_I;
		private static  global::System.Delegate cb_readDataWith4305Card_I;
		private static  global::System.Delegate cb_readDataWithHitagS_I;
		private static  global::System.Delegate cb_readDataWithIDCard_I;
		private static  global::System.Delegate cb_readWithNeedleTag;
		private static  global::System.Delegate cb_writeDataWith4305Card_ILjava_lang_String_;
		private static  global::System.Delegate cb_writeDataWithHitagS_ILjava_lang_String_;

		/// <summary>
		/// Raw JNI class handle, the same value that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base so its own JNI lookups use
		/// this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this class to the base type, on both the Java
		/// side and the managed side, when it resolves method calls.
		/// </summary>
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
		/// Wraps an existing Java object. transfer states whether this wrapper takes over the given
		/// reference or leaves it with the caller; GetObject uses this constructor when it must
		/// create a wrapper, for example in Instance.
		/// </summary>
		protected RFIDWithLF (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Named as the third argument of the Register attribute, so the runtime calls it when it
		/// binds the Java method to managed code. The null check means the delegate is built once
		/// and then reused.
		/// </summary>
		static Delegate GetGetHardwareVersionHandler ()
		{
			if (cb_getHardwareVersion == null)
				cb_getHardwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHardwareVersion);
			return cb_getHardwareVersion;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed wrapper for native__this without owning the
		/// handle, reads the virtual property, and returns a new Java string local reference to the
		/// JNI caller.
		/// </summary>
		static IntPtr n_GetHardwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HardwareVersion);
		}

		/// <summary>
		/// Calls Java getHardwareVersion. TransferLocalRef lets GetString copy the characters and
		/// then release the returned local reference. A null Java result comes back as null.
		/// </summary>
		public virtual unsafe string HardwareVersion {
			[global::Android.Runtime.Register ("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler")]
			get {
				const string __id = "getHardwareVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Returns the override's bool directly; a primitive needs no handle conversion.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerOn;
		}

		/// <summary>
		/// The boolean comes straight from InvokeVirtualBooleanMethod, so no reference has to be
		/// freed afterwards.
		/// </summary>
		public virtual unsafe bool IsPowerOn {
			[global::Android.Runtime.Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				const string __id = "isPowerOn.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetGetUIDWith4450CardHandler ()
		{
			if (cb_getUIDWith4450Card == null)
				cb_getUIDWith4450Card = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUIDWith4450Card);
			return cb_getUIDWith4450Card;
		}

		/// <summary>
		/// Same pattern as n_GetHardwareVersion, but for the 4450-card UID read.
		/// </summary>
		static IntPtr n_GetUIDWith4450Card (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UIDWith4450Card);
		}

		/// <summary>
		/// Reads the UID through Java getUIDWith4450Card; the string conversion and reference
		/// release work as in HardwareVersion.
		/// </summary>
		public virtual unsafe string UIDWith4450Card {
			[global::Android.Runtime.Register ("getUIDWith4450Card", "()Ljava/lang/String;", "GetGetUIDWith4450CardHandler")]
			get {
				const string __id = "getUIDWith4450Card.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetUIDWithHIDHandler ()
		{
			if (cb_getUIDWithHID == null)
				cb_getUIDWithHID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUIDWithHID);
			return cb_getUIDWithHID;
		}

		/// <summary>
		/// Passes the int through unchanged; the meaning of its values is decided on the Java side.
		/// </summary>
		static int n_GetUIDWithHID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UIDWithHID;
		}

		/// <summary>
		/// Unlike the other UID getters, this one returns a JNI int rather than a string, read via
		/// InvokeVirtualInt32Method.
		/// </summary>
		public virtual unsafe int UIDWithHID {
			[global::Android.Runtime.Register ("getUIDWithHID", "()I", "GetGetUIDWithHIDHandler")]
			get {
				const string __id = "getUIDWithHID.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetGetUIDWithHitagSHandler ()
		{
			if (cb_getUIDWithHitagS == null)
				cb_getUIDWithHitagS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUIDWithHitagS);
			return cb_getUIDWithHitagS;
		}

		/// <summary>
		/// Converts the managed string result into a new Java string for the JNI caller.
		/// </summary>
		static IntPtr n_GetUIDWithHitagS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UIDWithHitagS);
		}

		/// <summary>
		/// Same string-return pattern as UIDWith4450Card.
		/// </summary>
		public virtual unsafe string UIDWithHitagS {
			[global::Android.Runtime.Register ("getUIDWithHitagS", "()Ljava/lang/String;", "GetGetUIDWithHitagSHandler")]
			get {
				const string __id = "getUIDWithHitagS.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetEM125k_ReadHitag1Handler ()
		{
			if (cb_EM125k_ReadHitag1 == null)
				cb_EM125k_ReadHitag1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EM125k_ReadHitag1);
			return cb_EM125k_ReadHitag1;
		}

		/// <summary>
		/// EM125k_ReadHitag1 is bound as a method rather than a property but marshals its result
		/// the same way as the string getters.
		/// </summary>
		static IntPtr n_EM125k_ReadHitag1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EM125k_ReadHitag1 ());
		}

		/// <summary>
		/// Takes no arguments, so null is passed as the argument pointer.
		/// </summary>
		[global::Android.Runtime.Register ("EM125k_ReadHitag1", "()Ljava/lang/String;", "GetEM125k_ReadHitag1Handler")]
		public virtual unsafe string EM125k_ReadHitag1 ()
		{
			const string __id = "EM125k_ReadHitag1.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetConfigFDXTag_arrayCarrayCHandler ()
		{
			if (cb_configFDXTag_arrayCarrayC == null)
				cb_configFDXTag_arrayCarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ConfigFDXTag_arrayCarrayC);
			return cb_configFDXTag_arrayCarrayC;
		}

		/// <summary>
		/// Arrays move both ways here. The Java char arrays are copied into new managed arrays, the
		/// override runs, and then the managed contents are copied back so the Java caller sees any
		/// changes. A null Java array arrives as null and is not copied back.
		/// </summary>
		static int n_ConfigFDXTag_arrayCarrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			char[]? p0 = (char[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[]? p1 = (char[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.ConfigFDXTag (p0, p1);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Both arrays are in/out buffers. Java may write into them, and the finally block copies
		/// those writes back into p0 and p1.
		/// </summary>
		[global::Android.Runtime.Register ("configFDXTag", "([C[C)I", "GetConfigFDXTag_arrayCarrayCHandler")]
		public virtual unsafe int ConfigFDXTag (char[]? p0, char[]? p1)
		{
			// NewArray makes a Java char[] copy of each managed array; a null array is passed to
			// Java as null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "configFDXTag.([C[C)I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				} finally {
				}
			} finally {
				// Runs even if the call throws. For example, if p0 is {'0','0','0','0'} and Java
				// fills it with other chars, p0 holds those chars after return. Each local
				// reference is then deleted so repeated calls do not fill the JNI local reference
				// table.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the managed arrays reachable until the copy-back has finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Forwards a Java-side free() call to the managed Free override.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Free ();
		}

		/// <summary>
		/// Calls Java free() and returns its boolean unchanged; this wrapper attaches no further
		/// meaning to it.
		/// </summary>
		[global::Android.Runtime.Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			const string __id = "free.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Forwards a Java-side init() call to the managed Init override.
		/// </summary>
		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Init ();
		}

		/// <summary>
		/// Calls Java init() and returns its boolean as is; this code does not check or track
		/// whether initialization succeeded.
		/// </summary>
		[global::Android.Runtime.Register ("init", "()Z", "GetInitHandler")]
		public virtual unsafe bool Init ()
		{
			const string __id = "init.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static accessor for Java getInstance. Its handler name is empty because a static method
		/// cannot be overridden. GetObject reuses an existing managed wrapper for the returned Java
		/// object where one is registered; otherwise it builds one through the protected
		/// constructor.
		/// </summary>
		public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithLF Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithLF;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/deviceapi/RFIDWithLF;";
				try {
					// Uses StaticMethods with no instance argument, so no virtual dispatch takes
					// place.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetInitWithNeedleTagHandler ()
		{
			if (cb_initWithNeedleTag == null)
				cb_initWithNeedleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InitWithNeedleTag);
			return cb_initWithNeedleTag;
		}

		/// <summary>
		/// Forwards a Java-side initWithNeedleTag() call to the managed override.
		/// </summary>
		static bool n_InitWithNeedleTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InitWithNeedleTag ();
		}

		/// <summary>
		/// Calls Java initWithNeedleTag() and returns its boolean unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("initWithNeedleTag", "()Z", "GetInitWithNeedleTagHandler")]
		public virtual unsafe bool InitWithNeedleTag ()
		{
			const string __id = "initWithNeedleTag.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetReadAnimalTags_IHandler ()
		{
			if (cb_readAnimalTags_I == null)
				cb_readAnimalTags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadAnimalTags_I);
			return cb_readAnimalTags_I;
		}

		/// <summary>
		/// ToLocalJniHandle turns the returned AnimalEntity wrapper into a new local reference for
		/// Java; a null result becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_ReadAnimalTags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadAnimalTags (p0));
		}

		/// <summary>
		/// p0 is passed as a JNI int, and its meaning is defined by the Java method. The result is
		/// wrapped as an AnimalEntity and is null when Java returns null, which the nullable return
		/// type reflects.
		/// </summary>
		[global::Android.Runtime.Register ("readAnimalTags", "(I)Lcom/dorvivex/deviceapi/entity/AnimalEntity;", "GetReadAnimalTags_IHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity? ReadAnimalTags (int p0)
		{
			const string __id = "readAnimalTags.(I)Lcom/dorvivex/deviceapi/entity/AnimalEntity;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetReadDataWith4305Card_IHandler ()
		{
			if (cb_readDataWith4305Card_I == null)
				cb_readDataWith4305Card_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadDataWith4305Card_I);
			return cb_readDataWith4305Card_I;
		}

		/// <summary>
		/// Same path as n_GetHardwareVersion, plus the int argument, which arrives unchanged.
		/// </summary>
		static IntPtr n_ReadDataWith4305Card_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReadDataWith4305Card (p0));
		}

		/// <summary>
		/// Passes p0 as the single JNI int argument and converts the returned Java string.
		/// </summary>
		[global::Android.Runtime.Register ("readDataWith4305Card", "(I)Ljava/lang/String;", "GetReadDataWith4305Card_IHandler")]
		public virtual unsafe string ReadDataWith4305Card (int p0)
		{
			const string __id = "readDataWith4305Card.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ! only silences the nullable warning; a null Java string still returns null
				// despite the non-nullable return type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate GetReadDataWithHitagS_IHandler ()
		{
			if (cb_readDataWithHitagS_I == null)
				cb_readDataWithHitagS_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadDataWithHitagS_I);
			return cb_readDataWithHitagS_I;
		}

		static IntPtr n_ReadDataWithHitagS_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReadDataWithHitagS (p0));
		}

		/// <summary>
		/// Same marshalling as ReadDataWith4305Card, against Java readDataWithHitagS; a null result
		/// is possible here too.
		/// </summary>
		[global::Android.Runtime.Register ("readDataWithHitagS", "(I)Ljava/lang/String;", "GetReadDataWithHitagS_IHandler")]
		public virtual unsafe string ReadDataWithHitagS (int p0)
		{
			const string __id = "readDataWithHitagS.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate GetReadDataWithIDCard_IHandler ()
		{
			if (cb_readDataWithIDCard_I == null)
				cb_readDataWithIDCard_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadDataWithIDCard_I);
			return cb_readDataWithIDCard_I;
		}

		static IntPtr n_ReadDataWithIDCard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReadDataWithIDCard (p0));
		}

		/// <summary>
		/// Same marshalling as ReadDataWith4305Card, against Java readDataWithIDCard.
		/// </summary>
		[global::Android.Runtime.Register ("readDataWithIDCard", "(I)Ljava/lang/String;", "GetReadDataWithIDCard_IHandler")]
		public virtual unsafe string ReadDataWithIDCard (int p0)
		{
			const string __id = "readDataWithIDCard.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate GetReadWithNeedleTagHandler ()
		{
			if (cb_readWithNeedleTag == null)
				cb_readWithNeedleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadWithNeedleTag);
			return cb_readWithNeedleTag;
		}

		static IntPtr n_ReadWithNeedleTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReadWithNeedleTag ());
		}

		/// <summary>
		/// Takes no arguments; like the other read methods, it can still return null when Java
		/// returns null.
		/// </summary>
		[global::Android.Runtime.Register ("readWithNeedleTag", "()Ljava/lang/String;", "GetReadWithNeedleTagHandler")]
		public virtual unsafe string ReadWithNeedleTag ()
		{
			const string __id = "readWithNeedleTag.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate GetWriteDataWith4305Card_ILjava_lang_String_Handler ()
		{
			if (cb_writeDataWith4305Card_ILjava_lang_String_ == null)
				cb_writeDataWith4305Card_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_WriteDataWith4305Card_ILjava_lang_String_);
			return cb_writeDataWith4305Card_ILjava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is copied with DoNotTransfer because its local reference stays
		/// owned by the JNI call frame. The ! does not stop a null Java string from reaching the
		/// override as null.
		/// </summary>
		static bool n_WriteDataWith4305Card_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteDataWith4305Card (p0, p1);
		}

		/// <summary>
		/// Writes the string p1 using the int p0 through Java writeDataWith4305Card and returns
		/// Java's boolean unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("writeDataWith4305Card", "(ILjava/lang/String;)Z", "GetWriteDataWith4305Card_ILjava_lang_String_Handler")]
		public virtual unsafe bool WriteDataWith4305Card (int p0, string? p1)
		{
			// Creates a Java string local reference from p1; a null p1 is passed to Java as null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "writeDataWith4305Card.(ILjava/lang/String;)Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Deletes the temporary Java string even if the call throws, so repeated writes do
				// not build up local references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetWriteDataWithHitagS_ILjava_lang_String_Handler ()
		{
			if (cb_writeDataWithHitagS_ILjava_lang_String_ == null)
				cb_writeDataWithHitagS_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_WriteDataWithHitagS_ILjava_lang_String_);
			return cb_writeDataWithHitagS_ILjava_lang_String_;
		}

		/// <summary>
		/// Same inbound string conversion as n_WriteDataWith4305Card_ILjava_lang_String_.
		/// </summary>
		static bool n_WriteDataWithHitagS_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteDataWithHitagS (p0, p1);
		}

		/// <summary>
		/// Same marshalling as WriteDataWith4305Card, against Java writeDataWithHitagS: the
		/// argument order is the int, then the string, and the temporary string reference is
		/// released in finally.
		/// </summary>
		[global::Android.Runtime.Register ("writeDataWithHitagS", "(ILjava/lang/String;)Z", "GetWriteDataWithHitagS_ILjava_lang_String_Handler")]
		public virtual unsafe bool WriteDataWithHitagS (int p0, string? p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "writeDataWithHitagS.(ILjava/lang/String;)Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}

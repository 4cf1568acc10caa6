/*
 * Lets .NET code use a Java object that implements the Java interface IUHFURx through JNI. Some n_
 * functions assign the peer to IUHF and IMultipleAntenna variables, so the managed IUHFURx also
 * covers those interfaces' members. The constructor checks the object's Java type, then keeps a
 * global reference to its concrete class in class_ref. Each property or method resolves its Java
 * method ID against that class on first use, caches it per instance, packs its arguments into a
 * stack-allocated JValue array, calls through JNIEnv and converts the result. Static n_ functions,
 * each reached through a lazily created delegate, go the other way: from a JNI environment and
 * Java this handle to the managed member.
 */
using System;


using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	/// <summary>
	/// Binds this managed type to the Java interface name. DoNotGenerateAcw=true means no Java-side
	/// wrapper class is produced for it, so this type only wraps Java objects that already exist
	/// and is never constructed from Java as a new subclass.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dorvivex/deviceapi/interfaces/IUHFURx", DoNotGenerateAcw=true)]
	internal class IUHFURxInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx {

		/// <summary>
		/// Static, so every invoker instance shares one set of peer-member data keyed by the Java
		/// interface name and this invoker type. JniPeerMembers, ThresholdType and java_class_ref
		/// all read from it, so changing the name string here would change all three together.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IUHFURx", typeof (IUHFURxInvoker));

		/// <summary>
		/// The handle of the interface's own Java class, not of the wrapped object's class. Within
		/// this class it is read only by Validate, for the instance check, while every method
		/// lookup goes through class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				// Reads the handle from the shared peer type each time rather than caching it in a
				// field, so no extra reference has to be released in Dispose.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and offered only as an advanced member in editors, because it
		/// is runtime plumbing rather than part of the device interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static _members, so the runtime's member lookups for any instance
			// use the interface's class data.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns class_ref, the concrete class of the wrapped object, rather than the
			// interface class. After Dispose this is IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in _members, which is this invoker type as
			// passed to the XAPeerMembers constructor.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance: created
		/// in the constructor, deleted in Dispose. Every GetMethodID call in this class passes it,
		/// so method IDs are found on the concrete class that actually implements the interface
		/// methods.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IUHFURx. The transfer
		/// argument says whether the caller's JNI reference is handed over to the returned wrapper
		/// or stays with the caller.
		/// </summary>
		public static new global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (handle, transfer);

		/// <summary>
		/// Throws when the Java object does not implement
		/// com.dorvivex.deviceapi.interfaces.IUHFURx. The message names the object's actual Java
		/// class to make a wrong cast visible.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the interface class, so any Java class that implements the
			// interface passes, whatever its concrete name. Because Validate runs inside the base
			// constructor's argument list, a mismatch throws before the base constructor ever
			// takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IUHFURx"));
			// Returning the same handle unchanged is what allows Validate to be written inline as
			// the base constructor's argument.
			return handle;
		}

		/// <summary>
		/// Releases this instance's class reference first, then lets the base class release the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Guards against deleting a zero reference, for example when Dispose is called a
			// second time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a repeated Dispose skips the delete above instead of
			// releasing the same global reference twice.
			this.class_ref = IntPtr.Zero;
			// Must come last so the base class can release the wrapped object's handle after this
			// class has cleaned up its own reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so an object of the wrong
		/// Java type is rejected before this wrapper owns it.
		/// </summary>
		public IUHFURxInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Uses the handle just stored by the base constructor; GetObjectClass returns a local
			// reference to the object's runtime class, which is only valid within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting to a global reference keeps the class valid for later member calls made
			// from other frames or threads, which every cached method lookup below depends on.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// at once instead of occupying a slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared by all instances: null until GetGetANTHandler first runs, then reused
		/// for every later request.
		/// </summary>
		static Delegate? cb_getANT;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first request. The delegate type must match n_GetANT's
		/// shape, two IntPtr parameters and an IntPtr result, or the cast fails to compile.
		/// </summary>
		static Delegate GetGetANTHandler ()
		{
			if (cb_getANT == null)
				cb_getANT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetANT);
			return cb_getANT;
		}

		/// <summary>
		/// Receives the JNI environment and the Java this handle. DoNotTransfer is used because
		/// that handle belongs to the caller's JNI frame, so the looked-up peer must not release
		/// it.
		/// </summary>
		static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list returned by the peer into a Java list and hands back a new
			// local reference as the native return value.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (__this.ANT);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; IntPtr.Zero means it has not been looked up
		/// yet, so only the first read of ANT pays for the lookup.
		/// </summary>
		IntPtr id_getANT;
		public global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> ANT {
			get {
				// The signature "()Ljava/util/List;" selects a Java method that takes no arguments
				// and returns a java.util.List; the name and signature together must match the
				// Java declaration exactly for the lookup to succeed.
				if (id_getANT == IntPtr.Zero)
					id_getANT = JNIEnv.GetMethodID (class_ref, "getANT", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference; TransferLocalRef gives it to the
				// JavaList wrapper, so it is not deleted here. The null-forgiving operator only
				// silences the compiler; it adds no null check.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getANT), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static delegate cache for the AntennaConnectState callback, filled on the first handler
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_getAntennaConnectState;
#pragma warning disable 0169
		static Delegate GetGetAntennaConnectStateHandler ()
		{
			if (cb_getAntennaConnectState == null)
				cb_getAntennaConnectState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaConnectState);
			return cb_getAntennaConnectState;
		}

		/// <summary>
		/// Same route as n_GetANT, but the peer's AntennaConnectState list is converted with
		/// AntennaConnectState as the element type.
		/// </summary>
		static IntPtr n_GetAntennaConnectState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.ToLocalJniHandle (__this.AntennaConnectState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getAntennaConnectState; like the other id_ fields it belongs to this
		/// instance, so each new wrapper resolves it again on its first use.
		/// </summary>
		IntPtr id_getAntennaConnectState;
		public global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState> AntennaConnectState {
			get {
				if (id_getAntennaConnectState == IntPtr.Zero)
					id_getAntennaConnectState = JNIEnv.GetMethodID (class_ref, "getAntennaConnectState", "()Ljava/util/List;");
				// The Java list is wrapped, not freed, because ownership of the returned local
				// reference passes to the JavaList wrapper via TransferLocalRef.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAntennaConnectState), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDestIP;
#pragma warning disable 0169
		static Delegate GetGetDestIPHandler ()
		{
			if (cb_getDestIP == null)
				cb_getDestIP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestIP);
			return cb_getDestIP;
		}

		/// <summary>
		/// Turns the peer's ReaderIPEntity into a local JNI reference for the Java caller through
		/// JNIEnv.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetDestIP (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DestIP);
		}
#pragma warning restore 0169

		IntPtr id_getDestIP;
		/// <summary>
		/// Declared nullable, unlike the list properties above, which use the null-forgiving
		/// operator instead.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? DestIP {
			get {
				if (id_getDestIP == IntPtr.Zero)
					id_getDestIP = JNIEnv.GetMethodID (class_ref, "getDestIP", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;");
				// GetObject takes over the returned local reference and yields the managed
				// ReaderIPEntity peer for it.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDestIP), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getErrCode;
#pragma warning disable 0169
		static Delegate GetGetErrCodeHandler ()
		{
			if (cb_getErrCode == null)
				cb_getErrCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrCode);
			return cb_getErrCode;
		}

		/// <summary>
		/// Primitive results need no reference handling: the int from the peer is returned to JNI
		/// as is.
		/// </summary>
		static int n_GetErrCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrCode;
		}
#pragma warning restore 0169

		IntPtr id_getErrCode;
		/// <summary>
		/// The signature "()I" maps Java int straight onto C# int, so CallIntMethod's result needs
		/// no conversion and leaves no reference to release.
		/// </summary>
		public int ErrCode {
			get {
				if (id_getErrCode == IntPtr.Zero)
					id_getErrCode = JNIEnv.GetMethodID (class_ref, "getErrCode", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getErrCode);
			}
		}

		static Delegate? cb_isEnableBeep;
#pragma warning disable 0169
		static Delegate GetIsEnableBeepHandler ()
		{
			if (cb_isEnableBeep == null)
				cb_isEnableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableBeep);
			return cb_isEnableBeep;
		}

		/// <summary>
		/// A Java boolean crosses as a C# bool in both directions, so the peer's value is returned
		/// directly.
		/// </summary>
		static bool n_IsEnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnableBeep;
		}
#pragma warning restore 0169

		IntPtr id_isEnableBeep;
		public bool IsEnableBeep {
			get {
				if (id_isEnableBeep == IntPtr.Zero)
					id_isEnableBeep = JNIEnv.GetMethodID (class_ref, "isEnableBeep", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEnableBeep);
			}
		}

		static Delegate? cb_getSTM32Version;
#pragma warning disable 0169
		static Delegate GetGetSTM32VersionHandler ()
		{
			if (cb_getSTM32Version == null)
				cb_getSTM32Version = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSTM32Version);
			return cb_getSTM32Version;
		}

		static IntPtr n_GetSTM32Version (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString creates a Java string from the managed value and returns its local
			// reference as the result.
			return JNIEnv.NewString (__this.STM32Version);
		}
#pragma warning restore 0169

		IntPtr id_getSTM32Version;
		public unsafe string? STM32Version {
			get {
				if (id_getSTM32Version == IntPtr.Zero)
					id_getSTM32Version = JNIEnv.GetMethodID (class_ref, "getSTM32Version", "()Ljava/lang/String;");
				// GetString turns the Java string into a managed string and, via TransferLocalRef,
				// takes over the local reference so it is not leaked.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSTM32Version), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUhfReaderIP;
#pragma warning disable 0169
		static Delegate GetGetUhfReaderIPHandler ()
		{
			if (cb_getUhfReaderIP == null)
				cb_getUhfReaderIP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUhfReaderIP);
			return cb_getUhfReaderIP;
		}

		static IntPtr n_GetUhfReaderIP (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like n_GetDestIP, but for the peer's UhfReaderIP.
			return JNIEnv.ToLocalJniHandle (__this.UhfReaderIP);
		}
#pragma warning restore 0169

		IntPtr id_getUhfReaderIP;
		/// <summary>
		/// Same pattern as DestIP: one cached ID, one call, and the ReaderIPEntity peer built from
		/// the returned reference.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? UhfReaderIP {
			get {
				if (id_getUhfReaderIP == IntPtr.Zero)
					id_getUhfReaderIP = JNIEnv.GetMethodID (class_ref, "getUhfReaderIP", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUhfReaderIP), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getWorkMode;
#pragma warning disable 0169
		static Delegate GetGetWorkModeHandler ()
		{
			if (cb_getWorkMode == null)
				cb_getWorkMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWorkMode);
			return cb_getWorkMode;
		}

		static int n_GetWorkMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The peer's WorkMode int is passed back unchanged.
			return __this.WorkMode;
		}
#pragma warning restore 0169

		IntPtr id_getWorkMode;
		public int WorkMode {
			get {
				if (id_getWorkMode == IntPtr.Zero)
					id_getWorkMode = JNIEnv.GetMethodID (class_ref, "getWorkMode", "()I");
				// The meaning of the returned int is set by the Java implementation; this wrapper
				// only reads it.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getWorkMode);
			}
		}

		static Delegate? cb_disableBeep;
#pragma warning disable 0169
		static Delegate GetDisableBeepHandler ()
		{
			if (cb_disableBeep == null)
				cb_disableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableBeep);
			return cb_disableBeep;
		}

		static bool n_DisableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the peer's DisableBeep and returns its boolean result.
			return __this.DisableBeep ();
		}
#pragma warning restore 0169

		IntPtr id_disableBeep;
		/// <summary>
		/// A no-argument call, so no JValue array is needed; the overload of CallBooleanMethod
		/// without an argument pointer is used.
		/// </summary>
		public bool DisableBeep ()
		{
			if (id_disableBeep == IntPtr.Zero)
				id_disableBeep = JNIEnv.GetMethodID (class_ref, "disableBeep", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_disableBeep);
		}

		static Delegate? cb_enableBeep;
#pragma warning disable 0169
		static Delegate GetEnableBeepHandler ()
		{
			if (cb_enableBeep == null)
				cb_enableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableBeep);
			return cb_enableBeep;
		}

		static bool n_EnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same shape as n_DisableBeep, but calling EnableBeep.
			return __this.EnableBeep ();
		}
#pragma warning restore 0169

		IntPtr id_enableBeep;
		/// <summary>
		/// What a true or false result means is decided by the Java implementation; the wrapper
		/// passes it through.
		/// </summary>
		public bool EnableBeep ()
		{
			if (id_enableBeep == IntPtr.Zero)
				id_enableBeep = JNIEnv.GetMethodID (class_ref, "enableBeep", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableBeep);
		}

		static Delegate? cb_getInputStatus;
#pragma warning disable 0169
		static Delegate GetGetInputStatusHandler ()
		{
			if (cb_getInputStatus == null)
				cb_getInputStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputStatus);
			return cb_getInputStatus;
		}

		static IntPtr n_GetInputStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray turns the peer's managed byte[] into a Java byte array and returns
			// its local reference.
			return JNIEnv.NewArray (__this.GetInputStatus ());
		}
#pragma warning restore 0169

		IntPtr id_getInputStatus;
		/// <summary>
		/// The signature "()[B" declares a Java byte array return; the result is nullable.
		/// </summary>
		public unsafe byte[]? GetInputStatus ()
		{
			if (id_getInputStatus == IntPtr.Zero)
				id_getInputStatus = JNIEnv.GetMethodID (class_ref, "getInputStatus", "()[B");
			// GetArray with typeof(byte) converts the returned Java array into a managed byte[],
			// taking over the local reference through TransferLocalRef.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInputStatus), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getTriggerWorkModePara;
#pragma warning disable 0169
		static Delegate GetGetTriggerWorkModeParaHandler ()
		{
			if (cb_getTriggerWorkModePara == null)
				cb_getTriggerWorkModePara = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTriggerWorkModePara);
			return cb_getTriggerWorkModePara;
		}

		static IntPtr n_GetTriggerWorkModePara (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the peer's int[] into a Java int array for the caller.
			return JNIEnv.NewArray (__this.GetTriggerWorkModePara ());
		}
#pragma warning restore 0169

		IntPtr id_getTriggerWorkModePara;
		/// <summary>
		/// "()[I" returns a Java int array; the matching element type passed to GetArray below is
		/// typeof(int).
		/// </summary>
		public unsafe int[]? GetTriggerWorkModePara ()
		{
			if (id_getTriggerWorkModePara == IntPtr.Zero)
				id_getTriggerWorkModePara = JNIEnv.GetMethodID (class_ref, "getTriggerWorkModePara", "()[I");
			// The cast to int[] must agree with the element type argument, otherwise it throws at
			// run time.
			return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTriggerWorkModePara), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate? cb_setANT_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetANT_Ljava_util_List_Handler ()
		{
			if (cb_setANT_Ljava_util_List_ == null)
				cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetANT_Ljava_util_List_);
			return cb_setANT_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming list is wrapped with DoNotTransfer because the Java caller still owns that
		/// reference.
		/// </summary>
		static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list is a live wrapper over the caller's Java list, built by
			// JavaList.FromJniHandle, and is passed straight to the peer's SetANT.
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetANT (p0);
		}
#pragma warning restore 0169

		IntPtr id_setANT_Ljava_util_List_;
		/// <summary>
		/// The managed list is converted into a Java list, passed as the single argument and the
		/// local reference is freed afterwards.
		/// </summary>
		public unsafe bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> p0)
		{
			if (id_setANT_Ljava_util_List_ == IntPtr.Zero)
				id_setANT_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setANT", "(Ljava/util/List;)Z");
			// ToLocalJniHandle creates a local reference that this method owns and must delete
			// once the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
			// stackalloc puts the argument array on the stack, so it is released automatically
			// when the method returns and needs the unsafe context declared on the method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is stored before the local reference is deleted, so the Java list stays
			// valid for the whole duration of the call.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setANT_Ljava_util_List_, __args);
			// Frees the list reference created above; without it each call would leave one more
			// entry in the current frame's local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
#pragma warning disable 0169
		static Delegate GetSetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
		{
			if (cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
				cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
			return cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		}

		/// <summary>
		/// Looks up the managed ReaderIPEntity for the incoming handle with DoNotTransfer, leaving
		/// the reference with the Java caller.
		/// </summary>
		static bool n_SetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetDestIP (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		/// <summary>
		/// Takes a managed ReaderIPEntity and passes its existing peer handle as the argument.
		/// </summary>
		public unsafe bool SetDestIP (global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0)
		{
			if (id_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == IntPtr.Zero)
				id_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNIEnv.GetMethodID (class_ref, "setDestIP", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z");
			JValue* __args = stackalloc JValue [1];
			// JValue is built from the managed peer itself, so no separate local reference is
			// created here and there is nothing to delete after the call.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_, __args);
		}

		static Delegate? cb_setRelayStatus_B;
#pragma warning disable 0169
		static Delegate GetSetRelayStatus_BHandler ()
		{
			if (cb_setRelayStatus_B == null)
				cb_setRelayStatus_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_Z) n_SetRelayStatus_B);
			return cb_setRelayStatus_B;
		}

		/// <summary>
		/// A Java byte arrives as sbyte and is passed to the peer unchanged.
		/// </summary>
		static bool n_SetRelayStatus_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetRelayStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRelayStatus_B;
		/// <summary>
		/// Takes sbyte because a Java byte is signed, range -128 to 127. To send the bit pattern
		/// 0xFF a caller passes -1; 200 does not fit and must be given as 200 - 256 = -56.
		/// </summary>
		public unsafe bool SetRelayStatus (sbyte p0)
		{
			if (id_setRelayStatus_B == IntPtr.Zero)
				id_setRelayStatus_B = JNIEnv.GetMethodID (class_ref, "setRelayStatus", "(B)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setRelayStatus_B, __args);
		}

		static Delegate? cb_setTriggerWorkModePara_IIII;
#pragma warning disable 0169
		static Delegate GetSetTriggerWorkModePara_IIIIHandler ()
		{
			if (cb_setTriggerWorkModePara_IIII == null)
				cb_setTriggerWorkModePara_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_Z) n_SetTriggerWorkModePara_IIII);
			return cb_setTriggerWorkModePara_IIII;
		}

		/// <summary>
		/// All four ints arrive by position and are forwarded in the same order to the peer.
		/// </summary>
		static bool n_SetTriggerWorkModePara_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTriggerWorkModePara (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setTriggerWorkModePara_IIII;
		public unsafe bool SetTriggerWorkModePara (int p0, int p1, int p2, int p3)
		{
			if (id_setTriggerWorkModePara_IIII == IntPtr.Zero)
				id_setTriggerWorkModePara_IIII = JNIEnv.GetMethodID (class_ref, "setTriggerWorkModePara", "(IIII)Z");
			// Four slots, one per parameter; the array length must equal the argument count in the
			// signature.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setTriggerWorkModePara_IIII, __args);
		}

		static Delegate? cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
#pragma warning disable 0169
		static Delegate GetSetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
		{
			if (cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
				cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
			return cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		}

		/// <summary>
		/// Same conversion as the DestIP setter callback, forwarding to SetUhfReaderIP.
		/// </summary>
		static bool n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetUhfReaderIP (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		/// <summary>
		/// Mirrors SetDestIP: the peer handle of the ReaderIPEntity is passed directly, with no
		/// reference to clean up.
		/// </summary>
		public unsafe bool SetUhfReaderIP (global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0)
		{
			if (id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == IntPtr.Zero)
				id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNIEnv.GetMethodID (class_ref, "setUhfReaderIP", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_, __args);
		}

		static Delegate? cb_setWorkMode_I;
#pragma warning disable 0169
		static Delegate GetSetWorkMode_IHandler ()
		{
			if (cb_setWorkMode_I == null)
				cb_setWorkMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWorkMode_I);
			return cb_setWorkMode_I;
		}

		/// <summary>
		/// Forwards the int argument unchanged to the peer's SetWorkMode.
		/// </summary>
		static bool n_SetWorkMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWorkMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setWorkMode_I;
		/// <summary>
		/// One int argument in a one-slot JValue array, signature "(I)Z".
		/// </summary>
		public unsafe bool SetWorkMode (int p0)
		{
			if (id_setWorkMode_I == IntPtr.Zero)
				id_setWorkMode_I = JNIEnv.GetMethodID (class_ref, "setWorkMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setWorkMode_I, __args);
		}

		static Delegate? cb_softwareReset;
#pragma warning disable 0169
		static Delegate GetSoftwareResetHandler ()
		{
			if (cb_softwareReset == null)
				cb_softwareReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SoftwareReset);
			return cb_softwareReset;
		}

		static bool n_SoftwareReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the peer's SoftwareReset and returns its result.
			return __this.SoftwareReset ();
		}
#pragma warning restore 0169

		IntPtr id_softwareReset;
		/// <summary>
		/// A no-argument boolean call; any effect on the device comes from the Java implementation.
		/// </summary>
		public bool SoftwareReset ()
		{
			if (id_softwareReset == IntPtr.Zero)
				id_softwareReset = JNIEnv.GetMethodID (class_ref, "softwareReset", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_softwareReset);
		}

		static Delegate? cb_uhfJump2BootSTM32;
#pragma warning disable 0169
		static Delegate GetUhfJump2BootSTM32Handler ()
		{
			if (cb_uhfJump2BootSTM32 == null)
				cb_uhfJump2BootSTM32 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2BootSTM32);
			return cb_uhfJump2BootSTM32;
		}

		static bool n_UhfJump2BootSTM32 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the peer's UhfJump2BootSTM32.
			return __this.UhfJump2BootSTM32 ();
		}
#pragma warning restore 0169

		IntPtr id_uhfJump2BootSTM32;
		/// <summary>
		/// Java method uhfJump2BootSTM32 with signature "()Z"; the name must match the Java
		/// spelling exactly.
		/// </summary>
		public bool UhfJump2BootSTM32 ()
		{
			if (id_uhfJump2BootSTM32 == IntPtr.Zero)
				id_uhfJump2BootSTM32 = JNIEnv.GetMethodID (class_ref, "uhfJump2BootSTM32", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfJump2BootSTM32);
		}

		static Delegate? cb_getAntennaPower;
#pragma warning disable 0169
		static Delegate GetGetAntennaPowerHandler ()
		{
			if (cb_getAntennaPower == null)
				cb_getAntennaPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaPower);
			return cb_getAntennaPower;
		}

		static IntPtr n_GetAntennaPower (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is held as IMultipleAntenna here, so AntennaPower is reached through that
			// interface, which IUHFURx includes.
			global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle (__this.AntennaPower);
		}
#pragma warning restore 0169

		IntPtr id_getAntennaPower;
		/// <summary>
		/// A property for the no-argument getAntennaPower; the GetAntennaPower method further down
		/// is a separate Java overload with its own cached ID.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity> AntennaPower {
			get {
				if (id_getAntennaPower == IntPtr.Zero)
					id_getAntennaPower = JNIEnv.GetMethodID (class_ref, "getAntennaPower", "()Ljava/util/List;");
				// Wraps the returned Java list as an IList of AntennaPowerEntity, taking over the
				// local reference.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAntennaPower), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
#pragma warning disable 0169
		static Delegate GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
		{
			if (cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
				cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_);
			return cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		}

		static int n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Typed as IMultipleAntenna, like n_GetAntennaPower, since this member comes from that
			// interface.
			global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the managed AntennaEnum for the Java enum handle without taking ownership
			// of it.
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetAntennaPower (p0);
		}
#pragma warning restore 0169

		IntPtr id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		/// <summary>
		/// The overload of getAntennaPower that takes an AntennaEnum and returns an int,
		/// distinguished from the list property only by its signature.
		/// </summary>
		public unsafe int GetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0)
		{
			if (id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == IntPtr.Zero)
				id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNIEnv.GetMethodID (class_ref, "getAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I");
			JValue* __args = stackalloc JValue [1];
			// An explicit null check: a null AntennaEnum becomes IntPtr.Zero, which Java receives
			// as null; otherwise the enum peer's handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_, __args);
		}

		static Delegate? cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
#pragma warning disable 0169
		static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
		{
			if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
				cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
			return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Converts the handle to an AntennaEnum, then forwards it with the int to
			// SetAntennaPower.
			global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAntennaPower (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		/// <summary>
		/// The enum goes in slot 0 and the int in slot 1, matching "(Lcom/.../AntennaEnum;I)Z".
		/// </summary>
		public unsafe bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1)
		{
			if (id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == IntPtr.Zero)
				id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNIEnv.GetMethodID (class_ref, "setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z");
			JValue* __args = stackalloc JValue [2];
			// Same null handling as GetAntennaPower: null is sent as a Java null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I, __args);
		}

		static Delegate? cb_getCW;
#pragma warning disable 0169
		static Delegate GetGetCWHandler ()
		{
			if (cb_getCW == null)
				cb_getCW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCW);
			return cb_getCW;
		}

		static int n_GetCW (IntPtr jnienv, IntPtr native__this)
		{
			// Held as IUHF, so CW is reached through that interface.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CW;
		}
#pragma warning restore 0169

		IntPtr id_getCW;
		/// <summary>
		/// Plain int getter over Java getCW with signature "()I".
		/// </summary>
		public int CW {
			get {
				if (id_getCW == IntPtr.Zero)
					id_getCW = JNIEnv.GetMethodID (class_ref, "getCW", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCW);
			}
		}

		static Delegate? cb_getConnectStatus;
#pragma warning disable 0169
		static Delegate GetGetConnectStatusHandler ()
		{
			if (cb_getConnectStatus == null)
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectStatus);
			return cb_getConnectStatus;
		}

		static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the peer's ConnectionStatus as a local reference for the Java caller.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnectStatus);
		}
#pragma warning restore 0169

		IntPtr id_getConnectStatus;
		/// <summary>
		/// Nullable ConnectionStatus built from the returned reference; the type lives in the
		/// interfaces namespace, which the Java signature mirrors.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? ConnectStatus {
			get {
				if (id_getConnectStatus == IntPtr.Zero)
					id_getConnectStatus = JNIEnv.GetMethodID (class_ref, "getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;");
				// GetObject takes over the local reference from CallObjectMethod and returns the
				// matching managed ConnectionStatus.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getConnectStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEPCAndTIDUserMode;
#pragma warning disable 0169
		static Delegate GetGetEPCAndTIDUserModeHandler ()
		{
			if (cb_getEPCAndTIDUserMode == null)
				cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEPCAndTIDUserMode);
			return cb_getEPCAndTIDUserMode;
		}

		static IntPtr n_GetEPCAndTIDUserMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the peer's InventoryModeEntity back as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.EPCAndTIDUserMode);
		}
#pragma warning restore 0169

		IntPtr id_getEPCAndTIDUserMode;
		/// <summary>
		/// Reads the current EPC and TID user mode as an InventoryModeEntity; SetEPCAndTIDUserMode
		/// further down writes it with two ints.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity? EPCAndTIDUserMode {
			get {
				if (id_getEPCAndTIDUserMode == IntPtr.Zero)
					id_getEPCAndTIDUserMode = JNIEnv.GetMethodID (class_ref, "getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEPCAndTIDUserMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFrequencyMode;
#pragma warning disable 0169
		static Delegate GetGetFrequencyModeHandler ()
		{
			if (cb_getFrequencyMode == null)
				cb_getFrequencyMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrequencyMode);
			return cb_getFrequencyMode;
		}

		static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The peer's FrequencyMode is returned as a plain int.
			return __this.FrequencyMode;
		}
#pragma warning restore 0169

		IntPtr id_getFrequencyMode;
		/// <summary>
		/// Paired with SetFrequencyMode further down, which takes an int of the same kind.
		/// </summary>
		public int FrequencyMode {
			get {
				if (id_getFrequencyMode == IntPtr.Zero)
					id_getFrequencyMode = JNIEnv.GetMethodID (class_ref, "getFrequencyMode", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFrequencyMode);
			}
		}

		static Delegate? cb_getGen2;
#pragma warning disable 0169
		static Delegate GetGetGen2Handler ()
		{
			if (cb_getGen2 == null)
				cb_getGen2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGen2);
			return cb_getGen2;
		}

		static IntPtr n_GetGen2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the peer's Gen2Entity as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Gen2);
		}
#pragma warning restore 0169

		IntPtr id_getGen2;
		/// <summary>
		/// The getter counterpart of SetGen2, returning a nullable Gen2Entity.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? Gen2 {
			get {
				if (id_getGen2 == IntPtr.Zero)
					id_getGen2 = JNIEnv.GetMethodID (class_ref, "getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGen2), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isInventorying;
#pragma warning disable 0169
		static Delegate GetIsInventoryingHandler ()
		{
			if (cb_isInventorying == null)
				cb_isInventorying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInventorying);
			return cb_isInventorying;
		}

		static bool n_IsInventorying (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the peer's IsInventorying flag directly.
			return __this.IsInventorying;
		}
#pragma warning restore 0169

		IntPtr id_isInventorying;
		/// <summary>
		/// Java isInventorying with "()Z"; the value is read fresh from Java on every access, with
		/// only the method ID cached.
		/// </summary>
		public bool IsInventorying {
			get {
				if (id_isInventorying == IntPtr.Zero)
					id_isInventorying = JNIEnv.GetMethodID (class_ref, "isInventorying", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInventorying);
			}
		}

		static Delegate? cb_getProtocol;
#pragma warning disable 0169
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocol);
			return cb_getProtocol;
		}

		static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the peer's Protocol int.
			return __this.Protocol;
		}
#pragma warning restore 0169

		IntPtr id_getProtocol;
		/// <summary>
		/// Paired with SetProtocol, which takes the same int.
		/// </summary>
		public int Protocol {
			get {
				if (id_getProtocol == IntPtr.Zero)
					id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getProtocol);
			}
		}

		static Delegate? cb_getRFLink;
#pragma warning disable 0169
		static Delegate GetGetRFLinkHandler ()
		{
			if (cb_getRFLink == null)
				cb_getRFLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRFLink);
			return cb_getRFLink;
		}

		static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the peer's RFLink int.
			return __this.RFLink;
		}
#pragma warning restore 0169

		IntPtr id_getRFLink;
		/// <summary>
		/// Paired with SetRFLink; both use plain ints.
		/// </summary>
		public int RFLink {
			get {
				if (id_getRFLink == IntPtr.Zero)
					id_getRFLink = JNIEnv.GetMethodID (class_ref, "getRFLink", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRFLink);
			}
		}

		static Delegate? cb_getTemperature;
#pragma warning disable 0169
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTemperature);
			return cb_getTemperature;
		}

		static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the peer's Temperature int.
			return __this.Temperature;
		}
#pragma warning restore 0169

		IntPtr id_getTemperature;
		/// <summary>
		/// Returns the int from Java getTemperature; the unit is set by the Java side.
		/// </summary>
		public int Temperature {
			get {
				if (id_getTemperature == IntPtr.Zero)
					id_getTemperature = JNIEnv.GetMethodID (class_ref, "getTemperature", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTemperature);
			}
		}

		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the peer's Version string to a new Java string.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		IntPtr id_getVersion;
		/// <summary>
		/// Nullable string read from Java getVersion, converted by GetString.
		/// </summary>
		public unsafe string? Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Three of the nine parameters are Java strings (positions 0, 4 and 8); the ints between
		/// them pass through unchanged.
		/// </summary>
		static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string is read with DoNotTransfer, since the Java caller still owns those
			// references.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
			return __this.BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		IntPtr id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Nine parameters in the order string, three ints, string, three ints, string, matching
		/// "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z".
		/// </summary>
		public unsafe bool BlockWriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			if (id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
			// Each NewString creates a local reference this method owns, so all three are deleted
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			// JValue slot k holds parameter k, so slots 0, 4 and 8 carry the string references and
			// the rest carry the ints.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (native_p8);
			// The result is saved before the deletes below so that the three Java strings stay
			// alive for the whole call.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			// Frees the three string references in turn; each was created above and is not used
			// again.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __ret;
		}

		static Delegate? cb_eraseData_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetEraseData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_EraseData_Ljava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_III;
		}

		/// <summary>
		/// One string followed by three ints; the string is converted, the ints are forwarded as
		/// they are.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.EraseData (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_eraseData_Ljava_lang_String_III;
		/// <summary>
		/// The shorter eraseData overload: its ID field and signature "(Ljava/lang/String;III)Z"
		/// are kept separate from the eight-argument one below.
		/// </summary>
		public unsafe bool EraseData (string? p0, int p1, int p2, int p3)
		{
			if (id_eraseData_Ljava_lang_String_III == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;III)Z");
			// The only reference this overload creates; it is deleted after the call's result has
			// been stored.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_eraseData_Ljava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_Z) n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Converts the two Java strings at positions 0 and 4 and forwards all eight arguments to
		/// the longer EraseData overload.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			return __this.EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		IntPtr id_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		/// <summary>
		/// The eight-argument overload of eraseData; the Java runtime tells the two apart only by
		/// signature, so each overload caches its own method ID.
		/// </summary>
		public unsafe bool EraseData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			if (id_eraseData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z");
			// Two string references created here, released after the call in the same order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			// Storing the result first keeps both strings valid until the Java method returns.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_eraseData_Ljava_lang_String_IIILjava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate? cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the peer's Free, held as IUHF.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Free ();
		}
#pragma warning restore 0169

		IntPtr id_free;
		/// <summary>
		/// A no-argument call named free in Java; after it the wrapper itself stays usable until
		/// Dispose, which releases class_ref.
		/// </summary>
		public bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_free);
		}

		static Delegate? cb_generateLockCode_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GenerateLockCode_Ljava_util_ArrayList_I);
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Wraps the incoming Java list of Integer without taking ownership, forwards it with the
		/// int and returns the string result as a new Java string.
		/// </summary>
		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The element type is Java.Lang.Integer, not int, because a Java list holds boxed
			// Integer objects.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GenerateLockCode (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_generateLockCode_Ljava_util_ArrayList_I;
		/// <summary>
		/// The Java side expects a java.util.ArrayList, not just a List, as the signature shows;
		/// the managed list is converted for that argument.
		/// </summary>
		public unsafe string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0, int p1)
		{
			if (id_generateLockCode_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_generateLockCode_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;");
			// A local reference owned by this method, deleted once the result string has been
			// read.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The returned Java string is converted and its local reference taken over before the
			// argument list is freed.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_generateLockCode_Ljava_util_ArrayList_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Looks up the managed Android Context for the handle without taking ownership, then
		/// forwards it to the peer's Init.
		/// </summary>
		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.Init (p0);
		}
#pragma warning restore 0169

		IntPtr id_init_Landroid_content_Context_;
		/// <summary>
		/// Passes an Android Context to Java init; the Context's own peer handle is used, so no
		/// reference is created or freed here.
		/// </summary>
		public unsafe bool Init (global::Android.Content.Context? p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_init_Landroid_content_Context_, __args);
		}

		static Delegate? cb_inventorySingleTag;
#pragma warning disable 0169
		static Delegate GetInventorySingleTagHandler ()
		{
			if (cb_inventorySingleTag == null)
				cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InventorySingleTag);
			return cb_inventorySingleTag;
		}

		static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the peer's single-tag result into a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.InventorySingleTag ());
		}
#pragma warning restore 0169

		IntPtr id_inventorySingleTag;
		/// <summary>
		/// Returns a nullable UHFTAGInfo built from the Java result of inventorySingleTag.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ()
		{
			if (id_inventorySingleTag == IntPtr.Zero)
				id_inventorySingleTag = JNIEnv.GetMethodID (class_ref, "inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			// GetObject takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_inventorySingleTag), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_killTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKillTag_Ljava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_KillTag_Ljava_lang_String_);
			return cb_killTag_Ljava_lang_String_;
		}

		static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the one Java string argument and forwards it to the single-argument
			// KillTag.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.KillTag (p0);
		}
#pragma warning restore 0169

		IntPtr id_killTag_Ljava_lang_String_;
		/// <summary>
		/// The one-string overload of killTag; its string reference is created and freed within
		/// this call.
		/// </summary>
		public unsafe bool KillTag (string? p0)
		{
			if (id_killTag_Ljava_lang_String_ == IntPtr.Zero)
				id_killTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is captured before the string reference is deleted.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_killTag_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
			return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts strings at positions 0 and 4; positions 1 to 3 are ints passed through.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			return __this.KillTag (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_killTag_Ljava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// The five-argument killTag overload, signature
		/// "(Ljava/lang/String;IIILjava/lang/String;)Z", with its own cached ID.
		/// </summary>
		public unsafe bool KillTag (string? p0, int p1, int p2, int p3, string? p4)
		{
			if (id_killTag_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Five slots: strings in 0 and 4, ints in 1 to 3.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			// Both string references stay alive until the call returns; they are freed right
			// after.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_killTag_Ljava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate? cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three strings, at positions 0, 4 and 5, are converted; the three ints in between are
		/// forwarded unchanged.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			return __this.LockMem (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The six-argument lockMem overload; the last two parameters are both strings, matching
		/// "...;IIILjava/lang/String;Ljava/lang/String;)Z".
		/// </summary>
		public unsafe bool LockMem (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			if (id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			// Slots 4 and 5 are adjacent string references with no int between them, unlike
			// WriteData's layout.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			// Result saved first, then the three string references created above are released.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		static Delegate? cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_LockMem_Ljava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments are Java strings, converted without taking ownership and forwarded to the
		/// two-argument LockMem.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.LockMem (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_lockMem_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The two-string overload of lockMem, signature "(Ljava/lang/String;Ljava/lang/String;)Z".
		/// </summary>
		public unsafe bool LockMem (string? p0, string? p1)
		{
			if (id_lockMem_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Both string references are released only after the call, so Java sees valid strings
			// throughout.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_lockMem_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_readData_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetReadData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_III == null)
				cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_ReadData_Ljava_lang_String_III);
			return cb_readData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts the string argument, calls the peer's ReadData and wraps its string result as a
		/// new Java string.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		IntPtr id_readData_Ljava_lang_String_III;
		/// <summary>
		/// Returns a string rather than a boolean; the Java signature ends in "Ljava/lang/String;"
		/// accordingly.
		/// </summary>
		public unsafe string? ReadData (string? p0, int p1, int p2, int p3)
		{
			if (id_readData_Ljava_lang_String_III == IntPtr.Zero)
				id_readData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;III)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The returned Java string is converted and its reference taken over, then the
			// argument string is freed.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readData_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_L) n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Converts the strings at positions 0 and 4, calls the eight-argument ReadData and returns
		/// its result as a Java string.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3, p4, p5, p6, p7));
		}
#pragma warning restore 0169

		IntPtr id_readData_Ljava_lang_String_IIILjava_lang_String_III;
		/// <summary>
		/// The eight-argument readData overload; it differs from the four-argument one only in the
		/// extra string and three ints.
		/// </summary>
		public unsafe string? ReadData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			if (id_readData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
				id_readData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			// The result is read before either argument reference is freed.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readData_Ljava_lang_String_IIILjava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate? cb_readTagFromBuffer;
#pragma warning disable 0169
		static Delegate GetReadTagFromBufferHandler ()
		{
			if (cb_readTagFromBuffer == null)
				cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTagFromBuffer);
			return cb_readTagFromBuffer;
		}

		static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the peer's buffered tag into a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.ReadTagFromBuffer ());
		}
#pragma warning restore 0169

		IntPtr id_readTagFromBuffer;
		/// <summary>
		/// Returns a nullable UHFTAGInfo from Java readTagFromBuffer; like InventorySingleTag, but
		/// a separate Java method with its own ID.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer ()
		{
			if (id_readTagFromBuffer == IntPtr.Zero)
				id_readTagFromBuffer = JNIEnv.GetMethodID (class_ref, "readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readTagFromBuffer), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setCW_I;
#pragma warning disable 0169
		static Delegate GetSetCW_IHandler ()
		{
			if (cb_setCW_I == null)
				cb_setCW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCW_I);
			return cb_setCW_I;
		}

		static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to the peer's SetCW.
			return __this.SetCW (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCW_I;
		/// <summary>
		/// Setter counterpart of the CW property, one int argument with "(I)Z".
		/// </summary>
		public unsafe bool SetCW (int p0)
		{
			if (id_setCW_I == IntPtr.Zero)
				id_setCW_I = JNIEnv.GetMethodID (class_ref, "setCW", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setCW_I, __args);
		}

		static Delegate? cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
		static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
				cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		/// <summary>
		/// A void callback: nothing is returned to Java, the peer's SetConnectionStatusCallback is
		/// simply invoked with the converted callback.
		/// </summary>
		static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject with DoNotTransfer finds the managed IConnectionStatusCallback for the
			// Java object, leaving the reference with Java.
			global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectionStatusCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		/// <summary>
		/// Registers the callback through a void Java method, so CallVoidMethod is used and nothing
		/// comes back.
		/// </summary>
		public unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
		{
			if (id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == IntPtr.Zero)
				id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// The callback object's peer handle is passed directly, so nothing is created or
			// deleted around the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_, __args);
		}

		static Delegate? cb_setEPCAndTIDMode;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTIDModeHandler ()
		{
			if (cb_setEPCAndTIDMode == null)
				cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCAndTIDMode);
			return cb_setEPCAndTIDMode;
		}

		static bool n_SetEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the peer's SetEPCAndTIDMode.
			return __this.SetEPCAndTIDMode ();
		}
#pragma warning restore 0169

		IntPtr id_setEPCAndTIDMode;
		/// <summary>
		/// A no-argument mode setter, signature "()Z".
		/// </summary>
		public bool SetEPCAndTIDMode ()
		{
			if (id_setEPCAndTIDMode == IntPtr.Zero)
				id_setEPCAndTIDMode = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDMode", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setEPCAndTIDMode);
		}

		static Delegate? cb_setEPCAndTIDUserMode_II;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTIDUserMode_IIHandler ()
		{
			if (cb_setEPCAndTIDUserMode_II == null)
				cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetEPCAndTIDUserMode_II);
			return cb_setEPCAndTIDUserMode_II;
		}

		static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both ints in order to the peer.
			return __this.SetEPCAndTIDUserMode (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setEPCAndTIDUserMode_II;
		/// <summary>
		/// Two ints in slots 0 and 1, matching "(II)Z"; EPCAndTIDUserMode reads the resulting mode
		/// back.
		/// </summary>
		public unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
		{
			if (id_setEPCAndTIDUserMode_II == IntPtr.Zero)
				id_setEPCAndTIDUserMode_II = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDUserMode", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setEPCAndTIDUserMode_II, __args);
		}

		static Delegate? cb_setEPCMode;
#pragma warning disable 0169
		static Delegate GetSetEPCModeHandler ()
		{
			if (cb_setEPCMode == null)
				cb_setEPCMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCMode);
			return cb_setEPCMode;
		}

		static bool n_SetEPCMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the peer's SetEPCMode.
			return __this.SetEPCMode ();
		}
#pragma warning restore 0169

		IntPtr id_setEPCMode;
		/// <summary>
		/// Another no-argument mode setter; which mode is active after it depends on the Java
		/// implementation.
		/// </summary>
		public bool SetEPCMode ()
		{
			if (id_setEPCMode == IntPtr.Zero)
				id_setEPCMode = JNIEnv.GetMethodID (class_ref, "setEPCMode", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setEPCMode);
		}

		static Delegate? cb_setFastID_Z;
#pragma warning disable 0169
		static Delegate GetSetFastID_ZHandler ()
		{
			if (cb_setFastID_Z == null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetFastID_Z);
			return cb_setFastID_Z;
		}

		static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java boolean is forwarded as a C# bool.
			return __this.SetFastID (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFastID_Z;
		/// <summary>
		/// Java boolean parameter in "(Z)Z", built from a C# bool in a single JValue.
		/// </summary>
		public unsafe bool SetFastID (bool p0)
		{
			if (id_setFastID_Z == IntPtr.Zero)
				id_setFastID_Z = JNIEnv.GetMethodID (class_ref, "setFastID", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFastID_Z, __args);
		}

		static Delegate? cb_setFilter_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilter_IIILjava_lang_String_Handler ()
		{
			if (cb_setFilter_IIILjava_lang_String_ == null)
				cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_SetFilter_IIILjava_lang_String_);
			return cb_setFilter_IIILjava_lang_String_;
		}

		/// <summary>
		/// Only the last argument is a string; the three ints before it are forwarded unchanged.
		/// </summary>
		static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFilter (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setFilter_IIILjava_lang_String_;
		/// <summary>
		/// Strings sit in slot 3, after three ints, matching "(IIILjava/lang/String;)Z".
		/// </summary>
		public unsafe bool SetFilter (int p0, int p1, int p2, string? p3)
		{
			if (id_setFilter_IIILjava_lang_String_ == IntPtr.Zero)
				id_setFilter_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilter", "(IIILjava/lang/String;)Z");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// The filter string's reference is kept until the call returns, then freed.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFilter_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate? cb_setFreHop_F;
#pragma warning disable 0169
		static Delegate GetSetFreHop_FHandler ()
		{
			if (cb_setFreHop_F == null)
				cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_SetFreHop_F);
			return cb_setFreHop_F;
		}

		/// <summary>
		/// A Java float arrives as a C# float and is forwarded unchanged.
		/// </summary>
		static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFreHop (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFreHop_F;
		/// <summary>
		/// The only member taking a float; "(F)Z" requires a Java float, so a double would need an
		/// explicit narrowing by the caller.
		/// </summary>
		public unsafe bool SetFreHop (float p0)
		{
			if (id_setFreHop_F == IntPtr.Zero)
				id_setFreHop_F = JNIEnv.GetMethodID (class_ref, "setFreHop", "(F)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFreHop_F, __args);
		}

		static Delegate? cb_setFrequencyMode_I;
#pragma warning disable 0169
		static Delegate GetSetFrequencyMode_IHandler ()
		{
			if (cb_setFrequencyMode_I == null)
				cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetFrequencyMode_I);
			return cb_setFrequencyMode_I;
		}

		static bool n_SetFrequencyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to the peer's SetFrequencyMode.
			return __this.SetFrequencyMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFrequencyMode_I;
		/// <summary>
		/// Setter counterpart of FrequencyMode, one int with "(I)Z".
		/// </summary>
		public unsafe bool SetFrequencyMode (int p0)
		{
			if (id_setFrequencyMode_I == IntPtr.Zero)
				id_setFrequencyMode_I = JNIEnv.GetMethodID (class_ref, "setFrequencyMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFrequencyMode_I, __args);
		}

		static Delegate? cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
#pragma warning disable 0169
		static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler ()
		{
			if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == null)
				cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_);
			return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		}

		static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds the managed Gen2Entity for the handle without taking ownership and passes it
			// on.
			global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetGen2 (p0);
		}
#pragma warning restore 0169

		IntPtr id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		/// <summary>
		/// Passes a Gen2Entity peer handle directly; Gen2 reads the value back.
		/// </summary>
		public unsafe bool SetGen2 (global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0)
		{
			if (id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == IntPtr.Zero)
				id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNIEnv.GetMethodID (class_ref, "setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_, __args);
		}

		static Delegate? cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
#pragma warning disable 0169
		static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
				cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
			return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		}

		static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds the managed IUHFInventoryCallback for the Java object and hands it to the
			// peer.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInventoryCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		/// <summary>
		/// Void Java call registering the inventory callback, passed by its existing peer handle.
		/// </summary>
		public unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
		{
			if (id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == IntPtr.Zero)
				id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNIEnv.GetMethodID (class_ref, "setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_, __args);
		}

		static Delegate? cb_setProtocol_I;
#pragma warning disable 0169
		static Delegate GetSetProtocol_IHandler ()
		{
			if (cb_setProtocol_I == null)
				cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetProtocol_I);
			return cb_setProtocol_I;
		}

		static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to the peer's SetProtocol.
			return __this.SetProtocol (p0);
		}
#pragma warning restore 0169

		IntPtr id_setProtocol_I;
		/// <summary>
		/// Setter counterpart of Protocol.
		/// </summary>
		public unsafe bool SetProtocol (int p0)
		{
			if (id_setProtocol_I == IntPtr.Zero)
				id_setProtocol_I = JNIEnv.GetMethodID (class_ref, "setProtocol", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setProtocol_I, __args);
		}

		static Delegate? cb_setRFLink_I;
#pragma warning disable 0169
		static Delegate GetSetRFLink_IHandler ()
		{
			if (cb_setRFLink_I == null)
				cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetRFLink_I);
			return cb_setRFLink_I;
		}

		static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to the peer's SetRFLink.
			return __this.SetRFLink (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRFLink_I;
		/// <summary>
		/// Setter counterpart of RFLink, one int with "(I)Z".
		/// </summary>
		public unsafe bool SetRFLink (int p0)
		{
			if (id_setRFLink_I == IntPtr.Zero)
				id_setRFLink_I = JNIEnv.GetMethodID (class_ref, "setRFLink", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setRFLink_I, __args);
		}

		static Delegate? cb_setTagFocus_Z;
#pragma warning disable 0169
		static Delegate GetSetTagFocus_ZHandler ()
		{
			if (cb_setTagFocus_Z == null)
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetTagFocus_Z);
			return cb_setTagFocus_Z;
		}

		static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the boolean to the peer's SetTagFocus.
			return __this.SetTagFocus (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTagFocus_Z;
		/// <summary>
		/// One Java boolean parameter with "(Z)Z".
		/// </summary>
		public unsafe bool SetTagFocus (bool p0)
		{
			if (id_setTagFocus_Z == IntPtr.Zero)
				id_setTagFocus_Z = JNIEnv.GetMethodID (class_ref, "setTagFocus", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setTagFocus_Z, __args);
		}

		static Delegate? cb_startInventoryTag;
#pragma warning disable 0169
		static Delegate GetStartInventoryTagHandler ()
		{
			if (cb_startInventoryTag == null)
				cb_startInventoryTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartInventoryTag);
			return cb_startInventoryTag;
		}

		static bool n_StartInventoryTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the peer's StartInventoryTag.
			return __this.StartInventoryTag ();
		}
#pragma warning restore 0169

		IntPtr id_startInventoryTag;
		/// <summary>
		/// Starts inventory through Java startInventoryTag; IsInventorying reads the state back
		/// from Java.
		/// </summary>
		public bool StartInventoryTag ()
		{
			if (id_startInventoryTag == IntPtr.Zero)
				id_startInventoryTag = JNIEnv.GetMethodID (class_ref, "startInventoryTag", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startInventoryTag);
		}

		static Delegate? cb_stopInventory;
#pragma warning disable 0169
		static Delegate GetStopInventoryHandler ()
		{
			if (cb_stopInventory == null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopInventory);
			return cb_stopInventory;
		}

		static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the peer's StopInventory.
			return __this.StopInventory ();
		}
#pragma warning restore 0169

		IntPtr id_stopInventory;
		/// <summary>
		/// The no-argument Java stopInventory call.
		/// </summary>
		public bool StopInventory ()
		{
			if (id_stopInventory == IntPtr.Zero)
				id_stopInventory = JNIEnv.GetMethodID (class_ref, "stopInventory", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_stopInventory);
		}

		static Delegate? cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
#pragma warning disable 0169
		static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler ()
		{
			if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
				cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIIL_Z) n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
			return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		}

		/// <summary>
		/// Ten parameters: strings at 0 and 4, a byte array at 9, ints elsewhere.
		/// </summary>
		static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java byte array into a managed byte[] with DoNotTransfer, so the Java
			// array stays owned by the caller.
			byte[]? p9 = (byte[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			// After the peer runs, its possibly changed bytes are copied back into the Java array
			// so the Java caller sees them; skipped when no array was given.
			if (p9 != null)
				JNIEnv.CopyArray (p9, native_p9);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		/// <summary>
		/// Ten arguments matching "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z"; note four
		/// ints, not three, follow the second string.
		/// </summary>
		public unsafe bool UhfBlockPermalock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9)
		{
			if (id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == IntPtr.Zero)
				id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNIEnv.GetMethodID (class_ref, "uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Creates a Java array holding p9's contents so Java can read and write it.
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			// Ten slots; slot 8 is the fourth int after the second string and slot 9 the array.
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (native_p9);
			// Result stored before the references are released.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			// When an array was passed, the Java array's contents are copied back into p9 so any
			// bytes written by Java reach the caller, then its reference is freed.
			if (p9 != null) {
				JNIEnv.CopyArray (native_p9, p9);
				JNIEnv.DeleteLocalRef (native_p9);
			}
			return __ret;
		}

		static Delegate? cb_uhfJump2Boot;
#pragma warning disable 0169
		static Delegate GetUhfJump2BootHandler ()
		{
			if (cb_uhfJump2Boot == null)
				cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2Boot);
			return cb_uhfJump2Boot;
		}

		static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the peer's no-argument UhfJump2Boot.
			return __this.UhfJump2Boot ();
		}
#pragma warning restore 0169

		IntPtr id_uhfJump2Boot;
		/// <summary>
		/// The no-argument overload of uhfJump2Boot, with its own ID distinct from the int overload
		/// below.
		/// </summary>
		public bool UhfJump2Boot ()
		{
			if (id_uhfJump2Boot == IntPtr.Zero)
				id_uhfJump2Boot = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfJump2Boot);
		}

		static Delegate? cb_uhfJump2Boot_I;
#pragma warning disable 0169
		static Delegate GetUhfJump2Boot_IHandler ()
		{
			if (cb_uhfJump2Boot_I == null)
				cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_UhfJump2Boot_I);
			return cb_uhfJump2Boot_I;
		}

		static bool n_UhfJump2Boot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to the peer's one-argument UhfJump2Boot.
			return __this.UhfJump2Boot (p0);
		}
#pragma warning restore 0169

		IntPtr id_uhfJump2Boot_I;
		/// <summary>
		/// The int overload, "(I)Z"; the Java runtime picks it over the no-argument one by
		/// signature.
		/// </summary>
		public unsafe bool UhfJump2Boot (int p0)
		{
			if (id_uhfJump2Boot_I == IntPtr.Zero)
				id_uhfJump2Boot_I = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfJump2Boot_I, __args);
		}

		static Delegate? cb_uhfStartUpdate;
#pragma warning disable 0169
		static Delegate GetUhfStartUpdateHandler ()
		{
			if (cb_uhfStartUpdate == null)
				cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStartUpdate);
			return cb_uhfStartUpdate;
		}

		static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the peer's UhfStartUpdate.
			return __this.UhfStartUpdate ();
		}
#pragma warning restore 0169

		IntPtr id_uhfStartUpdate;
		/// <summary>
		/// Java uhfStartUpdate with no arguments and a boolean result.
		/// </summary>
		public bool UhfStartUpdate ()
		{
			if (id_uhfStartUpdate == IntPtr.Zero)
				id_uhfStartUpdate = JNIEnv.GetMethodID (class_ref, "uhfStartUpdate", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfStartUpdate);
		}

		static Delegate? cb_uhfStopUpdate;
#pragma warning disable 0169
		static Delegate GetUhfStopUpdateHandler ()
		{
			if (cb_uhfStopUpdate == null)
				cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStopUpdate);
			return cb_uhfStopUpdate;
		}

		static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the peer's UhfStopUpdate.
			return __this.UhfStopUpdate ();
		}
#pragma warning restore 0169

		IntPtr id_uhfStopUpdate;
		/// <summary>
		/// Java uhfStopUpdate with no arguments and a boolean result.
		/// </summary>
		public bool UhfStopUpdate ()
		{
			if (id_uhfStopUpdate == IntPtr.Zero)
				id_uhfStopUpdate = JNIEnv.GetMethodID (class_ref, "uhfStopUpdate", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfStopUpdate);
		}

		static Delegate? cb_uhfUpdating_arrayB;
#pragma warning disable 0169
		static Delegate GetUhfUpdating_arrayBHandler ()
		{
			if (cb_uhfUpdating_arrayB == null)
				cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UhfUpdating_arrayB);
			return cb_uhfUpdating_arrayB;
		}

		static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java byte array without taking ownership of it.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfUpdating (p0);
			// Copies the managed bytes back into the Java array after the peer returns, when an
			// array was supplied.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uhfUpdating_arrayB;
		/// <summary>
		/// Passes a byte array in and copies Java's final contents back into it after the call.
		/// </summary>
		public unsafe bool UhfUpdating (byte[]? p0)
		{
			if (id_uhfUpdating_arrayB == IntPtr.Zero)
				id_uhfUpdating_arrayB = JNIEnv.GetMethodID (class_ref, "uhfUpdating", "([B)Z");
			// Creates the Java array from p0 for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfUpdating_arrayB, __args);
			// Copy-back and release happen only when p0 was supplied.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
		}

		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts strings at positions 0 and 4 and forwards all five arguments.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteData (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// The five-argument writeData overload; compare the nine-argument one below.
		/// </summary>
		public unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4)
		{
			if (id_writeData_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Strings in slots 0 and 4, ints in 1 to 3.
			__args [4] = new JValue (native_p4);
			// Result kept before both string references are released.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the three Java strings at positions 0, 4 and 8 and forwards all nine arguments.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Nine-argument writeData, with the same string and int layout as BlockWriteData but a
		/// different Java method.
		/// </summary>
		public unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			if (id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (native_p8);
			// All three strings stay valid during the call and are freed afterwards in creation
			// order.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __ret;
		}

		static Delegate? cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the strings at positions 0, 4 and 5 and forwards all six arguments to
		/// WriteDataToEpc.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteDataToEpc (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Six-argument writeDataToEpc; like LockMem's six-argument form, the last two parameters
		/// are adjacent strings.
		/// </summary>
		public unsafe bool WriteDataToEpc (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			if (id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			// The result is stored first, then the three string references are released.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		static Delegate? cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments are Java strings, converted without taking ownership.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteDataToEpc (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The two-string overload of writeDataToEpc, "(Ljava/lang/String;Ljava/lang/String;)Z".
		/// </summary>
		public unsafe bool WriteDataToEpc (string? p0, string? p1)
		{
			if (id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Both string references remain valid for the whole call; they are deleted right
			// after, before the result is returned.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	}
}

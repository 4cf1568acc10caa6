/*
 * Lets managed code call a Java object that implements the Java IUHFA8 interface, and lets Java
 * call into a managed implementation of the same interface, both over JNI. The constructor checks
 * that the handle's object implements the interface and keeps a global reference to that object's
 * runtime class. Each public member looks up its Java method ID against that class on first use,
 * caches it per instance, packs the arguments into a stack-allocated JValue array, invokes the
 * method on Handle and converts the result back, deleting any local references it created. The
 * static n_ methods run the other way: each finds the managed peer behind a Java this reference,
 * converts the arguments, calls the managed member and converts the result for Java. The matching
 * Get...Handler method builds that delegate once and caches it in a static field shared by all
 * instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	/// <summary>
	/// Registers this type under the Java interface's JNI name. DoNotGenerateAcw=true tells the
	/// Android build to emit no Java callable wrapper for it, so an instance only ever wraps a Java
	/// object that already exists and implements the interface.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dorvivex/deviceapi/interfaces/IUHFA8", DoNotGenerateAcw=true)]
	internal class IUHFA8Invoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8
	{
		/// <summary>
		/// One member table shared by every instance, keyed by the interface's JNI name and this
		/// managed type. It supplies the interface class reference that Validate checks against,
		/// and the values that JniPeerMembers and ThresholdType report.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IUHFA8", typeof (IUHFA8Invoker));

		/// <summary>
		/// Handle of the interface class itself, not of any implementing class. Validate needs this
		/// because it runs before an instance exists, and therefore before class_ref has been set.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base, so the runtime resolves this
		/// peer's members through the interface's registration.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the runtime class of the wrapped object, taken from class_ref. The
		/// value is zero once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type stored in _members, which is IUHFA8Invoker as passed to its
		/// constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped Java object, owned by this
		/// instance: the constructor creates it and Dispose releases it. Every method ID below is
		/// looked up against it, so the IDs name the implementing class's methods. A global
		/// reference is required because the constructor's local references die when its JNI frame
		/// ends, while this reference has to outlive that frame.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw JNI handle to a managed IUHFA8 through the runtime's peer lookup, which may
		/// return an existing peer for the same Java object or build a new wrapper. The transfer
		/// argument says whether the caller's reference passes to that wrapper: TransferLocalRef
		/// for a fresh call result, DoNotTransfer for a borrowed one.
		/// </summary>
		public static global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the handle is checked before base(...)
		/// stores it. If the Java object is not an instance of the interface, the method throws
		/// InvalidCastException with a message naming the object's actual class and the interface,
		/// and no wrapper is built. On success it returns the same handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IUHFA8"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class disposes the object itself. The zero
		/// check and the reset mean the reference is released at most once, even if Dispose runs
		/// again; deleting the same global reference twice is not allowed under JNI.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because Validate runs before the base constructor, a handle of the wrong class never
		/// reaches base, and the ownership in transfer is never applied to it. The body then caches
		/// the object's runtime class for the method lookups.
		/// </summary>
		public IUHFA8Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current
			// native frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes it to a global reference, so later calls, possibly on other threads, can
			// resolve method IDs against it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed. Deleting it frees its slot in the thread's local
			// reference table now instead of when the frame ends.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate through which Java reaches n_InputStatus. It is shared by
		/// all instances and stays null until the handler method first runs.
		/// </summary>
		static Delegate cb_inputStatus;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one after that.
		/// JNINativeWrapper.CreateDelegate wraps n_InputStatus so it can be bound as the native
		/// body of the Java method. The Func type spells out the JNI shape: environment pointer,
		/// this handle, and an object handle as the result.
		/// </summary>
		static Delegate GetInputStatusHandler ()
		{
			if (cb_inputStatus == null)
				cb_inputStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InputStatus);
			return cb_inputStatus;
		}

		/// <summary>
		/// Java-to-managed direction: finds the managed peer for the Java this reference, calls its
		/// InputStatus and hands the list back to Java. DoNotTransfer is used because the this
		/// reference belongs to the JNI caller. The list is converted into a new local reference,
		/// which Java receives as the method result.
		/// </summary>
		static IntPtr n_InputStatus (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up as IUHFA8 and stored as IRFIDWithUHFA8. This compiles only
			// because IUHFA8 converts implicitly to that interface, and InputStatus is called
			// through it.
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>.ToLocalJniHandle (__this.InputStatus ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet. A
		/// method ID stays valid while its class stays loaded, and the global reference in
		/// class_ref keeps that class loaded.
		/// </summary>
		IntPtr id_inputStatus;
		/// <summary>
		/// Managed-to-Java direction. The first call resolves inputStatus with signature
		/// ()Ljava/util/List; against class_ref, and later calls reuse the ID. The returned local
		/// reference is wrapped as a JavaList with TransferLocalRef, so the wrapper owns it and no
		/// DeleteLocalRef follows.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity> InputStatus ()
		{
			if (id_inputStatus == IntPtr.Zero)
				id_inputStatus = JNIEnv.GetMethodID (class_ref, "inputStatus", "()Ljava/util/List;");
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_inputStatus), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for n_Output3Off; it stays null until GetOutput3OffHandler first runs.
		/// </summary>
		static Delegate cb_output3Off;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape ends in bool because the Java method returns a boolean. No object handle
		/// is involved.
		/// </summary>
		static Delegate GetOutput3OffHandler ()
		{
			if (cb_output3Off == null)
				cb_output3Off = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Output3Off);
			return cb_output3Off;
		}

		/// <summary>
		/// Finds the managed peer and returns its Output3Off result. A bool return needs no
		/// reference handling, so there is nothing to release.
		/// </summary>
		static bool n_Output3Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output3Off ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for output3Off on this instance; it is filled on the first call.
		/// </summary>
		IntPtr id_output3Off;
		/// <summary>
		/// Resolves output3Off with signature ()Z on the first call and invokes it with no
		/// arguments. CallBooleanMethod yields the Java boolean directly, so no local reference is
		/// made or freed.
		/// </summary>
		public unsafe bool Output3Off ()
		{
			if (id_output3Off == IntPtr.Zero)
				id_output3Off = JNIEnv.GetMethodID (class_ref, "output3Off", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_output3Off);
		}

		/// <summary>
		/// Delegate cache for n_Output3On, built lazily by the handler below.
		/// </summary>
		static Delegate cb_output3On;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate once, with a Func shape of environment, this handle and a
		/// bool result.
		/// </summary>
		static Delegate GetOutput3OnHandler ()
		{
			if (cb_output3On == null)
				cb_output3On = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Output3On);
			return cb_output3On;
		}

		/// <summary>
		/// Java calls arrive here. The managed peer's Output3On result goes straight back as the
		/// native method's boolean return.
		/// </summary>
		static bool n_Output3On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output3On ();
		}
#pragma warning restore 0169

		IntPtr id_output3On;
		/// <summary>
		/// Looks up output3On, signature ()Z, the first time and then calls it on Handle. The
		/// result is a plain boolean, so no cleanup follows the call.
		/// </summary>
		public unsafe bool Output3On ()
		{
			if (id_output3On == IntPtr.Zero)
				id_output3On = JNIEnv.GetMethodID (class_ref, "output3On", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_output3On);
		}

		/// <summary>
		/// Delegate cache for n_Output4Off, shared across instances.
		/// </summary>
		static Delegate cb_output4Off;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Output4Off on the first request and returns the same delegate on every later
		/// one.
		/// </summary>
		static Delegate GetOutput4OffHandler ()
		{
			if (cb_output4Off == null)
				cb_output4Off = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Output4Off);
			return cb_output4Off;
		}

		/// <summary>
		/// Borrows the Java this reference with DoNotTransfer, resolves the peer and returns its
		/// Output4Off result unchanged.
		/// </summary>
		static bool n_Output4Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output4Off ();
		}
#pragma warning restore 0169

		IntPtr id_output4Off;
		/// <summary>
		/// The first call stores the method ID for output4Off with signature ()Z; each call then
		/// invokes it without arguments and returns the boolean as is.
		/// </summary>
		public unsafe bool Output4Off ()
		{
			if (id_output4Off == IntPtr.Zero)
				id_output4Off = JNIEnv.GetMethodID (class_ref, "output4Off", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_output4Off);
		}

		/// <summary>
		/// Delegate cache for n_Output4On; null until requested.
		/// </summary>
		static Delegate cb_output4On;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other handlers; only the target method differs.
		/// </summary>
		static Delegate GetOutput4OnHandler ()
		{
			if (cb_output4On == null)
				cb_output4On = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Output4On);
			return cb_output4On;
		}

		/// <summary>
		/// Resolves the peer behind the Java this reference and forwards to its Output4On,
		/// returning the bool to Java.
		/// </summary>
		static bool n_Output4On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output4On ();
		}
#pragma warning restore 0169

		IntPtr id_output4On;
		/// <summary>
		/// Calls output4On, signature ()Z, on the wrapped object after resolving its ID once per
		/// instance.
		/// </summary>
		public unsafe bool Output4On ()
		{
			if (id_output4On == IntPtr.Zero)
				id_output4On = JNIEnv.GetMethodID (class_ref, "output4On", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_output4On);
		}

		/// <summary>
		/// Delegate cache for n_GetANT, backing the Java getter getANT.
		/// </summary>
		static Delegate cb_getANT;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape returns an IntPtr because the Java getter returns a List object.
		/// </summary>
		static Delegate GetGetANTHandler ()
		{
			if (cb_getANT == null)
				cb_getANT = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetANT);
			return cb_getANT;
		}

		/// <summary>
		/// Reads the managed ANT property and converts the list into a new local JNI reference that
		/// Java receives as the getter's result.
		/// </summary>
		static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is held as IMultipleAntenna, an interface that IUHFA8 converts to
			// implicitly and through which ANT is read.
			global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (__this.ANT);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getANT; it is shared by every read of ANT on this instance.
		/// </summary>
		IntPtr id_getANT;
		/// <summary>
		/// Read-only property backed by the Java getter getANT.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> ANT
		{
			get {
				// Resolves getANT with signature ()Ljava/util/List; on the first read. The
				// returned local reference is wrapped as a JavaList of AntennaState, and
				// TransferLocalRef makes the wrapper its owner.
				if (id_getANT == IntPtr.Zero)
					id_getANT = JNIEnv.GetMethodID (class_ref, "getANT", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getANT), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getter form of getAntennaPower, which takes no arguments. The
		/// overload with an AntennaEnum argument has its own cache below.
		/// </summary>
		static Delegate cb_getAntennaPower;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the no-argument form once; its Func shape returns an object
		/// handle.
		/// </summary>
		static Delegate GetGetAntennaPowerHandler ()
		{
			if (cb_getAntennaPower == null)
				cb_getAntennaPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAntennaPower);
			return cb_getAntennaPower;
		}

		/// <summary>
		/// Returns the managed AntennaPower list to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAntennaPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle (__this.AntennaPower);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the no-argument getAntennaPower only. Overloads have different signatures
		/// and so get separate IDs and separate fields.
		/// </summary>
		IntPtr id_getAntennaPower;
		/// <summary>
		/// Read-only list of AntennaPowerEntity values, taken from the Java getter on each read.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity> AntennaPower
		{
			get {
				// Resolves getAntennaPower with signature ()Ljava/util/List; and wraps the result
				// with TransferLocalRef, so no local reference is left behind.
				if (id_getAntennaPower == IntPtr.Zero)
					id_getAntennaPower = JNIEnv.GetMethodID (class_ref, "getAntennaPower", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAntennaPower), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getAntennaPower overload that takes one AntennaEnum and returns
		/// an int.
		/// </summary>
		static Delegate cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape adds one IntPtr for the enum object and ends in int, matching the Java
		/// return type.
		/// </summary>
		static Delegate GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
		{
			if (cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
				cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_);
			return cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		}

		/// <summary>
		/// Converts the enum handle to its managed peer with DoNotTransfer, because the argument
		/// reference belongs to the Java caller. It then calls GetAntennaPower and returns the int.
		/// </summary>
		static int n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java enum constant arrives as an object handle, not as an ordinal, so it is
			// resolved through the peer lookup.
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAntennaPower (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate ID field for this overload, because it has a different JNI signature from the
		/// getter form.
		/// </summary>
		IntPtr id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		/// <summary>
		/// Passes one enum argument to the Java getAntennaPower overload and returns its int
		/// result.
		/// </summary>
		public unsafe int GetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0)
		{
			if (id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == IntPtr.Zero)
				id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNIEnv.GetMethodID (class_ref, "getAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I");
			// A one-slot argument array on the stack; it is released when the method returns, so
			// nothing needs freeing.
			JValue* __args = stackalloc JValue [1];
			// JValue takes the enum peer's existing handle. No new local reference is created, so
			// none is deleted after the call.
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for n_SetANT_Ljava_util_List_, which takes a list argument and returns a
		/// bool.
		/// </summary>
		static Delegate cb_setANT_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Its Func shape has an IntPtr for the java.util.List argument and a bool result.
		/// </summary>
		static Delegate GetSetANT_Ljava_util_List_Handler ()
		{
			if (cb_setANT_Ljava_util_List_ == null)
				cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetANT_Ljava_util_List_);
			return cb_setANT_Ljava_util_List_;
		}

		/// <summary>
		/// Turns the Java list into a managed IList view with DoNotTransfer, because the caller
		/// keeps ownership of the reference. It then calls SetANT and returns its bool.
		/// </summary>
		static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list reference is borrowed from Java for the duration of the call, which is why
			// ownership is not transferred.
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetANT (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setANT, signature (Ljava/util/List;)Z.
		/// </summary>
		IntPtr id_setANT_Ljava_util_List_;
		/// <summary>
		/// Sends a managed list of AntennaState to Java's setANT and returns its boolean result.
		/// </summary>
		public unsafe bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> p0)
		{
			if (id_setANT_Ljava_util_List_ == IntPtr.Zero)
				id_setANT_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setANT", "(Ljava/util/List;)Z");
			// ToLocalJniHandle yields a local reference to a Java list for p0. This method owns it
			// and deletes it after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setANT_Ljava_util_List_, __args);
			// Deleted only after the call has returned, because Java reads the list during setANT.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I, which
		/// takes an enum handle and an int and returns a bool.
		/// </summary>
		static Delegate cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape lists the enum handle, the int and the bool result, in the Java parameter
		/// order.
		/// </summary>
		static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
		{
			if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
				cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
			return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		/// <summary>
		/// Resolves both the peer and the enum argument with DoNotTransfer. It passes the int
		/// unchanged and returns the managed result.
		/// </summary>
		static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAntennaPower (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setAntennaPower taking an AntennaEnum and an int, returning a boolean.
		/// </summary>
		IntPtr id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		/// <summary>
		/// Calls setAntennaPower with the enum peer's handle in slot 0 and p1 in slot 1. Swapping
		/// the slots would break the JNI signature's order.
		/// </summary>
		public unsafe bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0, int p1)
		{
			if (id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == IntPtr.Zero)
				id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNIEnv.GetMethodID (class_ref, "setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z");
			// Two slots, matching the two Java parameters. Neither slot holds a reference created
			// here, so nothing is deleted afterwards.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for n_GetCW, the native body of the Java int getter getCW.
		/// </summary>
		static Delegate cb_getCW;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape returns int, because getCW returns a Java int.
		/// </summary>
		static Delegate GetGetCWHandler ()
		{
			if (cb_getCW == null)
				cb_getCW = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCW);
			return cb_getCW;
		}

		/// <summary>
		/// Reads the managed CW property and returns it as a plain int; no handle is involved.
		/// </summary>
		static int n_GetCW (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is held as IUHF, which IUHFA8 converts to implicitly and through which CW
			// and the other members from here on are reached.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CW;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCW, signature ()I.
		/// </summary>
		IntPtr id_getCW;
		/// <summary>
		/// Read-only int taken from the Java getter on every read; nothing is cached except the
		/// method ID.
		/// </summary>
		public unsafe int CW
		{
			get {
				// Resolves getCW on first access; CallIntMethod then returns the Java int
				// directly.
				if (id_getCW == IntPtr.Zero)
					id_getCW = JNIEnv.GetMethodID (class_ref, "getCW", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCW);
			}
		}

		/// <summary>
		/// Delegate cache for n_GetConnectStatus, which returns a ConnectionStatus object.
		/// </summary>
		static Delegate cb_getConnectStatus;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape returns IntPtr, because the result is a Java object.
		/// </summary>
		static Delegate GetGetConnectStatusHandler ()
		{
			if (cb_getConnectStatus == null)
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectStatus);
			return cb_getConnectStatus;
		}

		/// <summary>
		/// Converts the managed ConnectStatus value to a local JNI reference that Java receives as
		/// the result.
		/// </summary>
		static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle produces the local reference, and Java takes it over as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.ConnectStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getConnectStatus.
		/// </summary>
		IntPtr id_getConnectStatus;
		/// <summary>
		/// Read-only ConnectionStatus taken from Java's getConnectStatus on each read.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus ConnectStatus
		{
			get {
				if (id_getConnectStatus == IntPtr.Zero)
					id_getConnectStatus = JNIEnv.GetMethodID (class_ref, "getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;");
				// The call result is wrapped with TransferLocalRef, so the managed wrapper owns
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (JNIEnv.CallObjectMethod  (Handle, id_getConnectStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for n_GetEPCAndTIDUserMode, returning an InventoryModeEntity.
		/// </summary>
		static Delegate cb_getEPCAndTIDUserMode;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate on the first request. Its Func shape returns an object
		/// handle.
		/// </summary>
		static Delegate GetGetEPCAndTIDUserModeHandler ()
		{
			if (cb_getEPCAndTIDUserMode == null)
				cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEPCAndTIDUserMode);
			return cb_getEPCAndTIDUserMode;
		}

		/// <summary>
		/// Returns the managed EPCAndTIDUserMode value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetEPCAndTIDUserMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EPCAndTIDUserMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getEPCAndTIDUserMode.
		/// </summary>
		IntPtr id_getEPCAndTIDUserMode;
		/// <summary>
		/// Read-only InventoryModeEntity obtained from the Java getter and wrapped with
		/// TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity EPCAndTIDUserMode
		{
			get {
				if (id_getEPCAndTIDUserMode == IntPtr.Zero)
					id_getEPCAndTIDUserMode = JNIEnv.GetMethodID (class_ref, "getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity> (JNIEnv.CallObjectMethod  (Handle, id_getEPCAndTIDUserMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for n_GetFrequencyMode, an int getter.
		/// </summary>
		static Delegate cb_getFrequencyMode;
#pragma warning disable 0169
		/// <summary>
		/// Its Func shape returns int, with no argument beyond this.
		/// </summary>
		static Delegate GetGetFrequencyModeHandler ()
		{
			if (cb_getFrequencyMode == null)
				cb_getFrequencyMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrequencyMode);
			return cb_getFrequencyMode;
		}

		/// <summary>
		/// Returns the managed FrequencyMode as an int directly to Java.
		/// </summary>
		static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrequencyMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getFrequencyMode, signature ()I.
		/// </summary>
		IntPtr id_getFrequencyMode;
		/// <summary>
		/// Read-only int taken from Java's getFrequencyMode on each read.
		/// </summary>
		public unsafe int FrequencyMode
		{
			get {
				if (id_getFrequencyMode == IntPtr.Zero)
					id_getFrequencyMode = JNIEnv.GetMethodID (class_ref, "getFrequencyMode", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getFrequencyMode);
			}
		}

		/// <summary>
		/// Delegate cache for n_GetGen2, returning a Gen2Entity object.
		/// </summary>
		static Delegate cb_getGen2;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr, because Java expects an object reference from getGen2.
		/// </summary>
		static Delegate GetGetGen2Handler ()
		{
			if (cb_getGen2 == null)
				cb_getGen2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGen2);
			return cb_getGen2;
		}

		/// <summary>
		/// Turns the managed Gen2 value into a local JNI reference for Java to return.
		/// </summary>
		static IntPtr n_GetGen2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Gen2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getGen2.
		/// </summary>
		IntPtr id_getGen2;
		/// <summary>
		/// Read-only Gen2Entity. SetGen2 below is the separate Java setter, not a C# setter on this
		/// property.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity Gen2
		{
			get {
				// Resolves getGen2 on the first read; the result is wrapped with TransferLocalRef
				// so the wrapper owns the reference.
				if (id_getGen2 == IntPtr.Zero)
					id_getGen2 = JNIEnv.GetMethodID (class_ref, "getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (JNIEnv.CallObjectMethod  (Handle, id_getGen2), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsInventorying, a Java boolean getter named isInventorying.
		/// </summary>
		static Delegate cb_isInventorying;
#pragma warning disable 0169
		/// <summary>
		/// Its Func shape returns bool, with no arguments.
		/// </summary>
		static Delegate GetIsInventoryingHandler ()
		{
			if (cb_isInventorying == null)
				cb_isInventorying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInventorying);
			return cb_isInventorying;
		}

		/// <summary>
		/// Returns the managed IsInventorying flag to Java unchanged.
		/// </summary>
		static bool n_IsInventorying (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInventorying;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isInventorying, signature ()Z.
		/// </summary>
		IntPtr id_isInventorying;
		/// <summary>
		/// Read-only flag queried from Java on every access; it is not stored here.
		/// </summary>
		public unsafe bool IsInventorying
		{
			get {
				if (id_isInventorying == IntPtr.Zero)
					id_isInventorying = JNIEnv.GetMethodID (class_ref, "isInventorying", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isInventorying);
			}
		}

		/// <summary>
		/// Delegate cache for n_GetProtocol.
		/// </summary>
		static Delegate cb_getProtocol;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape returns int, matching getProtocol's Java int result.
		/// </summary>
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProtocol);
			return cb_getProtocol;
		}

		/// <summary>
		/// Reads the managed Protocol value and returns it to Java.
		/// </summary>
		static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Protocol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getProtocol, signature ()I.
		/// </summary>
		IntPtr id_getProtocol;
		/// <summary>
		/// Read-only int; SetProtocol below writes the value through a separate Java method.
		/// </summary>
		public unsafe int Protocol
		{
			get {
				if (id_getProtocol == IntPtr.Zero)
					id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getProtocol);
			}
		}

		/// <summary>
		/// Delegate cache for n_GetRFLink.
		/// </summary>
		static Delegate cb_getRFLink;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once; its Func shape returns int.
		/// </summary>
		static Delegate GetGetRFLinkHandler ()
		{
			if (cb_getRFLink == null)
				cb_getRFLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRFLink);
			return cb_getRFLink;
		}

		/// <summary>
		/// Returns the managed RFLink value to the Java caller.
		/// </summary>
		static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RFLink;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getRFLink, signature ()I.
		/// </summary>
		IntPtr id_getRFLink;
		/// <summary>
		/// Read-only int from Java's getRFLink; SetRFLink is its separate setter.
		/// </summary>
		public unsafe int RFLink
		{
			get {
				if (id_getRFLink == IntPtr.Zero)
					id_getRFLink = JNIEnv.GetMethodID (class_ref, "getRFLink", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRFLink);
			}
		}

		/// <summary>
		/// Delegate cache for n_GetTemperature.
		/// </summary>
		static Delegate cb_getTemperature;
#pragma warning disable 0169
		/// <summary>
		/// Its Func shape returns int, with no arguments besides this.
		/// </summary>
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTemperature);
			return cb_getTemperature;
		}

		/// <summary>
		/// Forwards a Java call to the managed Temperature property and returns the int.
		/// </summary>
		static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Temperature;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getTemperature, signature ()I.
		/// </summary>
		IntPtr id_getTemperature;
		/// <summary>
		/// Read-only int, fetched from Java on every read with no caching.
		/// </summary>
		public unsafe int Temperature
		{
			get {
				if (id_getTemperature == IntPtr.Zero)
					id_getTemperature = JNIEnv.GetMethodID (class_ref, "getTemperature", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getTemperature);
			}
		}

		/// <summary>
		/// Delegate cache for n_GetVersion, which returns a Java String.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape returns IntPtr, because strings cross JNI as object references.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Reads the managed Version string and returns it to Java as a string reference.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a Java String from the managed text as a local reference,
			// and Java takes it as the return value.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getVersion, signature ()Ljava/lang/String;.
		/// </summary>
		IntPtr id_getVersion;
		/// <summary>
		/// Read-only string from Java's getVersion.
		/// </summary>
		public unsafe string Version
		{
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java String to managed
				// text and releases the local reference in the same step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for
		/// n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, which
		/// takes nine arguments.
		/// </summary>
		static Delegate cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape mirrors the Java parameter list in order: string, three ints, string,
		/// three ints, string, then a bool result. Strings appear as IntPtr.
		/// </summary>
		static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, IntPtr, bool>) n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the three Java string handles to managed strings, passes the six ints through
		/// unchanged and returns the managed result.
		/// </summary>
		static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string argument is read with DoNotTransfer, because the references belong to
			// the Java caller and must not be released here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for blockWriteData with signature
		/// (Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z.
		/// </summary>
		IntPtr id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Forwards all nine arguments, in their order, to Java's blockWriteData and returns its
		/// boolean.
		/// </summary>
		public unsafe bool BlockWriteData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8)
		{
			if (id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
			// Each managed string becomes a new Java String local reference; p0, p4 and p8 each
			// get one.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			// Nine slots, one per Java parameter. Indices 0, 4 and 8 carry the string references
			// and the rest carry the ints, matching the signature's order.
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
			// The string references stay alive through the call, because Java reads them during
			// it.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			// The three local references made above are released once the call has returned, so
			// repeated calls do not fill the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the four-argument eraseData overload: a string and three ints.
		/// </summary>
		static Delegate cb_eraseData_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape has one IntPtr for the string, three ints and a bool result.
		/// </summary>
		static Delegate GetEraseData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool>) n_EraseData_Ljava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Reads the Java string argument without taking ownership, forwards the ints and returns
		/// the bool from the managed EraseData.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EraseData (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for eraseData with signature (Ljava/lang/String;III)Z. The
		/// eight-argument overload keeps its own ID, because the signatures differ.
		/// </summary>
		IntPtr id_eraseData_Ljava_lang_String_III;
		/// <summary>
		/// Calls Java's four-argument eraseData and returns its boolean.
		/// </summary>
		public unsafe bool EraseData (string p0, int p1, int p2, int p3)
		{
			if (id_eraseData_Ljava_lang_String_III == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;III)Z");
			// The string becomes a Java String local reference, which is deleted right after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_eraseData_Ljava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the eight-argument eraseData overload.
		/// </summary>
		static Delegate cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape follows the Java signature: string, three ints, string, three ints, bool
		/// result.
		/// </summary>
		static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, bool>) n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Converts both string handles with DoNotTransfer, passes the ints through and returns the
		/// managed result.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for eraseData with signature
		/// (Ljava/lang/String;IIILjava/lang/String;III)Z.
		/// </summary>
		IntPtr id_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		/// <summary>
		/// Calls the eight-argument Java eraseData. Strings sit at indices 0 and 4 and ints fill
		/// the remaining slots.
		/// </summary>
		public unsafe bool EraseData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
		{
			if (id_eraseData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Eight slots, matching the eight Java parameters. The two string references are
			// deleted after the call.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_eraseData_Ljava_lang_String_IIILjava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for n_Free.
		/// </summary>
		static Delegate cb_free;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape returns bool and takes no arguments besides this.
		/// </summary>
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Calls the managed Free on the peer and returns its result to Java.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for free, signature ()Z.
		/// </summary>
		IntPtr id_free;
		/// <summary>
		/// Calls Java's free on the wrapped object. This only calls that Java method; it does not
		/// dispose this wrapper or release class_ref.
		/// </summary>
		public unsafe bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_free);
		}

		/// <summary>
		/// Delegate cache for n_GenerateLockCode_Ljava_util_ArrayList_I, which takes a list and an
		/// int and returns a String.
		/// </summary>
		static Delegate cb_generateLockCode_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape ends in IntPtr, because the result is a Java String reference.
		/// </summary>
		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GenerateLockCode_Ljava_util_ArrayList_I);
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Turns the Java list into a managed IList of Integer, calls GenerateLockCode and returns
		/// its string to Java as a new String reference.
		/// </summary>
		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list handle is borrowed (DoNotTransfer), so the managed view must not release
			// it.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GenerateLockCode (p0, p1);
			// NewString creates the Java result string; Java owns that local reference once the
			// method returns.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for generateLockCode. Its JNI signature names java.util.ArrayList as the
		/// parameter type and java.lang.String as the result.
		/// </summary>
		IntPtr id_generateLockCode_Ljava_util_ArrayList_I;
		/// <summary>
		/// Sends a list of Java Integer objects plus an int to Java and returns the resulting
		/// string.
		/// </summary>
		public unsafe string GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0, int p1)
		{
			if (id_generateLockCode_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_generateLockCode_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;");
			// Converts p0 into a local JNI reference for the list argument. This method owns it
			// and deletes it after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The String result is turned into managed text, and its local reference is released
			// at once through TransferLocalRef.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_generateLockCode_Ljava_util_ArrayList_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for n_Init_Landroid_content_Context_, which takes an Android Context.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape has one IntPtr for the Context and a bool result.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves the Context argument to its managed peer with DoNotTransfer, calls Init and
		/// returns its bool.
		/// </summary>
		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Android.Content.Context is looked up through the same peer mapping as other Java
			// objects; the reference stays owned by the Java caller.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Init (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for init with signature (Landroid/content/Context;)Z.
		/// </summary>
		IntPtr id_init_Landroid_content_Context_;
		/// <summary>
		/// Passes a Context to Java's init and returns its boolean.
		/// </summary>
		public unsafe bool Init (global::Android.Content.Context p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			// JValue uses the Context peer's existing handle, so no reference is created and none
			// is deleted after the call.
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_init_Landroid_content_Context_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for n_InventorySingleTag, which returns a UHFTAGInfo object.
		/// </summary>
		static Delegate cb_inventorySingleTag;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape returns IntPtr, because the Java method returns an object.
		/// </summary>
		static Delegate GetInventorySingleTagHandler ()
		{
			if (cb_inventorySingleTag == null)
				cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InventorySingleTag);
			return cb_inventorySingleTag;
		}

		/// <summary>
		/// Calls the managed InventorySingleTag and converts its result to a local JNI reference
		/// for Java.
		/// </summary>
		static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InventorySingleTag ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for inventorySingleTag.
		/// </summary>
		IntPtr id_inventorySingleTag;
		/// <summary>
		/// Calls Java's inventorySingleTag and returns the UHFTAGInfo it yields.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo InventorySingleTag ()
		{
			if (id_inventorySingleTag == IntPtr.Zero)
				id_inventorySingleTag = JNIEnv.GetMethodID (class_ref, "inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			// The returned local reference goes to the wrapper through TransferLocalRef, so no
			// manual deletion follows.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod  (Handle, id_inventorySingleTag), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the one-string killTag overload.
		/// </summary>
		static Delegate cb_killTag_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape is a string handle in and a bool out.
		/// </summary>
		static Delegate GetKillTag_Ljava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_KillTag_Ljava_lang_String_);
			return cb_killTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the string argument without ownership, forwards it to the managed KillTag and
		/// returns the bool.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.KillTag (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for killTag with signature (Ljava/lang/String;)Z, distinct from the
		/// five-argument overload's ID.
		/// </summary>
		IntPtr id_killTag_Ljava_lang_String_;
		/// <summary>
		/// Calls the one-argument Java killTag and returns its boolean.
		/// </summary>
		public unsafe bool KillTag (string p0)
		{
			if (id_killTag_Ljava_lang_String_ == IntPtr.Zero)
				id_killTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;)Z");
			// Creates the Java String for p0; the reference is deleted after the call completes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_killTag_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the five-argument killTag overload: string, three ints, string.
		/// </summary>
		static Delegate cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape lists the arguments in Java order, with a bool result.
		/// </summary>
		static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, bool>) n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
			return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts both strings with DoNotTransfer and passes the three ints unchanged before
		/// calling the managed KillTag.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.KillTag (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for killTag with signature (Ljava/lang/String;IIILjava/lang/String;)Z.
		/// </summary>
		IntPtr id_killTag_Ljava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Forwards to the five-argument Java killTag. Strings go in slots 0 and 4 and ints in
		/// slots 1 to 3; both string references are released after the call.
		/// </summary>
		public unsafe bool KillTag (string p0, int p1, int p2, int p3, string p4)
		{
			if (id_killTag_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_killTag_Ljava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the six-argument lockMem overload: string, three ints, two strings.
		/// </summary>
		static Delegate cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape follows the Java order with three IntPtr string slots and a bool result.
		/// </summary>
		static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, bool>) n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the three Java strings with DoNotTransfer, forwards the ints and returns the
		/// managed LockMem result.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LockMem (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for lockMem with signature
		/// (Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z.
		/// </summary>
		IntPtr id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls the six-argument Java lockMem. Slots 0, 4 and 5 hold new String references that
		/// are deleted once the call returns.
		/// </summary>
		public unsafe bool LockMem (string p0, int p1, int p2, int p3, string p4, string p5)
		{
			if (id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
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
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the two-string lockMem overload.
		/// </summary>
		static Delegate cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape takes two string handles and returns bool.
		/// </summary>
		static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_LockMem_Ljava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both Java strings without ownership and calls the managed two-argument LockMem.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LockMem (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for lockMem with signature (Ljava/lang/String;Ljava/lang/String;)Z.
		/// </summary>
		IntPtr id_lockMem_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls the two-argument Java lockMem with two freshly made String references, both
		/// deleted after the call.
		/// </summary>
		public unsafe bool LockMem (string p0, string p1)
		{
			if (id_lockMem_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_lockMem_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the four-argument readData overload, which returns a String.
		/// </summary>
		static Delegate cb_readData_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape ends in IntPtr, because readData returns a Java String.
		/// </summary>
		static Delegate GetReadData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_III == null)
				cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_ReadData_Ljava_lang_String_III);
			return cb_readData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts the string argument, calls the managed ReadData and turns its result into a
		/// Java String reference.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.ReadData (p0, p1, p2, p3);
			// NewString gives Java a new local reference holding the managed result.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for readData with signature (Ljava/lang/String;III)Ljava/lang/String;.
		/// </summary>
		IntPtr id_readData_Ljava_lang_String_III;
		/// <summary>
		/// Calls Java's four-argument readData and returns its string.
		/// </summary>
		public unsafe string ReadData (string p0, int p1, int p2, int p3)
		{
			if (id_readData_Ljava_lang_String_III == IntPtr.Zero)
				id_readData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;III)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The result reference is converted to managed text and released in one step through
			// TransferLocalRef. The argument reference is deleted separately after that.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readData_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the eight-argument readData overload.
		/// </summary>
		static Delegate cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape is string, three ints, string, three ints, with a String handle as the
		/// result.
		/// </summary>
		static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, IntPtr>) n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Converts the two string handles with DoNotTransfer, forwards the ints and returns the
		/// managed result as a new Java String.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.ReadData (p0, p1, p2, p3, p4, p5, p6, p7);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for readData with signature
		/// (Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;.
		/// </summary>
		IntPtr id_readData_Ljava_lang_String_IIILjava_lang_String_III;
		/// <summary>
		/// Calls the eight-argument Java readData. The result string is converted with
		/// TransferLocalRef, and both argument strings are deleted after the call.
		/// </summary>
		public unsafe string ReadData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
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
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readData_Ljava_lang_String_IIILjava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for n_ReadTagFromBuffer, returning a UHFTAGInfo.
		/// </summary>
		static Delegate cb_readTagFromBuffer;
#pragma warning disable 0169
		/// <summary>
		/// Its Func shape returns an object handle, with no arguments.
		/// </summary>
		static Delegate GetReadTagFromBufferHandler ()
		{
			if (cb_readTagFromBuffer == null)
				cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadTagFromBuffer);
			return cb_readTagFromBuffer;
		}

		/// <summary>
		/// Calls the managed ReadTagFromBuffer and passes its result back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadTagFromBuffer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for readTagFromBuffer.
		/// </summary>
		IntPtr id_readTagFromBuffer;
		/// <summary>
		/// Calls Java's readTagFromBuffer and wraps the returned UHFTAGInfo with TransferLocalRef,
		/// so the wrapper owns the reference.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ReadTagFromBuffer ()
		{
			if (id_readTagFromBuffer == IntPtr.Zero)
				id_readTagFromBuffer = JNIEnv.GetMethodID (class_ref, "readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod  (Handle, id_readTagFromBuffer), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for n_SetCW_I, which takes an int and returns a bool.
		/// </summary>
		static Delegate cb_setCW_I;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape adds one int after the this handle.
		/// </summary>
		static Delegate GetSetCW_IHandler ()
		{
			if (cb_setCW_I == null)
				cb_setCW_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetCW_I);
			return cb_setCW_I;
		}

		/// <summary>
		/// Forwards the int to the managed SetCW and returns its result; primitives need no
		/// conversion.
		/// </summary>
		static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCW (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setCW, signature (I)Z.
		/// </summary>
		IntPtr id_setCW_I;
		/// <summary>
		/// Passes one int to Java's setCW in a single stack slot and returns the boolean; there are
		/// no references to clean up.
		/// </summary>
		public unsafe bool SetCW (int p0)
		{
			if (id_setCW_I == IntPtr.Zero)
				id_setCW_I = JNIEnv.GetMethodID (class_ref, "setCW", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setCW_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the connection status callback setter, which returns void.
		/// </summary>
		static Delegate cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Uses an Action rather than a Func, because the Java method returns void.
		/// </summary>
		static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
				cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		/// <summary>
		/// Resolves the callback argument to its managed peer without taking ownership, then hands
		/// it to the managed SetConnectionStatusCallback.
		/// </summary>
		static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast repeats the type that GetObject already returns.
			global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback p0 = (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback)global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionStatusCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setConnectionStatusCallback, which returns void.
		/// </summary>
		IntPtr id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		/// <summary>
		/// Passes a callback object to Java's setConnectionStatusCallback. Nothing is returned, and
		/// no reference is created here.
		/// </summary>
		public unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback p0)
		{
			if (id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == IntPtr.Zero)
				id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue takes the callback's existing Java handle, so the callback must be an object
			// that has a Java peer.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for n_SetEPCAndTIDMode.
		/// </summary>
		static Delegate cb_setEPCAndTIDMode;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape takes no arguments and returns bool.
		/// </summary>
		static Delegate GetSetEPCAndTIDModeHandler ()
		{
			if (cb_setEPCAndTIDMode == null)
				cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetEPCAndTIDMode);
			return cb_setEPCAndTIDMode;
		}

		/// <summary>
		/// Calls the managed SetEPCAndTIDMode and returns its bool to Java.
		/// </summary>
		static bool n_SetEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCAndTIDMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setEPCAndTIDMode, signature ()Z.
		/// </summary>
		IntPtr id_setEPCAndTIDMode;
		/// <summary>
		/// Calls Java's setEPCAndTIDMode with no arguments and returns its boolean.
		/// </summary>
		public unsafe bool SetEPCAndTIDMode ()
		{
			if (id_setEPCAndTIDMode == IntPtr.Zero)
				id_setEPCAndTIDMode = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDMode", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_setEPCAndTIDMode);
		}

		/// <summary>
		/// Delegate cache for n_SetEPCAndTIDUserMode_II, which takes two ints.
		/// </summary>
		static Delegate cb_setEPCAndTIDUserMode_II;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape has two ints and a bool result.
		/// </summary>
		static Delegate GetSetEPCAndTIDUserMode_IIHandler ()
		{
			if (cb_setEPCAndTIDUserMode_II == null)
				cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetEPCAndTIDUserMode_II);
			return cb_setEPCAndTIDUserMode_II;
		}

		/// <summary>
		/// Passes both ints straight to the managed SetEPCAndTIDUserMode and returns its result.
		/// </summary>
		static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCAndTIDUserMode (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setEPCAndTIDUserMode, signature (II)Z.
		/// </summary>
		IntPtr id_setEPCAndTIDUserMode_II;
		/// <summary>
		/// Packs p0 and p1 into two slots, in the order of the Java parameters, and returns the
		/// boolean result.
		/// </summary>
		public unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
		{
			if (id_setEPCAndTIDUserMode_II == IntPtr.Zero)
				id_setEPCAndTIDUserMode_II = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDUserMode", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setEPCAndTIDUserMode_II, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for n_SetEPCMode.
		/// </summary>
		static Delegate cb_setEPCMode;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once; the Func shape returns bool.
		/// </summary>
		static Delegate GetSetEPCModeHandler ()
		{
			if (cb_setEPCMode == null)
				cb_setEPCMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetEPCMode);
			return cb_setEPCMode;
		}

		/// <summary>
		/// Forwards a Java call to the managed SetEPCMode.
		/// </summary>
		static bool n_SetEPCMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setEPCMode, signature ()Z.
		/// </summary>
		IntPtr id_setEPCMode;
		/// <summary>
		/// Calls Java's setEPCMode without arguments and returns its boolean.
		/// </summary>
		public unsafe bool SetEPCMode ()
		{
			if (id_setEPCMode == IntPtr.Zero)
				id_setEPCMode = JNIEnv.GetMethodID (class_ref, "setEPCMode", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_setEPCMode);
		}

		/// <summary>
		/// Delegate cache for n_SetFastID_Z, which takes a boolean argument.
		/// </summary>
		static Delegate cb_setFastID_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape has one bool in and one bool out.
		/// </summary>
		static Delegate GetSetFastID_ZHandler ()
		{
			if (cb_setFastID_Z == null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetFastID_Z);
			return cb_setFastID_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed SetFastID and returns its result.
		/// </summary>
		static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFastID (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setFastID, signature (Z)Z.
		/// </summary>
		IntPtr id_setFastID_Z;
		/// <summary>
		/// Passes one boolean to Java's setFastID and returns its boolean result.
		/// </summary>
		public unsafe bool SetFastID (bool p0)
		{
			if (id_setFastID_Z == IntPtr.Zero)
				id_setFastID_Z = JNIEnv.GetMethodID (class_ref, "setFastID", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			// The JValue bool constructor stores the flag as a JNI boolean for the Z parameter.
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setFastID_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for n_SetFilter_IIILjava_lang_String_, which takes three ints and then a
		/// string.
		/// </summary>
		static Delegate cb_setFilter_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape lists three ints, then the string handle, then a bool result.
		/// </summary>
		static Delegate GetSetFilter_IIILjava_lang_String_Handler ()
		{
			if (cb_setFilter_IIILjava_lang_String_ == null)
				cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, bool>) n_SetFilter_IIILjava_lang_String_);
			return cb_setFilter_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts only the last argument, the string, with DoNotTransfer; the three ints pass
		/// unchanged.
		/// </summary>
		static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetFilter (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setFilter with signature (IIILjava/lang/String;)Z.
		/// </summary>
		IntPtr id_setFilter_IIILjava_lang_String_;
		/// <summary>
		/// Calls Java's setFilter with the ints in slots 0 to 2 and the string in slot 3, then
		/// deletes the string reference.
		/// </summary>
		public unsafe bool SetFilter (int p0, int p1, int p2, string p3)
		{
			if (id_setFilter_IIILjava_lang_String_ == IntPtr.Zero)
				id_setFilter_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilter", "(IIILjava/lang/String;)Z");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The string goes last here, unlike the data methods above, where a string comes
			// first.
			__args [3] = new JValue (native_p3);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setFilter_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for n_SetFreHop_F, which takes a float.
		/// </summary>
		static Delegate cb_setFreHop_F;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape has one float argument and a bool result.
		/// </summary>
		static Delegate GetSetFreHop_FHandler ()
		{
			if (cb_setFreHop_F == null)
				cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_SetFreHop_F);
			return cb_setFreHop_F;
		}

		/// <summary>
		/// Forwards the float to the managed SetFreHop unchanged.
		/// </summary>
		static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFreHop (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setFreHop, signature (F)Z.
		/// </summary>
		IntPtr id_setFreHop_F;
		/// <summary>
		/// Passes a single float to Java's setFreHop and returns its boolean.
		/// </summary>
		public unsafe bool SetFreHop (float p0)
		{
			if (id_setFreHop_F == IntPtr.Zero)
				id_setFreHop_F = JNIEnv.GetMethodID (class_ref, "setFreHop", "(F)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setFreHop_F, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for n_SetFrequencyMode_I.
		/// </summary>
		static Delegate cb_setFrequencyMode_I;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape takes one int and returns bool.
		/// </summary>
		static Delegate GetSetFrequencyMode_IHandler ()
		{
			if (cb_setFrequencyMode_I == null)
				cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetFrequencyMode_I);
			return cb_setFrequencyMode_I;
		}

		/// <summary>
		/// Forwards the int to the managed SetFrequencyMode and returns its result.
		/// </summary>
		static bool n_SetFrequencyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFrequencyMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setFrequencyMode, signature (I)Z.
		/// </summary>
		IntPtr id_setFrequencyMode_I;
		/// <summary>
		/// Writes the value that the FrequencyMode property reads, through Java's separate setter,
		/// and returns the boolean result.
		/// </summary>
		public unsafe bool SetFrequencyMode (int p0)
		{
			if (id_setFrequencyMode_I == IntPtr.Zero)
				id_setFrequencyMode_I = JNIEnv.GetMethodID (class_ref, "setFrequencyMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setFrequencyMode_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_, which takes a
		/// Gen2Entity.
		/// </summary>
		static Delegate cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape takes one object handle and returns bool.
		/// </summary>
		static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler ()
		{
			if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == null)
				cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_);
			return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		}

		/// <summary>
		/// Resolves the Gen2Entity argument through the peer lookup without taking ownership, then
		/// calls the managed SetGen2.
		/// </summary>
		static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetGen2 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setGen2, which takes a Gen2Entity and returns a boolean.
		/// </summary>
		IntPtr id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		/// <summary>
		/// Passes the entity's existing Java handle to setGen2. No reference is created here, so
		/// nothing is deleted after the call.
		/// </summary>
		public unsafe bool SetGen2 (global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity p0)
		{
			if (id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == IntPtr.Zero)
				id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNIEnv.GetMethodID (class_ref, "setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the inventory callback setter, a void method.
		/// </summary>
		static Delegate cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
#pragma warning disable 0169
		/// <summary>
		/// An Action is used, because setInventoryCallback returns void.
		/// </summary>
		static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
				cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
			return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		}

		/// <summary>
		/// Resolves the IUHFInventoryCallback argument to its managed peer and hands it to
		/// SetInventoryCallback.
		/// </summary>
		static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reference stays owned by the Java caller, which is why DoNotTransfer is used.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback p0 = (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback)global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInventoryCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setInventoryCallback, which returns void.
		/// </summary>
		IntPtr id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		/// <summary>
		/// Passes the callback's Java handle to setInventoryCallback. CallVoidMethod returns
		/// nothing to convert.
		/// </summary>
		public unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback p0)
		{
			if (id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == IntPtr.Zero)
				id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNIEnv.GetMethodID (class_ref, "setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for n_SetProtocol_I.
		/// </summary>
		static Delegate cb_setProtocol_I;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape takes one int and returns bool.
		/// </summary>
		static Delegate GetSetProtocol_IHandler ()
		{
			if (cb_setProtocol_I == null)
				cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetProtocol_I);
			return cb_setProtocol_I;
		}

		/// <summary>
		/// Forwards the int to the managed SetProtocol and returns its result.
		/// </summary>
		static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetProtocol (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setProtocol, signature (I)Z.
		/// </summary>
		IntPtr id_setProtocol_I;
		/// <summary>
		/// Sets the value that the Protocol property reads, through Java's setProtocol, and returns
		/// the boolean result.
		/// </summary>
		public unsafe bool SetProtocol (int p0)
		{
			if (id_setProtocol_I == IntPtr.Zero)
				id_setProtocol_I = JNIEnv.GetMethodID (class_ref, "setProtocol", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setProtocol_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for n_SetRFLink_I.
		/// </summary>
		static Delegate cb_setRFLink_I;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape takes one int and returns bool.
		/// </summary>
		static Delegate GetSetRFLink_IHandler ()
		{
			if (cb_setRFLink_I == null)
				cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetRFLink_I);
			return cb_setRFLink_I;
		}

		/// <summary>
		/// Passes the int through to the managed SetRFLink.
		/// </summary>
		static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRFLink (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setRFLink, signature (I)Z.
		/// </summary>
		IntPtr id_setRFLink_I;
		/// <summary>
		/// Calls Java's setRFLink with one int slot; the RFLink property reads the same value back
		/// through getRFLink.
		/// </summary>
		public unsafe bool SetRFLink (int p0)
		{
			if (id_setRFLink_I == IntPtr.Zero)
				id_setRFLink_I = JNIEnv.GetMethodID (class_ref, "setRFLink", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setRFLink_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for n_SetTagFocus_Z, which takes a boolean.
		/// </summary>
		static Delegate cb_setTagFocus_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape has one bool in and one bool out.
		/// </summary>
		static Delegate GetSetTagFocus_ZHandler ()
		{
			if (cb_setTagFocus_Z == null)
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetTagFocus_Z);
			return cb_setTagFocus_Z;
		}

		/// <summary>
		/// Forwards the flag to the managed SetTagFocus and returns its result.
		/// </summary>
		static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTagFocus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setTagFocus, signature (Z)Z.
		/// </summary>
		IntPtr id_setTagFocus_Z;
		/// <summary>
		/// Passes one boolean to Java's setTagFocus and returns the boolean it yields.
		/// </summary>
		public unsafe bool SetTagFocus (bool p0)
		{
			if (id_setTagFocus_Z == IntPtr.Zero)
				id_setTagFocus_Z = JNIEnv.GetMethodID (class_ref, "setTagFocus", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setTagFocus_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for n_StartInventoryTag.
		/// </summary>
		static Delegate cb_startInventoryTag;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape takes no arguments and returns bool.
		/// </summary>
		static Delegate GetStartInventoryTagHandler ()
		{
			if (cb_startInventoryTag == null)
				cb_startInventoryTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartInventoryTag);
			return cb_startInventoryTag;
		}

		/// <summary>
		/// Forwards a Java call to the managed StartInventoryTag.
		/// </summary>
		static bool n_StartInventoryTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartInventoryTag ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for startInventoryTag, signature ()Z.
		/// </summary>
		IntPtr id_startInventoryTag;
		/// <summary>
		/// Calls Java's startInventoryTag and returns its boolean. StopInventory is the matching
		/// Java call, and IsInventorying reads the related flag.
		/// </summary>
		public unsafe bool StartInventoryTag ()
		{
			if (id_startInventoryTag == IntPtr.Zero)
				id_startInventoryTag = JNIEnv.GetMethodID (class_ref, "startInventoryTag", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_startInventoryTag);
		}

		/// <summary>
		/// Delegate cache for n_StopInventory.
		/// </summary>
		static Delegate cb_stopInventory;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once; its Func shape returns bool.
		/// </summary>
		static Delegate GetStopInventoryHandler ()
		{
			if (cb_stopInventory == null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopInventory);
			return cb_stopInventory;
		}

		/// <summary>
		/// Calls the managed StopInventory and returns the bool.
		/// </summary>
		static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopInventory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for stopInventory, signature ()Z.
		/// </summary>
		IntPtr id_stopInventory;
		/// <summary>
		/// Calls Java's stopInventory with no arguments and returns its boolean.
		/// </summary>
		public unsafe bool StopInventory ()
		{
			if (id_stopInventory == IntPtr.Zero)
				id_stopInventory = JNIEnv.GetMethodID (class_ref, "stopInventory", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_stopInventory);
		}

		/// <summary>
		/// Delegate cache for
		/// n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB, whose last
		/// parameter is a byte array.
		/// </summary>
		static Delegate cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape follows the Java order: string, three ints, string, four ints, byte-array
		/// handle, bool result.
		/// </summary>
		static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler ()
		{
			if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
				cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, int, IntPtr, bool>) n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
			return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		}

		/// <summary>
		/// Converts the two strings and copies the Java byte array into a managed array. It then
		/// calls the managed method and copies the array back so Java sees any changes.
		/// </summary>
		static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's contents into a new managed array, so changes made
			// by the managed method land in that copy.
			byte[] p9 = (byte[]) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			// Writes the managed copy back into the Java array. For example, if the managed method
			// sets element 0 of a four-byte array, the Java caller sees that byte after the call.
			if (p9 != null)
				JNIEnv.CopyArray (p9, native_p9);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for uhfBlockPermalock with signature
		/// (Ljava/lang/String;IIILjava/lang/String;IIII[B)Z.
		/// </summary>
		IntPtr id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		/// <summary>
		/// Forwards ten arguments to Java's uhfBlockPermalock. Byte changes Java makes to its array
		/// are copied back into p9 before the method returns.
		/// </summary>
		public unsafe bool UhfBlockPermalock (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, int p8, byte[] p9)
		{
			if (id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == IntPtr.Zero)
				id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNIEnv.GetMethodID (class_ref, "uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// NewArray creates a Java byte array holding a copy of p9; Java works on that copy,
			// not on the managed array.
			IntPtr native_p9 = JNIEnv.NewArray (p9);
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
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			// Copies the Java array's current contents back into p9, then frees the array
			// reference. Both steps happen only when p9 is not null.
			if (p9 != null) {
				JNIEnv.CopyArray (native_p9, p9);
				JNIEnv.DeleteLocalRef (native_p9);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the no-argument uhfJump2Boot overload.
		/// </summary>
		static Delegate cb_uhfJump2Boot;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape takes no arguments and returns bool.
		/// </summary>
		static Delegate GetUhfJump2BootHandler ()
		{
			if (cb_uhfJump2Boot == null)
				cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UhfJump2Boot);
			return cb_uhfJump2Boot;
		}

		/// <summary>
		/// Forwards to the managed no-argument UhfJump2Boot and returns the bool.
		/// </summary>
		static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UhfJump2Boot ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for uhfJump2Boot with signature ()Z. The int overload keeps its own ID.
		/// </summary>
		IntPtr id_uhfJump2Boot;
		/// <summary>
		/// Calls Java's no-argument uhfJump2Boot and returns its boolean.
		/// </summary>
		public unsafe bool UhfJump2Boot ()
		{
			if (id_uhfJump2Boot == IntPtr.Zero)
				id_uhfJump2Boot = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_uhfJump2Boot);
		}

		/// <summary>
		/// Delegate cache for the uhfJump2Boot overload that takes an int.
		/// </summary>
		static Delegate cb_uhfJump2Boot_I;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape adds one int before the bool result.
		/// </summary>
		static Delegate GetUhfJump2Boot_IHandler ()
		{
			if (cb_uhfJump2Boot_I == null)
				cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_UhfJump2Boot_I);
			return cb_uhfJump2Boot_I;
		}

		/// <summary>
		/// Passes the int to the managed one-argument UhfJump2Boot.
		/// </summary>
		static bool n_UhfJump2Boot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UhfJump2Boot (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for uhfJump2Boot with signature (I)Z.
		/// </summary>
		IntPtr id_uhfJump2Boot_I;
		/// <summary>
		/// Calls the int overload of Java's uhfJump2Boot using one stack slot and returns its
		/// boolean.
		/// </summary>
		public unsafe bool UhfJump2Boot (int p0)
		{
			if (id_uhfJump2Boot_I == IntPtr.Zero)
				id_uhfJump2Boot_I = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_uhfJump2Boot_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for n_UhfStartUpdate.
		/// </summary>
		static Delegate cb_uhfStartUpdate;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape takes no arguments and returns bool.
		/// </summary>
		static Delegate GetUhfStartUpdateHandler ()
		{
			if (cb_uhfStartUpdate == null)
				cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UhfStartUpdate);
			return cb_uhfStartUpdate;
		}

		/// <summary>
		/// Forwards to the managed UhfStartUpdate and returns its result.
		/// </summary>
		static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UhfStartUpdate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for uhfStartUpdate, signature ()Z.
		/// </summary>
		IntPtr id_uhfStartUpdate;
		/// <summary>
		/// Calls Java's uhfStartUpdate and returns its boolean; UhfUpdating and UhfStopUpdate are
		/// the related Java calls.
		/// </summary>
		public unsafe bool UhfStartUpdate ()
		{
			if (id_uhfStartUpdate == IntPtr.Zero)
				id_uhfStartUpdate = JNIEnv.GetMethodID (class_ref, "uhfStartUpdate", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_uhfStartUpdate);
		}

		/// <summary>
		/// Delegate cache for n_UhfStopUpdate.
		/// </summary>
		static Delegate cb_uhfStopUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once; its Func shape returns bool.
		/// </summary>
		static Delegate GetUhfStopUpdateHandler ()
		{
			if (cb_uhfStopUpdate == null)
				cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UhfStopUpdate);
			return cb_uhfStopUpdate;
		}

		/// <summary>
		/// Calls the managed UhfStopUpdate and returns the bool to Java.
		/// </summary>
		static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UhfStopUpdate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for uhfStopUpdate, signature ()Z.
		/// </summary>
		IntPtr id_uhfStopUpdate;
		/// <summary>
		/// Calls Java's uhfStopUpdate with no arguments and returns its boolean.
		/// </summary>
		public unsafe bool UhfStopUpdate ()
		{
			if (id_uhfStopUpdate == IntPtr.Zero)
				id_uhfStopUpdate = JNIEnv.GetMethodID (class_ref, "uhfStopUpdate", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_uhfStopUpdate);
		}

		/// <summary>
		/// Delegate cache for n_UhfUpdating_arrayB, which takes a byte array.
		/// </summary>
		static Delegate cb_uhfUpdating_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape has one IntPtr for the byte array and a bool result.
		/// </summary>
		static Delegate GetUhfUpdating_arrayBHandler ()
		{
			if (cb_uhfUpdating_arrayB == null)
				cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UhfUpdating_arrayB);
			return cb_uhfUpdating_arrayB;
		}

		/// <summary>
		/// Copies the Java bytes into a managed array, calls the managed UhfUpdating, and copies
		/// the array back so Java sees any changes.
		/// </summary>
		static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array is a copy; without the write-back below, changes to it would not
			// reach the Java caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfUpdating (p0);
			// Skipped when the copy is null, which leaves nothing to write back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for uhfUpdating, signature ([B)Z.
		/// </summary>
		IntPtr id_uhfUpdating_arrayB;
		/// <summary>
		/// Sends p0 to Java's uhfUpdating as a Java byte array and copies the array back
		/// afterwards, so p0 reflects anything Java changed.
		/// </summary>
		public unsafe bool UhfUpdating (byte[] p0)
		{
			if (id_uhfUpdating_arrayB == IntPtr.Zero)
				id_uhfUpdating_arrayB = JNIEnv.GetMethodID (class_ref, "uhfUpdating", "([B)Z");
			// Creates the Java array from p0; the reference is owned here until the cleanup below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_uhfUpdating_arrayB, __args);
			// Copies back and deletes the reference only when p0 is not null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the five-argument writeData overload: string, three ints, string.
		/// </summary>
		static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape follows the Java order with two string handles and a bool result.
		/// </summary>
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, bool>) n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts both strings with DoNotTransfer, passes the ints through and returns the
		/// managed WriteData result.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteData (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for writeData with signature (Ljava/lang/String;IIILjava/lang/String;)Z,
		/// separate from the nine-argument overload.
		/// </summary>
		IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Calls the five-argument Java writeData. Strings occupy slots 0 and 4, and both
		/// references are deleted after the call returns.
		/// </summary>
		public unsafe bool WriteData (string p0, int p1, int p2, int p3, string p4)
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
			__args [4] = new JValue (native_p4);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the nine-argument writeData overload.
		/// </summary>
		static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape is string, three ints, string, three ints, string, then bool, mirroring
		/// the Java signature.
		/// </summary>
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, IntPtr, bool>) n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the three string handles without taking ownership, forwards six ints and
		/// returns the managed result.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for writeData with signature
		/// (Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z.
		/// </summary>
		IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Forwards nine arguments to Java's writeData. It uses the same slot layout as
		/// BlockWriteData: strings at 0, 4 and 8, each deleted after the call.
		/// </summary>
		public unsafe bool WriteData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8)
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
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the six-argument writeDataToEpc overload: string, three ints, two
		/// strings.
		/// </summary>
		static Delegate cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape lists three IntPtr string slots among the ints and ends in bool.
		/// </summary>
		static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, bool>) n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the three Java strings with DoNotTransfer, forwards the ints and returns the
		/// managed WriteDataToEpc result.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteDataToEpc (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for writeDataToEpc with signature
		/// (Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z.
		/// </summary>
		IntPtr id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls the six-argument Java writeDataToEpc. Slots 0, 4 and 5 hold new String references
		/// that are released after the call.
		/// </summary>
		public unsafe bool WriteDataToEpc (string p0, int p1, int p2, int p3, string p4, string p5)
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
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the two-string writeDataToEpc overload.
		/// </summary>
		static Delegate cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape takes two string handles and returns bool.
		/// </summary>
		static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both strings without ownership and calls the managed two-argument WriteDataToEpc.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteDataToEpc (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for writeDataToEpc with signature
		/// (Ljava/lang/String;Ljava/lang/String;)Z.
		/// </summary>
		IntPtr id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls the two-argument Java writeDataToEpc and deletes both String references once it
		/// returns.
		/// </summary>
		public unsafe bool WriteDataToEpc (string p0, string p1)
		{
			if (id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for n_GetAndroidDeviceHardwareVersion, a String getter.
		/// </summary>
		static Delegate cb_getAndroidDeviceHardwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape returns IntPtr, because the result is a Java String.
		/// </summary>
		static Delegate GetGetAndroidDeviceHardwareVersionHandler ()
		{
			if (cb_getAndroidDeviceHardwareVersion == null)
				cb_getAndroidDeviceHardwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidDeviceHardwareVersion);
			return cb_getAndroidDeviceHardwareVersion;
		}

		/// <summary>
		/// Reads the managed AndroidDeviceHardwareVersion and returns it to Java as a new String
		/// reference.
		/// </summary>
		static IntPtr n_GetAndroidDeviceHardwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is held as IUHFURAxExtend, which IUHFA8 converts to implicitly and through
			// which the members from here to the end are reached.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AndroidDeviceHardwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getAndroidDeviceHardwareVersion, signature ()Ljava/lang/String;.
		/// </summary>
		IntPtr id_getAndroidDeviceHardwareVersion;
		/// <summary>
		/// Read-only string taken from Java on each read.
		/// </summary>
		public unsafe string AndroidDeviceHardwareVersion
		{
			get {
				if (id_getAndroidDeviceHardwareVersion == IntPtr.Zero)
					id_getAndroidDeviceHardwareVersion = JNIEnv.GetMethodID (class_ref, "getAndroidDeviceHardwareVersion", "()Ljava/lang/String;");
				// Converts the returned String and releases its local reference in the same call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAndroidDeviceHardwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for n_GetEthernetIpConfig, a String getter.
		/// </summary>
		static Delegate cb_getEthernetIpConfig;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once; its Func shape returns an object handle.
		/// </summary>
		static Delegate GetGetEthernetIpConfigHandler ()
		{
			if (cb_getEthernetIpConfig == null)
				cb_getEthernetIpConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEthernetIpConfig);
			return cb_getEthernetIpConfig;
		}

		/// <summary>
		/// Returns the managed EthernetIpConfig string to Java through NewString.
		/// </summary>
		static IntPtr n_GetEthernetIpConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EthernetIpConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getEthernetIpConfig.
		/// </summary>
		IntPtr id_getEthernetIpConfig;
		/// <summary>
		/// Read-only string; the text is returned as Java gives it, with no parsing here.
		/// </summary>
		public unsafe string EthernetIpConfig
		{
			get {
				if (id_getEthernetIpConfig == IntPtr.Zero)
					id_getEthernetIpConfig = JNIEnv.GetMethodID (class_ref, "getEthernetIpConfig", "()Ljava/lang/String;");
				// TransferLocalRef makes GetString free the Java reference after it reads it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEthernetIpConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsEnableBeep, a boolean getter.
		/// </summary>
		static Delegate cb_isEnableBeep;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape returns bool, with no arguments.
		/// </summary>
		static Delegate GetIsEnableBeepHandler ()
		{
			if (cb_isEnableBeep == null)
				cb_isEnableBeep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableBeep);
			return cb_isEnableBeep;
		}

		/// <summary>
		/// Returns the managed IsEnableBeep flag to Java.
		/// </summary>
		static bool n_IsEnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnableBeep;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isEnableBeep, signature ()Z.
		/// </summary>
		IntPtr id_isEnableBeep;
		/// <summary>
		/// Read-only flag read from Java on every access; EnableBeep and DisableBeep are the Java
		/// calls that change it.
		/// </summary>
		public unsafe bool IsEnableBeep
		{
			get {
				if (id_isEnableBeep == IntPtr.Zero)
					id_isEnableBeep = JNIEnv.GetMethodID (class_ref, "isEnableBeep", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isEnableBeep);
			}
		}

		/// <summary>
		/// Delegate cache for n_GetReaderCurrentIp, returning a ReaderIPEntity.
		/// </summary>
		static Delegate cb_getReaderCurrentIp;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape returns IntPtr for the entity object.
		/// </summary>
		static Delegate GetGetReaderCurrentIpHandler ()
		{
			if (cb_getReaderCurrentIp == null)
				cb_getReaderCurrentIp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderCurrentIp);
			return cb_getReaderCurrentIp;
		}

		/// <summary>
		/// Converts the managed ReaderCurrentIp value to a local reference that Java receives as
		/// the result.
		/// </summary>
		static IntPtr n_GetReaderCurrentIp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReaderCurrentIp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getReaderCurrentIp.
		/// </summary>
		IntPtr id_getReaderCurrentIp;
		/// <summary>
		/// Read-only ReaderIPEntity from Java; SetEthernetConfigInfo below takes the same entity
		/// type.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity ReaderCurrentIp
		{
			get {
				if (id_getReaderCurrentIp == IntPtr.Zero)
					id_getReaderCurrentIp = JNIEnv.GetMethodID (class_ref, "getReaderCurrentIp", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;");
				// The result reference is wrapped with TransferLocalRef, so the wrapper owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (JNIEnv.CallObjectMethod  (Handle, id_getReaderCurrentIp), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for n_GetTcpServiceVersion.
		/// </summary>
		static Delegate cb_getTcpServiceVersion;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape returns a String handle.
		/// </summary>
		static Delegate GetGetTcpServiceVersionHandler ()
		{
			if (cb_getTcpServiceVersion == null)
				cb_getTcpServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTcpServiceVersion);
			return cb_getTcpServiceVersion;
		}

		/// <summary>
		/// Returns the managed TcpServiceVersion string as a new Java String.
		/// </summary>
		static IntPtr n_GetTcpServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TcpServiceVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getTcpServiceVersion, signature ()Ljava/lang/String;.
		/// </summary>
		IntPtr id_getTcpServiceVersion;
		/// <summary>
		/// Read-only string taken from Java on each read.
		/// </summary>
		public unsafe string TcpServiceVersion
		{
			get {
				if (id_getTcpServiceVersion == IntPtr.Zero)
					id_getTcpServiceVersion = JNIEnv.GetMethodID (class_ref, "getTcpServiceVersion", "()Ljava/lang/String;");
				// The Java String is converted and its reference released in one step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTcpServiceVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for n_GetWifiInfo.
		/// </summary>
		static Delegate cb_getWifiInfo;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once; its Func shape returns an object handle.
		/// </summary>
		static Delegate GetGetWifiInfoHandler ()
		{
			if (cb_getWifiInfo == null)
				cb_getWifiInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiInfo);
			return cb_getWifiInfo;
		}

		/// <summary>
		/// Returns the managed WifiInfo string to Java through NewString.
		/// </summary>
		static IntPtr n_GetWifiInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WifiInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getWifiInfo.
		/// </summary>
		IntPtr id_getWifiInfo;
		/// <summary>
		/// Read-only string; its contents are passed through unchanged.
		/// </summary>
		public unsafe string WifiInfo
		{
			get {
				if (id_getWifiInfo == IntPtr.Zero)
					id_getWifiInfo = JNIEnv.GetMethodID (class_ref, "getWifiInfo", "()Ljava/lang/String;");
				// GetString with TransferLocalRef frees the returned reference after reading it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for n_GetWifiIpConfig.
		/// </summary>
		static Delegate cb_getWifiIpConfig;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape returns an IntPtr for the Java String.
		/// </summary>
		static Delegate GetGetWifiIpConfigHandler ()
		{
			if (cb_getWifiIpConfig == null)
				cb_getWifiIpConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiIpConfig);
			return cb_getWifiIpConfig;
		}

		/// <summary>
		/// Returns the managed WifiIpConfig string as a new Java String reference.
		/// </summary>
		static IntPtr n_GetWifiIpConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WifiIpConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getWifiIpConfig.
		/// </summary>
		IntPtr id_getWifiIpConfig;
		/// <summary>
		/// Read-only string from Java's getWifiIpConfig.
		/// </summary>
		public unsafe string WifiIpConfig
		{
			get {
				if (id_getWifiIpConfig == IntPtr.Zero)
					id_getWifiIpConfig = JNIEnv.GetMethodID (class_ref, "getWifiIpConfig", "()Ljava/lang/String;");
				// The call result is converted and released through TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiIpConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for n_CloseWifi.
		/// </summary>
		static Delegate cb_closeWifi;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape takes no arguments and returns bool.
		/// </summary>
		static Delegate GetCloseWifiHandler ()
		{
			if (cb_closeWifi == null)
				cb_closeWifi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CloseWifi);
			return cb_closeWifi;
		}

		/// <summary>
		/// Calls the managed CloseWifi and returns its result to Java.
		/// </summary>
		static bool n_CloseWifi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CloseWifi ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for closeWifi, signature ()Z.
		/// </summary>
		IntPtr id_closeWifi;
		/// <summary>
		/// Calls Java's closeWifi and returns its boolean; OpenWifi is the matching call.
		/// </summary>
		public unsafe bool CloseWifi ()
		{
			if (id_closeWifi == IntPtr.Zero)
				id_closeWifi = JNIEnv.GetMethodID (class_ref, "closeWifi", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_closeWifi);
		}

		/// <summary>
		/// Delegate cache for n_DisableBeep.
		/// </summary>
		static Delegate cb_disableBeep;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once; its Func shape returns bool.
		/// </summary>
		static Delegate GetDisableBeepHandler ()
		{
			if (cb_disableBeep == null)
				cb_disableBeep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DisableBeep);
			return cb_disableBeep;
		}

		/// <summary>
		/// Forwards to the managed DisableBeep.
		/// </summary>
		static bool n_DisableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisableBeep ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for disableBeep, signature ()Z.
		/// </summary>
		IntPtr id_disableBeep;
		/// <summary>
		/// Calls Java's disableBeep and returns its boolean; IsEnableBeep reads the related flag.
		/// </summary>
		public unsafe bool DisableBeep ()
		{
			if (id_disableBeep == IntPtr.Zero)
				id_disableBeep = JNIEnv.GetMethodID (class_ref, "disableBeep", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_disableBeep);
		}

		/// <summary>
		/// Delegate cache for n_EnableBeep.
		/// </summary>
		static Delegate cb_enableBeep;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape returns bool, with no arguments.
		/// </summary>
		static Delegate GetEnableBeepHandler ()
		{
			if (cb_enableBeep == null)
				cb_enableBeep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableBeep);
			return cb_enableBeep;
		}

		/// <summary>
		/// Forwards to the managed EnableBeep and returns the bool.
		/// </summary>
		static bool n_EnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableBeep ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for enableBeep, signature ()Z.
		/// </summary>
		IntPtr id_enableBeep;
		/// <summary>
		/// Calls Java's enableBeep with no arguments and returns its boolean.
		/// </summary>
		public unsafe bool EnableBeep ()
		{
			if (id_enableBeep == IntPtr.Zero)
				id_enableBeep = JNIEnv.GetMethodID (class_ref, "enableBeep", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_enableBeep);
		}

		/// <summary>
		/// Delegate cache for n_OpenWifi.
		/// </summary>
		static Delegate cb_openWifi;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once; its Func shape returns bool.
		/// </summary>
		static Delegate GetOpenWifiHandler ()
		{
			if (cb_openWifi == null)
				cb_openWifi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OpenWifi);
			return cb_openWifi;
		}

		/// <summary>
		/// Calls the managed OpenWifi and returns its result.
		/// </summary>
		static bool n_OpenWifi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenWifi ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for openWifi, signature ()Z.
		/// </summary>
		IntPtr id_openWifi;
		/// <summary>
		/// Calls Java's openWifi and returns its boolean.
		/// </summary>
		public unsafe bool OpenWifi ()
		{
			if (id_openWifi == IntPtr.Zero)
				id_openWifi = JNIEnv.GetMethodID (class_ref, "openWifi", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_openWifi);
		}

		/// <summary>
		/// Delegate cache for n_OutputOnAndOff_Ljava_util_List_, a void method taking a list.
		/// </summary>
		static Delegate cb_outputOnAndOff_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// An Action is used, because outputOnAndOff returns void.
		/// </summary>
		static Delegate GetOutputOnAndOff_Ljava_util_List_Handler ()
		{
			if (cb_outputOnAndOff_Ljava_util_List_ == null)
				cb_outputOnAndOff_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OutputOnAndOff_Ljava_util_List_);
			return cb_outputOnAndOff_Ljava_util_List_;
		}

		/// <summary>
		/// Turns the Java list into a managed IList of GPOEntity without taking ownership and hands
		/// it to OutputOnAndOff.
		/// </summary>
		static void n_OutputOnAndOff_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list reference belongs to the Java caller, so the managed view must not release
			// it.
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity> p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OutputOnAndOff (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for outputOnAndOff, signature (Ljava/util/List;)V.
		/// </summary>
		IntPtr id_outputOnAndOff_Ljava_util_List_;
		/// <summary>
		/// Sends a list of GPOEntity to Java's outputOnAndOff; there is no result.
		/// </summary>
		public unsafe void OutputOnAndOff (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity> p0)
		{
			if (id_outputOnAndOff_Ljava_util_List_ == IntPtr.Zero)
				id_outputOnAndOff_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "outputOnAndOff", "(Ljava/util/List;)V");
			// Converts p0 into a local list reference owned by this method.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_outputOnAndOff_Ljava_util_List_, __args);
			// Released after the void call returns, because Java reads the list during it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for n_ReadyUpgradeTcpService, a void method with no arguments.
		/// </summary>
		static Delegate cb_readyUpgradeTcpService;
#pragma warning disable 0169
		/// <summary>
		/// The Action shape carries only the environment and this handles.
		/// </summary>
		static Delegate GetReadyUpgradeTcpServiceHandler ()
		{
			if (cb_readyUpgradeTcpService == null)
				cb_readyUpgradeTcpService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadyUpgradeTcpService);
			return cb_readyUpgradeTcpService;
		}

		/// <summary>
		/// Calls the managed ReadyUpgradeTcpService; nothing is returned to Java.
		/// </summary>
		static void n_ReadyUpgradeTcpService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadyUpgradeTcpService ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for readyUpgradeTcpService, signature ()V.
		/// </summary>
		IntPtr id_readyUpgradeTcpService;
		/// <summary>
		/// Calls Java's readyUpgradeTcpService. StartUpgradeTcpService and SetUpgradeTcpServiceData
		/// are the related Java calls.
		/// </summary>
		public unsafe void ReadyUpgradeTcpService ()
		{
			if (id_readyUpgradeTcpService == IntPtr.Zero)
				id_readyUpgradeTcpService = JNIEnv.GetMethodID (class_ref, "readyUpgradeTcpService", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_readyUpgradeTcpService);
		}

		/// <summary>
		/// Delegate cache for n_RebootDevice.
		/// </summary>
		static Delegate cb_rebootDevice;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape returns bool, with no arguments.
		/// </summary>
		static Delegate GetRebootDeviceHandler ()
		{
			if (cb_rebootDevice == null)
				cb_rebootDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RebootDevice);
			return cb_rebootDevice;
		}

		/// <summary>
		/// Forwards to the managed RebootDevice and returns its result.
		/// </summary>
		static bool n_RebootDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RebootDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for rebootDevice, signature ()Z.
		/// </summary>
		IntPtr id_rebootDevice;
		/// <summary>
		/// Calls Java's rebootDevice and returns its boolean.
		/// </summary>
		public unsafe bool RebootDevice ()
		{
			if (id_rebootDevice == IntPtr.Zero)
				id_rebootDevice = JNIEnv.GetMethodID (class_ref, "rebootDevice", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_rebootDevice);
		}

		/// <summary>
		/// Delegate cache for n_SetBuzzerOff, a void method.
		/// </summary>
		static Delegate cb_setBuzzerOff;
#pragma warning disable 0169
		/// <summary>
		/// An Action is used, because setBuzzerOff returns nothing.
		/// </summary>
		static Delegate GetSetBuzzerOffHandler ()
		{
			if (cb_setBuzzerOff == null)
				cb_setBuzzerOff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetBuzzerOff);
			return cb_setBuzzerOff;
		}

		/// <summary>
		/// Calls the managed SetBuzzerOff; there is no result to marshal.
		/// </summary>
		static void n_SetBuzzerOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBuzzerOff ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setBuzzerOff, signature ()V.
		/// </summary>
		IntPtr id_setBuzzerOff;
		/// <summary>
		/// Calls Java's setBuzzerOff; SetBuzzerOn is the matching call.
		/// </summary>
		public unsafe void SetBuzzerOff ()
		{
			if (id_setBuzzerOff == IntPtr.Zero)
				id_setBuzzerOff = JNIEnv.GetMethodID (class_ref, "setBuzzerOff", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_setBuzzerOff);
		}

		/// <summary>
		/// Delegate cache for n_SetBuzzerOn_I, a void method taking an int.
		/// </summary>
		static Delegate cb_setBuzzerOn_I;
#pragma warning disable 0169
		/// <summary>
		/// The Action shape adds one int after the this handle.
		/// </summary>
		static Delegate GetSetBuzzerOn_IHandler ()
		{
			if (cb_setBuzzerOn_I == null)
				cb_setBuzzerOn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBuzzerOn_I);
			return cb_setBuzzerOn_I;
		}

		/// <summary>
		/// Forwards the int to the managed SetBuzzerOn.
		/// </summary>
		static void n_SetBuzzerOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBuzzerOn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setBuzzerOn, signature (I)V.
		/// </summary>
		IntPtr id_setBuzzerOn_I;
		/// <summary>
		/// Passes one int to Java's setBuzzerOn; the value is forwarded as given.
		/// </summary>
		public unsafe void SetBuzzerOn (int p0)
		{
			if (id_setBuzzerOn_I == IntPtr.Zero)
				id_setBuzzerOn_I = JNIEnv.GetMethodID (class_ref, "setBuzzerOn", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setBuzzerOn_I, __args);
		}

		/// <summary>
		/// Delegate cache for
		/// n_SetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_, which takes a
		/// ReaderIPEntity.
		/// </summary>
		static Delegate cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape takes one object handle and returns bool.
		/// </summary>
		static Delegate GetSetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
		{
			if (cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
				cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
			return cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		}

		/// <summary>
		/// Resolves the ReaderIPEntity argument without taking ownership and calls the managed
		/// SetEthernetConfigInfo.
		/// </summary>
		static bool n_SetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetEthernetConfigInfo (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setEthernetConfigInfo, which takes a ReaderIPEntity and returns a
		/// boolean.
		/// </summary>
		IntPtr id_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		/// <summary>
		/// Passes the entity's existing handle to Java; no reference is created, so none is
		/// released.
		/// </summary>
		public unsafe bool SetEthernetConfigInfo (global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity p0)
		{
			if (id_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == IntPtr.Zero)
				id_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNIEnv.GetMethodID (class_ref, "setEthernetConfigInfo", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for n_SetEthernetIpDynamicAssign.
		/// </summary>
		static Delegate cb_setEthernetIpDynamicAssign;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape takes no arguments and returns bool.
		/// </summary>
		static Delegate GetSetEthernetIpDynamicAssignHandler ()
		{
			if (cb_setEthernetIpDynamicAssign == null)
				cb_setEthernetIpDynamicAssign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetEthernetIpDynamicAssign);
			return cb_setEthernetIpDynamicAssign;
		}

		/// <summary>
		/// Forwards to the managed SetEthernetIpDynamicAssign and returns the bool.
		/// </summary>
		static bool n_SetEthernetIpDynamicAssign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEthernetIpDynamicAssign ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setEthernetIpDynamicAssign, signature ()Z.
		/// </summary>
		IntPtr id_setEthernetIpDynamicAssign;
		/// <summary>
		/// Calls Java's setEthernetIpDynamicAssign with no arguments and returns its boolean.
		/// </summary>
		public unsafe bool SetEthernetIpDynamicAssign ()
		{
			if (id_setEthernetIpDynamicAssign == IntPtr.Zero)
				id_setEthernetIpDynamicAssign = JNIEnv.GetMethodID (class_ref, "setEthernetIpDynamicAssign", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_setEthernetIpDynamicAssign);
		}

		/// <summary>
		/// Delegate cache for
		/// n_SetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_, a void
		/// method.
		/// </summary>
		static Delegate cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_;
#pragma warning disable 0169
		/// <summary>
		/// An Action is used, because the Java method returns void.
		/// </summary>
		static Delegate GetSetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_Handler ()
		{
			if (cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ == null)
				cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_);
			return cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_;
		}

		/// <summary>
		/// Resolves the IGPIStateCallback argument to its managed peer and passes it to
		/// SetGPIStateCallback. Unlike the other callback setters, no explicit cast is written
		/// here.
		/// </summary>
		static void n_SetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGPIStateCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setGPIStateCallback, signature returning void.
		/// </summary>
		IntPtr id_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_;
		/// <summary>
		/// Passes the callback's existing Java handle to setGPIStateCallback; the callback
		/// therefore needs a Java peer.
		/// </summary>
		public unsafe void SetGPIStateCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback p0)
		{
			if (id_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ == IntPtr.Zero)
				id_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ = JNIEnv.GetMethodID (class_ref, "setGPIStateCallback", "(Lcom/dorvivex/deviceapi/interfaces/IGPIStateCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for n_SetGPIStateReverse_Z, a void method taking a boolean.
		/// </summary>
		static Delegate cb_setGPIStateReverse_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action shape takes one bool.
		/// </summary>
		static Delegate GetSetGPIStateReverse_ZHandler ()
		{
			if (cb_setGPIStateReverse_Z == null)
				cb_setGPIStateReverse_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGPIStateReverse_Z);
			return cb_setGPIStateReverse_Z;
		}

		/// <summary>
		/// Forwards the flag to the managed SetGPIStateReverse.
		/// </summary>
		static void n_SetGPIStateReverse_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGPIStateReverse (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setGPIStateReverse, signature (Z)V.
		/// </summary>
		IntPtr id_setGPIStateReverse_Z;
		/// <summary>
		/// Passes one boolean to Java's setGPIStateReverse; nothing is returned.
		/// </summary>
		public unsafe void SetGPIStateReverse (bool p0)
		{
			if (id_setGPIStateReverse_Z == IntPtr.Zero)
				id_setGPIStateReverse_Z = JNIEnv.GetMethodID (class_ref, "setGPIStateReverse", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setGPIStateReverse_Z, __args);
		}

		/// <summary>
		/// Delegate cache for n_SetTcpServicePort_I.
		/// </summary>
		static Delegate cb_setTcpServicePort_I;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape takes one int and returns bool.
		/// </summary>
		static Delegate GetSetTcpServicePort_IHandler ()
		{
			if (cb_setTcpServicePort_I == null)
				cb_setTcpServicePort_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetTcpServicePort_I);
			return cb_setTcpServicePort_I;
		}

		/// <summary>
		/// Forwards the int to the managed SetTcpServicePort and returns the bool.
		/// </summary>
		static bool n_SetTcpServicePort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTcpServicePort (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setTcpServicePort, signature (I)Z.
		/// </summary>
		IntPtr id_setTcpServicePort_I;
		/// <summary>
		/// Passes the int to Java's setTcpServicePort unchecked; any range rule is left to the Java
		/// side.
		/// </summary>
		public unsafe bool SetTcpServicePort (int p0)
		{
			if (id_setTcpServicePort_I == IntPtr.Zero)
				id_setTcpServicePort_I = JNIEnv.GetMethodID (class_ref, "setTcpServicePort", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setTcpServicePort_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for
		/// n_SetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_, a void
		/// method.
		/// </summary>
		static Delegate cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
#pragma warning disable 0169
		/// <summary>
		/// An Action is used, because setUpgradeProgress returns void.
		/// </summary>
		static Delegate GetSetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_Handler ()
		{
			if (cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ == null)
				cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_);
			return cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
		}

		/// <summary>
		/// Resolves the IUpgradeProgress argument with DoNotTransfer and hands it to the managed
		/// SetUpgradeProgress.
		/// </summary>
		static void n_SetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUpgradeProgress (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setUpgradeProgress, which returns void.
		/// </summary>
		IntPtr id_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
		/// <summary>
		/// Passes the progress object's existing Java handle to setUpgradeProgress.
		/// </summary>
		public unsafe void SetUpgradeProgress (global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress p0)
		{
			if (id_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ == IntPtr.Zero)
				id_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ = JNIEnv.GetMethodID (class_ref, "setUpgradeProgress", "(Lcom/dorvivex/deviceapi/interfaces/IUpgradeProgress;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_, __args);
		}

		/// <summary>
		/// Delegate cache for n_SetUpgradeTcpServiceData_arrayB, which takes a byte array.
		/// </summary>
		static Delegate cb_setUpgradeTcpServiceData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape has one array handle and a bool result.
		/// </summary>
		static Delegate GetSetUpgradeTcpServiceData_arrayBHandler ()
		{
			if (cb_setUpgradeTcpServiceData_arrayB == null)
				cb_setUpgradeTcpServiceData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetUpgradeTcpServiceData_arrayB);
			return cb_setUpgradeTcpServiceData_arrayB;
		}

		/// <summary>
		/// Copies the Java bytes into a managed array, calls SetUpgradeTcpServiceData, and writes
		/// the array back so Java sees any changes.
		/// </summary>
		static bool n_SetUpgradeTcpServiceData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy; it is not a view of the Java array.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetUpgradeTcpServiceData (p0);
			// The write-back happens only when there is a managed copy, that is when p0 is not
			// null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setUpgradeTcpServiceData, signature ([B)Z.
		/// </summary>
		IntPtr id_setUpgradeTcpServiceData_arrayB;
		/// <summary>
		/// Sends p0 to Java as a byte array. After the call, p0 holds whatever the Java array
		/// contains.
		/// </summary>
		public unsafe bool SetUpgradeTcpServiceData (byte[] p0)
		{
			if (id_setUpgradeTcpServiceData_arrayB == IntPtr.Zero)
				id_setUpgradeTcpServiceData_arrayB = JNIEnv.GetMethodID (class_ref, "setUpgradeTcpServiceData", "([B)Z");
			// Creates a Java copy of p0; its reference is owned here until the cleanup below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setUpgradeTcpServiceData_arrayB, __args);
			// Copies back and frees the reference only for a non-null p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for n_SetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_, which
		/// takes a WifiConfig.
		/// </summary>
		static Delegate cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape takes one object handle and returns bool.
		/// </summary>
		static Delegate GetSetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_Handler ()
		{
			if (cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ == null)
				cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_);
			return cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_;
		}

		/// <summary>
		/// Resolves the WifiConfig argument without taking ownership and calls the managed
		/// SetWifiConfigInfo.
		/// </summary>
		static bool n_SetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Entity.WifiConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.WifiConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWifiConfigInfo (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setWifiConfigInfo, which takes a WifiConfig and returns a boolean.
		/// </summary>
		IntPtr id_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_;
		/// <summary>
		/// Passes the WifiConfig's existing handle to Java and returns the boolean result; no
		/// reference is created here.
		/// </summary>
		public unsafe bool SetWifiConfigInfo (global::Com.Dorvivex.Deviceapi.Entity.WifiConfig p0)
		{
			if (id_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ == IntPtr.Zero)
				id_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ = JNIEnv.GetMethodID (class_ref, "setWifiConfigInfo", "(Lcom/dorvivex/deviceapi/entity/WifiConfig;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for n_StartUpgradeTcpService.
		/// </summary>
		static Delegate cb_startUpgradeTcpService;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape takes no arguments and returns bool.
		/// </summary>
		static Delegate GetStartUpgradeTcpServiceHandler ()
		{
			if (cb_startUpgradeTcpService == null)
				cb_startUpgradeTcpService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartUpgradeTcpService);
			return cb_startUpgradeTcpService;
		}

		/// <summary>
		/// Forwards to the managed StartUpgradeTcpService and returns the bool.
		/// </summary>
		static bool n_StartUpgradeTcpService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartUpgradeTcpService ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for startUpgradeTcpService, signature ()Z.
		/// </summary>
		IntPtr id_startUpgradeTcpService;
		/// <summary>
		/// Calls Java's startUpgradeTcpService on the wrapped object and returns its boolean.
		/// </summary>
		public unsafe bool StartUpgradeTcpService ()
		{
			if (id_startUpgradeTcpService == IntPtr.Zero)
				id_startUpgradeTcpService = JNIEnv.GetMethodID (class_ref, "startUpgradeTcpService", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_startUpgradeTcpService);
		}

	}
}

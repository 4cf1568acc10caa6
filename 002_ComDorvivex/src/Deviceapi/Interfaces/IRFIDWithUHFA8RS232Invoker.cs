/*
 * Lets C# code call a Java object that implements the registered interface, and lets Java call
 * back into a C# implementation of the same methods, all through JNI. The constructor checks the
 * handle against the interface class and then keeps the object's own runtime class as a global
 * reference in class_ref. Each C# method looks up its JNI method ID against class_ref the first
 * time it runs and caches it in a per-instance id_ field. It then packs its arguments into a
 * stack-allocated JValue buffer in signature order and calls through the object's handle. In the
 * other direction, each static n_ method turns raw JNI arguments into C# values, finds the C#
 * object behind the Java this, calls the matching member and converts the result back; its
 * delegate is built once and kept in a static cb_ field. Methods from every interface the class
 * lists sit side by side, and overloads are told apart only by their JNI signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is built for this type; the named Java
	/// interface is expected to exist already, and this class only bridges to objects that
	/// implement it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFA8RS232", DoNotGenerateAcw=true)]
	internal class IRFIDWithUHFA8RS232Invoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8, global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Dorvivex.Deviceapi.Interfaces.IUHF, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend {
		/// <summary>
		/// One member table for the whole class: it ties the Java interface name to this C# type.
		/// Its JniPeerType gives the interface class that Validate tests against, and its
		/// ManagedPeerType backs ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFA8RS232", typeof (IRFIDWithUHFA8RS232Invoker));

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not to the
		/// interface. It is set once in the constructor and released in Dispose. Every GetMethodID
		/// call below resolves against it, so method IDs come from the implementing class.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Class reference of the interface itself, read from _members each time it is used. Only
		/// Validate uses it, for the instance-of test that runs before class_ref exists.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base the static member table built above, shared by all
			// instances.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports class_ref, the runtime class captured in the constructor, rather than the
			// interface class; after Dispose this is IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the C# type registered in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a raw JNI handle to the C# interface; transfer decides whether the returned wrapper
		/// takes over the reference or leaves the caller responsible for releasing it.
		/// </summary>
		public static global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface raises InvalidCastException before the base stores it. The message names the
		/// object's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IRFIDWithUHFA8RS232"));
			// The handle goes through unchanged when the instance-of test passes, becoming the
			// argument the base constructor receives.
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base disposes the object itself. Zeroing it
		/// afterwards makes a second Dispose skip the delete instead of freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether it now owns handle.
		/// Because Validate runs in the base initializer, the body below only executes for objects
		/// that implement the interface.
		/// </summary>
		public IRFIDWithUHFA8RS232Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid inside the current JNI
			// frame, so it cannot be stored as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference keeps the class loaded and usable from later
			// calls and other threads; the cached method IDs depend on that class staying loaded.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is released at once; only the global copy in class_ref is kept.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache, shared by all instances, for the delegate through which Java reaches a C#
		/// SetUart; it stays null until the handler is first requested.
		/// </summary>
		static Delegate? cb_setUart_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily and reuses it afterwards. The marshal-type cast must match
		/// n_SetUart_Ljava_lang_String_ exactly: env pointer, this pointer, one object reference
		/// and a void return.
		/// </summary>
		static Delegate GetSetUart_Ljava_lang_String_Handler ()
		{
			if (cb_setUart_Ljava_lang_String_ == null)
				cb_setUart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUart_Ljava_lang_String_);
			return cb_setUart_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It finds the C# object behind native__this with
		/// DoNotTransfer, because that JNI reference belongs to the Java caller, not to this code.
		/// </summary>
		static void n_SetUart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a C# string; the argument reference is left to the JNI
			// caller to release.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUart (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setUart, zero until the first call. Each invoker keeps its own
		/// because the lookup uses this instance's class_ref.
		/// </summary>
		IntPtr id_setUart_Ljava_lang_String_;
		public unsafe void SetUart (string? p0)
		{
			// The lookup happens once per instance. The signature (Ljava/lang/String;)V picks the
			// setUart that takes one String and returns nothing.
			if (id_setUart_Ljava_lang_String_ == IntPtr.Zero)
				id_setUart_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUart", "(Ljava/lang/String;)V");
			// NewString creates a Java string as a local reference. It is deleted after the call
			// so that repeated calls on one thread do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One JValue slot for each Java parameter, in signature order; the buffer lives on the
			// stack only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallVoidMethod matches the V return in the signature; a mismatch between the call
			// kind and the signature's return type would break the JNI call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUart_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the inputStatus path: no arguments beyond env and this, and an object
		/// reference as the result.
		/// </summary>
		static Delegate? cb_inputStatus;
#pragma warning disable 0169
		static Delegate GetInputStatusHandler ()
		{
			if (cb_inputStatus == null)
				cb_inputStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InputStatus);
			return cb_inputStatus;
		}

		/// <summary>
		/// Calls the C# InputStatus and turns the returned list into a local JNI reference, which
		/// becomes the return value Java receives.
		/// </summary>
		static IntPtr n_InputStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>.ToLocalJniHandle (__this.InputStatus ());
		}
#pragma warning restore 0169

		IntPtr id_inputStatus;
		/// <summary>
		/// Calls the Java inputStatus and converts the returned java.util.List into an IList of
		/// GPIStateEntity.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>? InputStatus ()
		{
			if (id_inputStatus == IntPtr.Zero)
				id_inputStatus = JNIEnv.GetMethodID (class_ref, "inputStatus", "()Ljava/util/List;");
			// TransferLocalRef gives the converted list ownership of the local reference from
			// CallObjectMethod, which is why no DeleteLocalRef follows.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_inputStatus), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for output3Off; Java callers reach n_Output3Off through it.
		/// </summary>
		static Delegate? cb_output3Off;
#pragma warning disable 0169
		static Delegate GetOutput3OffHandler ()
		{
			if (cb_output3Off == null)
				cb_output3Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output3Off);
			return cb_output3Off;
		}

		/// <summary>
		/// Forwards to the C# implementation and returns its bool unchanged; no references are
		/// created, so nothing needs to be released.
		/// </summary>
		static bool n_Output3Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output3Off ();
		}
#pragma warning restore 0169

		IntPtr id_output3Off;
		/// <summary>
		/// Looks up output3Off with signature ()Z once per instance, then returns the Java boolean
		/// as a C# bool.
		/// </summary>
		public unsafe bool Output3Off ()
		{
			if (id_output3Off == IntPtr.Zero)
				id_output3Off = JNIEnv.GetMethodID (class_ref, "output3Off", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_output3Off);
		}

		/// <summary>
		/// Delegate cache for output3On, the counterpart of output3Off above, with the same
		/// no-argument, bool-returning shape.
		/// </summary>
		static Delegate? cb_output3On;
#pragma warning disable 0169
		static Delegate GetOutput3OnHandler ()
		{
			if (cb_output3On == null)
				cb_output3On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output3On);
			return cb_output3On;
		}

		/// <summary>
		/// Passes the C# Output3On result straight back to Java; a bool needs no conversion step
		/// here.
		/// </summary>
		static bool n_Output3On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output3On ();
		}
#pragma warning restore 0169

		IntPtr id_output3On;
		/// <summary>
		/// Calls output3On on the wrapped object; its method ID is cached apart from output3Off's,
		/// so each is looked up once on its own.
		/// </summary>
		public unsafe bool Output3On ()
		{
			if (id_output3On == IntPtr.Zero)
				id_output3On = JNIEnv.GetMethodID (class_ref, "output3On", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_output3On);
		}

		/// <summary>
		/// Delegate cache for output4Off; the delegate is built from n_Output4Off on first request.
		/// </summary>
		static Delegate? cb_output4Off;
#pragma warning disable 0169
		static Delegate GetOutput4OffHandler ()
		{
			if (cb_output4Off == null)
				cb_output4Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output4Off);
			return cb_output4Off;
		}

		/// <summary>
		/// Reaches the C# Output4Off through the peer found for native__this, without taking
		/// ownership of that reference.
		/// </summary>
		static bool n_Output4Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output4Off ();
		}
#pragma warning restore 0169

		IntPtr id_output4Off;
		/// <summary>
		/// Calls the Java output4Off, signature ()Z, and hands back its boolean.
		/// </summary>
		public unsafe bool Output4Off ()
		{
			if (id_output4Off == IntPtr.Zero)
				id_output4Off = JNIEnv.GetMethodID (class_ref, "output4Off", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_output4Off);
		}

		/// <summary>
		/// Delegate cache for output4On, shared by every invoker instance.
		/// </summary>
		static Delegate? cb_output4On;
#pragma warning disable 0169
		static Delegate GetOutput4OnHandler ()
		{
			if (cb_output4On == null)
				cb_output4On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output4On);
			return cb_output4On;
		}

		/// <summary>
		/// Returns the C# Output4On result to the Java caller as a JNI boolean.
		/// </summary>
		static bool n_Output4On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output4On ();
		}
#pragma warning restore 0169

		IntPtr id_output4On;
		/// <summary>
		/// Calls the Java output4On on this object's handle; the ID is cached in id_output4On after
		/// the first lookup.
		/// </summary>
		public unsafe bool Output4On ()
		{
			if (id_output4On == IntPtr.Zero)
				id_output4On = JNIEnv.GetMethodID (class_ref, "output4On", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_output4On);
		}

		/// <summary>
		/// Delegate cache for the getANT path, which lets Java read a C# implementation's ANT
		/// property.
		/// </summary>
		static Delegate? cb_getANT;
#pragma warning disable 0169
		static Delegate GetGetANTHandler ()
		{
			if (cb_getANT == null)
				cb_getANT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetANT);
			return cb_getANT;
		}

		/// <summary>
		/// Reads the C# ANT property and hands Java a local reference to the list form of the
		/// result.
		/// </summary>
		static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (__this.ANT);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getANT. The property has no setter here; writing goes through SetANT
		/// further down.
		/// </summary>
		IntPtr id_getANT;
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? ANT {
			get {
				if (id_getANT == IntPtr.Zero)
					id_getANT = JNIEnv.GetMethodID (class_ref, "getANT", "()Ljava/util/List;");
				// Every read of ANT makes a fresh JNI call and conversion, since only the method
				// ID is cached. Two reads can return different lists if the Java side changes in
				// between.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getANT), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument getAntennaPower, which returns a list; the
		/// one-argument overload has its own cache below.
		/// </summary>
		static Delegate? cb_getAntennaPower;
#pragma warning disable 0169
		static Delegate GetGetAntennaPowerHandler ()
		{
			if (cb_getAntennaPower == null)
				cb_getAntennaPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaPower);
			return cb_getAntennaPower;
		}

		/// <summary>
		/// Turns the C# AntennaPower list into a local reference that becomes Java's return value.
		/// </summary>
		static IntPtr n_GetAntennaPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle (__this.AntennaPower);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from the ID of getAntennaPower(AntennaEnum). JNI tells the two overloads
		/// apart only by signature, so this property asks for ()Ljava/util/List; to get the list
		/// form.
		/// </summary>
		IntPtr id_getAntennaPower;
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>? AntennaPower {
			get {
				if (id_getAntennaPower == IntPtr.Zero)
					id_getAntennaPower = JNIEnv.GetMethodID (class_ref, "getAntennaPower", "()Ljava/util/List;");
				// The local reference returned by CallObjectMethod is owned by the converted list
				// from here on.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAntennaPower), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getAntennaPower overload that takes an AntennaEnum and returns an
		/// int.
		/// </summary>
		static Delegate? cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
#pragma warning disable 0169
		static Delegate GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
		{
			if (cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
				cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_);
			return cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		}

		/// <summary>
		/// Gets the C# peer for the AntennaEnum reference without owning it, calls the C# overload
		/// and returns its int unchanged.
		/// </summary>
		static int n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetAntennaPower (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		/// <summary>
		/// Resolves getAntennaPower with signature (Lcom/...AntennaEnum;)I, which differs from the
		/// list-returning getter above only in parameters and return type.
		/// </summary>
		public unsafe int GetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0)
		{
			if (id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == IntPtr.Zero)
				id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNIEnv.GetMethodID (class_ref, "getAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I");
			JValue* __args = stackalloc JValue [1];
			// The JValue takes the enum wrapper's own handle; no new reference is created, so
			// nothing needs deleting after the call.
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setANT, whose Java form takes a java.util.List and returns a boolean.
		/// </summary>
		static Delegate? cb_setANT_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetANT_Ljava_util_List_Handler ()
		{
			if (cb_setANT_Ljava_util_List_ == null)
				cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetANT_Ljava_util_List_);
			return cb_setANT_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list as IList&lt;AntennaState&gt; with DoNotTransfer, leaving
		/// the Java caller's reference intact, then returns the C# result.
		/// </summary>
		static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetANT (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setANT_Ljava_util_List_;
		/// <summary>
		/// Converts p0 into a local Java list reference, calls setANT with it and deletes that
		/// reference afterwards; the bool comes straight from Java.
		/// </summary>
		public unsafe bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0)
		{
			if (id_setANT_Ljava_util_List_ == IntPtr.Zero)
				id_setANT_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setANT", "(Ljava/util/List;)Z");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setANT_Ljava_util_List_, __args);
			// Deleting the local reference only drops this code's hold on the list. Java keeps the
			// list alive if it stored it during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setAntennaPower, whose native shape carries one object reference
		/// followed by an int.
		/// </summary>
		static Delegate? cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
#pragma warning disable 0169
		static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
		{
			if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
				cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
			return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		/// <summary>
		/// Only the enum needs a C# wrapper; the int p1 arrives as a plain value and is passed on
		/// as it is.
		/// </summary>
		static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetAntennaPower (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		/// <summary>
		/// Signature (AntennaEnum;I)Z: the enum goes by its handle and the int by value, so no
		/// reference is created and nothing is deleted afterwards.
		/// </summary>
		public unsafe bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1)
		{
			if (id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == IntPtr.Zero)
				id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNIEnv.GetMethodID (class_ref, "setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z");
			// Slot 0 holds the enum and slot 1 the int, matching signature order; swapping them
			// would pass an int where Java expects an object reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getCW; the delegate returns an int and takes no arguments beyond env
		/// and this.
		/// </summary>
		static Delegate? cb_getCW;
#pragma warning disable 0169
		static Delegate GetGetCWHandler ()
		{
			if (cb_getCW == null)
				cb_getCW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCW);
			return cb_getCW;
		}

		/// <summary>
		/// Returns the C# CW value unchanged, since an int crosses JNI without conversion.
		/// </summary>
		static int n_GetCW (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CW;
		}
#pragma warning restore 0169

		IntPtr id_getCW;
		/// <summary>
		/// Each read calls getCW on the Java object; nothing but the method ID is cached. Writing
		/// goes through SetCW, which returns a bool.
		/// </summary>
		public unsafe int CW {
			get {
				if (id_getCW == IntPtr.Zero)
					id_getCW = JNIEnv.GetMethodID (class_ref, "getCW", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCW);
			}
		}

		/// <summary>
		/// Delegate cache for the getConnectStatus path, which returns an object reference to Java.
		/// </summary>
		static Delegate? cb_getConnectStatus;
#pragma warning disable 0169
		static Delegate GetGetConnectStatusHandler ()
		{
			if (cb_getConnectStatus == null)
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectStatus);
			return cb_getConnectStatus;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle turns the C# ConnectionStatus into a local reference for Java's
		/// return value.
		/// </summary>
		static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConnectStatus);
		}
#pragma warning restore 0169

		IntPtr id_getConnectStatus;
		/// <summary>
		/// Wraps the returned object as ConnectionStatus; TransferLocalRef makes that wrapper the
		/// owner of the local reference.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? ConnectStatus {
			get {
				if (id_getConnectStatus == IntPtr.Zero)
					id_getConnectStatus = JNIEnv.GetMethodID (class_ref, "getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getConnectStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getEPCAndTIDUserMode, shared across instances.
		/// </summary>
		static Delegate? cb_getEPCAndTIDUserMode;
#pragma warning disable 0169
		static Delegate GetGetEPCAndTIDUserModeHandler ()
		{
			if (cb_getEPCAndTIDUserMode == null)
				cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEPCAndTIDUserMode);
			return cb_getEPCAndTIDUserMode;
		}

		/// <summary>
		/// Converts the C# InventoryModeEntity into a local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetEPCAndTIDUserMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EPCAndTIDUserMode);
		}
#pragma warning restore 0169

		IntPtr id_getEPCAndTIDUserMode;
		/// <summary>
		/// Reads an InventoryModeEntity from Java. The matching write, SetEPCAndTIDUserMode, takes
		/// two ints instead of an entity, so reading and writing use different shapes.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity? EPCAndTIDUserMode {
			get {
				if (id_getEPCAndTIDUserMode == IntPtr.Zero)
					id_getEPCAndTIDUserMode = JNIEnv.GetMethodID (class_ref, "getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEPCAndTIDUserMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getFrequencyMode; the delegate returns an int.
		/// </summary>
		static Delegate? cb_getFrequencyMode;
#pragma warning disable 0169
		static Delegate GetGetFrequencyModeHandler ()
		{
			if (cb_getFrequencyMode == null)
				cb_getFrequencyMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrequencyMode);
			return cb_getFrequencyMode;
		}

		/// <summary>
		/// Passes the C# FrequencyMode int back to Java as it is.
		/// </summary>
		static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrequencyMode;
		}
#pragma warning restore 0169

		IntPtr id_getFrequencyMode;
		/// <summary>
		/// Each read calls getFrequencyMode with signature ()I; the value may change between reads,
		/// for example after SetFrequencyMode.
		/// </summary>
		public unsafe int FrequencyMode {
			get {
				if (id_getFrequencyMode == IntPtr.Zero)
					id_getFrequencyMode = JNIEnv.GetMethodID (class_ref, "getFrequencyMode", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFrequencyMode);
			}
		}

		/// <summary>
		/// Delegate cache for getGen2, which returns an object reference.
		/// </summary>
		static Delegate? cb_getGen2;
#pragma warning disable 0169
		static Delegate GetGetGen2Handler ()
		{
			if (cb_getGen2 == null)
				cb_getGen2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGen2);
			return cb_getGen2;
		}

		/// <summary>
		/// Hands Java a local reference to the C# Gen2Entity result.
		/// </summary>
		static IntPtr n_GetGen2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Gen2);
		}
#pragma warning restore 0169

		IntPtr id_getGen2;
		/// <summary>
		/// Wraps the returned Gen2Entity and gives it the local reference. Writing goes through
		/// SetGen2, which takes the same entity type.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? Gen2 {
			get {
				if (id_getGen2 == IntPtr.Zero)
					id_getGen2 = JNIEnv.GetMethodID (class_ref, "getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGen2), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isInventorying; its shape is the no-argument, bool-returning one.
		/// </summary>
		static Delegate? cb_isInventorying;
#pragma warning disable 0169
		static Delegate GetIsInventoryingHandler ()
		{
			if (cb_isInventorying == null)
				cb_isInventorying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInventorying);
			return cb_isInventorying;
		}

		/// <summary>
		/// Returns the C# IsInventorying value to Java.
		/// </summary>
		static bool n_IsInventorying (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInventorying;
		}
#pragma warning restore 0169

		IntPtr id_isInventorying;
		/// <summary>
		/// Every read asks the Java object afresh through isInventorying, so the answer reflects
		/// its state at the time of the call, for example around StartInventoryTag and
		/// StopInventory.
		/// </summary>
		public unsafe bool IsInventorying {
			get {
				if (id_isInventorying == IntPtr.Zero)
					id_isInventorying = JNIEnv.GetMethodID (class_ref, "isInventorying", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInventorying);
			}
		}

		/// <summary>
		/// Delegate cache for getProtocol, which returns an int.
		/// </summary>
		static Delegate? cb_getProtocol;
#pragma warning disable 0169
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocol);
			return cb_getProtocol;
		}

		/// <summary>
		/// Hands the C# Protocol int straight back to Java.
		/// </summary>
		static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Protocol;
		}
#pragma warning restore 0169

		IntPtr id_getProtocol;
		/// <summary>
		/// Reads the int from the Java getProtocol on each access; SetProtocol is the matching
		/// write.
		/// </summary>
		public unsafe int Protocol {
			get {
				if (id_getProtocol == IntPtr.Zero)
					id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getProtocol);
			}
		}

		/// <summary>
		/// Delegate cache for getRFLink, built once from n_GetRFLink.
		/// </summary>
		static Delegate? cb_getRFLink;
#pragma warning disable 0169
		static Delegate GetGetRFLinkHandler ()
		{
			if (cb_getRFLink == null)
				cb_getRFLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRFLink);
			return cb_getRFLink;
		}

		/// <summary>
		/// Returns the C# RFLink value unchanged.
		/// </summary>
		static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RFLink;
		}
#pragma warning restore 0169

		IntPtr id_getRFLink;
		/// <summary>
		/// Each access calls getRFLink with signature ()I; SetRFLink writes the value.
		/// </summary>
		public unsafe int RFLink {
			get {
				if (id_getRFLink == IntPtr.Zero)
					id_getRFLink = JNIEnv.GetMethodID (class_ref, "getRFLink", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRFLink);
			}
		}

		/// <summary>
		/// Delegate cache for getTemperature; the delegate returns an int.
		/// </summary>
		static Delegate? cb_getTemperature;
#pragma warning disable 0169
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTemperature);
			return cb_getTemperature;
		}

		/// <summary>
		/// Passes the C# Temperature value through to Java.
		/// </summary>
		static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Temperature;
		}
#pragma warning restore 0169

		IntPtr id_getTemperature;
		/// <summary>
		/// Reads the int from Java getTemperature on every access; there is no setter.
		/// </summary>
		public unsafe int Temperature {
			get {
				if (id_getTemperature == IntPtr.Zero)
					id_getTemperature = JNIEnv.GetMethodID (class_ref, "getTemperature", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTemperature);
			}
		}

		/// <summary>
		/// Delegate cache for getVersion, whose Java form returns a String.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// NewString creates a Java string from the C# Version, which is returned to Java as the
		/// method's result.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		IntPtr id_getVersion;
		/// <summary>
		/// Reads the string property through the Java getVersion with signature
		/// ()Ljava/lang/String;.
		/// </summary>
		public unsafe string? Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				// GetString with TransferLocalRef reads the Java string into a C# string and
				// releases the local reference in the same step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for blockWriteData, whose native shape interleaves three object
		/// references with six ints.
		/// </summary>
		static Delegate? cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// The three strings arrive as references (native_p0, native_p4, native_p8) and the six
		/// ints as values, in the same order as the Java parameters.
		/// </summary>
		static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is read with DoNotTransfer, so the argument references stay with the
			// Java caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Signature (String,int,int,int,String,int,int,int,String) gives nine JValue slots:
		/// strings at 0, 4 and 8, ints at 1 to 3 and 5 to 7.
		/// </summary>
		public unsafe bool BlockWriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			if (id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
			// All three Java strings are created before the buffer is filled and all three are
			// deleted after the call, whatever it returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			// Nine slots, one for each Java parameter. Adding or dropping a parameter means
			// changing this count, the indexes and the signature string together.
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
			// The boolean from the Java blockWriteData becomes the return value once the local
			// string references are released.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the four-argument eraseData overload; the eight-argument one has its
		/// own cache below.
		/// </summary>
		static Delegate? cb_eraseData_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetEraseData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_EraseData_Ljava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts the single string argument and passes the three ints through to the C#
		/// four-argument EraseData.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EraseData (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_eraseData_Ljava_lang_String_III;
		/// <summary>
		/// Resolves eraseData by the signature (Ljava/lang/String;III)Z, which is what separates it
		/// from the eight-argument overload.
		/// </summary>
		public unsafe bool EraseData (string? p0, int p1, int p2, int p3)
		{
			if (id_eraseData_Ljava_lang_String_III == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;III)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Four slots: the string reference at 0 and the ints p1 to p3 at 1 to 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_eraseData_Ljava_lang_String_III, __args);
			// The string's local reference is released after the call; the ints need no cleanup.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the eight-argument eraseData overload.
		/// </summary>
		static Delegate? cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_Z) n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Two of the eight Java arguments are strings (native_p0 and native_p4); both are read
		/// without taking ownership.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		/// <summary>
		/// Signature (String,int,int,int,String,int,int,int) gives eight slots, with strings at 0
		/// and 4. The ID is cached apart from the four-argument overload's.
		/// </summary>
		public unsafe bool EraseData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			if (id_eraseData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Eight slots; slot 4 is the second string, so the ints fill 1 to 3 and 5 to 7.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_eraseData_Ljava_lang_String_IIILjava_lang_String_III, __args);
			// Both string references are deleted after the call, in the order they were created.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for free, a no-argument method that returns a boolean.
		/// </summary>
		static Delegate? cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Returns the C# Free result to Java unchanged.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}
#pragma warning restore 0169

		IntPtr id_free;
		/// <summary>
		/// Calls the Java free with signature ()Z on this object's handle.
		/// </summary>
		public unsafe bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_free);
		}

		/// <summary>
		/// Delegate cache for generateLockCode; the delegate takes an object reference and an int
		/// and returns an object reference.
		/// </summary>
		static Delegate? cb_generateLockCode_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GenerateLockCode_Ljava_util_ArrayList_I);
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Reads the Java ArrayList as IList&lt;Java.Lang.Integer&gt; without taking ownership,
		/// calls the C# method, and returns its string result as a new Java string.
		/// </summary>
		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GenerateLockCode (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_generateLockCode_Ljava_util_ArrayList_I;
		/// <summary>
		/// The JNI signature asks for java.util.ArrayList, while the C# parameter is any
		/// IList&lt;Java.Lang.Integer&gt;; the list reaches Java through JavaList.ToLocalJniHandle.
		/// </summary>
		public unsafe string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, int p1)
		{
			if (id_generateLockCode_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_generateLockCode_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The string result is read and its local reference released in one step, before the
			// argument list reference is deleted on the next line.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_generateLockCode_Ljava_util_ArrayList_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for init, which receives an Android Context.
		/// </summary>
		static Delegate? cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Gets the C# Android.Content.Context peer for the incoming reference, leaving that
		/// reference with the Java caller.
		/// </summary>
		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Init (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_init_Landroid_content_Context_;
		/// <summary>
		/// Passes the Context by its own handle, so no reference is created or deleted; the bool
		/// comes back from the Java init.
		/// </summary>
		public unsafe bool Init (global::Android.Content.Context? p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_init_Landroid_content_Context_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for inventorySingleTag, which returns an object reference.
		/// </summary>
		static Delegate? cb_inventorySingleTag;
#pragma warning disable 0169
		static Delegate GetInventorySingleTagHandler ()
		{
			if (cb_inventorySingleTag == null)
				cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InventorySingleTag);
			return cb_inventorySingleTag;
		}

		/// <summary>
		/// Turns the C# UHFTAGInfo result into a local reference returned to Java.
		/// </summary>
		static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InventorySingleTag ());
		}
#pragma warning restore 0169

		IntPtr id_inventorySingleTag;
		/// <summary>
		/// Calls the Java inventorySingleTag and wraps the returned object as UHFTAGInfo, handing
		/// the wrapper the local reference.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ()
		{
			if (id_inventorySingleTag == IntPtr.Zero)
				id_inventorySingleTag = JNIEnv.GetMethodID (class_ref, "inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_inventorySingleTag), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the one-string killTag overload.
		/// </summary>
		static Delegate? cb_killTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKillTag_Ljava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_KillTag_Ljava_lang_String_);
			return cb_killTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the string argument and forwards it to the one-argument C# KillTag.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.KillTag (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_killTag_Ljava_lang_String_;
		/// <summary>
		/// Signature (Ljava/lang/String;)Z selects the one-string killTag, not the five-argument
		/// form below.
		/// </summary>
		public unsafe bool KillTag (string? p0)
		{
			if (id_killTag_Ljava_lang_String_ == IntPtr.Zero)
				id_killTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_killTag_Ljava_lang_String_, __args);
			// The temporary Java string is released once the boolean result is in hand.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the five-argument killTag overload: a string, three ints, then
		/// another string.
		/// </summary>
		static Delegate? cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
			return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Strings sit at positions 0 and 4 of the Java arguments, with the ints between them.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.KillTag (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_killTag_Ljava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Resolves killTag(String,int,int,int,String); five slots, with strings at 0 and 4 and
		/// ints at 1 to 3.
		/// </summary>
		public unsafe bool KillTag (string? p0, int p1, int p2, int p3, string? p4)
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
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_killTag_Ljava_lang_String_IIILjava_lang_String_, __args);
			// Both temporary string references are deleted after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the six-argument lockMem: a string, three ints, then two strings.
		/// </summary>
		static Delegate? cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the three string arguments (positions 0, 4 and 5) without owning their references.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.LockMem (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Signature (String,int,int,int,String,String)Z gives six slots, the last two being
		/// strings, unlike the blockWriteData layout where a string sits at every fourth slot.
		/// </summary>
		public unsafe bool LockMem (string? p0, int p1, int p2, int p3, string? p4, string? p5)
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
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
			// Each of the three temporary strings is deleted after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the two-string lockMem overload.
		/// </summary>
		static Delegate? cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_LockMem_Ljava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments are strings and are converted the same way before the C# LockMem is
		/// called.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.LockMem (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_lockMem_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Resolves lockMem((String,String)Z), distinct from the six-argument overload by signature
		/// alone.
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
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_lockMem_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both local string references are released after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the four-argument readData, which returns a string.
		/// </summary>
		static Delegate? cb_readData_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetReadData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_III == null)
				cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_ReadData_Ljava_lang_String_III);
			return cb_readData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Runs the C# ReadData and returns its string result to Java as a new Java string.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		IntPtr id_readData_Ljava_lang_String_III;
		/// <summary>
		/// Signature (String,int,int,int)String; the string argument is in slot 0 and the result is
		/// read back as a C# string.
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
			// The result's local reference is consumed by GetString before the argument string is
			// deleted.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readData_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the eight-argument readData overload.
		/// </summary>
		static Delegate? cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_L) n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Strings arrive at positions 0 and 4; the result goes back to Java as a new string.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3, p4, p5, p6, p7));
		}
#pragma warning restore 0169

		IntPtr id_readData_Ljava_lang_String_IIILjava_lang_String_III;
		/// <summary>
		/// Resolves readData(String,int,int,int,String,int,int,int)String with eight slots, strings
		/// at 0 and 4; its ID is cached apart from the four-argument overload's.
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
			// GetString with TransferLocalRef releases the result reference; the two argument
			// strings are deleted just after.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readData_Ljava_lang_String_IIILjava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for readTagFromBuffer, which returns an object reference.
		/// </summary>
		static Delegate? cb_readTagFromBuffer;
#pragma warning disable 0169
		static Delegate GetReadTagFromBufferHandler ()
		{
			if (cb_readTagFromBuffer == null)
				cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTagFromBuffer);
			return cb_readTagFromBuffer;
		}

		/// <summary>
		/// Gives Java a local reference to the C# UHFTAGInfo result.
		/// </summary>
		static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadTagFromBuffer ());
		}
#pragma warning restore 0169

		IntPtr id_readTagFromBuffer;
		/// <summary>
		/// Calls the Java readTagFromBuffer and wraps the returned object as UHFTAGInfo, with the
		/// wrapper owning the local reference.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer ()
		{
			if (id_readTagFromBuffer == IntPtr.Zero)
				id_readTagFromBuffer = JNIEnv.GetMethodID (class_ref, "readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readTagFromBuffer), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setCW; the delegate takes one int and returns a boolean.
		/// </summary>
		static Delegate? cb_setCW_I;
#pragma warning disable 0169
		static Delegate GetSetCW_IHandler ()
		{
			if (cb_setCW_I == null)
				cb_setCW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCW_I);
			return cb_setCW_I;
		}

		/// <summary>
		/// Passes the int straight through to the C# SetCW and returns its bool.
		/// </summary>
		static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCW (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCW_I;
		/// <summary>
		/// Signature (I)Z; the one int goes into slot 0 by value, so there is nothing to release.
		/// </summary>
		public unsafe bool SetCW (int p0)
		{
			if (id_setCW_I == IntPtr.Zero)
				id_setCW_I = JNIEnv.GetMethodID (class_ref, "setCW", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setCW_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setConnectionStatusCallback, which takes a callback object and
		/// returns nothing.
		/// </summary>
		static Delegate? cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
		static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
				cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		/// <summary>
		/// Gets the C# IConnectionStatusCallback peer for the incoming reference and hands it to
		/// the C# implementation.
		/// </summary>
		static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectionStatusCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		/// <summary>
		/// Passes the callback by its own handle; no reference is created here, so none is deleted.
		/// </summary>
		public unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
		{
			if (id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == IntPtr.Zero)
				id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for setEPCAndTIDMode, a no-argument, bool-returning call.
		/// </summary>
		static Delegate? cb_setEPCAndTIDMode;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTIDModeHandler ()
		{
			if (cb_setEPCAndTIDMode == null)
				cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCAndTIDMode);
			return cb_setEPCAndTIDMode;
		}

		/// <summary>
		/// Returns the C# SetEPCAndTIDMode result to Java.
		/// </summary>
		static bool n_SetEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCAndTIDMode ();
		}
#pragma warning restore 0169

		IntPtr id_setEPCAndTIDMode;
		/// <summary>
		/// Calls the Java setEPCAndTIDMode with signature ()Z.
		/// </summary>
		public unsafe bool SetEPCAndTIDMode ()
		{
			if (id_setEPCAndTIDMode == IntPtr.Zero)
				id_setEPCAndTIDMode = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDMode", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setEPCAndTIDMode);
		}

		/// <summary>
		/// Delegate cache for setEPCAndTIDUserMode, which takes two ints.
		/// </summary>
		static Delegate? cb_setEPCAndTIDUserMode_II;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTIDUserMode_IIHandler ()
		{
			if (cb_setEPCAndTIDUserMode_II == null)
				cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetEPCAndTIDUserMode_II);
			return cb_setEPCAndTIDUserMode_II;
		}

		/// <summary>
		/// Both ints arrive by value and go straight to the C# method.
		/// </summary>
		static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCAndTIDUserMode (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setEPCAndTIDUserMode_II;
		/// <summary>
		/// Signature (II)Z; p0 goes in slot 0 and p1 in slot 1, so swapping the arguments swaps
		/// what Java receives.
		/// </summary>
		public unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
		{
			if (id_setEPCAndTIDUserMode_II == IntPtr.Zero)
				id_setEPCAndTIDUserMode_II = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDUserMode", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setEPCAndTIDUserMode_II, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setEPCMode, a no-argument, bool-returning call.
		/// </summary>
		static Delegate? cb_setEPCMode;
#pragma warning disable 0169
		static Delegate GetSetEPCModeHandler ()
		{
			if (cb_setEPCMode == null)
				cb_setEPCMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCMode);
			return cb_setEPCMode;
		}

		/// <summary>
		/// Returns the C# SetEPCMode result to Java unchanged.
		/// </summary>
		static bool n_SetEPCMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCMode ();
		}
#pragma warning restore 0169

		IntPtr id_setEPCMode;
		/// <summary>
		/// Calls the Java setEPCMode, signature ()Z, on this object.
		/// </summary>
		public unsafe bool SetEPCMode ()
		{
			if (id_setEPCMode == IntPtr.Zero)
				id_setEPCMode = JNIEnv.GetMethodID (class_ref, "setEPCMode", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setEPCMode);
		}

		/// <summary>
		/// Delegate cache for setFastID; the delegate takes a bool and returns a bool.
		/// </summary>
		static Delegate? cb_setFastID_Z;
#pragma warning disable 0169
		static Delegate GetSetFastID_ZHandler ()
		{
			if (cb_setFastID_Z == null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetFastID_Z);
			return cb_setFastID_Z;
		}

		/// <summary>
		/// Passes the bool flag to the C# SetFastID and returns its result.
		/// </summary>
		static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFastID (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFastID_Z;
		/// <summary>
		/// Signature (Z)Z; the C# bool fills a JValue that Java receives as its boolean parameter.
		/// </summary>
		public unsafe bool SetFastID (bool p0)
		{
			if (id_setFastID_Z == IntPtr.Zero)
				id_setFastID_Z = JNIEnv.GetMethodID (class_ref, "setFastID", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFastID_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setFilter, whose three ints come before its string.
		/// </summary>
		static Delegate? cb_setFilter_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilter_IIILjava_lang_String_Handler ()
		{
			if (cb_setFilter_IIILjava_lang_String_ == null)
				cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_SetFilter_IIILjava_lang_String_);
			return cb_setFilter_IIILjava_lang_String_;
		}

		/// <summary>
		/// Here the string is the last argument (native_p3); only it needs converting.
		/// </summary>
		static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetFilter (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setFilter_IIILjava_lang_String_;
		/// <summary>
		/// Signature (int,int,int,String)Z puts the string in slot 3, the reverse of most methods
		/// here, where a string comes first.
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
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFilter_IIILjava_lang_String_, __args);
			// The one temporary string is released after the call.
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setFreHop, the only call here that takes a float.
		/// </summary>
		static Delegate? cb_setFreHop_F;
#pragma warning disable 0169
		static Delegate GetSetFreHop_FHandler ()
		{
			if (cb_setFreHop_F == null)
				cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_SetFreHop_F);
			return cb_setFreHop_F;
		}

		/// <summary>
		/// The float arrives by value and is passed on unchanged.
		/// </summary>
		static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFreHop (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFreHop_F;
		/// <summary>
		/// Signature (F)Z; the float JValue in slot 0 matches the F parameter, and an int or double
		/// here would not.
		/// </summary>
		public unsafe bool SetFreHop (float p0)
		{
			if (id_setFreHop_F == IntPtr.Zero)
				id_setFreHop_F = JNIEnv.GetMethodID (class_ref, "setFreHop", "(F)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFreHop_F, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setFrequencyMode, which takes one int.
		/// </summary>
		static Delegate? cb_setFrequencyMode_I;
#pragma warning disable 0169
		static Delegate GetSetFrequencyMode_IHandler ()
		{
			if (cb_setFrequencyMode_I == null)
				cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetFrequencyMode_I);
			return cb_setFrequencyMode_I;
		}

		/// <summary>
		/// Forwards the int to the C# SetFrequencyMode and returns its bool.
		/// </summary>
		static bool n_SetFrequencyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFrequencyMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFrequencyMode_I;
		/// <summary>
		/// Signature (I)Z; the value written here is the one the FrequencyMode getter reads back
		/// through Java.
		/// </summary>
		public unsafe bool SetFrequencyMode (int p0)
		{
			if (id_setFrequencyMode_I == IntPtr.Zero)
				id_setFrequencyMode_I = JNIEnv.GetMethodID (class_ref, "setFrequencyMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFrequencyMode_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setGen2, which takes a Gen2Entity reference.
		/// </summary>
		static Delegate? cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
#pragma warning disable 0169
		static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler ()
		{
			if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == null)
				cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_);
			return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		}

		/// <summary>
		/// Gets the C# Gen2Entity peer for the argument without owning its reference, then calls
		/// the C# SetGen2.
		/// </summary>
		static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetGen2 (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		/// <summary>
		/// Passes the entity by its handle; the Gen2 getter above returns the same entity type.
		/// </summary>
		public unsafe bool SetGen2 (global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0)
		{
			if (id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == IntPtr.Zero)
				id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNIEnv.GetMethodID (class_ref, "setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setInventoryCallback, which takes a callback object and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
#pragma warning disable 0169
		static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
				cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
			return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		}

		/// <summary>
		/// Gets the C# IUHFInventoryCallback peer and hands it to the C# implementation.
		/// </summary>
		static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInventoryCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		/// <summary>
		/// The callback goes to Java by its handle; CallVoidMethod matches the V return, so there
		/// is no result to read.
		/// </summary>
		public unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
		{
			if (id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == IntPtr.Zero)
				id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNIEnv.GetMethodID (class_ref, "setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for setProtocol; the delegate takes an int and returns a bool.
		/// </summary>
		static Delegate? cb_setProtocol_I;
#pragma warning disable 0169
		static Delegate GetSetProtocol_IHandler ()
		{
			if (cb_setProtocol_I == null)
				cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetProtocol_I);
			return cb_setProtocol_I;
		}

		/// <summary>
		/// Forwards the int to the C# SetProtocol.
		/// </summary>
		static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetProtocol (p0);
		}
#pragma warning restore 0169

		IntPtr id_setProtocol_I;
		/// <summary>
		/// Signature (I)Z; the Protocol getter reads the value through getProtocol.
		/// </summary>
		public unsafe bool SetProtocol (int p0)
		{
			if (id_setProtocol_I == IntPtr.Zero)
				id_setProtocol_I = JNIEnv.GetMethodID (class_ref, "setProtocol", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setProtocol_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setRFLink, which takes one int.
		/// </summary>
		static Delegate? cb_setRFLink_I;
#pragma warning disable 0169
		static Delegate GetSetRFLink_IHandler ()
		{
			if (cb_setRFLink_I == null)
				cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetRFLink_I);
			return cb_setRFLink_I;
		}

		/// <summary>
		/// Passes the int through and returns the C# result as a JNI boolean.
		/// </summary>
		static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRFLink (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRFLink_I;
		/// <summary>
		/// Signature (I)Z; the RFLink getter reads the value back.
		/// </summary>
		public unsafe bool SetRFLink (int p0)
		{
			if (id_setRFLink_I == IntPtr.Zero)
				id_setRFLink_I = JNIEnv.GetMethodID (class_ref, "setRFLink", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setRFLink_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setTagFocus; the delegate takes a bool and returns a bool.
		/// </summary>
		static Delegate? cb_setTagFocus_Z;
#pragma warning disable 0169
		static Delegate GetSetTagFocus_ZHandler ()
		{
			if (cb_setTagFocus_Z == null)
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetTagFocus_Z);
			return cb_setTagFocus_Z;
		}

		/// <summary>
		/// Forwards the bool flag to the C# SetTagFocus.
		/// </summary>
		static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTagFocus (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTagFocus_Z;
		/// <summary>
		/// Signature (Z)Z; one boolean slot, nothing to clean up afterwards.
		/// </summary>
		public unsafe bool SetTagFocus (bool p0)
		{
			if (id_setTagFocus_Z == IntPtr.Zero)
				id_setTagFocus_Z = JNIEnv.GetMethodID (class_ref, "setTagFocus", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setTagFocus_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for startInventoryTag, a no-argument, bool-returning call.
		/// </summary>
		static Delegate? cb_startInventoryTag;
#pragma warning disable 0169
		static Delegate GetStartInventoryTagHandler ()
		{
			if (cb_startInventoryTag == null)
				cb_startInventoryTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartInventoryTag);
			return cb_startInventoryTag;
		}

		/// <summary>
		/// Returns the C# StartInventoryTag result to Java.
		/// </summary>
		static bool n_StartInventoryTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartInventoryTag ();
		}
#pragma warning restore 0169

		IntPtr id_startInventoryTag;
		/// <summary>
		/// Calls the Java startInventoryTag with signature ()Z.
		/// </summary>
		public unsafe bool StartInventoryTag ()
		{
			if (id_startInventoryTag == IntPtr.Zero)
				id_startInventoryTag = JNIEnv.GetMethodID (class_ref, "startInventoryTag", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startInventoryTag);
		}

		/// <summary>
		/// Delegate cache for stopInventory, the counterpart of startInventoryTag.
		/// </summary>
		static Delegate? cb_stopInventory;
#pragma warning disable 0169
		static Delegate GetStopInventoryHandler ()
		{
			if (cb_stopInventory == null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopInventory);
			return cb_stopInventory;
		}

		/// <summary>
		/// Returns the C# StopInventory result unchanged.
		/// </summary>
		static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopInventory ();
		}
#pragma warning restore 0169

		IntPtr id_stopInventory;
		/// <summary>
		/// Calls the Java stopInventory with signature ()Z on this object's handle.
		/// </summary>
		public unsafe bool StopInventory ()
		{
			if (id_stopInventory == IntPtr.Zero)
				id_stopInventory = JNIEnv.GetMethodID (class_ref, "stopInventory", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_stopInventory);
		}

		/// <summary>
		/// Delegate cache for uhfBlockPermalock, whose last argument is a byte array.
		/// </summary>
		static Delegate? cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
#pragma warning disable 0169
		static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler ()
		{
			if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
				cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIIL_Z) n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
			return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		}

		/// <summary>
		/// Ten Java arguments: strings at 0 and 4, ints at 1 to 3 and 5 to 8, and a byte array
		/// reference at 9.
		/// </summary>
		static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// GetArray yields a C# byte[] for the Java array, read without taking ownership of the
			// array reference.
			byte[]? p9 = (byte[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			// After the C# call, any changes the implementation made to p9 are written back into
			// the Java array, so the Java caller sees them; a null array is skipped.
			if (p9 is not null)
				JNIEnv.CopyArray (p9, native_p9);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		/// <summary>
		/// Signature (String,int,int,int,String,int,int,int,int,byte[])Z gives ten slots; the array
		/// is passed as a Java byte array created from p9.
		/// </summary>
		public unsafe bool UhfBlockPermalock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9)
		{
			if (id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == IntPtr.Zero)
				id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNIEnv.GetMethodID (class_ref, "uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// NewArray creates a Java byte array holding p9's contents, as a local reference.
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
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			// For a non-null p9, the Java array's contents are copied back after the call, so
			// changes made on the Java side appear in the caller's array; only then is the
			// reference deleted.
			if (p9 is not null) {
				JNIEnv.CopyArray (native_p9, p9);
				JNIEnv.DeleteLocalRef (native_p9);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the no-argument uhfJump2Boot; the int overload has its own cache.
		/// </summary>
		static Delegate? cb_uhfJump2Boot;
#pragma warning disable 0169
		static Delegate GetUhfJump2BootHandler ()
		{
			if (cb_uhfJump2Boot == null)
				cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2Boot);
			return cb_uhfJump2Boot;
		}

		/// <summary>
		/// Returns the C# UhfJump2Boot result to Java.
		/// </summary>
		static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UhfJump2Boot ();
		}
#pragma warning restore 0169

		IntPtr id_uhfJump2Boot;
		/// <summary>
		/// Signature ()Z selects the no-argument uhfJump2Boot rather than the one taking an int.
		/// </summary>
		public unsafe bool UhfJump2Boot ()
		{
			if (id_uhfJump2Boot == IntPtr.Zero)
				id_uhfJump2Boot = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfJump2Boot);
		}

		/// <summary>
		/// Delegate cache for the uhfJump2Boot overload that takes an int.
		/// </summary>
		static Delegate? cb_uhfJump2Boot_I;
#pragma warning disable 0169
		static Delegate GetUhfJump2Boot_IHandler ()
		{
			if (cb_uhfJump2Boot_I == null)
				cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_UhfJump2Boot_I);
			return cb_uhfJump2Boot_I;
		}

		/// <summary>
		/// Forwards the int to the C# one-argument UhfJump2Boot.
		/// </summary>
		static bool n_UhfJump2Boot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UhfJump2Boot (p0);
		}
#pragma warning restore 0169

		IntPtr id_uhfJump2Boot_I;
		/// <summary>
		/// Signature (I)Z; its ID is cached apart from the no-argument overload's.
		/// </summary>
		public unsafe bool UhfJump2Boot (int p0)
		{
			if (id_uhfJump2Boot_I == IntPtr.Zero)
				id_uhfJump2Boot_I = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfJump2Boot_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for uhfStartUpdate, a no-argument, bool-returning call.
		/// </summary>
		static Delegate? cb_uhfStartUpdate;
#pragma warning disable 0169
		static Delegate GetUhfStartUpdateHandler ()
		{
			if (cb_uhfStartUpdate == null)
				cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStartUpdate);
			return cb_uhfStartUpdate;
		}

		/// <summary>
		/// Returns the C# UhfStartUpdate result unchanged.
		/// </summary>
		static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UhfStartUpdate ();
		}
#pragma warning restore 0169

		IntPtr id_uhfStartUpdate;
		/// <summary>
		/// Calls the Java uhfStartUpdate, signature ()Z.
		/// </summary>
		public unsafe bool UhfStartUpdate ()
		{
			if (id_uhfStartUpdate == IntPtr.Zero)
				id_uhfStartUpdate = JNIEnv.GetMethodID (class_ref, "uhfStartUpdate", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfStartUpdate);
		}

		/// <summary>
		/// Delegate cache for uhfStopUpdate.
		/// </summary>
		static Delegate? cb_uhfStopUpdate;
#pragma warning disable 0169
		static Delegate GetUhfStopUpdateHandler ()
		{
			if (cb_uhfStopUpdate == null)
				cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStopUpdate);
			return cb_uhfStopUpdate;
		}

		/// <summary>
		/// Returns the C# UhfStopUpdate result to Java.
		/// </summary>
		static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UhfStopUpdate ();
		}
#pragma warning restore 0169

		IntPtr id_uhfStopUpdate;
		/// <summary>
		/// Calls the Java uhfStopUpdate, signature ()Z, on this object.
		/// </summary>
		public unsafe bool UhfStopUpdate ()
		{
			if (id_uhfStopUpdate == IntPtr.Zero)
				id_uhfStopUpdate = JNIEnv.GetMethodID (class_ref, "uhfStopUpdate", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfStopUpdate);
		}

		/// <summary>
		/// Delegate cache for uhfUpdating, which takes a byte array.
		/// </summary>
		static Delegate? cb_uhfUpdating_arrayB;
#pragma warning disable 0169
		static Delegate GetUhfUpdating_arrayBHandler ()
		{
			if (cb_uhfUpdating_arrayB == null)
				cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UhfUpdating_arrayB);
			return cb_uhfUpdating_arrayB;
		}

		/// <summary>
		/// Reads the byte array, calls the C# UhfUpdating, and writes any changes back into the
		/// Java array when it is non-null.
		/// </summary>
		static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfUpdating (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uhfUpdating_arrayB;
		/// <summary>
		/// Signature ([B)Z; p0 is passed as a Java byte array created from it.
		/// </summary>
		public unsafe bool UhfUpdating (byte[]? p0)
		{
			if (id_uhfUpdating_arrayB == IntPtr.Zero)
				id_uhfUpdating_arrayB = JNIEnv.GetMethodID (class_ref, "uhfUpdating", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfUpdating_arrayB, __args);
			// The copy back and the delete both happen only when p0 is non-null; the copy comes
			// first so the data is read before the reference is released.
			if (p0 is not null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the five-argument writeData: a string, three ints, then a string.
		/// </summary>
		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Strings arrive at positions 0 and 4 and are read without owning their references.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.WriteData (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Signature (String,int,int,int,String)Z gives five slots, with strings at 0 and 4.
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
			__args [4] = new JValue (native_p4);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_, __args);
			// Both temporary strings are released after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the nine-argument writeData overload.
		/// </summary>
		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Same layout as blockWriteData: strings at 0, 4 and 8, and six ints in between.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Resolves writeData(String,int,int,int,String,int,int,int,String)Z; it differs from the
		/// five-argument overload only in signature, which is enough for GetMethodID to tell them
		/// apart.
		/// </summary>
		public unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			if (id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			// Nine slots, in signature order, strings at 0, 4 and 8.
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
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			// All three local string references are deleted after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the six-argument writeDataToEpc: a string, three ints, then two
		/// strings.
		/// </summary>
		static Delegate? cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the three string arguments at positions 0, 4 and 5.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.WriteDataToEpc (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Signature (String,int,int,int,String,String)Z gives six slots, the same layout as the
		/// six-argument lockMem.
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
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
			// Each of the three temporary strings is deleted once the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the two-string writeDataToEpc overload.
		/// </summary>
		static Delegate? cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string arguments and calls the C# two-argument WriteDataToEpc.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.WriteDataToEpc (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Signature (String,String)Z; two string slots, each deleted after the call.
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
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getAndroidDeviceHardwareVersion, which returns a String.
		/// </summary>
		static Delegate? cb_getAndroidDeviceHardwareVersion;
#pragma warning disable 0169
		static Delegate GetGetAndroidDeviceHardwareVersionHandler ()
		{
			if (cb_getAndroidDeviceHardwareVersion == null)
				cb_getAndroidDeviceHardwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidDeviceHardwareVersion);
			return cb_getAndroidDeviceHardwareVersion;
		}

		/// <summary>
		/// Returns the C# string property to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetAndroidDeviceHardwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AndroidDeviceHardwareVersion);
		}
#pragma warning restore 0169

		IntPtr id_getAndroidDeviceHardwareVersion;
		/// <summary>
		/// Each read calls the Java getAndroidDeviceHardwareVersion and converts its String,
		/// releasing the local reference in the same step.
		/// </summary>
		public unsafe string? AndroidDeviceHardwareVersion {
			get {
				if (id_getAndroidDeviceHardwareVersion == IntPtr.Zero)
					id_getAndroidDeviceHardwareVersion = JNIEnv.GetMethodID (class_ref, "getAndroidDeviceHardwareVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAndroidDeviceHardwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getEthernetIpConfig, a String-returning getter.
		/// </summary>
		static Delegate? cb_getEthernetIpConfig;
#pragma warning disable 0169
		static Delegate GetGetEthernetIpConfigHandler ()
		{
			if (cb_getEthernetIpConfig == null)
				cb_getEthernetIpConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEthernetIpConfig);
			return cb_getEthernetIpConfig;
		}

		/// <summary>
		/// Hands Java a new string built from the C# EthernetIpConfig.
		/// </summary>
		static IntPtr n_GetEthernetIpConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EthernetIpConfig);
		}
#pragma warning restore 0169

		IntPtr id_getEthernetIpConfig;
		/// <summary>
		/// Read-only here; each access calls getEthernetIpConfig. Writing goes through
		/// SetEthernetConfigInfo, which takes a ReaderIPEntity rather than a string.
		/// </summary>
		public unsafe string? EthernetIpConfig {
			get {
				if (id_getEthernetIpConfig == IntPtr.Zero)
					id_getEthernetIpConfig = JNIEnv.GetMethodID (class_ref, "getEthernetIpConfig", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEthernetIpConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isEnableBeep, which returns a boolean.
		/// </summary>
		static Delegate? cb_isEnableBeep;
#pragma warning disable 0169
		static Delegate GetIsEnableBeepHandler ()
		{
			if (cb_isEnableBeep == null)
				cb_isEnableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableBeep);
			return cb_isEnableBeep;
		}

		/// <summary>
		/// Returns the C# IsEnableBeep value to Java.
		/// </summary>
		static bool n_IsEnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnableBeep;
		}
#pragma warning restore 0169

		IntPtr id_isEnableBeep;
		/// <summary>
		/// Each read asks Java through isEnableBeep, so the answer follows EnableBeep and
		/// DisableBeep calls made in between.
		/// </summary>
		public unsafe bool IsEnableBeep {
			get {
				if (id_isEnableBeep == IntPtr.Zero)
					id_isEnableBeep = JNIEnv.GetMethodID (class_ref, "isEnableBeep", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEnableBeep);
			}
		}

		/// <summary>
		/// Delegate cache for getReaderCurrentIp, which returns an object reference.
		/// </summary>
		static Delegate? cb_getReaderCurrentIp;
#pragma warning disable 0169
		static Delegate GetGetReaderCurrentIpHandler ()
		{
			if (cb_getReaderCurrentIp == null)
				cb_getReaderCurrentIp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderCurrentIp);
			return cb_getReaderCurrentIp;
		}

		/// <summary>
		/// Converts the C# ReaderIPEntity into a local reference that becomes Java's return value.
		/// </summary>
		static IntPtr n_GetReaderCurrentIp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReaderCurrentIp);
		}
#pragma warning restore 0169

		IntPtr id_getReaderCurrentIp;
		/// <summary>
		/// Wraps the returned ReaderIPEntity and gives it the local reference;
		/// SetEthernetConfigInfo takes the same entity type.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? ReaderCurrentIp {
			get {
				if (id_getReaderCurrentIp == IntPtr.Zero)
					id_getReaderCurrentIp = JNIEnv.GetMethodID (class_ref, "getReaderCurrentIp", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReaderCurrentIp), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTcpServiceVersion, a String-returning getter.
		/// </summary>
		static Delegate? cb_getTcpServiceVersion;
#pragma warning disable 0169
		static Delegate GetGetTcpServiceVersionHandler ()
		{
			if (cb_getTcpServiceVersion == null)
				cb_getTcpServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTcpServiceVersion);
			return cb_getTcpServiceVersion;
		}

		/// <summary>
		/// Returns the C# TcpServiceVersion as a new Java string.
		/// </summary>
		static IntPtr n_GetTcpServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TcpServiceVersion);
		}
#pragma warning restore 0169

		IntPtr id_getTcpServiceVersion;
		/// <summary>
		/// Each access calls getTcpServiceVersion and reads the result into a C# string.
		/// </summary>
		public unsafe string? TcpServiceVersion {
			get {
				if (id_getTcpServiceVersion == IntPtr.Zero)
					id_getTcpServiceVersion = JNIEnv.GetMethodID (class_ref, "getTcpServiceVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTcpServiceVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getWifiInfo, which returns a String.
		/// </summary>
		static Delegate? cb_getWifiInfo;
#pragma warning disable 0169
		static Delegate GetGetWifiInfoHandler ()
		{
			if (cb_getWifiInfo == null)
				cb_getWifiInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiInfo);
			return cb_getWifiInfo;
		}

		/// <summary>
		/// Hands Java a new string holding the C# WifiInfo value.
		/// </summary>
		static IntPtr n_GetWifiInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WifiInfo);
		}
#pragma warning restore 0169

		IntPtr id_getWifiInfo;
		/// <summary>
		/// Calls getWifiInfo on each read; the local reference is released as the string is read.
		/// </summary>
		public unsafe string? WifiInfo {
			get {
				if (id_getWifiInfo == IntPtr.Zero)
					id_getWifiInfo = JNIEnv.GetMethodID (class_ref, "getWifiInfo", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getWifiInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getWifiIpConfig.
		/// </summary>
		static Delegate? cb_getWifiIpConfig;
#pragma warning disable 0169
		static Delegate GetGetWifiIpConfigHandler ()
		{
			if (cb_getWifiIpConfig == null)
				cb_getWifiIpConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiIpConfig);
			return cb_getWifiIpConfig;
		}

		/// <summary>
		/// Returns the C# WifiIpConfig to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetWifiIpConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WifiIpConfig);
		}
#pragma warning restore 0169

		IntPtr id_getWifiIpConfig;
		/// <summary>
		/// Read-only here; each access calls getWifiIpConfig. SetWifiConfigInfo, further down,
		/// takes a WifiConfig entity rather than a string.
		/// </summary>
		public unsafe string? WifiIpConfig {
			get {
				if (id_getWifiIpConfig == IntPtr.Zero)
					id_getWifiIpConfig = JNIEnv.GetMethodID (class_ref, "getWifiIpConfig", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getWifiIpConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for closeWifi, a no-argument, bool-returning call.
		/// </summary>
		static Delegate? cb_closeWifi;
#pragma warning disable 0169
		static Delegate GetCloseWifiHandler ()
		{
			if (cb_closeWifi == null)
				cb_closeWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CloseWifi);
			return cb_closeWifi;
		}

		/// <summary>
		/// Returns the C# CloseWifi result to Java.
		/// </summary>
		static bool n_CloseWifi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CloseWifi ();
		}
#pragma warning restore 0169

		IntPtr id_closeWifi;
		/// <summary>
		/// Calls the Java closeWifi with signature ()Z.
		/// </summary>
		public unsafe bool CloseWifi ()
		{
			if (id_closeWifi == IntPtr.Zero)
				id_closeWifi = JNIEnv.GetMethodID (class_ref, "closeWifi", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_closeWifi);
		}

		/// <summary>
		/// Delegate cache for disableBeep.
		/// </summary>
		static Delegate? cb_disableBeep;
#pragma warning disable 0169
		static Delegate GetDisableBeepHandler ()
		{
			if (cb_disableBeep == null)
				cb_disableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableBeep);
			return cb_disableBeep;
		}

		/// <summary>
		/// Returns the C# DisableBeep result unchanged.
		/// </summary>
		static bool n_DisableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisableBeep ();
		}
#pragma warning restore 0169

		IntPtr id_disableBeep;
		/// <summary>
		/// Calls the Java disableBeep, signature ()Z; IsEnableBeep reads the state afterwards.
		/// </summary>
		public unsafe bool DisableBeep ()
		{
			if (id_disableBeep == IntPtr.Zero)
				id_disableBeep = JNIEnv.GetMethodID (class_ref, "disableBeep", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_disableBeep);
		}

		/// <summary>
		/// Delegate cache for enableBeep, the counterpart of disableBeep.
		/// </summary>
		static Delegate? cb_enableBeep;
#pragma warning disable 0169
		static Delegate GetEnableBeepHandler ()
		{
			if (cb_enableBeep == null)
				cb_enableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableBeep);
			return cb_enableBeep;
		}

		/// <summary>
		/// Returns the C# EnableBeep result to Java.
		/// </summary>
		static bool n_EnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableBeep ();
		}
#pragma warning restore 0169

		IntPtr id_enableBeep;
		/// <summary>
		/// Calls the Java enableBeep with signature ()Z.
		/// </summary>
		public unsafe bool EnableBeep ()
		{
			if (id_enableBeep == IntPtr.Zero)
				id_enableBeep = JNIEnv.GetMethodID (class_ref, "enableBeep", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableBeep);
		}

		/// <summary>
		/// Delegate cache for openWifi, the counterpart of closeWifi.
		/// </summary>
		static Delegate? cb_openWifi;
#pragma warning disable 0169
		static Delegate GetOpenWifiHandler ()
		{
			if (cb_openWifi == null)
				cb_openWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OpenWifi);
			return cb_openWifi;
		}

		/// <summary>
		/// Returns the C# OpenWifi result unchanged.
		/// </summary>
		static bool n_OpenWifi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenWifi ();
		}
#pragma warning restore 0169

		IntPtr id_openWifi;
		/// <summary>
		/// Calls the Java openWifi, signature ()Z, on this object.
		/// </summary>
		public unsafe bool OpenWifi ()
		{
			if (id_openWifi == IntPtr.Zero)
				id_openWifi = JNIEnv.GetMethodID (class_ref, "openWifi", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_openWifi);
		}

		/// <summary>
		/// Delegate cache for outputOnAndOff, which takes a list and returns nothing.
		/// </summary>
		static Delegate? cb_outputOnAndOff_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOutputOnAndOff_Ljava_util_List_Handler ()
		{
			if (cb_outputOnAndOff_Ljava_util_List_ == null)
				cb_outputOnAndOff_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OutputOnAndOff_Ljava_util_List_);
			return cb_outputOnAndOff_Ljava_util_List_;
		}

		/// <summary>
		/// Reads the incoming Java list as IList&lt;GPOEntity&gt; without owning it and hands it to
		/// the C# implementation.
		/// </summary>
		static void n_OutputOnAndOff_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity>? p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OutputOnAndOff (p0);
		}
#pragma warning restore 0169

		IntPtr id_outputOnAndOff_Ljava_util_List_;
		/// <summary>
		/// Turns p0 into a local Java list reference, calls outputOnAndOff (void) and deletes that
		/// reference afterwards.
		/// </summary>
		public unsafe void OutputOnAndOff (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity>? p0)
		{
			if (id_outputOnAndOff_Ljava_util_List_ == IntPtr.Zero)
				id_outputOnAndOff_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "outputOnAndOff", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_outputOnAndOff_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for readyUpgradeTcpService, which takes nothing and returns nothing.
		/// </summary>
		static Delegate? cb_readyUpgradeTcpService;
#pragma warning disable 0169
		static Delegate GetReadyUpgradeTcpServiceHandler ()
		{
			if (cb_readyUpgradeTcpService == null)
				cb_readyUpgradeTcpService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadyUpgradeTcpService);
			return cb_readyUpgradeTcpService;
		}

		/// <summary>
		/// Calls the C# ReadyUpgradeTcpService; with no arguments or result, there is nothing to
		/// convert.
		/// </summary>
		static void n_ReadyUpgradeTcpService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadyUpgradeTcpService ();
		}
#pragma warning restore 0169

		IntPtr id_readyUpgradeTcpService;
		/// <summary>
		/// Calls the Java readyUpgradeTcpService, signature ()V, without an argument buffer.
		/// </summary>
		public unsafe void ReadyUpgradeTcpService ()
		{
			if (id_readyUpgradeTcpService == IntPtr.Zero)
				id_readyUpgradeTcpService = JNIEnv.GetMethodID (class_ref, "readyUpgradeTcpService", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_readyUpgradeTcpService);
		}

		/// <summary>
		/// Delegate cache for rebootDevice, a no-argument, bool-returning call.
		/// </summary>
		static Delegate? cb_rebootDevice;
#pragma warning disable 0169
		static Delegate GetRebootDeviceHandler ()
		{
			if (cb_rebootDevice == null)
				cb_rebootDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RebootDevice);
			return cb_rebootDevice;
		}

		/// <summary>
		/// Returns the C# RebootDevice result to Java.
		/// </summary>
		static bool n_RebootDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RebootDevice ();
		}
#pragma warning restore 0169

		IntPtr id_rebootDevice;
		/// <summary>
		/// Calls the Java rebootDevice with signature ()Z.
		/// </summary>
		public unsafe bool RebootDevice ()
		{
			if (id_rebootDevice == IntPtr.Zero)
				id_rebootDevice = JNIEnv.GetMethodID (class_ref, "rebootDevice", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_rebootDevice);
		}

		/// <summary>
		/// Delegate cache for setBuzzerOff, which takes nothing and returns nothing.
		/// </summary>
		static Delegate? cb_setBuzzerOff;
#pragma warning disable 0169
		static Delegate GetSetBuzzerOffHandler ()
		{
			if (cb_setBuzzerOff == null)
				cb_setBuzzerOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetBuzzerOff);
			return cb_setBuzzerOff;
		}

		/// <summary>
		/// Calls the C# SetBuzzerOff; nothing is converted in either direction.
		/// </summary>
		static void n_SetBuzzerOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBuzzerOff ();
		}
#pragma warning restore 0169

		IntPtr id_setBuzzerOff;
		/// <summary>
		/// Calls the Java setBuzzerOff, signature ()V.
		/// </summary>
		public unsafe void SetBuzzerOff ()
		{
			if (id_setBuzzerOff == IntPtr.Zero)
				id_setBuzzerOff = JNIEnv.GetMethodID (class_ref, "setBuzzerOff", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBuzzerOff);
		}

		/// <summary>
		/// Delegate cache for setBuzzerOn, which takes one int and returns nothing.
		/// </summary>
		static Delegate? cb_setBuzzerOn_I;
#pragma warning disable 0169
		static Delegate GetSetBuzzerOn_IHandler ()
		{
			if (cb_setBuzzerOn_I == null)
				cb_setBuzzerOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBuzzerOn_I);
			return cb_setBuzzerOn_I;
		}

		/// <summary>
		/// Passes the int through to the C# SetBuzzerOn.
		/// </summary>
		static void n_SetBuzzerOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBuzzerOn (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBuzzerOn_I;
		/// <summary>
		/// Signature (I)V; one int slot, and CallVoidMethod because there is no result.
		/// </summary>
		public unsafe void SetBuzzerOn (int p0)
		{
			if (id_setBuzzerOn_I == IntPtr.Zero)
				id_setBuzzerOn_I = JNIEnv.GetMethodID (class_ref, "setBuzzerOn", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBuzzerOn_I, __args);
		}

		/// <summary>
		/// Delegate cache for setEthernetConfigInfo, which takes a ReaderIPEntity.
		/// </summary>
		static Delegate? cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
#pragma warning disable 0169
		static Delegate GetSetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
		{
			if (cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
				cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
			return cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		}

		/// <summary>
		/// Gets the C# ReaderIPEntity peer for the argument, leaving the reference with Java, and
		/// calls the C# method.
		/// </summary>
		static bool n_SetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetEthernetConfigInfo (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		/// <summary>
		/// Passes the entity by its handle; no reference is created, so none is deleted.
		/// </summary>
		public unsafe bool SetEthernetConfigInfo (global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0)
		{
			if (id_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == IntPtr.Zero)
				id_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNIEnv.GetMethodID (class_ref, "setEthernetConfigInfo", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setEthernetIpDynamicAssign, a no-argument, bool-returning call.
		/// </summary>
		static Delegate? cb_setEthernetIpDynamicAssign;
#pragma warning disable 0169
		static Delegate GetSetEthernetIpDynamicAssignHandler ()
		{
			if (cb_setEthernetIpDynamicAssign == null)
				cb_setEthernetIpDynamicAssign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEthernetIpDynamicAssign);
			return cb_setEthernetIpDynamicAssign;
		}

		/// <summary>
		/// Returns the C# SetEthernetIpDynamicAssign result to Java.
		/// </summary>
		static bool n_SetEthernetIpDynamicAssign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEthernetIpDynamicAssign ();
		}
#pragma warning restore 0169

		IntPtr id_setEthernetIpDynamicAssign;
		/// <summary>
		/// Calls the Java setEthernetIpDynamicAssign with signature ()Z.
		/// </summary>
		public unsafe bool SetEthernetIpDynamicAssign ()
		{
			if (id_setEthernetIpDynamicAssign == IntPtr.Zero)
				id_setEthernetIpDynamicAssign = JNIEnv.GetMethodID (class_ref, "setEthernetIpDynamicAssign", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setEthernetIpDynamicAssign);
		}

		/// <summary>
		/// Delegate cache for setGPIStateCallback, which takes a callback object and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_;
#pragma warning disable 0169
		static Delegate GetSetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_Handler ()
		{
			if (cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ == null)
				cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_);
			return cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_;
		}

		/// <summary>
		/// Gets the C# IGPIStateCallback peer and passes it to the C# implementation.
		/// </summary>
		static void n_SetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGPIStateCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_;
		/// <summary>
		/// Passes the callback by its handle in one slot; CallVoidMethod matches the V return.
		/// </summary>
		public unsafe void SetGPIStateCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback? p0)
		{
			if (id_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ == IntPtr.Zero)
				id_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ = JNIEnv.GetMethodID (class_ref, "setGPIStateCallback", "(Lcom/dorvivex/deviceapi/interfaces/IGPIStateCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for setGPIStateReverse, which takes a bool and returns nothing.
		/// </summary>
		static Delegate? cb_setGPIStateReverse_Z;
#pragma warning disable 0169
		static Delegate GetSetGPIStateReverse_ZHandler ()
		{
			if (cb_setGPIStateReverse_Z == null)
				cb_setGPIStateReverse_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGPIStateReverse_Z);
			return cb_setGPIStateReverse_Z;
		}

		/// <summary>
		/// Forwards the bool flag to the C# SetGPIStateReverse.
		/// </summary>
		static void n_SetGPIStateReverse_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGPIStateReverse (p0);
		}
#pragma warning restore 0169

		IntPtr id_setGPIStateReverse_Z;
		/// <summary>
		/// Signature (Z)V; one boolean slot and no result to read.
		/// </summary>
		public unsafe void SetGPIStateReverse (bool p0)
		{
			if (id_setGPIStateReverse_Z == IntPtr.Zero)
				id_setGPIStateReverse_Z = JNIEnv.GetMethodID (class_ref, "setGPIStateReverse", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGPIStateReverse_Z, __args);
		}

		/// <summary>
		/// Delegate cache for setTcpServicePort, which takes an int and returns a bool.
		/// </summary>
		static Delegate? cb_setTcpServicePort_I;
#pragma warning disable 0169
		static Delegate GetSetTcpServicePort_IHandler ()
		{
			if (cb_setTcpServicePort_I == null)
				cb_setTcpServicePort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetTcpServicePort_I);
			return cb_setTcpServicePort_I;
		}

		/// <summary>
		/// Passes the int through and returns the C# result.
		/// </summary>
		static bool n_SetTcpServicePort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTcpServicePort (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTcpServicePort_I;
		/// <summary>
		/// Signature (I)Z; the int goes into slot 0 by value.
		/// </summary>
		public unsafe bool SetTcpServicePort (int p0)
		{
			if (id_setTcpServicePort_I == IntPtr.Zero)
				id_setTcpServicePort_I = JNIEnv.GetMethodID (class_ref, "setTcpServicePort", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setTcpServicePort_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setUpgradeProgress, which takes an IUpgradeProgress object.
		/// </summary>
		static Delegate? cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
#pragma warning disable 0169
		static Delegate GetSetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_Handler ()
		{
			if (cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ == null)
				cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_);
			return cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
		}

		/// <summary>
		/// Gets the C# IUpgradeProgress peer for the argument and hands it to the C#
		/// implementation.
		/// </summary>
		static void n_SetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUpgradeProgress (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
		/// <summary>
		/// Passes the progress object by its handle; the call returns nothing.
		/// </summary>
		public unsafe void SetUpgradeProgress (global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress? p0)
		{
			if (id_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ == IntPtr.Zero)
				id_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ = JNIEnv.GetMethodID (class_ref, "setUpgradeProgress", "(Lcom/dorvivex/deviceapi/interfaces/IUpgradeProgress;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_, __args);
		}

		/// <summary>
		/// Delegate cache for setUpgradeTcpServiceData, which takes a byte array.
		/// </summary>
		static Delegate? cb_setUpgradeTcpServiceData_arrayB;
#pragma warning disable 0169
		static Delegate GetSetUpgradeTcpServiceData_arrayBHandler ()
		{
			if (cb_setUpgradeTcpServiceData_arrayB == null)
				cb_setUpgradeTcpServiceData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUpgradeTcpServiceData_arrayB);
			return cb_setUpgradeTcpServiceData_arrayB;
		}

		/// <summary>
		/// Reads the byte array, calls the C# method, and writes any changes back into the Java
		/// array unless it is null.
		/// </summary>
		static bool n_SetUpgradeTcpServiceData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetUpgradeTcpServiceData (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setUpgradeTcpServiceData_arrayB;
		/// <summary>
		/// Signature ([B)Z; p0 is sent as a Java byte array created from it.
		/// </summary>
		public unsafe bool SetUpgradeTcpServiceData (byte[]? p0)
		{
			if (id_setUpgradeTcpServiceData_arrayB == IntPtr.Zero)
				id_setUpgradeTcpServiceData_arrayB = JNIEnv.GetMethodID (class_ref, "setUpgradeTcpServiceData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setUpgradeTcpServiceData_arrayB, __args);
			// For a non-null p0 the Java array's contents are copied back before its local
			// reference is deleted, so changes made by Java appear in the caller's array.
			if (p0 is not null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setWifiConfigInfo, which takes a WifiConfig entity.
		/// </summary>
		static Delegate? cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_;
#pragma warning disable 0169
		static Delegate GetSetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_Handler ()
		{
			if (cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ == null)
				cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_);
			return cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_;
		}

		/// <summary>
		/// Gets the C# WifiConfig peer for the argument without owning its reference, then calls
		/// the C# method.
		/// </summary>
		static bool n_SetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Entity.WifiConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.WifiConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetWifiConfigInfo (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_;
		/// <summary>
		/// Passes the WifiConfig by its handle and returns Java's boolean result.
		/// </summary>
		public unsafe bool SetWifiConfigInfo (global::Com.Dorvivex.Deviceapi.Entity.WifiConfig? p0)
		{
			if (id_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ == IntPtr.Zero)
				id_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ = JNIEnv.GetMethodID (class_ref, "setWifiConfigInfo", "(Lcom/dorvivex/deviceapi/entity/WifiConfig;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for startUpgradeTcpService, a no-argument, bool-returning call.
		/// </summary>
		static Delegate? cb_startUpgradeTcpService;
#pragma warning disable 0169
		static Delegate GetStartUpgradeTcpServiceHandler ()
		{
			if (cb_startUpgradeTcpService == null)
				cb_startUpgradeTcpService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartUpgradeTcpService);
			return cb_startUpgradeTcpService;
		}

		/// <summary>
		/// Returns the C# StartUpgradeTcpService result to Java.
		/// </summary>
		static bool n_StartUpgradeTcpService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartUpgradeTcpService ();
		}
#pragma warning restore 0169

		IntPtr id_startUpgradeTcpService;
		/// <summary>
		/// Calls the Java startUpgradeTcpService with signature ()Z on this object's handle.
		/// </summary>
		public unsafe bool StartUpgradeTcpService ()
		{
			if (id_startUpgradeTcpService == IntPtr.Zero)
				id_startUpgradeTcpService = JNIEnv.GetMethodID (class_ref, "startUpgradeTcpService", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startUpgradeTcpService);
		}
	}
}

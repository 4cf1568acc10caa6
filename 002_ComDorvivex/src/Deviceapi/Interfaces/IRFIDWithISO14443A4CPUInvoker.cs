using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	/// <summary>
	/// Stands in for a Java object that implements the interface but has no managed peer. Every
	/// call is forwarded through JNI to that object's own class.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithISO14443A4CPU", DoNotGenerateAcw=true)]
	internal class IRFIDWithISO14443A4CPUInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A4CPU {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IRFIDWithISO14443A4CPU", typeof (IRFIDWithISO14443A4CPUInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		IntPtr class_ref;

		public static Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A4CPU? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A4CPU> (handle, transfer);
		}

		/// <summary>
		/// java_class_ref is the interface class, so an instance of any implementing Java class
		/// passes this check.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IRFIDWithISO14443A4CPU"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted and then zeroed, so a second Dispose never deletes
		/// the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle of the wrong Java type
		/// throws InvalidCastException before the base class adopts it.
		/// </summary>
		public IRFIDWithISO14443A4CPUInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the object's concrete class, not the interface, and method IDs
			// are looked up on it. The local reference is promoted to a global one so it outlives
			// the current JNI frame, then freed so repeated construction does not fill the
			// local-reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_rats;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and held in a static field, so it is not collected while the
		/// runtime keeps its function pointer. The Register attribute on the interface names this
		/// handler as a string, so renaming it breaks registration.
		/// </summary>
		static Delegate GetRatsHandler ()
		{
			if (cb_rats == null)
				cb_rats = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Rats);
			return cb_rats;
		}

		/// <summary>
		/// References passed into a callback belong to the JNI caller, hence DoNotTransfer. The
		/// returned string is a new local reference that Java takes over.
		/// </summary>
		static IntPtr n_Rats (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A4CPU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Rats ());
		}
#pragma warning restore 0169

		IntPtr id_rats;
		public unsafe string? Rats ()
		{
			// Method IDs are looked up on first use and cached per instance. Zero means not yet
			// looked up.
			if (id_rats == IntPtr.Zero)
				id_rats = JNIEnv.GetMethodID (class_ref, "rats", "()Ljava/lang/String;");
			IntPtr __return = JNIEnv.CallObjectMethod  (Handle, id_rats);
			// TransferLocalRef releases the returned local reference after conversion. A null Java
			// result gives null.
			return JNIEnv.GetString (__return, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Reset);
			return cb_reset;
		}

		static IntPtr n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A4CPU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reset ());
		}
#pragma warning restore 0169

		IntPtr id_reset;
		public unsafe string? Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()Ljava/lang/String;");
			IntPtr __return = JNIEnv.CallObjectMethod  (Handle, id_reset);
			return JNIEnv.GetString (__return, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_sendCommand_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendCommand_Ljava_lang_String_Handler ()
		{
			if (cb_sendCommand_Ljava_lang_String_ == null)
				cb_sendCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendCommand_Ljava_lang_String_);
			return cb_sendCommand_Ljava_lang_String_;
		}

		static IntPtr n_SendCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A4CPU __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A4CPU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendCommand (p0));
		}
#pragma warning restore 0169

		IntPtr id_sendCommand_Ljava_lang_String_;
		/// <summary>
		/// The argument string's local reference is deleted only after the call and after the
		/// result is read, because Java uses it during the call.
		/// </summary>
		public unsafe string? SendCommand (string? p0)
		{
			if (id_sendCommand_Ljava_lang_String_ == IntPtr.Zero)
				id_sendCommand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			IntPtr __return = JNIEnv.CallObjectMethod  (Handle, id_sendCommand_Ljava_lang_String_, __args);
			string? __rsval = JNIEnv.GetString (__return, JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		static Delegate cb_isPowerOn;
#pragma warning disable 0169
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A4CPU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPowerOn;
		}
#pragma warning restore 0169

		IntPtr id_isPowerOn;
		/// <summary>
		/// IsPowerOn, Version, Free, Init and RfidUpgrade are not declared in this interface. They
		/// are inherited through IRFIDBase and bound here the same way.
		/// </summary>
		public unsafe bool IsPowerOn {
			get {
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPowerOn);
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A4CPU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Version);
		}
#pragma warning restore 0169

		IntPtr id_getVersion;
		public unsafe string? Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				IntPtr __return = JNIEnv.CallObjectMethod  (Handle, id_getVersion);
				return JNIEnv.GetString (__return, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A4CPU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Free ();
		}
#pragma warning restore 0169

		IntPtr id_free;
		public unsafe bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_free);
		}

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init);
			return cb_init;
		}

		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A4CPU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Init ();
		}
#pragma warning restore 0169

		IntPtr id_init;
		public unsafe bool Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_init);
		}

		static Delegate cb_init_Z;
#pragma warning disable 0169
		static Delegate GetInit_ZHandler ()
		{
			if (cb_init_Z == null)
				cb_init_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_Init_Z);
			return cb_init_Z;
		}

		static bool n_Init_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A4CPU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Init (p0);
		}
#pragma warning restore 0169

		IntPtr id_init_Z;
		/// <summary>
		/// This overload keeps its own cached ID apart from the parameterless Init because JNI
		/// tells overloads apart by signature, here "(Z)Z" against "()Z".
		/// </summary>
		public unsafe bool Init (bool p0)
		{
			if (id_init_Z == IntPtr.Zero)
				id_init_Z = JNIEnv.GetMethodID (class_ref, "init", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_init_Z, __args);
		}

		static Delegate cb_rfidUpgrade_IIIarrayB;
#pragma warning disable 0169
		static Delegate GetRfidUpgrade_IIIarrayBHandler ()
		{
			if (cb_rfidUpgrade_IIIarrayB == null)
				cb_rfidUpgrade_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_RfidUpgrade_IIIarrayB);
			return cb_rfidUpgrade_IIIarrayB;
		}

		/// <summary>
		/// This is the Java-to-managed path. The managed array is a copy of the Java one, so it is
		/// copied back after the call for the Java caller to see any changes.
		/// </summary>
		static bool n_RfidUpgrade_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A4CPU __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A4CPU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __result = __this.RfidUpgrade (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_rfidUpgrade_IIIarrayB;
		/// <summary>
		/// The Java byte array is a copy of p3. After the call its contents are copied back into
		/// p3, so writes made on the Java side reach the caller. With a null p3 nothing is copied
		/// back and no local reference is deleted.
		/// </summary>
		public unsafe bool RfidUpgrade (int p0, int p1, int p2, byte[]? p3)
		{
			if (id_rfidUpgrade_IIIarrayB == IntPtr.Zero)
				id_rfidUpgrade_IIIarrayB = JNIEnv.GetMethodID (class_ref, "rfidUpgrade", "(III[B)Z");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			bool __result = JNIEnv.CallBooleanMethod (Handle, id_rfidUpgrade_IIIarrayB, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __result;
		}

	}
}

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	/// <summary>
	/// Forwards IRFIDWithISO14443B calls to a Java object that has no managed peer. Both this
	/// interface's own members and those inherited through IRFIDBase go through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithISO14443B", DoNotGenerateAcw=true)]
	internal class IRFIDWithISO14443BInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443B {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IRFIDWithISO14443B", typeof (IRFIDWithISO14443BInvoker));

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

		public static Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443B? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443B> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IRFIDWithISO14443B"));
			return handle;
		}

		/// <summary>
		/// The global class reference is owned by this invoker. Zeroing it after deletion keeps a
		/// repeated Dispose from freeing it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated as the base-constructor argument, so a handle that is not an
		/// instance of the interface class fails with InvalidCastException before the base class
		/// takes ownership under the given transfer mode.
		/// </summary>
		public IRFIDWithISO14443BInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Method IDs are resolved against the object's runtime class. GetObjectClass returns a
			// local reference that is valid only in the current JNI frame, so it is turned into a
			// global one for the lifetime of this invoker, and the local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getUID;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and kept in a static field, so it stays reachable while
		/// native code holds a pointer to it. The Register attribute names this method as a string,
		/// so its name must not change.
		/// </summary>
		static Delegate GetGetUIDHandler ()
		{
			if (cb_getUID == null)
				cb_getUID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUID);
			return cb_getUID;
		}

		/// <summary>
		/// The returned string becomes a new local reference handed back to Java. A null from the
		/// implementation becomes a null reference.
		/// </summary>
		static IntPtr n_GetUID (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UID);
		}
#pragma warning restore 0169

		IntPtr id_getUID;
		public unsafe string? UID {
			get {
				// A zero ID means the method has not been looked up yet. After the first call the
				// ID is cached for this instance.
				if (id_getUID == IntPtr.Zero)
					id_getUID = JNIEnv.GetMethodID (class_ref, "getUID", "()Ljava/lang/String;");
				IntPtr __return = JNIEnv.CallObjectMethod  (Handle, id_getUID);
				return JNIEnv.GetString (__return, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUIDBytes;
#pragma warning disable 0169
		static Delegate GetGetUIDBytesHandler ()
		{
			if (cb_getUIDBytes == null)
				cb_getUIDBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUIDBytes);
			return cb_getUIDBytes;
		}

		/// <summary>
		/// Here a managed implementation answers Java. NewArray copies the managed bytes into a new
		/// Java array that Java takes over.
		/// </summary>
		static IntPtr n_GetUIDBytes (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetUIDBytes ());
		}
#pragma warning restore 0169

		IntPtr id_getUIDBytes;
		/// <summary>
		/// Returns a managed copy of the Java array. The returned local reference is released after
		/// copying, and a null Java result yields null.
		/// </summary>
		public unsafe byte[]? GetUIDBytes ()
		{
			if (id_getUIDBytes == IntPtr.Zero)
				id_getUIDBytes = JNIEnv.GetMethodID (class_ref, "getUIDBytes", "()[B");
			IntPtr __return = JNIEnv.CallObjectMethod  (Handle, id_getUIDBytes);
			return (byte[]?) JNIEnv.GetArray (__return, JniHandleOwnership.TransferLocalRef, typeof (byte));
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
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reset ());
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
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendCommand (p0));
		}
#pragma warning restore 0169

		IntPtr id_sendCommand_Ljava_lang_String_;
		/// <summary>
		/// The argument's local reference is freed only after the call and after the result string
		/// has been read, because the Java method reads it during the call.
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
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPowerOn;
		}
#pragma warning restore 0169

		IntPtr id_isPowerOn;
		/// <summary>
		/// IsPowerOn, Version, Free, Init and RfidUpgrade are inherited through IRFIDBase rather
		/// than declared in this interface. Each still needs its own binding here.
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
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Version);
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
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Free ();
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
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Init ();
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
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Init (p0);
		}
#pragma warning restore 0169

		IntPtr id_init_Z;
		/// <summary>
		/// Init overloads are told apart by JNI signature, so this one keeps its own cached ID for
		/// "(Z)Z" separate from the one for "()Z".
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
		/// Incoming references are owned by the JNI caller, so nothing is transferred. The managed
		/// array is a copy, and copying it back lets the Java caller see writes made by the managed
		/// implementation.
		/// </summary>
		static bool n_RfidUpgrade_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __result = __this.RfidUpgrade (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_rfidUpgrade_IIIarrayB;
		/// <summary>
		/// p3 is copied into a fresh Java array before the call and copied back after it, so the
		/// caller sees anything the Java side wrote into it. For a null p3 neither the copy-back
		/// nor the deletion of the local reference happens.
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

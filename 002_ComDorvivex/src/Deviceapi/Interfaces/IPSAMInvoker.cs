/*
 * Lets managed code call a Java object that implements the IPSAM interface over JNI, and lets Java
 * call into a managed IPSAM implementation through the n_ callbacks. The constructor checks the
 * handle against the interface class, then keeps a global reference to the object's own class.
 * Each member looks up its Java method ID on that class once, caches it in an instance field, and
 * invokes it on Handle. Each n_ callback finds the managed target with GetObject, converts the
 * arguments, calls the managed member and converts the result back for Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[Register ("com/dorvivex/deviceapi/interfaces/IPSAM", DoNotGenerateAcw=true)]
	internal class IPSAMInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IPSAM {

		/// <summary>
		/// Built from the Java interface name, so java_class_ref names the interface itself and not
		/// the concrete class of any wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IPSAM", typeof (IPSAMInvoker));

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
		/// Global reference to the concrete Java class of the wrapped object, set by the
		/// constructor; every GetMethodID call resolves against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Dorvivex.Deviceapi.Interfaces.IPSAM? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPSAM> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor's argument list, so a handle whose object
			// does not implement IPSAM throws InvalidCastException before anything is wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"com.dorvivex.deviceapi.interfaces.IPSAM"}'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checking for zero and then resetting to zero means a second Dispose skips
			// DeleteGlobalRef instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public IPSAMInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
		// it is promoted to a global reference for later calls and the local one is freed at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

		static Delegate? cb_isPowerOn;
		/// <summary>
		/// Entry point when Java calls isPowerOn on a managed implementation; DoNotTransfer leaves
		/// ownership of native__this with the JNI caller.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPSAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerOn;
		}
		static Delegate GetIsPowerOnHandler ()
		{
			// The marshalling delegate is created on the first request and kept in the static
			// field, so every later request returns the same instance.
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		public bool IsPowerOn {
			get {
				// A zero ID means it has not been looked up yet; after the first call, the cached
				// ID is reused for this instance.
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPowerOn);
			}
		}

		IntPtr id_isPowerOn;
		static Delegate? cb_Upgrade_IIIarrayB;
#pragma warning disable 0169
		static Delegate GetUpgrade_IIIarrayBHandler ()
		{
			if (cb_Upgrade_IIIarrayB == null)
				cb_Upgrade_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_Upgrade_IIIarrayB);
			return cb_Upgrade_IIIarrayB;
		}

		static bool n_Upgrade_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPSAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed array; after the call, CopyArray writes
			// the managed contents back so changes made by the implementation reach the Java
			// caller.
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Upgrade (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_Upgrade_IIIarrayB;
		public unsafe bool Upgrade (int p0, int p1, int p2, byte[]? p3)
		{
			if (id_Upgrade_IIIarrayB == IntPtr.Zero)
				id_Upgrade_IIIarrayB = JNIEnv.GetMethodID (class_ref, "Upgrade", "(III[B)Z");
			// native_p3 is a Java copy of p3; after the call its contents are copied back into p3,
			// so writes made by the Java method appear in the caller's array. When p3 is null, the
			// copy-back and the DeleteLocalRef call are both skipped.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			var __rsval = JNIEnv.CallBooleanMethod (Handle, id_Upgrade_IIIarrayB, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __rsval;
		}
		static Delegate? cb_executeCmd_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetExecuteCmd_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_executeCmd_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_executeCmd_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ExecuteCmd_Ljava_lang_String_Ljava_lang_String_);
			return cb_executeCmd_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_ExecuteCmd_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPSAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExecuteCmd (p0, p1));
		}

		IntPtr id_executeCmd_Ljava_lang_String_Ljava_lang_String_;
		public unsafe string? ExecuteCmd (string? p0, string? p1)
		{
			if (id_executeCmd_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_executeCmd_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "executeCmd", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Each string becomes a new Java local reference that is deleted after the call. The
			// result is passed with TransferLocalRef, so GetString frees the returned reference
			// once it has converted it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rsval = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_executeCmd_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rsval;
		}

		static Delegate? cb_free;
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Follows the same pattern as n_IsPowerOn: find the managed target and return its boolean
		/// unchanged.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPSAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Free ();
		}

		IntPtr id_free;
		public bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_free);
		}

		static Delegate? cb_init;
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init);
			return cb_init;
		}

		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPSAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Init ();
		}

		IntPtr id_init;
		/// <summary>
		/// Takes no arguments and returns the Java boolean as is; nothing in this class enforces
		/// any order between init, free and the other calls.
		/// </summary>
		public bool Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_init);
		}
	}
}

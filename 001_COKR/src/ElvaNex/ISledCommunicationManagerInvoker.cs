/*
 * Wraps a Java object implementing ISledCommunicationManager so managed code can call its boolean
 * methods through JNI, and provides static shims that let Java call into a managed implementation.
 * The constructor checks the handle's class and then keeps a global reference to the object's
 * runtime class. Each instance method looks up its JNI method ID against that class on first use
 * and caches it. Dispose releases the class reference before the base disposes the handle. The n_
 * methods go the other way: they find the managed peer for a Java this-pointer and forward the
 * call to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex {
	[global::Android.Runtime.Register ("co/kr/bluebird/sled/ISledCommunicationManager", DoNotGenerateAcw=true)]
	internal class ISledCommunicationManagerInvoker : global::Java.Lang.Object, ISledCommunicationManager {

		/// <summary>
		/// Binds the Java interface name to this class; java_class_ref reads the interface's class
		/// handle from it, and only Validate uses that handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/ISledCommunicationManager", typeof (ISledCommunicationManagerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, not the interface; it
		/// is set in the constructor, freed in Dispose, and every GetMethodID call resolves against
		/// it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the concrete class reference, so its own lookups match the
			// actual runtime class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ISledCommunicationManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISledCommunicationManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an object of the wrong Java
			// type throws InvalidCastException naming its real class instead of being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'co.kr.bluebird.sled.ISledCommunicationManager'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset after it make a second Dispose skip DeleteGlobalRef for
			// this reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISledCommunicationManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame,
			// so it is promoted to a global reference and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_SD_Close;
		#pragma warning disable 0169
		static Delegate GetSD_CloseHandler ()
		{
			// Built on first request and kept in a static field, so every instance shares one
			// delegate for this callback.
			if (cb_SD_Close == null)
				cb_SD_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SD_Close);
			return cb_SD_Close;
		}

		static bool n_SD_Close (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller; the lookup
			// takes no reference of its own.
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.ISledCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SD_Close ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_SD_Close;
		public unsafe bool SD_Close ()
		{
			// Zero means the ID has not been looked up yet. The signature "()Z" means no arguments
			// and a boolean result.
			if (id_SD_Close == IntPtr.Zero)
				id_SD_Close = JNIEnv.GetMethodID (class_ref, "SD_Close", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_SD_Close);
		}

		static Delegate cb_SD_Open;
		#pragma warning disable 0169
		static Delegate GetSD_OpenHandler ()
		{
			if (cb_SD_Open == null)
				cb_SD_Open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SD_Open);
			return cb_SD_Open;
		}

		static bool n_SD_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.ISledCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SD_Open ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_SD_Open;
		public unsafe bool SD_Open ()
		{
			if (id_SD_Open == IntPtr.Zero)
				id_SD_Open = JNIEnv.GetMethodID (class_ref, "SD_Open", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_SD_Open);
		}

		static Delegate cb_SD_Open_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSD_Open_Ljava_lang_String_Handler ()
		{
			if (cb_SD_Open_Ljava_lang_String_ == null)
				cb_SD_Open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SD_Open_Ljava_lang_String_);
			return cb_SD_Open_Ljava_lang_String_;
		}

		static bool n_SD_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.ISledCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string stays owned by the caller; only a managed copy is passed on.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SD_Open (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_SD_Open_Ljava_lang_String_;
		public unsafe bool SD_Open (string p0)
		{
			// The "(Ljava/lang/String;)Z" signature selects the one-String overload, which keeps
			// it apart from the no-argument SD_Open that uses "()Z".
			if (id_SD_Open_Ljava_lang_String_ == IntPtr.Zero)
				id_SD_Open_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SD_Open", "(Ljava/lang/String;)Z");
			// NewString creates a local reference that must be deleted after the call. The result
			// is first saved in __rm, and it is returned only after that cleanup.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A one-element argument array on the stack, valid only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_SD_Open_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_SD_StartLogTrace;
		#pragma warning disable 0169
		static Delegate GetSD_StartLogTraceHandler ()
		{
			if (cb_SD_StartLogTrace == null)
				cb_SD_StartLogTrace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SD_StartLogTrace);
			return cb_SD_StartLogTrace;
		}

		/// <summary>
		/// Same forwarding pattern as n_SD_Close, with the return value passed straight back to
		/// Java.
		/// </summary>
		static bool n_SD_StartLogTrace (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.ISledCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SD_StartLogTrace ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_SD_StartLogTrace;
		public unsafe bool SD_StartLogTrace ()
		{
			if (id_SD_StartLogTrace == IntPtr.Zero)
				id_SD_StartLogTrace = JNIEnv.GetMethodID (class_ref, "SD_StartLogTrace", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_SD_StartLogTrace);
		}

		static Delegate cb_SD_StopLogTrace;
		#pragma warning disable 0169
		static Delegate GetSD_StopLogTraceHandler ()
		{
			if (cb_SD_StopLogTrace == null)
				cb_SD_StopLogTrace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SD_StopLogTrace);
			return cb_SD_StopLogTrace;
		}

		/// <summary>
		/// Java calls this shim when a managed implementation's SD_StopLogTrace is invoked; it
		/// resolves the peer and forwards the call.
		/// </summary>
		static bool n_SD_StopLogTrace (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.ISledCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SD_StopLogTrace ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_SD_StopLogTrace;
		public unsafe bool SD_StopLogTrace ()
		{
			if (id_SD_StopLogTrace == IntPtr.Zero)
				id_SD_StopLogTrace = JNIEnv.GetMethodID (class_ref, "SD_StopLogTrace", "()Z");
			// Calls the Java method on the wrapped handle using the ID cached for this instance.
			return JNIEnv.CallBooleanMethod (Handle, id_SD_StopLogTrace);
		}

	}
}

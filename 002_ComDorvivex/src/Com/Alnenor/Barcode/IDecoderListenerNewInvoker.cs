/*
 * Wraps a Java object that implements com/alnenor/barcode/IDecoderListenerNew so C# code can call
 * its onKeepGoingCallback and onMultiReadCallback methods. The constructor checks the object's
 * type, then keeps a global reference to its concrete class. Each call looks up its method ID on
 * that class the first time and reuses it. Dispose releases the class reference, and the static n_
 * handlers route Java calls to a managed implementation of the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alnenor.Barcode {
	[global::Android.Runtime.Register ("com/alnenor/barcode/IDecoderListenerNew", DoNotGenerateAcw=true)]
	internal class IDecoderListenerNewInvoker : global::Java.Lang.Object, IDecoderListenerNew {

		/// <summary>
		/// Describes the interface itself; java_class_ref is used only by Validate, while
		/// ThresholdClass returns the per-instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("com/alnenor/barcode/IDecoderListenerNew", typeof (IDecoderListenerNewInvoker));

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
		/// Global reference owned by this instance, pointing to the wrapped object's concrete Java
		/// class; Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer the runtime finds or creates for the handle; transfer decides
		/// who owns the reference.
		/// </summary>
		public static IDecoderListenerNew? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDecoderListenerNew> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before the wrapper takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.alnenor.barcode.IDecoderListenerNew"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset mean a second Dispose does not delete the global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDecoderListenerNewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global one and the local one is freed.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onKeepGoingCallback;
#pragma warning disable 0169
		static Delegate GetOnKeepGoingCallbackHandler ()
		{
			if (cb_onKeepGoingCallback == null)
				cb_onKeepGoingCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnKeepGoingCallback);
			return cb_onKeepGoingCallback;
		}

		/// <summary>
		/// Finds the managed implementation for the borrowed handle and passes its boolean answer
		/// back to Java.
		/// </summary>
		static bool n_OnKeepGoingCallback (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDecoderListenerNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnKeepGoingCallback ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance after the first lookup; resolving it on the concrete class binds the
		/// call to the object's own implementation.
		/// </summary>
		IntPtr id_onKeepGoingCallback;
		public bool OnKeepGoingCallback ()
		{
			if (id_onKeepGoingCallback == IntPtr.Zero)
				id_onKeepGoingCallback = JNIEnv.GetMethodID (class_ref, "onKeepGoingCallback", "()Z");
			// The cast reaches Java.Lang.Object.Handle, the raw reference that the JNI call needs.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onKeepGoingCallback);
		}

		static Delegate cb_onMultiReadCallback;
#pragma warning disable 0169
		static Delegate GetOnMultiReadCallbackHandler ()
		{
			if (cb_onMultiReadCallback == null)
				cb_onMultiReadCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnMultiReadCallback);
			return cb_onMultiReadCallback;
		}

		static bool n_OnMultiReadCallback (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDecoderListenerNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnMultiReadCallback ();
		}
#pragma warning restore 0169

		IntPtr id_onMultiReadCallback;
		public bool OnMultiReadCallback ()
		{
			// Same lazy lookup as above, with the signature ()Z for a method that takes no
			// arguments and returns a boolean.
			if (id_onMultiReadCallback == IntPtr.Zero)
				id_onMultiReadCallback = JNIEnv.GetMethodID (class_ref, "onMultiReadCallback", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onMultiReadCallback);
		}

	}
}

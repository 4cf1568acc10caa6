/*
 * Lets C# code create and drive instances of the Java class com/alnenor/barcode/HalInterface
 * through JNI, and lets Java calls of its two setters reach managed overrides. The shared _members
 * object caches the Java class and method lookups that every property, constructor and call below
 * relies on. Each public setter packs its argument into a stack-allocated JNI argument array and
 * invokes the Java method. The static n_ methods, reached through their cached delegates, carry
 * calls from Java back into the virtual managed setters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alnenor.Barcode {
	[global::Android.Runtime.Register ("com/alnenor/barcode/HalInterface", DoNotGenerateAcw=true)]
	public class HalInterface : global::Java.Lang.Object {

		/// <summary>
		/// All class handles, instance creation and method invocations in this type go through this
		/// one per-type cache.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/alnenor/barcode/HalInterface", typeof (HalInterface));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// InvokeVirtualVoidMethod compares the instance's runtime type with this type to choose
		/// between a virtual call and a direct call of this class's Java method.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this peer takes ownership of the
		/// passed reference.
		/// </summary>
		protected HalInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_SetCamera_ID_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and keeps it in a static field; the Register attribute on
		/// SetCamera_ID names this method so the runtime can fetch it.
		/// </summary>
		static Delegate GetSetCamera_ID_IHandler ()
		{
			if (cb_SetCamera_ID_I == null)
				cb_SetCamera_ID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCamera_ID_I);
			return cb_SetCamera_ID_I;
		}

		static void n_SetCamera_ID_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The reference is borrowed from the Java caller, so it is not transferred; the
			// virtual call lets a subclass override run.
			var __this = global::Java.Lang.Object.GetObject<HalInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCamera_ID (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SetCamera_ID", "(I)V", "GetSetCamera_ID_IHandler")]
		public virtual unsafe void SetCamera_ID (int p0)
		{
			const string __id = "SetCamera_ID.(I)V";

			// One slot for the single int argument, on the stack so no heap allocation is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HalInterface () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass constructor may already have created the Java object and set Handle;
			// returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() lets a managed subclass get its own Java peer; the handle is
			// attached before FinishCreateInstance runs the Java constructor.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_SetPackageName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_SetPackageName_Ljava_lang_String_ == null)
				cb_SetPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPackageName_Ljava_lang_String_);
			return cb_SetPackageName_Ljava_lang_String_;
		}

		static void n_SetPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<HalInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPackageName (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SetPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPackageName (string? p0)
		{
			const string __id = "SetPackageName.(Ljava/lang/String;)V";

			// NewString returns a JNI local reference; the finally block frees it even when the
			// Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}

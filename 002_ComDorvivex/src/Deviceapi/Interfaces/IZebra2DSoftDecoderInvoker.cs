using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {

	/// <java-name>
	/// com/dorvivex/deviceapi/interfaces/IZebra2DSoftDecoder
	/// </java-name>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IZebra2DSoftDecoder", DoNotGenerateAcw=true)]
	internal class IZebra2DSoftDecoderInvoker : global::Java.Lang.Object, IZebra2DSoftDecoder {
		/// <summary>
		/// This invoker stands in for any Java object that implements the interface but has no
		/// managed class of its own. class_ref is a global reference to that object's runtime
		/// class, not to the interface. This invoker owns it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;
		static Delegate cb_isOpen;
		IntPtr id_isOpen;
		static Delegate cb_close;
		IntPtr id_close;
		/// <summary>
		/// Each cb_ field is static and shared by every instance, while its id_ partner is cached
		/// per instance. Both are filled lazily and are zero or null until first use.
		/// </summary>
		static Delegate cb_fWUpdate_Ljava_lang_String_ZZ;
		IntPtr id_fWUpdate_Ljava_lang_String_ZZ;
		static Delegate cb_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_;
		IntPtr id_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_;
		static Delegate cb_getNumParameter_I;
		IntPtr id_getNumParameter_I;
		static Delegate cb_getStrParameter_I;
		IntPtr id_getStrParameter_I;
		static Delegate cb_getStrProperty_I;
		IntPtr id_getStrProperty_I;
		static Delegate cb_open_Landroid_content_Context_;
		IntPtr id_open_Landroid_content_Context_;
		static Delegate cb_setBackgroundThreadCallback_Z;
		IntPtr id_setBackgroundThreadCallback_Z;
		static Delegate cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_;
		IntPtr id_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_;
		static Delegate cb_setParameter_II;
		IntPtr id_setParameter_II;
		static Delegate cb_setParameter_ILjava_lang_String_;
		IntPtr id_setParameter_ILjava_lang_String_;
		static Delegate cb_setTimeOut_I;
		IntPtr id_setTimeOut_I;
		static Delegate cb_startHandsFree;
		IntPtr id_startHandsFree;
		static Delegate cb_startScan;
		IntPtr id_startScan;
		static Delegate cb_stopHandsFree;
		IntPtr id_stopHandsFree;
		static Delegate cb_stopScan;
		IntPtr id_stopScan;

		/// <summary>
		/// This is the interface class from _members, shared by all instances. Validate uses it to
		/// test a handle before any per-instance state exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Calls through this peer resolve against the instance's own class. That is why this
		/// returns class_ref rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This returns the managed peer for a Java handle. transfer decides whether the caller's
		/// reference is taken over or left for the caller to release.
		/// </summary>
		public static global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (handle, transfer);
		}

		/// <summary>
		/// This runs inside the base constructor's argument list. A handle whose object does not
		/// implement the interface throws InvalidCastException before the base class takes
		/// ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IZebra2DSoftDecoder"));
			return handle;
		}

		/// <summary>
		/// The global class reference is freed before the base class releases Handle. Zeroing it
		/// makes a second Dispose skip DeleteGlobalRef instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor stores the handle and applies the ownership given by transfer.
		/// Handle is only usable in the body after that.
		/// </summary>
		public IZebra2DSoftDecoderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so method lookups in later calls can
			// still use it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is released at once so repeated construction does not fill the
			// local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each handler builds its delegate on first request and keeps it in a static field. That
		/// keeps it from being collected while Java code can still call through it. The attribute's
		/// connector text names this method, so renaming it breaks registration of the
		/// Java-to-managed entry.
		/// </summary>
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpen);
			return cb_isOpen;
		}

		/// <summary>
		/// Java calls into managed code through this method. The incoming references belong to the
		/// JNI call frame, so DoNotTransfer leaves them for the runtime to release.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpen;
		}

		public bool IsOpen {
			get {
				// Method IDs are looked up on first use against class_ref and cached in instance
				// fields, because different invokers may wrap objects of different classes. The
				// name and JNI signature must match the Java method exactly, or GetMethodID fails
				// at run time.
				if (id_isOpen == IntPtr.Zero)
					id_isOpen = JNIEnv.GetMethodID (class_ref, "isOpen", "()Z");
				// Methods with no arguments call without an argument block.
				return JNIEnv.CallBooleanMethod  (Handle, id_isOpen);
			}
		}

		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_close);
		}

		static Delegate GetFWUpdate_Ljava_lang_String_ZZHandler ()
		{
			if (cb_fWUpdate_Ljava_lang_String_ZZ == null)
				cb_fWUpdate_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, int>) n_FWUpdate_Ljava_lang_String_ZZ);
			return cb_fWUpdate_Ljava_lang_String_ZZ;
		}

		static int n_FWUpdate_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. DoNotTransfer leaves the reference
			// owned by the JNI frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.FWUpdate (p0, p1, p2);
		}

		/// <summary>
		/// A string argument is turned into a Java string before the call. Its local reference is
		/// deleted only after the call has returned.
		/// </summary>
		public unsafe int FWUpdate (string p0, bool p1, bool p2)
		{
			if (id_fWUpdate_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_fWUpdate_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "fWUpdate", "(Ljava/lang/String;ZZ)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// stackalloc keeps the argument block off the heap. The block is only valid until this
			// method returns, which is long enough because the JNI call is synchronous.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The result is saved before the local string reference is deleted, so the return
			// value does not depend on that reference.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_fWUpdate_Ljava_lang_String_ZZ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate GetGetLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_Handler ()
		{
			if (cb_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_ == null)
				cb_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_);
			return cb_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_;
		}

		static void n_GetLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Barcode.BarcodeDecoder.IBarcodeImageCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder.IBarcodeImageCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetLastDecImage (p0);
		}

		public unsafe void GetLastDecImage (global::Com.Dorvivex.Barcode.BarcodeDecoder.IBarcodeImageCallback p0)
		{
			if (id_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_ == IntPtr.Zero)
				id_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_ = JNIEnv.GetMethodID (class_ref, "getLastDecImage", "(Lcom/dorvivex/barcode/BarcodeDecoder$IBarcodeImageCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// A null callback reaches Java as a null reference. Otherwise the callback must be a
			// Java-backed object, because it is cast to Java.Lang.Object to get its handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_, __args);
		}

		static Delegate GetGetNumParameter_IHandler ()
		{
			if (cb_getNumParameter_I == null)
				cb_getNumParameter_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetNumParameter_I);
			return cb_getNumParameter_I;
		}

		static int n_GetNumParameter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetNumParameter (p0);
		}

		public unsafe int GetNumParameter (int p0)
		{
			if (id_getNumParameter_I == IntPtr.Zero)
				id_getNumParameter_I = JNIEnv.GetMethodID (class_ref, "getNumParameter", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_getNumParameter_I, __args);
		}

		static Delegate GetGetStrParameter_IHandler ()
		{
			if (cb_getStrParameter_I == null)
				cb_getStrParameter_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetStrParameter_I);
			return cb_getStrParameter_I;
		}

		static IntPtr n_GetStrParameter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java string goes back to Java as the return value, so no local reference is
			// deleted here.
			return JNIEnv.NewString (__this.GetStrParameter (p0));
		}

		public unsafe string GetStrParameter (int p0)
		{
			if (id_getStrParameter_I == IntPtr.Zero)
				id_getStrParameter_I = JNIEnv.GetMethodID (class_ref, "getStrParameter", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets GetString take and release the local reference returned by
			// CallObjectMethod. A null Java string comes back as null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStrParameter_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetStrProperty_IHandler ()
		{
			if (cb_getStrProperty_I == null)
				cb_getStrProperty_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetStrProperty_I);
			return cb_getStrProperty_I;
		}

		static IntPtr n_GetStrProperty_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetStrProperty (p0));
		}

		public unsafe string GetStrProperty (int p0)
		{
			if (id_getStrProperty_I == IntPtr.Zero)
				id_getStrProperty_I = JNIEnv.GetMethodID (class_ref, "getStrProperty", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStrProperty_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetOpen_Landroid_content_Context_Handler ()
		{
			if (cb_open_Landroid_content_Context_ == null)
				cb_open_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Open_Landroid_content_Context_);
			return cb_open_Landroid_content_Context_;
		}

		static bool n_Open_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Open (p0);
		}

		public unsafe bool Open (global::Android.Content.Context p0)
		{
			if (id_open_Landroid_content_Context_ == IntPtr.Zero)
				id_open_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "open", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null context is passed to Java as a null reference. Whether open accepts it is up
			// to the Java implementation.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_open_Landroid_content_Context_, __args);
		}

		static Delegate GetSetBackgroundThreadCallback_ZHandler ()
		{
			if (cb_setBackgroundThreadCallback_Z == null)
				cb_setBackgroundThreadCallback_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBackgroundThreadCallback_Z);
			return cb_setBackgroundThreadCallback_Z;
		}

		static void n_SetBackgroundThreadCallback_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundThreadCallback (p0);
		}

		public unsafe void SetBackgroundThreadCallback (bool p0)
		{
			if (id_setBackgroundThreadCallback_Z == IntPtr.Zero)
				id_setBackgroundThreadCallback_Z = JNIEnv.GetMethodID (class_ref, "setBackgroundThreadCallback", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setBackgroundThreadCallback_Z, __args);
		}

		static Delegate GetSetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_Handler ()
		{
			if (cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ == null)
				cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_);
			return cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_;
		}

		static void n_SetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDecodeCallback (p0);
		}

		public unsafe void SetDecodeCallback (global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback p0)
		{
			if (id_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ == IntPtr.Zero)
				id_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ = JNIEnv.GetMethodID (class_ref, "setDecodeCallback", "(Lcom/dorvivex/barcode/BarcodeDecoder$DecodeCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// Passing null sends a null reference, which clears or rejects the callback as the
			// Java side decides.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_, __args);
		}

		static Delegate GetSetParameter_IIHandler ()
		{
			if (cb_setParameter_II == null)
				cb_setParameter_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetParameter_II);
			return cb_setParameter_II;
		}

		static bool n_SetParameter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetParameter (p0, p1);
		}

		/// <summary>
		/// The two SetParameter overloads share the Java name setParameter. They differ only by JNI
		/// signature, "(II)Z" here and "(ILjava/lang/String;)Z" below, so each needs its own cached
		/// ID.
		/// </summary>
		public unsafe bool SetParameter (int p0, int p1)
		{
			if (id_setParameter_II == IntPtr.Zero)
				id_setParameter_II = JNIEnv.GetMethodID (class_ref, "setParameter", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (Handle, id_setParameter_II, __args);
		}

		static Delegate GetSetParameter_ILjava_lang_String_Handler ()
		{
			if (cb_setParameter_ILjava_lang_String_ == null)
				cb_setParameter_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetParameter_ILjava_lang_String_);
			return cb_setParameter_ILjava_lang_String_;
		}

		static bool n_SetParameter_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SetParameter (p0, p1);
		}

		public unsafe bool SetParameter (int p0, string p1)
		{
			if (id_setParameter_ILjava_lang_String_ == IntPtr.Zero)
				id_setParameter_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setParameter", "(ILjava/lang/String;)Z");
			// The value string becomes a local reference. It is freed after the call, and the
			// result is saved before that.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setParameter_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate GetSetTimeOut_IHandler ()
		{
			if (cb_setTimeOut_I == null)
				cb_setTimeOut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeOut_I);
			return cb_setTimeOut_I;
		}

		static void n_SetTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeOut (p0);
		}

		public unsafe void SetTimeOut (int p0)
		{
			if (id_setTimeOut_I == IntPtr.Zero)
				id_setTimeOut_I = JNIEnv.GetMethodID (class_ref, "setTimeOut", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The timeout value is passed through unchanged. Units and the meaning of zero or
			// negative values are defined by the Java side.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTimeOut_I, __args);
		}

		static Delegate GetStartHandsFreeHandler ()
		{
			if (cb_startHandsFree == null)
				cb_startHandsFree = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartHandsFree);
			return cb_startHandsFree;
		}

		static bool n_StartHandsFree (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartHandsFree ();
		}

		/// <summary>
		/// The boolean result of start and stop is passed through from Java unchanged.
		/// </summary>
		public bool StartHandsFree ()
		{
			if (id_startHandsFree == IntPtr.Zero)
				id_startHandsFree = JNIEnv.GetMethodID (class_ref, "startHandsFree", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_startHandsFree);
		}

		static Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartScan);
			return cb_startScan;
		}

		static bool n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartScan ();
		}

		public bool StartScan ()
		{
			if (id_startScan == IntPtr.Zero)
				id_startScan = JNIEnv.GetMethodID (class_ref, "startScan", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_startScan);
		}

		static Delegate GetStopHandsFreeHandler ()
		{
			if (cb_stopHandsFree == null)
				cb_stopHandsFree = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopHandsFree);
			return cb_stopHandsFree;
		}

		static bool n_StopHandsFree (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopHandsFree ();
		}

		public bool StopHandsFree ()
		{
			if (id_stopHandsFree == IntPtr.Zero)
				id_stopHandsFree = JNIEnv.GetMethodID (class_ref, "stopHandsFree", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_stopHandsFree);
		}

		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScan);
			return cb_stopScan;
		}

		static void n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopScan ();
		}

		public void StopScan ()
		{
			if (id_stopScan == IntPtr.Zero)
				id_stopScan = JNIEnv.GetMethodID (class_ref, "stopScan", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopScan);
		}

		/// <summary>
		/// This must describe the interface's JNI name and this invoker type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it, so a wrong name makes Validate reject
		/// every handle.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/dorvivex/deviceapi/interfaces/IZebra2DSoftDecoder", typeof (IZebra2DSoftDecoderInvoker));
	}
}

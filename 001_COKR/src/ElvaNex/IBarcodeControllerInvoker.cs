/*
 * Wraps a Java object that implements the barcode controller interface so managed code can call it
 * through JNI, and also supplies the native-to-managed callbacks that let Java call a managed
 * implementation. Each public method looks up its Java method ID the first time it runs, by name
 * and JNI signature, on the wrapped object's own class. It then caches that ID in an instance
 * field and invokes it on Handle through JNIEnv. Each static n_ method is the reverse path: it
 * resolves the managed peer for the incoming Java reference and forwards the call. Its matching
 * Get…Handler builds the delegate for it once and keeps it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex {

	/// <java-name>co/kr/bluebird/sled/IBarcodeController</java-name>
	[Register ("co/kr/bluebird/sled/IBarcodeController", DoNotGenerateAcw=true)]
	internal class IBarcodeControllerInvoker : global::Java.Lang.Object, IBarcodeController {
		// Metadata.xml XPath interface reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='IBarcodeController']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/IBarcodeController", typeof (IBarcodeControllerInvoker));

		/// <summary>
		/// JNI class reference for the interface type, taken from the shared peer members; Validate
		/// uses it for its instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the peer-member table shared by every instance, which ties this
		/// wrapper to the registered Java interface name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the global reference to the wrapped object's concrete runtime class rather than
		/// the interface class, so lookups resolve against the actual implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type the runtime associates with this peer, read from the shared member
		/// table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it and
		/// Dispose releases it, and every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into an IBarcodeController, reusing an existing managed peer
		/// where the runtime has one; transfer decides whether the caller's reference is consumed.
		/// </summary>
		public static IBarcodeController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBarcodeController> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is evaluated inside the base(...) argument,
		/// so a wrong-typed handle is rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Fails with InvalidCastException, naming the object's actual Java class, when the
			// handle does not implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "co.kr.bluebird.sled.IBarcodeController"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference taken in the constructor and then lets the base class
		/// release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below mean a second Dispose call does not delete the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is already valid here because the base constructor has run with the validated
		/// handle.
		/// </summary>
		public IBarcodeControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is only good for the current native
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference keeps the class usable for later method lookups
			// made from other calls and threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped at once, since the global one now holds the class.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Static cache for the callback delegate, shared by all instances, so the native wrapper
		/// is built at most once per method.
		/// </summary>
		static Delegate cb_BC_GetBarcodeKeyFormat;
		/// <summary>
		/// Per-instance method ID; IntPtr.Zero means it has not been looked up yet on this object's
		/// class.
		/// </summary>
		IntPtr id_BC_GetBarcodeKeyFormat;
		/// <summary>
		/// Supplies the delegate the runtime registers as the native implementation when Java calls
		/// this method on a managed object.
		/// </summary>
		static Delegate GetBC_GetBarcodeKeyFormatHandler ()
		{
			if (cb_BC_GetBarcodeKeyFormat == null)
				cb_BC_GetBarcodeKeyFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeKeyFormat);
			return cb_BC_GetBarcodeKeyFormat;
		}

		/// <summary>
		/// Entry point from Java: resolves the managed object behind native__this without taking
		/// ownership of the caller's reference, then forwards the call.
		/// </summary>
		static int n_BC_GetBarcodeKeyFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_GetBarcodeKeyFormat ();
		}

		/// <summary>
		/// Returns whatever int the Java method returns; no meaning is given to the value here.
		/// </summary>
		public int BC_GetBarcodeKeyFormat ()
		{
			// The lookup uses the "()I" signature, a method with no arguments returning int; later
			// calls skip it and reuse the cached ID.
			if (id_BC_GetBarcodeKeyFormat == IntPtr.Zero)
				id_BC_GetBarcodeKeyFormat = JNIEnv.GetMethodID (class_ref, "BC_GetBarcodeKeyFormat", "()I");
			return JNIEnv.CallIntMethod (Handle, id_BC_GetBarcodeKeyFormat);
		}

		static Delegate cb_BC_GetBarcodeMultiScanNumber;
		IntPtr id_BC_GetBarcodeMultiScanNumber;
		static Delegate GetBC_GetBarcodeMultiScanNumberHandler ()
		{
			if (cb_BC_GetBarcodeMultiScanNumber == null)
				cb_BC_GetBarcodeMultiScanNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeMultiScanNumber);
			return cb_BC_GetBarcodeMultiScanNumber;
		}

		/// <summary>
		/// Same forwarding pattern as above: the Java caller's reference stays owned by Java, and
		/// the managed result is returned unchanged as a JNI int.
		/// </summary>
		static int n_BC_GetBarcodeMultiScanNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_GetBarcodeMultiScanNumber ();
		}

		/// <summary>
		/// Follows the lazy-lookup-then-call pattern used by every getter in this class.
		/// </summary>
		public int BC_GetBarcodeMultiScanNumber ()
		{
			if (id_BC_GetBarcodeMultiScanNumber == IntPtr.Zero)
				id_BC_GetBarcodeMultiScanNumber = JNIEnv.GetMethodID (class_ref, "BC_GetBarcodeMultiScanNumber", "()I");
			return JNIEnv.CallIntMethod (Handle, id_BC_GetBarcodeMultiScanNumber);
		}

		static Delegate cb_BC_GetBarcodeMultiScanState;
		IntPtr id_BC_GetBarcodeMultiScanState;
		static Delegate GetBC_GetBarcodeMultiScanStateHandler ()
		{
			if (cb_BC_GetBarcodeMultiScanState == null)
				cb_BC_GetBarcodeMultiScanState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeMultiScanState);
			return cb_BC_GetBarcodeMultiScanState;
		}

		static int n_BC_GetBarcodeMultiScanState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_GetBarcodeMultiScanState ();
		}

		public int BC_GetBarcodeMultiScanState ()
		{
			if (id_BC_GetBarcodeMultiScanState == IntPtr.Zero)
				id_BC_GetBarcodeMultiScanState = JNIEnv.GetMethodID (class_ref, "BC_GetBarcodeMultiScanState", "()I");
			return JNIEnv.CallIntMethod (Handle, id_BC_GetBarcodeMultiScanState);
		}

		static Delegate cb_BC_GetBarcodeMultiScanType;
		IntPtr id_BC_GetBarcodeMultiScanType;
		static Delegate GetBC_GetBarcodeMultiScanTypeHandler ()
		{
			if (cb_BC_GetBarcodeMultiScanType == null)
				cb_BC_GetBarcodeMultiScanType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeMultiScanType);
			return cb_BC_GetBarcodeMultiScanType;
		}

		static int n_BC_GetBarcodeMultiScanType (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_GetBarcodeMultiScanType ();
		}

		public int BC_GetBarcodeMultiScanType ()
		{
			if (id_BC_GetBarcodeMultiScanType == IntPtr.Zero)
				id_BC_GetBarcodeMultiScanType = JNIEnv.GetMethodID (class_ref, "BC_GetBarcodeMultiScanType", "()I");
			return JNIEnv.CallIntMethod (Handle, id_BC_GetBarcodeMultiScanType);
		}

		static Delegate cb_BC_GetBarcodeParam_I;
		IntPtr id_BC_GetBarcodeParam_I;
		static Delegate GetBC_GetBarcodeParam_IHandler ()
		{
			if (cb_BC_GetBarcodeParam_I == null)
				cb_BC_GetBarcodeParam_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_BC_GetBarcodeParam_I);
			return cb_BC_GetBarcodeParam_I;
		}

		/// <summary>
		/// Returns a new Java string built from the managed result, because JNI cannot return a
		/// .NET string directly.
		/// </summary>
		static IntPtr n_BC_GetBarcodeParam_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BC_GetBarcodeParam (p0));
		}

		/// <summary>
		/// Passes the int argument through and converts the returned Java string into a managed
		/// string.
		/// </summary>
		public unsafe string BC_GetBarcodeParam (int p0)
		{
			if (id_BC_GetBarcodeParam_I == IntPtr.Zero)
				id_BC_GetBarcodeParam_I = JNIEnv.GetMethodID (class_ref, "BC_GetBarcodeParam", "(I)Ljava/lang/String;");
			// Arguments go in a stack-allocated JValue array sized to the argument count; it lives
			// only for this call, which is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to GetString, which frees it
			// after copying the text, so no Java string reference is left behind.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_BC_GetBarcodeParam_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_BC_GetBarcodeState;
		IntPtr id_BC_GetBarcodeState;
		static Delegate GetBC_GetBarcodeStateHandler ()
		{
			if (cb_BC_GetBarcodeState == null)
				cb_BC_GetBarcodeState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeState);
			return cb_BC_GetBarcodeState;
		}

		static int n_BC_GetBarcodeState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_GetBarcodeState ();
		}

		public int BC_GetBarcodeState ()
		{
			if (id_BC_GetBarcodeState == IntPtr.Zero)
				id_BC_GetBarcodeState = JNIEnv.GetMethodID (class_ref, "BC_GetBarcodeState", "()I");
			return JNIEnv.CallIntMethod (Handle, id_BC_GetBarcodeState);
		}

		static Delegate cb_BC_GetBarcodeTriggerMode;
		IntPtr id_BC_GetBarcodeTriggerMode;
		static Delegate GetBC_GetBarcodeTriggerModeHandler ()
		{
			if (cb_BC_GetBarcodeTriggerMode == null)
				cb_BC_GetBarcodeTriggerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeTriggerMode);
			return cb_BC_GetBarcodeTriggerMode;
		}

		static int n_BC_GetBarcodeTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_GetBarcodeTriggerMode ();
		}

		public int BC_GetBarcodeTriggerMode ()
		{
			if (id_BC_GetBarcodeTriggerMode == IntPtr.Zero)
				id_BC_GetBarcodeTriggerMode = JNIEnv.GetMethodID (class_ref, "BC_GetBarcodeTriggerMode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_BC_GetBarcodeTriggerMode);
		}

		/// <summary>
		/// Pause and resume follow the same int-returning, no-argument pattern as the getters.
		/// </summary>
		static Delegate cb_BC_PauseBarcode;
		IntPtr id_BC_PauseBarcode;
		static Delegate GetBC_PauseBarcodeHandler ()
		{
			if (cb_BC_PauseBarcode == null)
				cb_BC_PauseBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_PauseBarcode);
			return cb_BC_PauseBarcode;
		}

		static int n_BC_PauseBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_PauseBarcode ();
		}

		public int BC_PauseBarcode ()
		{
			if (id_BC_PauseBarcode == IntPtr.Zero)
				id_BC_PauseBarcode = JNIEnv.GetMethodID (class_ref, "BC_PauseBarcode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_BC_PauseBarcode);
		}

		static Delegate cb_BC_ResumeBarcode;
		IntPtr id_BC_ResumeBarcode;
		static Delegate GetBC_ResumeBarcodeHandler ()
		{
			if (cb_BC_ResumeBarcode == null)
				cb_BC_ResumeBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_ResumeBarcode);
			return cb_BC_ResumeBarcode;
		}

		static int n_BC_ResumeBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_ResumeBarcode ();
		}

		public int BC_ResumeBarcode ()
		{
			if (id_BC_ResumeBarcode == IntPtr.Zero)
				id_BC_ResumeBarcode = JNIEnv.GetMethodID (class_ref, "BC_ResumeBarcode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_BC_ResumeBarcode);
		}

		/// <summary>
		/// Second BC_ResumeBarcode overload; it takes a listener, returns nothing, and keeps its
		/// own delegate and method-ID cache apart from the no-argument overload.
		/// </summary>
		static Delegate cb_BC_ResumeBarcode_Lco_kr_elvanex_BCResumeListener_;
		IntPtr id_BC_ResumeBarcode_Lco_kr_elvanex_BCResumeListener_;
		static Delegate GetBC_ResumeBarcode_Lco_kr_elvanex_BCResumeListener_Handler ()
		{
			if (cb_BC_ResumeBarcode_Lco_kr_elvanex_BCResumeListener_ == null)
				cb_BC_ResumeBarcode_Lco_kr_elvanex_BCResumeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BC_ResumeBarcode_Lco_kr_elvanex_BCResumeListener_);
			return cb_BC_ResumeBarcode_Lco_kr_elvanex_BCResumeListener_;
		}

		/// <summary>
		/// The listener reference from Java may be null, so p0 stays nullable when it is passed to
		/// the managed method.
		/// </summary>
		static void n_BC_ResumeBarcode_Lco_kr_elvanex_BCResumeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.ElvaNex.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CO.KR.ElvaNex.IBCResumeListener? p0 = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IBCResumeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BC_ResumeBarcode (p0);
		}

		public unsafe void BC_ResumeBarcode (global::CO.KR.ElvaNex.IBCResumeListener? p0)
		{
			// The distinct JNI signature is what picks this overload over the no-argument one on
			// the Java side.
			if (id_BC_ResumeBarcode_Lco_kr_elvanex_BCResumeListener_ == IntPtr.Zero)
				id_BC_ResumeBarcode_Lco_kr_elvanex_BCResumeListener_ = JNIEnv.GetMethodID (class_ref, "BC_ResumeBarcode", "(Lco/kr/bluebird/sled/BCResumeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is wrapped directly into a JValue using its Java handle; no extra local
			// reference is created, so none needs deleting.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_BC_ResumeBarcode_Lco_kr_elvanex_BCResumeListener_, __args);
		}

		static Delegate cb_BC_SetBarcodeKeyFormat_I;
		IntPtr id_BC_SetBarcodeKeyFormat_I;
		static Delegate GetBC_SetBarcodeKeyFormat_IHandler ()
		{
			if (cb_BC_SetBarcodeKeyFormat_I == null)
				cb_BC_SetBarcodeKeyFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BC_SetBarcodeKeyFormat_I);
			return cb_BC_SetBarcodeKeyFormat_I;
		}

		/// <summary>
		/// Callback for the int setter: the Java int arrives as p0 and the managed method's int
		/// result goes straight back.
		/// </summary>
		static int n_BC_SetBarcodeKeyFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_SetBarcodeKeyFormat (p0);
		}

		/// <summary>
		/// Sends one int to the Java setter and returns its int result unchanged.
		/// </summary>
		public unsafe int BC_SetBarcodeKeyFormat (int p0)
		{
			if (id_BC_SetBarcodeKeyFormat_I == IntPtr.Zero)
				id_BC_SetBarcodeKeyFormat_I = JNIEnv.GetMethodID (class_ref, "BC_SetBarcodeKeyFormat", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_BC_SetBarcodeKeyFormat_I, __args);
		}

		static Delegate cb_BC_SetBarcodeMultiScan_I;
		IntPtr id_BC_SetBarcodeMultiScan_I;
		static Delegate GetBC_SetBarcodeMultiScan_IHandler ()
		{
			if (cb_BC_SetBarcodeMultiScan_I == null)
				cb_BC_SetBarcodeMultiScan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BC_SetBarcodeMultiScan_I);
			return cb_BC_SetBarcodeMultiScan_I;
		}

		static int n_BC_SetBarcodeMultiScan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_SetBarcodeMultiScan (p0);
		}

		/// <summary>
		/// Same one-int-in, one-int-out shape as the key-format setter; only the method name in the
		/// lookup differs.
		/// </summary>
		public unsafe int BC_SetBarcodeMultiScan (int p0)
		{
			if (id_BC_SetBarcodeMultiScan_I == IntPtr.Zero)
				id_BC_SetBarcodeMultiScan_I = JNIEnv.GetMethodID (class_ref, "BC_SetBarcodeMultiScan", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_BC_SetBarcodeMultiScan_I, __args);
		}

		static Delegate cb_BC_SetBarcodeMultiScanNumber_I;
		IntPtr id_BC_SetBarcodeMultiScanNumber_I;
		static Delegate GetBC_SetBarcodeMultiScanNumber_IHandler ()
		{
			if (cb_BC_SetBarcodeMultiScanNumber_I == null)
				cb_BC_SetBarcodeMultiScanNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BC_SetBarcodeMultiScanNumber_I);
			return cb_BC_SetBarcodeMultiScanNumber_I;
		}

		static int n_BC_SetBarcodeMultiScanNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_SetBarcodeMultiScanNumber (p0);
		}

		/// <summary>
		/// Forwards one int to the Java method and returns the int it produces.
		/// </summary>
		public unsafe int BC_SetBarcodeMultiScanNumber (int p0)
		{
			if (id_BC_SetBarcodeMultiScanNumber_I == IntPtr.Zero)
				id_BC_SetBarcodeMultiScanNumber_I = JNIEnv.GetMethodID (class_ref, "BC_SetBarcodeMultiScanNumber", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_BC_SetBarcodeMultiScanNumber_I, __args);
		}

		static Delegate cb_BC_SetBarcodeMultiScanType_I;
		IntPtr id_BC_SetBarcodeMultiScanType_I;
		static Delegate GetBC_SetBarcodeMultiScanType_IHandler ()
		{
			if (cb_BC_SetBarcodeMultiScanType_I == null)
				cb_BC_SetBarcodeMultiScanType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BC_SetBarcodeMultiScanType_I);
			return cb_BC_SetBarcodeMultiScanType_I;
		}

		static int n_BC_SetBarcodeMultiScanType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_SetBarcodeMultiScanType (p0);
		}

		/// <summary>
		/// Same shape again; the cached ID is specific to this name and the "(I)I" signature.
		/// </summary>
		public unsafe int BC_SetBarcodeMultiScanType (int p0)
		{
			if (id_BC_SetBarcodeMultiScanType_I == IntPtr.Zero)
				id_BC_SetBarcodeMultiScanType_I = JNIEnv.GetMethodID (class_ref, "BC_SetBarcodeMultiScanType", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_BC_SetBarcodeMultiScanType_I, __args);
		}

		static Delegate cb_BC_SetBarcodeParam_ILjava_lang_String_;
		IntPtr id_BC_SetBarcodeParam_ILjava_lang_String_;
		static Delegate GetBC_SetBarcodeParam_ILjava_lang_String_Handler ()
		{
			if (cb_BC_SetBarcodeParam_ILjava_lang_String_ == null)
				cb_BC_SetBarcodeParam_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_BC_SetBarcodeParam_ILjava_lang_String_);
			return cb_BC_SetBarcodeParam_ILjava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is read without taking ownership, since Java still owns that
		/// reference.
		/// </summary>
		static int n_BC_SetBarcodeParam_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::CO.KR.ElvaNex.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's characters into a managed string before the
			// managed setter runs.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.BC_SetBarcodeParam (p0, p1);
			return __ret;
		}

		/// <summary>
		/// For example, BC_SetBarcodeParam(3, "abc") creates a Java string, fills two JValues with
		/// 3 and that string, calls the method, frees the string reference and returns the int
		/// result.
		/// </summary>
		public unsafe int BC_SetBarcodeParam (int p0, string p1)
		{
			if (id_BC_SetBarcodeParam_ILjava_lang_String_ == IntPtr.Zero)
				id_BC_SetBarcodeParam_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "BC_SetBarcodeParam", "(ILjava/lang/String;)I");
			// This Java string is a local reference owned by this method, so it has to be released
			// after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod  (Handle, id_BC_SetBarcodeParam_ILjava_lang_String_, __args);
			// Deleting only after CallIntMethod returns keeps the string alive for the whole Java
			// call while still freeing the reference slot.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_BC_SetBarcodeTriggerMode_I;
		IntPtr id_BC_SetBarcodeTriggerMode_I;
		static Delegate GetBC_SetBarcodeTriggerMode_IHandler ()
		{
			if (cb_BC_SetBarcodeTriggerMode_I == null)
				cb_BC_SetBarcodeTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BC_SetBarcodeTriggerMode_I);
			return cb_BC_SetBarcodeTriggerMode_I;
		}

		static int n_BC_SetBarcodeTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_SetBarcodeTriggerMode (p0);
		}

		/// <summary>
		/// Sends one int and returns the Java method's int result; the lookup is done only once per
		/// wrapper.
		/// </summary>
		public unsafe int BC_SetBarcodeTriggerMode (int p0)
		{
			if (id_BC_SetBarcodeTriggerMode_I == IntPtr.Zero)
				id_BC_SetBarcodeTriggerMode_I = JNIEnv.GetMethodID (class_ref, "BC_SetBarcodeTriggerMode", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_BC_SetBarcodeTriggerMode_I, __args);
		}

		static Delegate cb_BC_SetTriggerState_Z;
		IntPtr id_BC_SetTriggerState_Z;
		static Delegate GetBC_SetTriggerState_ZHandler ()
		{
			if (cb_BC_SetTriggerState_Z == null)
				cb_BC_SetTriggerState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_BC_SetTriggerState_Z);
			return cb_BC_SetTriggerState_Z;
		}

		/// <summary>
		/// JNI passes the boolean as p0, and the managed result is returned to Java as an int.
		/// </summary>
		static int n_BC_SetTriggerState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.ElvaNex.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_SetTriggerState (p0);
		}

		/// <summary>
		/// The "(Z)I" signature marks a boolean argument; the JValue constructor for bool packs it
		/// in the form JNI expects.
		/// </summary>
		public unsafe int BC_SetTriggerState (bool p0)
		{
			if (id_BC_SetTriggerState_Z == IntPtr.Zero)
				id_BC_SetTriggerState_Z = JNIEnv.GetMethodID (class_ref, "BC_SetTriggerState", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_BC_SetTriggerState_Z, __args);
		}

	}
}

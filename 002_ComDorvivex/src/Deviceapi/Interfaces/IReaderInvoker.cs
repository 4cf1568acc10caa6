/*
 * Lets managed code call a Java object that implements IReader through JNI, and lets Java call
 * into a managed IReader implementation through the n_ callbacks. Construction checks the handle
 * against the interface class and holds a global reference to the object's concrete class. Every
 * property or method looks up its Java method ID on that class the first time it runs and caches
 * it per instance. It then invokes the method on Handle, passing any arguments in a JValue array
 * allocated on the stack. Strings and byte arrays returned from Java become managed copies, and
 * their local references are released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[Register ("com/dorvivex/deviceapi/interfaces/IReader", DoNotGenerateAcw=true)]
	internal class IReaderInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IReader {

		/// <summary>
		/// java_class_ref, which is derived from this, names the IReader interface; Validate checks
		/// against it, while method lookups use class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IReader", typeof (IReaderInvoker));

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
		/// Global reference to the wrapped object's own class. The constructor creates it,
		/// GetMethodID resolves against it, ThresholdClass exposes it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Dorvivex.Deviceapi.Interfaces.IReader? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IReader> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Because this runs before the base constructor, an object that does not implement
			// IReader throws InvalidCastException and is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"com.dorvivex.deviceapi.interfaces.IReader"}'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after the delete keeps a repeated Dispose from freeing the global
			// reference a second time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public IReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference lasts only for the current JNI frame, so it is turned into a
		// global reference and then released.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

		static Delegate? cb_getBattery;
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBattery);
			return cb_getBattery;
		}

		/// <summary>
		/// Java-to-managed entry for getBattery; the managed Battery value is returned to Java as a
		/// JNI int without change.
		/// </summary>
		static int n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Battery;
		}

		public int Battery {
			get {
				// Resolved on first access only; "()I" means no arguments and an int result.
				if (id_getBattery == IntPtr.Zero)
					id_getBattery = JNIEnv.GetMethodID (class_ref, "getBattery", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getBattery);
			}
		}

		IntPtr id_getBattery;

		static Delegate? cb_getSTM32Version;
		static Delegate GetGetSTM32VersionHandler ()
		{
			if (cb_getSTM32Version == null)
				cb_getSTM32Version = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSTM32Version);
			return cb_getSTM32Version;
		}

		/// <summary>
		/// The managed version string is turned into a new Java string, and that reference is
		/// handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetSTM32Version (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.STM32Version);
		}

		public string? STM32Version {
			get {
				if (id_getSTM32Version == IntPtr.Zero)
					id_getSTM32Version = JNIEnv.GetMethodID (class_ref, "getSTM32Version", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; with TransferLocalRef, GetString
				// converts it to a managed string and frees it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSTM32Version), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getSTM32Version;
		static Delegate? cb_blinkOfLed_III;
		static Delegate GetBlinkOfLed_IIIHandler ()
		{
			if (cb_blinkOfLed_III == null)
				cb_blinkOfLed_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_BlinkOfLed_III);
			return cb_blinkOfLed_III;
		}

		static bool n_BlinkOfLed_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BlinkOfLed (p0, p1, p2);
		}

		IntPtr id_blinkOfLed_III;
		public unsafe bool BlinkOfLed (int p0, int p1, int p2)
		{
			if (id_blinkOfLed_III == IntPtr.Zero)
				id_blinkOfLed_III = JNIEnv.GetMethodID (class_ref, "blinkOfLed", "(III)Z");
			// The three ints are packed in declared order to match the "(III)Z" signature, which
			// returns a boolean.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rsval = JNIEnv.CallBooleanMethod (Handle, id_blinkOfLed_III, __args);
			return __rsval;
		}
		static Delegate? cb_closeLed;
		static Delegate GetCloseLedHandler ()
		{
			if (cb_closeLed == null)
				cb_closeLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CloseLed);
			return cb_closeLed;
		}

		static bool n_CloseLed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CloseLed ();
		}

		IntPtr id_closeLed;
		public bool CloseLed ()
		{
			if (id_closeLed == IntPtr.Zero)
				id_closeLed = JNIEnv.GetMethodID (class_ref, "closeLed", "()Z");
			// Takes no arguments; the Java boolean is returned unchanged, as in OpenLed.
			return JNIEnv.CallBooleanMethod (Handle, id_closeLed);
		}

		static Delegate? cb_openLed;
#pragma warning disable 0169
		static Delegate GetOpenLedHandler ()
		{
			// Like the other handlers, the delegate is built once and cached in the static field.
			if (cb_openLed == null)
				cb_openLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OpenLed);
			return cb_openLed;
		}

		static bool n_OpenLed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenLed ();
		}
#pragma warning restore 0169

		IntPtr id_openLed;
		public bool OpenLed ()
		{
			if (id_openLed == IntPtr.Zero)
				id_openLed = JNIEnv.GetMethodID (class_ref, "openLed", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_openLed);
		}

		static Delegate? cb_scanBarcode;
		static Delegate GetScanBarcodeHandler ()
		{
			if (cb_scanBarcode == null)
				cb_scanBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanBarcode);
			return cb_scanBarcode;
		}

		static IntPtr n_ScanBarcode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed barcode string is converted to a new Java string, and that reference is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.ScanBarcode ());
		}

		public string? ScanBarcode ()
		{
			if (id_scanBarcode == IntPtr.Zero)
				id_scanBarcode = JNIEnv.GetMethodID (class_ref, "scanBarcode", "()Ljava/lang/String;");
			// The returned local reference is converted to a managed string and released in one
			// step through TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_scanBarcode), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_scanBarcode;

		static Delegate? cb_scanBarcodeToBytes;
		static Delegate GetScanBarcodeToBytesHandler ()
		{
			if (cb_scanBarcodeToBytes == null)
				cb_scanBarcodeToBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanBarcodeToBytes);
			return cb_scanBarcodeToBytes;
		}

		static IntPtr n_ScanBarcodeToBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed bytes into a new Java array, and that array is what Java
			// receives.
			return JNIEnv.NewArray (__this.ScanBarcodeToBytes ());
		}

		IntPtr id_scanBarcodeToBytes;
		public byte[]? ScanBarcodeToBytes ()
		{
			if (id_scanBarcodeToBytes == IntPtr.Zero)
				id_scanBarcodeToBytes = JNIEnv.GetMethodID (class_ref, "scanBarcodeToBytes", "()[B");
			// GetArray copies the Java byte[] into a new managed array and, through
			// TransferLocalRef, frees the returned reference, so changing the result does not
			// affect any Java array.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_scanBarcodeToBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_setBeep_Z;
		static Delegate GetSetBeep_ZHandler ()
		{
			if (cb_setBeep_Z == null)
				cb_setBeep_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetBeep_Z);
			return cb_setBeep_Z;
		}

		static bool n_SetBeep_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBeep (p0);
		}

		IntPtr id_setBeep_Z;
		public unsafe bool SetBeep (bool p0)
		{
			if (id_setBeep_Z == IntPtr.Zero)
				id_setBeep_Z = JNIEnv.GetMethodID (class_ref, "setBeep", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			// The bool is packed as a JNI boolean to match the "(Z)Z" signature.
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallBooleanMethod (Handle, id_setBeep_Z, __args);
			return __rsval;
		}
		static Delegate? cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
		static Delegate GetSetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_Handler ()
		{
			if (cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ == null)
				cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_);
			return cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
		}

		static void n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java callback object into its managed IKeyEventCallback peer, using the
			// GetObject overload that takes no jnienv.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetKeyEventCallback (p0);
		}

		IntPtr id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
		public unsafe void SetKeyEventCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback? p0)
		{
			if (id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ == IntPtr.Zero)
				id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ = JNIEnv.GetMethodID (class_ref, "setKeyEventCallback", "(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// p0 is passed as the Java object reference behind the managed callback.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_, __args);
		}
		static Delegate? cb_triggerBeep_I;
		static Delegate GetTriggerBeep_IHandler ()
		{
			if (cb_triggerBeep_I == null)
				cb_triggerBeep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_TriggerBeep_I);
			return cb_triggerBeep_I;
		}

		/// <summary>
		/// Java-to-managed entry for triggerBeep; the int is passed through unchanged, and the
		/// managed boolean result is returned.
		/// </summary>
		static bool n_TriggerBeep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TriggerBeep (p0);
		}

		IntPtr id_triggerBeep_I;
		public unsafe bool TriggerBeep (int p0)
		{
			if (id_triggerBeep_I == IntPtr.Zero)
				id_triggerBeep_I = JNIEnv.GetMethodID (class_ref, "triggerBeep", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// The single int argument is passed to match the "(I)Z" signature.
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallBooleanMethod (Handle, id_triggerBeep_I, __args);
			return __rsval;
		}
	}
}

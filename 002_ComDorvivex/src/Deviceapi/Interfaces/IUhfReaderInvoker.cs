/*
 * Wraps a Java object that implements IUhfReader so managed code can call it, and supplies the
 * static entry points Java uses to call a managed implementation. A call from C# caches a JNI
 * method ID looked up on the wrapped object's class. It packs any arguments into a stack JValue
 * array, invokes through JNIEnv and converts the result. A call from Java goes through a cached
 * delegate to an n_ method, which finds the managed object behind the handle, calls the interface
 * member and converts lists, strings and arrays back to JNI handles. The global class reference
 * taken in the constructor lives until Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@abstract='true'][@visibility='public'][@name='IUhfReader']"
	[Register ("com/dorvivex/deviceapi/interfaces/IUhfReader", DoNotGenerateAcw=true)]
	internal class IUhfReaderInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface; every
		/// method ID below is looked up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the Java interface itself, taken from _members; Validate checks incoming
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>A <see cref="global::Java.Interop.JniPeerMembers"/> instance that provides access to the Java members exposed from this wrapper class.</summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// Tells the Java.Lang.Object base which Java class this wrapper stands for: the concrete class
	/// held in class_ref.
	/// </summary>
	protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

	/// <summary>
	/// Managed type paired with that class, which is the invoker type registered in _members.
	/// </summary>
	protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for a JNI handle; transfer says whether the handle's
		/// reference passes to the wrapper or stays with the caller.
		/// </summary>
		public static new global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface fails with InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.dorvivex.deviceapi.interfaces.IUhfReader'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a set reference is deleted, and zeroing it afterwards makes a repeated Dispose
			// skip the delete rather than release the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		
		public IUhfReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference for the wrapper's lifetime, and the local one
			// is deleted at once so it does not hold a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all instances, created on first request and reused afterwards;
		/// every cb_ field below follows the same pattern.
		/// </summary>
		static Delegate? cb_getAllTagTotalFromFlash;
		/// <summary>
		/// Named in the Register connector string on IUhfReader.AllTagTotalFromFlash; it gives the
		/// runtime the delegate to bind when Java calls getAllTagTotalFromFlash on a managed
		/// implementation.
		/// </summary>
		static Delegate GetGetAllTagTotalFromFlashHandler ()
		{
			if (cb_getAllTagTotalFromFlash == null)
				cb_getAllTagTotalFromFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAllTagTotalFromFlash);
			return cb_getAllTagTotalFromFlash;
		}

		/// <summary>
		/// Entry point from Java: native__this is resolved to its managed object with
		/// DoNotTransfer, because that reference belongs to the Java caller, and the int result
		/// passes back unchanged.
		/// </summary>
		static int n_GetAllTagTotalFromFlash (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AllTagTotalFromFlash;
		}

		/// <summary>
		/// Per-instance method ID cache. IntPtr.Zero means not yet looked up, so the first read
		/// pays for GetMethodID and later reads reuse the ID. Each id_ field below works the same
		/// way.
		/// </summary>
		IntPtr id_getAllTagTotalFromFlash;
		public unsafe int AllTagTotalFromFlash {
			get {
				if (id_getAllTagTotalFromFlash == IntPtr.Zero)
					id_getAllTagTotalFromFlash = JNIEnv.GetMethodID (class_ref, "getAllTagTotalFromFlash", "()I");
				// Calls the wrapped Java object's handle with no arguments, matching signature
				// ()I.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAllTagTotalFromFlash);
			}
		}

		static Delegate? cb_getNewTagTotalFromFlash;
		static Delegate GetGetNewTagTotalFromFlashHandler ()
		{
			if (cb_getNewTagTotalFromFlash == null)
				cb_getNewTagTotalFromFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNewTagTotalFromFlash);
			return cb_getNewTagTotalFromFlash;
		}

		static int n_GetNewTagTotalFromFlash (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NewTagTotalFromFlash;
		}

		IntPtr id_getNewTagTotalFromFlash;
		public unsafe int NewTagTotalFromFlash {
			get {
				if (id_getNewTagTotalFromFlash == IntPtr.Zero)
					id_getNewTagTotalFromFlash = JNIEnv.GetMethodID (class_ref, "getNewTagTotalFromFlash", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNewTagTotalFromFlash);
			}
		}

		static Delegate? cb_getReaderAwaitSleepTime;
		static Delegate GetGetReaderAwaitSleepTimeHandler ()
		{
			if (cb_getReaderAwaitSleepTime == null)
				cb_getReaderAwaitSleepTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReaderAwaitSleepTime);
			return cb_getReaderAwaitSleepTime;
		}

		static int n_GetReaderAwaitSleepTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReaderAwaitSleepTime;
		}

		IntPtr id_getReaderAwaitSleepTime;
		public unsafe int ReaderAwaitSleepTime {
			get {
				if (id_getReaderAwaitSleepTime == IntPtr.Zero)
					id_getReaderAwaitSleepTime = JNIEnv.GetMethodID (class_ref, "getReaderAwaitSleepTime", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getReaderAwaitSleepTime);
			}
		}

		static Delegate? cb_getTagDataFromFlash;
		static Delegate GetGetTagDataFromFlashHandler ()
		{
			if (cb_getTagDataFromFlash == null)
				cb_getTagDataFromFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagDataFromFlash);
			return cb_getTagDataFromFlash;
		}

		/// <summary>
		/// ToLocalJniHandle turns the list returned by the managed implementation into a JNI local
		/// reference that is handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetTagDataFromFlash (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle (__this.TagDataFromFlash);
		}

		IntPtr id_getTagDataFromFlash;
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>? TagDataFromFlash {
			get {
				if (id_getTagDataFromFlash == IntPtr.Zero)
					id_getTagDataFromFlash = JNIEnv.GetMethodID (class_ref, "getTagDataFromFlash", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// JavaList wrapper, so no separate DeleteLocalRef appears here.
				return Android.Runtime.JavaList<Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTagDataFromFlash), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_deleteAllTagToFlash;
		static Delegate GetDeleteAllTagToFlashHandler ()
		{
			if (cb_deleteAllTagToFlash == null)
				cb_deleteAllTagToFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DeleteAllTagToFlash);
			return cb_deleteAllTagToFlash;
		}

		/// <summary>
		/// The managed bool is returned as the JNI boolean required by signature ()Z.
		/// </summary>
		static bool n_DeleteAllTagToFlash (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeleteAllTagToFlash ();
		}

		IntPtr id_deleteAllTagToFlash;
		public unsafe bool DeleteAllTagToFlash ()
		{
			if (id_deleteAllTagToFlash == IntPtr.Zero)
				id_deleteAllTagToFlash = JNIEnv.GetMethodID (class_ref, "deleteAllTagToFlash", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_deleteAllTagToFlash);
		}

		static Delegate? cb_readTagFromBufferList;
		static Delegate GetReadTagFromBufferListHandler ()
		{
			if (cb_readTagFromBufferList == null)
				cb_readTagFromBufferList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTagFromBufferList);
			return cb_readTagFromBufferList;
		}

		static IntPtr n_ReadTagFromBufferList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the TagDataFromFlash handler: the managed list becomes a new
			// local reference for Java.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle (__this.ReadTagFromBufferList ());
		}

		IntPtr id_readTagFromBufferList;
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>? ReadTagFromBufferList ()
		{
			if (id_readTagFromBufferList == IntPtr.Zero)
				id_readTagFromBufferList = JNIEnv.GetMethodID (class_ref, "readTagFromBufferList", "()Ljava/util/List;");
			// As with TagDataFromFlash, the result comes back as a JavaList that owns the returned
			// local reference.
			return Android.Runtime.JavaList<Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readTagFromBufferList), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setReaderAwaitSleepTime_I;
		static Delegate GetSetReaderAwaitSleepTime_IHandler ()
		{
			if (cb_setReaderAwaitSleepTime_I == null)
				cb_setReaderAwaitSleepTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetReaderAwaitSleepTime_I);
			return cb_setReaderAwaitSleepTime_I;
		}

		static bool n_SetReaderAwaitSleepTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetReaderAwaitSleepTime (p0);
		}

		IntPtr id_setReaderAwaitSleepTime_I;
		public unsafe bool SetReaderAwaitSleepTime (int p0)
		{
			if (id_setReaderAwaitSleepTime_I == IntPtr.Zero)
				id_setReaderAwaitSleepTime_I = JNIEnv.GetMethodID (class_ref, "setReaderAwaitSleepTime", "(I)Z");
			// Arguments live in a stack-allocated JValue array that is valid only for this call;
			// it has one slot for the single int in signature (I)Z.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setReaderAwaitSleepTime_I, __args);
		}

		/// <summary>
		/// Members from here on belong to the base interface IReader; the invoker implements them
		/// too because IUhfReader extends it.
		/// </summary>
		static Delegate? cb_getBattery;
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBattery);
			return cb_getBattery;
		}

		static int n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast to IReader reaches the base-interface property even when an implementation
			// declares it explicitly.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IReader) __this).Battery;
		}

		IntPtr id_getBattery;
		public unsafe int Battery {
			get {
				if (id_getBattery == IntPtr.Zero)
					id_getBattery = JNIEnv.GetMethodID (class_ref, "getBattery", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getBattery);
			}
		}

		static Delegate? cb_getSTM32Version;
		static Delegate GetGetSTM32VersionHandler ()
		{
			if (cb_getSTM32Version == null)
				cb_getSTM32Version = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSTM32Version);
			return cb_getSTM32Version;
		}

		static IntPtr n_GetSTM32Version (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed string into a Java string reference returned to the
			// caller.
			return JNIEnv.NewString (((global::Com.Dorvivex.Deviceapi.Interfaces.IReader) __this).STM32Version);
		}

		IntPtr id_getSTM32Version;
		public unsafe string? STM32Version {
			get {
				if (id_getSTM32Version == IntPtr.Zero)
					id_getSTM32Version = JNIEnv.GetMethodID (class_ref, "getSTM32Version", "()Ljava/lang/String;");
				// GetString converts the returned java.lang.String, and TransferLocalRef makes it
				// take over and release that local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSTM32Version), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_blinkOfLed_III;
		static Delegate GetBlinkOfLed_IIIHandler ()
		{
			if (cb_blinkOfLed_III == null)
				cb_blinkOfLed_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_BlinkOfLed_III);
			return cb_blinkOfLed_III;
		}

		static bool n_BlinkOfLed_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three ints from Java are forwarded in the same order they arrived.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IReader) __this).BlinkOfLed (p0, p1, p2);
		}

		IntPtr id_blinkOfLed_III;
		public unsafe bool BlinkOfLed (int p0, int p1, int p2)
		{
			if (id_blinkOfLed_III == IntPtr.Zero)
				id_blinkOfLed_III = JNIEnv.GetMethodID (class_ref, "blinkOfLed", "(III)Z");
			// Slots are filled in parameter order because signature (III)Z reads them by position;
			// swapping two entries would swap the Java arguments.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_blinkOfLed_III, __args);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IReader) __this).CloseLed ();
		}

		IntPtr id_closeLed;
		public unsafe bool CloseLed ()
		{
			if (id_closeLed == IntPtr.Zero)
				id_closeLed = JNIEnv.GetMethodID (class_ref, "closeLed", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_closeLed);
		}

		static Delegate? cb_openLed;
		static Delegate GetOpenLedHandler ()
		{
			if (cb_openLed == null)
				cb_openLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OpenLed);
			return cb_openLed;
		}

		static bool n_OpenLed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IReader) __this).OpenLed ();
		}

		IntPtr id_openLed;
		public unsafe bool OpenLed ()
		{
			if (id_openLed == IntPtr.Zero)
				id_openLed = JNIEnv.GetMethodID (class_ref, "openLed", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_openLed);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (((global::Com.Dorvivex.Deviceapi.Interfaces.IReader) __this).ScanBarcode ());
		}

		IntPtr id_scanBarcode;
		public unsafe string? ScanBarcode ()
		{
			if (id_scanBarcode == IntPtr.Zero)
				id_scanBarcode = JNIEnv.GetMethodID (class_ref, "scanBarcode", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_scanBarcode), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_scanBarcodeToBytes;
		static Delegate GetScanBarcodeToBytesHandler ()
		{
			if (cb_scanBarcodeToBytes == null)
				cb_scanBarcodeToBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanBarcodeToBytes);
			return cb_scanBarcodeToBytes;
		}

		static IntPtr n_ScanBarcodeToBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray turns the managed byte array into a Java array reference for the caller.
			return JNIEnv.NewArray (((global::Com.Dorvivex.Deviceapi.Interfaces.IReader) __this).ScanBarcodeToBytes ());
		}

		IntPtr id_scanBarcodeToBytes;
		public unsafe byte[]? ScanBarcodeToBytes ()
		{
			if (id_scanBarcodeToBytes == IntPtr.Zero)
				id_scanBarcodeToBytes = JNIEnv.GetMethodID (class_ref, "scanBarcodeToBytes", "()[B");
			// GetArray with typeof(byte) builds a managed byte array from the returned Java array
			// and takes over its local reference. The cast is needed because GetArray returns an
			// untyped Array.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_scanBarcodeToBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IReader) __this).SetBeep (p0);
		}

		IntPtr id_setBeep_Z;
		public unsafe bool SetBeep (bool p0)
		{
			if (id_setBeep_Z == IntPtr.Zero)
				id_setBeep_Z = JNIEnv.GetMethodID (class_ref, "setBeep", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			// The bool is packed as a JNI boolean for signature (Z)Z.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setBeep_Z, __args);
		}

		static Delegate? cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
		static Delegate GetSetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_Handler ()
		{
			if (cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ == null)
				cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_);
			return cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
		}

		/// <summary>
		/// Both the receiver and the callback argument are resolved with DoNotTransfer, since Java
		/// keeps ownership of both references.
		/// </summary>
		static void n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Dorvivex.Deviceapi.Interfaces.IReader) __this).SetKeyEventCallback (p0);
		}

		IntPtr id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
		public unsafe void SetKeyEventCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback? p0)
		{
			if (id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ == IntPtr.Zero)
				id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ = JNIEnv.GetMethodID (class_ref, "setKeyEventCallback", "(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// A null callback is passed as IntPtr.Zero, which Java receives as null. Otherwise the
			// explicit cast to Java.Lang.Object requires the callback to derive from it, or the
			// cast throws InvalidCastException.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod matches the V return in the signature, so nothing comes back.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_, __args);
		}

		static Delegate? cb_triggerBeep_I;
		static Delegate GetTriggerBeep_IHandler ()
		{
			if (cb_triggerBeep_I == null)
				cb_triggerBeep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_TriggerBeep_I);
			return cb_triggerBeep_I;
		}

		static bool n_TriggerBeep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IReader) __this).TriggerBeep (p0);
		}

		IntPtr id_triggerBeep_I;
		public unsafe bool TriggerBeep (int p0)
		{
			if (id_triggerBeep_I == IntPtr.Zero)
				id_triggerBeep_I = JNIEnv.GetMethodID (class_ref, "triggerBeep", "(I)Z");
			// One int slot for signature (I)Z, packed the same way as in SetReaderAwaitSleepTime.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_triggerBeep_I, __args);
		}

		/// <summary>
		/// Member table keyed by the Java interface name and this invoker type; java_class_ref,
		/// ThresholdType and JniPeerMembers all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IUhfReader", typeof (IUhfReaderInvoker));
	}
}

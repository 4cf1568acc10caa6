/*
 * Wraps a Java object that implements the device protocol interface so that managed code can call
 * its methods through JNI. Each method has two paths. The public method looks up a Java method ID
 * once, turns its arguments into JNI values, calls into Java and converts the returned Java byte
 * array to a managed byte[]. The static n_ method does the reverse: it lets Java call a managed
 * implementation, and the Get…Handler method creates and caches the delegate that n_ method is
 * reached through. The constructor sets up class_ref, and every method-ID lookup depends on it;
 * Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[Register ("com/dorvivex/deviceapi/interfaces/IUHFProtocolParseNew", DoNotGenerateAcw=true)]
	partial class IUHFProtocolParseNewInvoker : global::Java.Lang.Object, IUHFProtocolParseNew {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface.
		/// It is set in the constructor, deleted in Dispose and used for every GetMethodID lookup,
		/// so method calls are only valid between those two points.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each member below comes as a pair. The static cb_ field holds the delegate for the
		/// Java-to-managed path; it is created once and shared by all instances. The id_ field
		/// holds a JNI method ID, which is IntPtr.Zero until the first call. The IDs are kept per
		/// instance because they are looked up against this object's own class_ref.
		/// </summary>
		static Delegate? cb_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC;
		/// <summary>
		/// Looked up lazily by GBTagLockSendData and reused on later calls; a zero value means the
		/// lookup has not been done yet.
		/// </summary>
		IntPtr id_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC;

		static Delegate? cb_UHFStopUpdateSendData;
		IntPtr id_UHFStopUpdateSendData;

		static Delegate? cb_blinkOfLedSendData_III;
		IntPtr id_blinkOfLedSendData_III;

		static Delegate? cb_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC;
		IntPtr id_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC;

		static Delegate? cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_;
		IntPtr id_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_;

		static Delegate? cb_btDeleteAllTagToFlashSendData;
		IntPtr id_btDeleteAllTagToFlashSendData;

		static Delegate? cb_btGetAllTagNumFromFlashSendData;
		IntPtr id_btGetAllTagNumFromFlashSendData;

		static Delegate? cb_btGetNewTagNumFromFlashSendData;
		IntPtr id_btGetNewTagNumFromFlashSendData;

		static Delegate? cb_btGetTagDataFromFlashSendData;
		IntPtr id_btGetTagDataFromFlashSendData;

		static Delegate? cb_closeLedSendData;
		IntPtr id_closeLedSendData;

		static Delegate? cb_generateLockCode_Ljava_util_ArrayList_I;
		IntPtr id_generateLockCode_Ljava_util_ArrayList_I;

		static Delegate? cb_getBatterySendData;
		IntPtr id_getBatterySendData;

		static Delegate? cb_getBeepSendData_Z;
		IntPtr id_getBeepSendData_Z;

		static Delegate? cb_getCWSendData;
		IntPtr id_getCWSendData;

		static Delegate? cb_getEPCTIDModeSendData_CC;
		IntPtr id_getEPCTIDModeSendData_CC;

		static Delegate? cb_getFastIDSendData;
		IntPtr id_getFastIDSendData;

		static Delegate? cb_getFrequencyModeSendData;
		IntPtr id_getFrequencyModeSendData;

		static Delegate? cb_getGen2SendData;
		IntPtr id_getGen2SendData;

		static Delegate? cb_getInventorySingleTagSendData;
		IntPtr id_getInventorySingleTagSendData;

		static Delegate? cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_;
		IntPtr id_getKillSendData_Ljava_lang_String_IIILjava_lang_String_;

		static Delegate? cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		IntPtr id_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;

		static Delegate? cb_getPowerSendData;
		IntPtr id_getPowerSendData;

		static Delegate? cb_getProtocolSendData;
		IntPtr id_getProtocolSendData;

		static Delegate? cb_getRFLinkSendData;
		IntPtr id_getRFLinkSendData;

		static Delegate? cb_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III;
		IntPtr id_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III;

		static Delegate? cb_getReadTagSendData;
		IntPtr id_getReadTagSendData;

		static Delegate? cb_getReaderAwaitSleepTimeSendData;
		IntPtr id_getReaderAwaitSleepTimeSendData;

		static Delegate? cb_getSTM32VersionSendData;
		IntPtr id_getSTM32VersionSendData;

		static Delegate? cb_getScanBarcodeSendData;
		IntPtr id_getScanBarcodeSendData;

		static Delegate? cb_getStartInventoryTagSendData;
		IntPtr id_getStartInventoryTagSendData;

		static Delegate? cb_getStopInventorySendData;
		IntPtr id_getStopInventorySendData;

		static Delegate? cb_getTagfocusSendData;
		IntPtr id_getTagfocusSendData;

		static Delegate? cb_getTemperatureSendData;
		IntPtr id_getTemperatureSendData;

		static Delegate? cb_getVersionSendData;
		IntPtr id_getVersionSendData;

		static Delegate? cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		IntPtr id_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;

		static Delegate? cb_openLedSendData;
		IntPtr id_openLedSendData;

		static Delegate? cb_parseBarcodeData_arrayB;
		IntPtr id_parseBarcodeData_arrayB;

		static Delegate? cb_parseBatteryData_arrayB;
		IntPtr id_parseBatteryData_arrayB;

		static Delegate? cb_parseBeepData_arrayB;
		IntPtr id_parseBeepData_arrayB;

		static Delegate? cb_parseBlinkOfLedData_arrayB;
		IntPtr id_parseBlinkOfLedData_arrayB;

		static Delegate? cb_parseBlockEraseDataData_arrayB;
		IntPtr id_parseBlockEraseDataData_arrayB;

		static Delegate? cb_parseBlockWriteData_arrayB;
		IntPtr id_parseBlockWriteData_arrayB;

		static Delegate? cb_parseBtDeleteAllTagToFlashData_arrayB;
		IntPtr id_parseBtDeleteAllTagToFlashData_arrayB;

		static Delegate? cb_parseBtGetAllTagNumFromFlashData_arrayB;
		IntPtr id_parseBtGetAllTagNumFromFlashData_arrayB;

		static Delegate? cb_parseBtGetNewTagNumFromFlashData_arrayB;
		IntPtr id_parseBtGetNewTagNumFromFlashData_arrayB;

		static Delegate? cb_parseBtGetTagDataFromFlashData_arrayB;
		IntPtr id_parseBtGetTagDataFromFlashData_arrayB;

		static Delegate? cb_parseCloseLedData_arrayB;
		IntPtr id_parseCloseLedData_arrayB;

		static Delegate? cb_parseContinuousInventoryTagData_arrayB;
		IntPtr id_parseContinuousInventoryTagData_arrayB;

		static Delegate? cb_parseFastIdData_arrayB;
		IntPtr id_parseFastIdData_arrayB;

		static Delegate? cb_parseGBTagLockData_arrayB;
		IntPtr id_parseGBTagLockData_arrayB;

		static Delegate? cb_parseGetCWData_arrayB;
		IntPtr id_parseGetCWData_arrayB;

		static Delegate? cb_parseGetEPCTIDModeData_arrayB;
		IntPtr id_parseGetEPCTIDModeData_arrayB;

		static Delegate? cb_parseGetFastIdData_arrayB;
		IntPtr id_parseGetFastIdData_arrayB;

		static Delegate? cb_parseGetFrequencyModeData_arrayB;
		IntPtr id_parseGetFrequencyModeData_arrayB;

		static Delegate? cb_parseGetGen2Data_arrayB;
		IntPtr id_parseGetGen2Data_arrayB;

		static Delegate? cb_parseGetPowerData_arrayB;
		IntPtr id_parseGetPowerData_arrayB;

		static Delegate? cb_parseGetProtocolData_arrayB;
		IntPtr id_parseGetProtocolData_arrayB;

		static Delegate? cb_parseGetRFLinkData_arrayB;
		IntPtr id_parseGetRFLinkData_arrayB;

		static Delegate? cb_parseGetReaderAwaitSleepTimeData_arrayB;
		IntPtr id_parseGetReaderAwaitSleepTimeData_arrayB;

		static Delegate? cb_parseGetTagfocusData_arrayB;
		IntPtr id_parseGetTagfocusData_arrayB;

		static Delegate? cb_parseInventorySingleTagData_arrayB;
		IntPtr id_parseInventorySingleTagData_arrayB;

		static Delegate? cb_parseKillData_arrayB;
		IntPtr id_parseKillData_arrayB;

		static Delegate? cb_parseLockData_arrayB;
		IntPtr id_parseLockData_arrayB;

		static Delegate? cb_parseOpenLedData_arrayB;
		IntPtr id_parseOpenLedData_arrayB;

		static Delegate? cb_parseReadData_arrayB;
		IntPtr id_parseReadData_arrayB;

		static Delegate? cb_parseReadTagDataEPC_TID_USER_arrayB;
		IntPtr id_parseReadTagDataEPC_TID_USER_arrayB;

		static Delegate? cb_parseReadTagData_EPC_arrayB;
		IntPtr id_parseReadTagData_EPC_arrayB;

		static Delegate? cb_parseSTM32VersionData_arrayB;
		IntPtr id_parseSTM32VersionData_arrayB;

		static Delegate? cb_parseSetBeepTimeOfDuration_arrayB;
		IntPtr id_parseSetBeepTimeOfDuration_arrayB;

		static Delegate? cb_parseSetCWData_arrayB;
		IntPtr id_parseSetCWData_arrayB;

		static Delegate? cb_parseSetEPCAndTIDModeData_arrayB;
		IntPtr id_parseSetEPCAndTIDModeData_arrayB;

		static Delegate? cb_parseSetEPCAndTIDUserModeData_arrayB;
		IntPtr id_parseSetEPCAndTIDUserModeData_arrayB;

		static Delegate? cb_parseSetEPCModeData_arrayB;
		IntPtr id_parseSetEPCModeData_arrayB;

		static Delegate? cb_parseSetFilterData_arrayB;
		IntPtr id_parseSetFilterData_arrayB;

		static Delegate? cb_parseSetFrequencyModeData_arrayB;
		IntPtr id_parseSetFrequencyModeData_arrayB;

		static Delegate? cb_parseSetGen2Data_arrayB;
		IntPtr id_parseSetGen2Data_arrayB;

		static Delegate? cb_parseSetJumpFrequencyData_arrayB;
		IntPtr id_parseSetJumpFrequencyData_arrayB;

		static Delegate? cb_parseSetPowerData_arrayB;
		IntPtr id_parseSetPowerData_arrayB;

		static Delegate? cb_parseSetPowerOnDynamicData_arrayB;
		IntPtr id_parseSetPowerOnDynamicData_arrayB;

		static Delegate? cb_parseSetProtocolData_arrayB;
		IntPtr id_parseSetProtocolData_arrayB;

		static Delegate? cb_parseSetR6WorkModeData_arrayB;
		IntPtr id_parseSetR6WorkModeData_arrayB;

		static Delegate? cb_parseSetRFLinkData_arrayB;
		IntPtr id_parseSetRFLinkData_arrayB;

		static Delegate? cb_parseSetReaderAwaitSleepTimeData_arrayB;
		IntPtr id_parseSetReaderAwaitSleepTimeData_arrayB;

		static Delegate? cb_parseSetTagfocusData_arrayB;
		IntPtr id_parseSetTagfocusData_arrayB;

		static Delegate? cb_parseStartInventoryTagData_arrayB;
		IntPtr id_parseStartInventoryTagData_arrayB;

		static Delegate? cb_parseStopInventoryData_arrayB;
		IntPtr id_parseStopInventoryData_arrayB;

		static Delegate? cb_parseTemperatureData_arrayB;
		IntPtr id_parseTemperatureData_arrayB;

		static Delegate? cb_parseUHFJump2BootData_arrayB;
		IntPtr id_parseUHFJump2BootData_arrayB;

		static Delegate? cb_parseUHFStartUpdateData_arrayB;
		IntPtr id_parseUHFStartUpdateData_arrayB;

		static Delegate? cb_parseUHFStopUpdateData_arrayB;
		IntPtr id_parseUHFStopUpdateData_arrayB;

		static Delegate? cb_parseUHFUpdatingData_arrayB;
		IntPtr id_parseUHFUpdatingData_arrayB;

		static Delegate? cb_parseVersionData_arrayB;
		IntPtr id_parseVersionData_arrayB;

		static Delegate? cb_parseWriteData_arrayB;
		IntPtr id_parseWriteData_arrayB;

		static Delegate? cb_setBeepTimeOfDurationSendData_I;
		IntPtr id_setBeepTimeOfDurationSendData_I;

		static Delegate? cb_setCWSendData_C;
		IntPtr id_setCWSendData_C;

		static Delegate? cb_setEPCAndTIDModeSendData;
		IntPtr id_setEPCAndTIDModeSendData;

		static Delegate? cb_setEPCAndTIDUserModeSendData_II;
		IntPtr id_setEPCAndTIDUserModeSendData_II;

		static Delegate? cb_setEPCModeSendData;
		IntPtr id_setEPCModeSendData;

		static Delegate? cb_setFastIdSendData_I;
		IntPtr id_setFastIdSendData_I;

		static Delegate? cb_setFilterSendData_CIILjava_lang_String_;
		IntPtr id_setFilterSendData_CIILjava_lang_String_;

		static Delegate? cb_setFrequencyModeSendData_I;
		IntPtr id_setFrequencyModeSendData_I;

		static Delegate? cb_setGen2SendData_CCCCCCCCCCCCCC;
		IntPtr id_setGen2SendData_CCCCCCCCCCCCCC;

		static Delegate? cb_setJumpFrequencySendData_I;
		IntPtr id_setJumpFrequencySendData_I;

		static Delegate? cb_setPowerOnDynamicSendData_I;
		IntPtr id_setPowerOnDynamicSendData_I;

		static Delegate? cb_setPowerSendData_I;
		IntPtr id_setPowerSendData_I;

		static Delegate? cb_setProtocolSendData_I;
		IntPtr id_setProtocolSendData_I;

		static Delegate? cb_setR6WorkmodeSendData_C;
		IntPtr id_setR6WorkmodeSendData_C;

		static Delegate? cb_setRFLinkSendData_I;
		IntPtr id_setRFLinkSendData_I;

		static Delegate? cb_setReaderAwaitSleepTimeSendData_C;
		IntPtr id_setReaderAwaitSleepTimeSendData_C;

		static Delegate? cb_setTagfocusSendData_C;
		IntPtr id_setTagfocusSendData_C;

		static Delegate? cb_uhfJump2BootSendData_C;
		IntPtr id_uhfJump2BootSendData_C;

		static Delegate? cb_uhfStartUpdateSendData;
		IntPtr id_uhfStartUpdateSendData;

		static Delegate? cb_uhfUpdatingSendData_arrayB;
		IntPtr id_uhfUpdatingSendData_arrayB;

		/// <summary>
		/// Peer metadata keyed by the Java interface name, shared by every instance; java_class_ref
		/// and ThresholdType both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IUHFProtocolParseNew", typeof (IUHFProtocolParseNewInvoker));

		/// <summary>
		/// Handle of the interface class itself, as opposed to class_ref. Validate uses it for the
		/// instance-of check, so it works before any instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the concrete class held in class_ref, so base-class member lookups resolve
		/// against the object's real Java class rather than the interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into the managed interface. The transfer value decides whether
		/// the caller's reference is taken over or left alone.
		/// </summary>
		public static IUHFProtocolParseNew? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUHFProtocolParseNew> (handle, transfer);
		}

		/// <summary>
		/// Guards the constructor: a handle whose Java object does not implement the interface
		/// throws InvalidCastException. The message names the object's actual class and the
		/// expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IUHFProtocolParseNew"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal. Setting it back to IntPtr.Zero
		/// makes a second Dispose skip the delete rather than free the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
		/// before the base object is built.
		/// </summary>
		public IUHFProtocolParseNewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only good within the current JNI
			// frame. It is promoted to a global reference so class_ref stays valid across later
			// calls and threads, and the local one is then deleted so it does not use up a
			// local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the callback delegate on first request and returns the cached one after that.
		/// The delegate wraps n_GBTagLockSendData…, and its marshal type lists the parameters in
		/// JNI order: two pointers for env and this, then a String, char, int, int, String and
		/// three chars, with an object return.
		/// </summary>
		private static Delegate GetGBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCCHandler ()
		{
			if (cb_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC == null)
				cb_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLCIILCCC_L (n_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC));
			return cb_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC;
		}

		/// <summary>
		/// Entry point when Java invokes this method on a managed implementation. The this pointer
		/// and the string handles use DoNotTransfer because those references belong to the Java
		/// caller and must not be freed here.
		/// </summary>
		static IntPtr n_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, char p1, int p2, int p3, IntPtr native_p4, char p5, char p6, char p7)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java strings become managed strings. The ! only silences the nullable warning; a
			// null Java string still arrives as null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation's byte[] is copied into a new Java array, and its handle
			// is returned to Java as the method result.
			var __ret = JNIEnv.NewArray (__this.GBTagLockSendData (p0, p1, p2, p3, p4, p5, p6, p7));
			return __ret;
		}

		/// <summary>
		/// Calls the Java method GBTagLockSendData with signature
		/// (Ljava/lang/String;CIILjava/lang/String;CCC)[B. The eight JValue slots must match that
		/// order: slot 0 is String p0, 1 is char p1, 2 and 3 are ints p2 and p3, 4 is String p4,
		/// and 5 to 7 are chars p5 to p7. The trailing [B means a byte array comes back.
		/// </summary>
		public unsafe byte[] GBTagLockSendData (string p0, char p1, int p2, int p3, string p4, char p5, char p6, char p7)
		{
			// Both the method name and the signature string must match the Java declaration
			// exactly, including case, or the lookup fails. Here the Java name starts with an
			// upper-case G, unlike most of the other methods.
			if (id_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC == IntPtr.Zero)
				id_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC = JNIEnv.GetMethodID (class_ref, "GBTagLockSendData", "(Ljava/lang/String;CIILjava/lang/String;CCC)[B");
			// Managed strings have to become Java string local references before they can go into
			// a JValue. These two references are owned here and are freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// The argument block lives on the stack for this call only, so no heap allocation or
			// pinning is needed. Its length, 8, must equal the number of parameters in the
			// signature.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			// Calls the Java method and turns the returned Java byte array into a managed byte[].
			// TransferLocalRef hands the returned local reference over to be released by the
			// conversion. If Java returns null, the ! adds no runtime check, and null is what gets
			// returned.
			var __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			// The string references are freed only after the call has returned, because Java reads
			// them during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __rm;
		}

		private static Delegate GetUHFStopUpdateSendDataHandler ()
		{
			if (cb_UHFStopUpdateSendData == null)
				cb_UHFStopUpdateSendData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_UHFStopUpdateSendData));
			return cb_UHFStopUpdateSendData;
		}

		/// <summary>
		/// Java-to-managed path with no arguments. Only the this pointer is resolved, and the
		/// result array is copied back into Java.
		/// </summary>
		static IntPtr n_UHFStopUpdateSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.UHFStopUpdateSendData ());
			return __ret;
		}

		/// <summary>
		/// With no parameters there is no argument block and there are no local references to free.
		/// The signature ()[B means no arguments and a byte array result.
		/// </summary>
		public unsafe byte[] UHFStopUpdateSendData ()
		{
			// The Java name here keeps its leading upper-case UHF, the same as the managed name,
			// so the lookup string matches that exactly.
			if (id_UHFStopUpdateSendData == IntPtr.Zero)
				id_UHFStopUpdateSendData = JNIEnv.GetMethodID (class_ref, "UHFStopUpdateSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_UHFStopUpdateSendData), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		private static Delegate GetBlinkOfLedSendData_IIIHandler ()
		{
			if (cb_blinkOfLedSendData_III == null)
				cb_blinkOfLedSendData_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_L (n_BlinkOfLedSendData_III));
			return cb_blinkOfLedSendData_III;
		}

		/// <summary>
		/// Primitive ints come through JNI unchanged, so only the this pointer needs to be resolved
		/// before the call is forwarded.
		/// </summary>
		static IntPtr n_BlinkOfLedSendData_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.BlinkOfLedSendData (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// The signature (III)[B means three ints in, a byte array out. The managed name
		/// BlinkOfLedSendData maps to the Java name blinkOfLedSendData with a lower-case b.
		/// </summary>
		public unsafe byte[] BlinkOfLedSendData (int p0, int p1, int p2)
		{
			if (id_blinkOfLedSendData_III == IntPtr.Zero)
				id_blinkOfLedSendData_III = JNIEnv.GetMethodID (class_ref, "blinkOfLedSendData", "(III)[B");
			// The ints go into slots 0 to 2 in parameter order. No references are created, so the
			// result can be returned straight away without any cleanup.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_blinkOfLedSendData_III, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		private static Delegate GetBlockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CICHandler ()
		{
			if (cb_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC == null)
				cb_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLCIILCIC_L (n_BlockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC));
			return cb_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC;
		}

		/// <summary>
		/// Same conversion steps as the GBTagLock callback. The difference is that slot 6, p6,
		/// arrives as an int rather than a char, following the signature's CIC tail.
		/// </summary>
		static IntPtr n_BlockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, char p1, int p2, int p3, IntPtr native_p4, char p5, int p6, char p7)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.BlockEraseDataSendData (p0, p1, p2, p3, p4, p5, p6, p7));
			return __ret;
		}

		/// <summary>
		/// The signature (Ljava/lang/String;CIILjava/lang/String;CIC)[B matches GBTagLockSendData
		/// except for the last three values: char p5, int p6, char p7. Putting a char where the
		/// signature expects an int, or the other way round, would make Java read the wrong slot
		/// type.
		/// </summary>
		public unsafe byte[] BlockEraseDataSendData (string p0, char p1, int p2, int p3, string p4, char p5, int p6, char p7)
		{
			if (id_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC == IntPtr.Zero)
				id_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC = JNIEnv.GetMethodID (class_ref, "blockEraseDataSendData", "(Ljava/lang/String;CIILjava/lang/String;CIC)[B");
			// These two strings are the only references this method creates, so they are the only
			// ones deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			// The result is held in __rm so that the string references can be freed before it is
			// returned.
			var __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __rm;
		}

		private static Delegate GetBlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_Handler ()
		{
			if (cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ == null)
				cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLCIILCICL_L (n_BlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_));
			return cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_;
		}

		/// <summary>
		/// Three string parameters, p0, p4 and p8, are converted here. p8 comes last and is an
		/// object, after the char, int, char group.
		/// </summary>
		static IntPtr n_BlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, char p1, int p2, int p3, IntPtr native_p4, char p5, int p6, char p7, IntPtr native_p8)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.BlockWriteDataSendData (p0, p1, p2, p3, p4, p5, p6, p7, p8));
			return __ret;
		}

		/// <summary>
		/// Nine slots to match the signature
		/// (Ljava/lang/String;CIILjava/lang/String;CICLjava/lang/String;)[B. Slot 8 holds the third
		/// string, so the args array is one longer than in the erase variant.
		/// </summary>
		public unsafe byte[] BlockWriteDataSendData (string p0, char p1, int p2, int p3, string p4, char p5, int p6, char p7, string p8)
		{
			if (id_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ == IntPtr.Zero)
				id_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "blockWriteDataSendData", "(Ljava/lang/String;CIILjava/lang/String;CICLjava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Each NewString creates a local reference that must be matched by a DeleteLocalRef
			// after the call. There are three here.
			IntPtr native_p8 = JNIEnv.NewString (p8);
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (native_p8);
			var __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			// All three string references are released once the Java call has returned, whatever
			// the result.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __rm;
		}

		/// <summary>
		/// Lazily caches the delegate for the Java-to-managed path of this no-argument method. It
		/// uses the same plain marshal shape as the UHFStopUpdate handler.
		/// </summary>
		private static Delegate GetBtDeleteAllTagToFlashSendDataHandler ()
		{
			if (cb_btDeleteAllTagToFlashSendData == null)
				cb_btDeleteAllTagToFlashSendData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_BtDeleteAllTagToFlashSendData));
			return cb_btDeleteAllTagToFlashSendData;
		}

		/// <summary>
		/// Resolves the managed implementation without taking over Java's reference, then copies
		/// its byte[] result into a new Java array.
		/// </summary>
		static IntPtr n_BtDeleteAllTagToFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.BtDeleteAllTagToFlashSendData ());
			return __ret;
		}

		/// <summary>
		/// The Java name is btDeleteAllTagToFlashSendData with a lower-case b. The ()[B signature
		/// means no arguments and a byte array result.
		/// </summary>
		public unsafe byte[] BtDeleteAllTagToFlashSendData ()
		{
			if (id_btDeleteAllTagToFlashSendData == IntPtr.Zero)
				id_btDeleteAllTagToFlashSendData = JNIEnv.GetMethodID (class_ref, "btDeleteAllTagToFlashSendData", "()[B");
			// The returned Java array is converted and its local reference released in a single
			// step. A null result passes through as null.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_btDeleteAllTagToFlashSendData), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}
	}
}

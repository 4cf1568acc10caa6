/*
 * Exposes a Java reader class to .NET through JNI, in two directions. Managed members forward
 * calls to the Java method named in their Register attribute, and static n_ methods carry calls
 * from Java back into managed code. The two directions meet at the Register attribute, whose third
 * argument names a Get...Handler. That handler lazily builds a marshalling delegate, caches it in
 * a cb_ field and gives it to the runtime, so Java can reach a managed override. Outgoing calls
 * name the Java method by name and signature, pack arguments into a stack array and invoke it
 * through the shared _members table, which also backs class_ref and the Threshold properties.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex {
	[Register ("co/kr/bluebird/sled/Reader", DoNotGenerateAcw=true)]
	public partial class Reader : AbstractReader, ISerialManager {
		/// <summary>
		/// Each cb_ field holds the marshalling delegate for one Java method, filled on first use
		/// by the matching Get...Handler. Keeping it in a static field keeps the delegate reachable
		/// for as long as native code may call through it. The suffix after the method name encodes
		/// the JNI parameter types, so overloads such as the two RF_Open or two SD_Open fields get
		/// separate slots.
		/// </summary>
		static Delegate cb_getModuleName;
		static Delegate cb_BC_GetBarcodeKeyFormat;
		static Delegate cb_BC_GetBarcodeMultiScanNumber;
		static Delegate cb_BC_GetBarcodeMultiScanState;
		static Delegate cb_BC_GetBarcodeMultiScanType;
		static Delegate cb_BC_GetBarcodeParam_I;
		static Delegate cb_BC_GetBarcodeState;
		static Delegate cb_BC_GetBarcodeTriggerMode;
		static Delegate cb_BC_PauseBarcode;
		static Delegate cb_BC_ResumeBarcode;
		/// <summary>
		/// Serves the listener overload of BC_ResumeBarcode; the parameterless overload uses the
		/// field above, and the two must stay separate because their delegates have different
		/// signatures.
		/// </summary>
		static Delegate cb_BC_ResumeBarcode_Lco_kr_bluebird_sled_BCResumeListener_;
		static Delegate cb_BC_SetBarcodeKeyFormat_I;
		static Delegate cb_BC_SetBarcodeMultiScan_I;
		static Delegate cb_BC_SetBarcodeMultiScanNumber_I;
		static Delegate cb_BC_SetBarcodeMultiScanType_I;
		static Delegate cb_BC_SetBarcodeParam_ILjava_lang_String_;
		static Delegate cb_BC_SetBarcodeTriggerMode_I;
		static Delegate cb_BC_SetTriggerState_Z;
		static Delegate cb_RF_BlockErase_IIILjava_lang_String_;
		static Delegate cb_RF_BlockPermalock_IIILjava_lang_String_;
		static Delegate cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_RF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_;
		static Delegate cb_RF_Close;
		static Delegate cb_RF_GetAccessTimeout;
		static Delegate cb_RF_GetAvailableRegionAtThisDevice;
		static Delegate cb_RF_GetCheckOemRegWriteResult_I;
		static Delegate cb_RF_GetDYNModeMinMaxMode;
		static Delegate cb_RF_GetDYNModeSquence;
		static Delegate cb_RF_GetDYNRFMode;
		static Delegate cb_RF_GetDYNStartQ;
		static Delegate cb_RF_GetDefaultChannels;
		static Delegate cb_RF_GetDutyCycle;
		static Delegate cb_RF_GetDwelltime;
		static Delegate cb_RF_GetEnableChannels;
		static Delegate cb_RF_GetINVTimeout;
		static Delegate cb_RF_GetInventorySessionTarget;
		static Delegate cb_RF_GetLBTSValue;
		static Delegate cb_RF_GetLibVersion;
		static Delegate cb_RF_GetMaxSingulationControl;
		static Delegate cb_RF_GetMinSingulationControl;
		static Delegate cb_RF_GetRFIDProtocolType;
		static Delegate cb_RF_GetRFIDVersion;
		static Delegate cb_RF_GetRFMode;
		static Delegate cb_RF_GetRadioPowerState;
		static Delegate cb_RF_GetRegion;
		static Delegate cb_RF_GetRssiTrackingState;
		static Delegate cb_RF_GetSelection;
		static Delegate cb_RF_GetSelectionFlag;
		static Delegate cb_RF_GetSession;
		static Delegate cb_RF_GetSettingWriteInfo;
		static Delegate cb_RF_GetSingulationControl;
		static Delegate cb_RF_GetToggle;
		static Delegate cb_RF_IMPJ_M775_Authenticate_Ljava_lang_String_;
		static Delegate cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_RF_ModuleReboot;
		static Delegate cb_RF_NXP_DNA_Authenticate_TAM1;
		static Delegate cb_RF_NXP_DNA_Authenticate_TAM2_III;
		static Delegate cb_RF_NXP_DNA_KeyActivation_I;
		static Delegate cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_;
		static Delegate cb_RF_NXP_DNA_KeyVerification_I;
		static Delegate cb_RF_Open;
		static Delegate cb_RF_Open_Ljava_lang_String_;
		static Delegate cb_RF_PerformInventory_ZZZ;
		static Delegate cb_RF_PerformInventory_ZZZZ;
		static Delegate cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z;
		static Delegate cb_RF_PerformInventoryEncoding_ZZZ;
		static Delegate cb_RF_PerformInventoryForLocating_Ljava_lang_String_;
		static Delegate cb_RF_PerformInventoryWithLocating_ZZZ;
		static Delegate cb_RF_PerformInventoryWithPhaseFreq_ZZZ;
		static Delegate cb_RF_PerformInventoryWithRssiLimitation_ZZZI;
		static Delegate cb_RF_READ_IIILjava_lang_String_Z;
		static Delegate cb_RF_RemoveSelection;
		static Delegate cb_RF_ResetConfigToFactoryDefaults;
		static Delegate cb_RF_SetAccessTimeout_I;
		static Delegate cb_RF_SetDYNModeMinMaxMode_I;
		static Delegate cb_RF_SetDYNModeSquence_I;
		static Delegate cb_RF_SetDYNRFMode_I;
		static Delegate cb_RF_SetDYNStartQ_I;
		static Delegate cb_RF_SetDutyCycle_I;
		static Delegate cb_RF_SetDwelltime_I;
		static Delegate cb_RF_SetEnableChannels_IarrayLjava_lang_String_;
		static Delegate cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_;
		static Delegate cb_RF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_;
		static Delegate cb_RF_SetINVTimeout_I;
		static Delegate cb_RF_SetInventorySessionTarget_I;
		static Delegate cb_RF_SetLBTValue_I;
		static Delegate cb_RF_SetRFIDProtocolType_I;
		static Delegate cb_RF_SetRFMode_I;
		static Delegate cb_RF_SetRadioPowerState_I;
		static Delegate cb_RF_SetRegion_I;
		static Delegate cb_RF_SetRegionISO_Ljava_lang_String_;
		static Delegate cb_RF_SetRssiTrackingState_I;
		static Delegate cb_RF_SetSelection_Lco_kr_elvanex_SelectionCriterias_;
		static Delegate cb_RF_SetSelectionFlag_I;
		static Delegate cb_RF_SetSession_I;
		static Delegate cb_RF_SetSingulationControl_III;
		static Delegate cb_RF_SetToggle_I;
		static Delegate cb_RF_StartCarrierWave_I;
		static Delegate cb_RF_StopCarrierWave;
		static Delegate cb_RF_StopInventory;
		static Delegate cb_RF_StopInventoryEncoding;
		static Delegate cb_RF_UpdateDYNProfile;
		static Delegate cb_RF_UpdateDYNProfile_Ljava_lang_String_;
		static Delegate cb_RF_UpdateRFIDFirmware_Landroid_net_Uri_;
		static Delegate cb_RF_UpdateRFIDFirmware_Ljava_lang_String_;
		static Delegate cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_RF_WriteOemReg_I;
		static Delegate cb_RF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_;
		static Delegate cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_RF_checkRegionISO_Ljava_lang_String_;
		static Delegate cb_SB_EnableAim_Z;
		static Delegate cb_SB_EnableBarcodeScanner_Z;
		static Delegate cb_SB_EnableBarcodeSound_Z;
		static Delegate cb_SB_EnableIllumination_Z;
		static Delegate cb_SB_EnableIllumination_ZarrayB;
		static Delegate cb_SB_GetBarcodePresetValue_I;
		static Delegate cb_SB_GetBarcodeSoundState;
		static Delegate cb_SB_GetBarcodeTriggerMode;
		static Delegate cb_SB_GetParamValue_I;
		static Delegate cb_SB_GetRevision;
		static Delegate cb_SB_ResetBarcodeConfiguration;
		static Delegate cb_SB_SetBarcodePresetValue_ILjava_lang_String_;
		static Delegate cb_SB_SetBarcodeTriggerMode_I;
		static Delegate cb_SB_SetParamValue_II;
		static Delegate cb_SB_StartScan_Z;
		static Delegate cb_SD_Close;
		static Delegate cb_SD_Connect;
		static Delegate cb_SD_Disconnect;
		static Delegate cb_SD_GetAutoSleepTimeout;
		static Delegate cb_SD_GetBTName;
		static Delegate cb_SD_GetBTVersion;
		static Delegate cb_SD_GetBatteryStatus;
		static Delegate cb_SD_GetBootLoaderVersion;
		static Delegate cb_SD_GetBuzzerLevel;
		static Delegate cb_SD_GetBuzzerState;
		static Delegate cb_SD_GetChargeState;
		static Delegate cb_SD_GetConnectState;
		static Delegate cb_SD_GetHostSerialNumber;
		static Delegate cb_SD_GetLEDEnableState;
		static Delegate cb_SD_GetModeKeyEnableState;
		static Delegate cb_SD_GetModel;
		static Delegate cb_SD_GetRegionInfo_I;
		static Delegate cb_SD_GetRegionInfoVersion;
		static Delegate cb_SD_GetSerialNumber;
		static Delegate cb_SD_GetSmartBatteryCapacity;
		static Delegate cb_SD_GetSmartBatteryCycleCnt;
		static Delegate cb_SD_GetSmartBatteryHealth;
		static Delegate cb_SD_GetSmartBatteryLevel;
		static Delegate cb_SD_GetSmartBatteryLifeTime;
		static Delegate cb_SD_GetSmartBatteryPresentStatus;
		static Delegate cb_SD_GetSmartBatterySerial;
		static Delegate cb_SD_GetSmartBatteryStatus;
		static Delegate cb_SD_GetSmartBatteryTemperature;
		static Delegate cb_SD_GetSmartBatteryVoltage;
		static Delegate cb_SD_GetSwitchSledAttachStatus_I;
		static Delegate cb_SD_GetTagBuzzerState;
		static Delegate cb_SD_GetTriggerKeyEnableState;
		static Delegate cb_SD_GetTriggerMode;
		static Delegate cb_SD_GetType;
		static Delegate cb_SD_GetVersion;
		static Delegate cb_SD_Open;
		static Delegate cb_SD_Open_Ljava_lang_String_;
		static Delegate cb_SD_ResetConfiguration;
		static Delegate cb_SD_SetAutoSleepTimeout_I;
		static Delegate cb_SD_SetBTName_Ljava_lang_String_;
		static Delegate cb_SD_SetBuzzerEnable_I;
		static Delegate cb_SD_SetBuzzerLevel_I;
		static Delegate cb_SD_SetLEDEnable_I;
		static Delegate cb_SD_SetModeKeyEnable_I;
		static Delegate cb_SD_SetRegionInfo_Ljava_lang_String_;
		static Delegate cb_SD_SetRegionInfoVersion_I;
		static Delegate cb_SD_SetTagBuzzerEnable_I;
		static Delegate cb_SD_SetTagBuzzerSound;
		static Delegate cb_SD_SetTriggerKeyEnable_I;
		static Delegate cb_SD_SetTriggerMode_I;
		static Delegate cb_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_;
		static Delegate cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_;
		static Delegate cb_SD_StartLogTrace;
		static Delegate cb_SD_StartScanSLEDBarcode_Z;
		static Delegate cb_SD_StopLogTrace;
		static Delegate cb_SD_SwitchClose_I;
		static Delegate cb_SD_SwitchOpen_I;
		static Delegate cb_SD_UpdateSLEDFirmware_Landroid_net_Uri_;
		static Delegate cb_SD_UpdateSLEDFirmware_Ljava_lang_String_;
		static Delegate cb_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_;
		static Delegate cb_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_;
		static Delegate cb_SD_Wakeup;
		static Delegate cb_SD_WakeupFaster;
		static Delegate cb_a;
		static Delegate cb_registerTriggerAction_Lco_kr_bluebird_sled_ITriggerAction_;
		static Delegate cb_unregisterTriggerAction;

		/// <summary>
		/// JNI handle of the Java class this type binds, read from the shared _members table; it is
		/// the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
			// managed type this binding stops at. For an instance of a managed subclass, calls are
			// then aimed at this class's Java implementation instead of dispatching back into the
			// override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference. transfer tells the base whether this wrapper
		/// takes over the given JNI reference or leaves it with the caller, and the runtime uses
		/// this form when Java hands an instance to managed code.
		/// </summary>
		protected Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate GetGetModuleNameHandler ()
		{
			// Built on the first request and reused afterwards. CreateDelegate wraps
			// n_GetModuleName in the runtime's exception handling for JNI callbacks, so a managed
			// exception is dealt with before control returns to Java.
			if (cb_getModuleName == null)
				cb_getModuleName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetModuleName));
			return cb_getModuleName;
		}

		static IntPtr n_GetModuleName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference to the Java this belongs to the JNI caller; the
			// peer lookup must not take it over or delete it.
			var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property so that a managed override supplies the answer. The .NET
			// string becomes a new Java string reference that is returned to Java.
			return JNIEnv.NewString (__this.ModuleName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='getModuleName' and count(parameter)=0]"
		public virtual unsafe string ModuleName {
			// The third Register argument names GetGetModuleNameHandler, the method the runtime
			// calls to get the delegate when a managed subclass overrides this getter.
			[Register ("getModuleName", "()Ljava/lang/String;", "GetGetModuleNameHandler")]
			get {
				// The id has the form name.signature; here that means no parameters and a
				// java.lang.String result.
				const string __id = "getModuleName.()Ljava/lang/String;";
				
				try {
					// There are no arguments, so null is passed in place of an argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef releases the returned local reference once it has been
					// converted, so repeated calls don't fill the JNI local reference table. A
					// null Java string comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetBC_GetBarcodeKeyFormatHandler ()
		{
			// Uses the same lazy caching as the other handlers. _JniMarshal_PP_I matches
			// n_BC_GetBarcodeKeyFormat, which takes the env and this pointers and returns an int.
			if (cb_BC_GetBarcodeKeyFormat == null)
				cb_BC_GetBarcodeKeyFormat = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_BC_GetBarcodeKeyFormat));
			return cb_BC_GetBarcodeKeyFormat;
		}

		static int n_BC_GetBarcodeKeyFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int result needs no conversion, so the value from the managed call goes straight
			// back to Java.
			return __this.BC_GetBarcodeKeyFormat ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='BC_GetBarcodeKeyFormat' and count(parameter)=0]"
		[Register ("BC_GetBarcodeKeyFormat", "()I", "GetBC_GetBarcodeKeyFormatHandler")]
		public override unsafe int BC_GetBarcodeKeyFormat ()
		{
			const string __id = "BC_GetBarcodeKeyFormat.()I";
			
			try {
				// Returns the int from the Java method unchanged; this binding gives the value no
				// meaning of its own.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetBC_GetBarcodeMultiScanNumberHandler ()
		{
			if (cb_BC_GetBarcodeMultiScanNumber == null)
				cb_BC_GetBarcodeMultiScanNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_BC_GetBarcodeMultiScanNumber));
			return cb_BC_GetBarcodeMultiScanNumber;
		}

		static int n_BC_GetBarcodeMultiScanNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so an override in a managed subclass answers
			// instead of the Java implementation.
			return __this.BC_GetBarcodeMultiScanNumber ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='BC_GetBarcodeMultiScanNumber' and count(parameter)=0]"
		[Register ("BC_GetBarcodeMultiScanNumber", "()I", "GetBC_GetBarcodeMultiScanNumberHandler")]
		public override unsafe int BC_GetBarcodeMultiScanNumber ()
		{
			const string __id = "BC_GetBarcodeMultiScanNumber.()I";
			
			try {
				// A Java exception raised by the call surfaces here as a managed exception, not as
				// a return value.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetBC_GetBarcodeMultiScanStateHandler ()
		{
			if (cb_BC_GetBarcodeMultiScanState == null)
				cb_BC_GetBarcodeMultiScanState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_BC_GetBarcodeMultiScanState));
			return cb_BC_GetBarcodeMultiScanState;
		}

		static int n_BC_GetBarcodeMultiScanState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same shape as the other int getters: look up the peer for the Java this, then return
			// the managed result as is.
			return __this.BC_GetBarcodeMultiScanState ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='BC_GetBarcodeMultiScanState' and count(parameter)=0]"
		[Register ("BC_GetBarcodeMultiScanState", "()I", "GetBC_GetBarcodeMultiScanStateHandler")]
		public override unsafe int BC_GetBarcodeMultiScanState ()
		{
			const string __id = "BC_GetBarcodeMultiScanState.()I";
			
			try {
				// The null argument pointer matches the empty parameter list of ()I.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetBC_GetBarcodeMultiScanTypeHandler ()
		{
			if (cb_BC_GetBarcodeMultiScanType == null)
				cb_BC_GetBarcodeMultiScanType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_BC_GetBarcodeMultiScanType));
			return cb_BC_GetBarcodeMultiScanType;
		}

		static int n_BC_GetBarcodeMultiScanType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No conversion happens in either direction; the int travels as a plain JNI value.
			return __this.BC_GetBarcodeMultiScanType ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='BC_GetBarcodeMultiScanType' and count(parameter)=0]"
		[Register ("BC_GetBarcodeMultiScanType", "()I", "GetBC_GetBarcodeMultiScanTypeHandler")]
		public override unsafe int BC_GetBarcodeMultiScanType ()
		{
			const string __id = "BC_GetBarcodeMultiScanType.()I";
			
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetBC_GetBarcodeParam_IHandler ()
		{
			// _JniMarshal_PPI_L adds one int parameter and returns a JNI reference, matching
			// n_BC_GetBarcodeParam_I.
			if (cb_BC_GetBarcodeParam_I == null)
				cb_BC_GetBarcodeParam_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_BC_GetBarcodeParam_I));
			return cb_BC_GetBarcodeParam_I;
		}

		static IntPtr n_BC_GetBarcodeParam_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is passed on unchanged, and the managed string returns to Java as
			// a new reference.
			return JNIEnv.NewString (__this.BC_GetBarcodeParam (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='BC_GetBarcodeParam' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("BC_GetBarcodeParam", "(I)Ljava/lang/String;", "GetBC_GetBarcodeParam_IHandler")]
		public override unsafe string BC_GetBarcodeParam (int p0)
		{
			const string __id = "BC_GetBarcodeParam.(I)Ljava/lang/String;";
			
			try {
				// One argument slot, allocated on the stack and valid only for this call; slots
				// follow the order of the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string and releases its local reference; a null
				// result from Java gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetBC_GetBarcodeStateHandler ()
		{
			if (cb_BC_GetBarcodeState == null)
				cb_BC_GetBarcodeState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_BC_GetBarcodeState));
			return cb_BC_GetBarcodeState;
		}

		static int n_BC_GetBarcodeState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed call decides the result Java receives, so a subclass override replaces
			// the Java behaviour for calls that start in Java.
			return __this.BC_GetBarcodeState ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='BC_GetBarcodeState' and count(parameter)=0]"
		[Register ("BC_GetBarcodeState", "()I", "GetBC_GetBarcodeStateHandler")]
		public override unsafe int BC_GetBarcodeState ()
		{
			const string __id = "BC_GetBarcodeState.()I";
			
			try {
				// Calls the Java method of the same name and returns its int as is.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetBC_GetBarcodeTriggerModeHandler ()
		{
			if (cb_BC_GetBarcodeTriggerMode == null)
				cb_BC_GetBarcodeTriggerMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_BC_GetBarcodeTriggerMode));
			return cb_BC_GetBarcodeTriggerMode;
		}

		static int n_BC_GetBarcodeTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever the managed member returns, with no range check on the way back to
			// Java.
			return __this.BC_GetBarcodeTriggerMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='BC_GetBarcodeTriggerMode' and count(parameter)=0]"
		[Register ("BC_GetBarcodeTriggerMode", "()I", "GetBC_GetBarcodeTriggerModeHandler")]
		public override unsafe int BC_GetBarcodeTriggerMode ()
		{
			const string __id = "BC_GetBarcodeTriggerMode.()I";
			
			try {
				// The id string must match the Java method exactly; a mismatch in name or
				// signature fails when the method is looked up.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetBC_PauseBarcodeHandler ()
		{
			if (cb_BC_PauseBarcode == null)
				cb_BC_PauseBarcode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_BC_PauseBarcode));
			return cb_BC_PauseBarcode;
		}

		static int n_BC_PauseBarcode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed BC_PauseBarcode and returns its int to Java.
			return __this.BC_PauseBarcode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='BC_PauseBarcode' and count(parameter)=0]"
		[Register ("BC_PauseBarcode", "()I", "GetBC_PauseBarcodeHandler")]
		public override unsafe int BC_PauseBarcode ()
		{
			const string __id = "BC_PauseBarcode.()I";
			
			try {
				// Neither side checks or interprets the returned value here.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetBC_ResumeBarcodeHandler ()
		{
			if (cb_BC_ResumeBarcode == null)
				cb_BC_ResumeBarcode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_BC_ResumeBarcode));
			return cb_BC_ResumeBarcode;
		}

		static int n_BC_ResumeBarcode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameterless resume overload; the listener overload has its own n_ method
			// below.
			return __this.BC_ResumeBarcode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='BC_ResumeBarcode' and count(parameter)=0]"
		[Register ("BC_ResumeBarcode", "()I", "GetBC_ResumeBarcodeHandler")]
		public override unsafe int BC_ResumeBarcode ()
		{
			const string __id = "BC_ResumeBarcode.()I";
			
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetBC_ResumeBarcode_Lco_kr_bluebird_sled_BCResumeListener_Handler ()
		{
			// The suffix in this handler's name encodes the parameter type, so it does not collide
			// with GetBC_ResumeBarcodeHandler.
			if (cb_BC_ResumeBarcode_Lco_kr_bluebird_sled_BCResumeListener_ == null)
				cb_BC_ResumeBarcode_Lco_kr_bluebird_sled_BCResumeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_BC_ResumeBarcode_Lco_kr_bluebird_sled_BCResumeListener_));
			return cb_BC_ResumeBarcode_Lco_kr_bluebird_sled_BCResumeListener_;
		}

		static void n_BC_ResumeBarcode_Lco_kr_bluebird_sled_BCResumeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference is resolved the same way as this; a null reference from Java
			// yields a null listener.
			var p0 = global::Java.Lang.Object.GetObject<IBCResumeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call has no result, so nothing is returned to Java.
			__this.BC_ResumeBarcode (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='BC_ResumeBarcode' and count(parameter)=1 and parameter[1][@type='co.kr.bluebird.sled.BCResumeListener']]"
		[Register ("BC_ResumeBarcode", "(Lco/kr/bluebird/sled/BCResumeListener;)V", "GetBC_ResumeBarcode_Lco_kr_bluebird_sled_BCResumeListener_Handler")]
		public override unsafe void BC_ResumeBarcode (IBCResumeListener p0)
		{
			// V marks a void result, so the call reads no return value.
			const string __id = "BC_ResumeBarcode.(Lco/kr/bluebird/sled/BCResumeListener;)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null Java reference. Any other listener must be a
				// Java.Lang.Object, because the cast used to read its Handle throws otherwise.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Java receives the listener's handle, not a copy of the managed object, so the
				// Java side works on the same peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java call has returned, so it can't be
				// collected and its handle released while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetBC_SetBarcodeKeyFormat_IHandler ()
		{
			// _JniMarshal_PPI_I takes one int and returns an int.
			if (cb_BC_SetBarcodeKeyFormat_I == null)
				cb_BC_SetBarcodeKeyFormat_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_BC_SetBarcodeKeyFormat_I));
			return cb_BC_SetBarcodeKeyFormat_I;
		}

		static int n_BC_SetBarcodeKeyFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int p0 from Java goes to the managed setter unchanged, and its int result goes
			// back to Java.
			return __this.BC_SetBarcodeKeyFormat (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='BC_SetBarcodeKeyFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("BC_SetBarcodeKeyFormat", "(I)I", "GetBC_SetBarcodeKeyFormat_IHandler")]
		public override unsafe int BC_SetBarcodeKeyFormat (int p0)
		{
			const string __id = "BC_SetBarcodeKeyFormat.(I)I";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns the Java setter's int unchanged; the value p0 is not checked before it
				// is sent.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetBC_SetBarcodeMultiScan_IHandler ()
		{
			// Cached after the first call, as with every other handler here.
			if (cb_BC_SetBarcodeMultiScan_I == null)
				cb_BC_SetBarcodeMultiScan_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_BC_SetBarcodeMultiScan_I));
			return cb_BC_SetBarcodeMultiScan_I;
		}

		static int n_BC_SetBarcodeMultiScan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed override of BC_SetBarcodeMultiScan handle calls that start on the
			// Java side.
			return __this.BC_SetBarcodeMultiScan (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='BC_SetBarcodeMultiScan' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("BC_SetBarcodeMultiScan", "(I)I", "GetBC_SetBarcodeMultiScan_IHandler")]
		public override unsafe int BC_SetBarcodeMultiScan (int p0)
		{
			const string __id = "BC_SetBarcodeMultiScan.(I)I";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot carries p0 as the int parameter of (I)I.
				__args [0] = new JniArgumentValue (p0);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// Returns the int result from Java unchanged.
				return __rm;
			} finally {
			}
		}
	}
}

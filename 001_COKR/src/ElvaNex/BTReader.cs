/*
 * Bridges a Java reader class and .NET in both directions. Managed callers reach the Java methods
 * through _members.InstanceMethods, which looks each one up by a "name.signature" key and returns
 * the Java result, converting strings where needed. Java reaches managed overrides through static
 * n_ callbacks, which resolve the managed peer and call the virtual member. The runtime finds each
 * callback through the handler getter named in that member's Register attribute. The getter
 * creates the callback's delegate once and caches it in a static cb_ field, so it must run before
 * Java can call that callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex {
	/// <summary>
	/// Bluetooth Reader class for controlling RF &amp; BarCode module
	/// </summary>
	[global::Android.Runtime.Register ("co/kr/bluebird/sled/BTReader", DoNotGenerateAcw=true)]
	public partial class BTReader : global::CO.KR.ElvaNex.AbstractReader, global::CO.KR.ElvaNex.IBluetoothManager {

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
		/// Shares the Java name of the field above but takes a listener, so its suffix keeps its
		/// delegate apart from the no-argument overload.
		/// </summary>
		static Delegate cb_BC_ResumeBarcode_Lco_kr_elvanex_BCResumeListener_;
		static Delegate cb_BC_SetBarcodeKeyFormat_I;
		static Delegate cb_BC_SetBarcodeMultiScan_I;
		static Delegate cb_BC_SetBarcodeMultiScanNumber_I;
		static Delegate cb_BC_SetBarcodeMultiScanType_I;
		static Delegate cb_BC_SetBarcodeParam_ILjava_lang_String_;
		static Delegate cb_BC_SetBarcodeTriggerMode_I;
		static Delegate cb_BC_SetTriggerState_Z;
		static Delegate cb_BT_Connect_Ljava_lang_String_;
		static Delegate cb_BT_Connect_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_BT_Disable;
		static Delegate cb_BT_Disconnect;
		static Delegate cb_BT_Enable;
		static Delegate cb_BT_GetConnectState;
		static Delegate cb_BT_GetConnectedDeviceAddr;
		static Delegate cb_BT_GetConnectedDeviceName;
		static Delegate cb_BT_GetPairedDevices;
		static Delegate cb_BT_IsEnabled;
		static Delegate cb_BT_StartScan;
		static Delegate cb_BT_StopScan;
		static Delegate cb_BT_UnpairAllDevices;
		static Delegate cb_BT_UnpairDevice_Ljava_lang_String_;
		static Delegate cb_RF_BlockErase_IIILjava_lang_String_;
		static Delegate cb_RF_BlockPermalock_IIILjava_lang_String_;
		static Delegate cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Reading the suffix gives eleven parameters in order: int, String, int, String, int,
		/// String, String, int, int, int, String.
		/// </summary>
		static Delegate cb_RF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_;
		static Delegate cb_RF_GetAccessTimeout;
		static Delegate cb_RF_GetAvailableRegionAtThisDevice;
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
		/// <summary>
		/// These two overloads both end in a String array; the first parameter is an int in one and
		/// a String in the other.
		/// </summary>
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
		/// <summary>
		/// Differs from the preceding field by a trailing byte array after the boolean, so each
		/// overload keeps its own delegate.
		/// </summary>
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
		static Delegate cb_SD_GetAutoSleepTimeout;
		static Delegate cb_SD_GetBTName;
		static Delegate cb_SD_GetBTVersion;
		static Delegate cb_SD_GetBatteryStatus;
		static Delegate cb_SD_GetBootLoaderVersion;
		static Delegate cb_SD_GetBuzzerLevel;
		static Delegate cb_SD_GetBuzzerState;
		static Delegate cb_SD_GetChargeState;
		static Delegate cb_SD_GetHostSerialNumber;
		static Delegate cb_SD_GetLEDEnableState;
		static Delegate cb_SD_GetModeKeyEnableState;
		static Delegate cb_SD_GetModel;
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
		static Delegate cb_SD_SetTagBuzzerEnable_I;
		static Delegate cb_SD_SetTagBuzzerSound;
		static Delegate cb_SD_SetTriggerKeyEnable_I;
		static Delegate cb_SD_SetTriggerMode_I;
		static Delegate cb_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_;
		static Delegate cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_;
		static Delegate cb_SD_StartLogTrace;
		static Delegate cb_SD_StartScanSLEDBarcode_Z;
		static Delegate cb_SD_StopLogTrace;
		static Delegate cb_SD_UpdateSLEDBootloader_Landroid_net_Uri_;
		static Delegate cb_SD_UpdateSLEDBootloader_Ljava_lang_String_;
		static Delegate cb_SD_UpdateSLEDFirmware_Landroid_net_Uri_;
		static Delegate cb_SD_UpdateSLEDFirmware_Ljava_lang_String_;
		static Delegate cb_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_;
		static Delegate cb_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_;
		static Delegate cb_registerTriggerAction_Lco_kr_elvanex_ITriggerAction_;
		static Delegate cb_unregisterTriggerAction;

		/// <summary>
		/// Returns the raw JNI handle of the Java class tracked by _members, for code in this
		/// assembly that needs the class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the shared _members table, which every invocation in this class uses
		/// to look up Java method ids.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle that the base Java.Lang.Object machinery compares against when it
		/// decides how to dispatch calls for instances of this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; both come from the same _members table, so
		/// they always describe the same peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer tells the base class
		/// whether to take over, copy or leave the incoming JNI reference. Being protected, it is
		/// reached only through the runtime or through subclasses.
		/// </summary>
		protected BTReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Named as the connector in the Register attribute on ModuleName, so the runtime calls it
		/// when it binds the Java method to managed code. The first call builds the delegate and
		/// later calls return the cached one.
		/// </summary>
		static Delegate GetGetModuleNameHandler ()
		{
			// Wrapping through JNINativeWrapper.CreateDelegate lets the runtime handle managed
			// exceptions before control returns to Java.
			if (cb_getModuleName == null)
				cb_getModuleName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetModuleName));
			return cb_getModuleName;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides getModuleName. It turns the raw
		/// this-pointer back into the managed peer without taking ownership of the JNI reference,
		/// then reads the virtual property so any override runs.
		/// </summary>
		static IntPtr n_GetModuleName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string, and its local reference is handed back
			// to the Java caller as the return value.
			return JNIEnv.NewString (__this.ModuleName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='getModuleName' and count(parameter)=0]"
		public unsafe virtual global::System.String ModuleName {
			// Ties the getter to Java method getModuleName with signature ()Ljava/lang/String;,
			// and to GetGetModuleNameHandler as the connector above.
			[Register ("getModuleName", "()Ljava/lang/String;", "GetGetModuleNameHandler")]
			get {
				// The key is the Java name, a dot, then the JNI signature; _members resolves and
				// caches the method id from it, so both parts must match the Java method exactly.
				const string __id = "getModuleName.()Ljava/lang/String;";
			try {
				// No arguments are passed, hence null. The virtual invoker uses non-virtual
				// dispatch when the runtime type is a managed subclass, so a subclass override
				// that reaches this base getter does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a .NET string; TransferLocalRef makes the
				// conversion release the local reference afterwards, so the handle must not be
				// used again.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate GetBC_GetBarcodeKeyFormatHandler ()
		{
			if (cb_BC_GetBarcodeKeyFormat == null)
				cb_BC_GetBarcodeKeyFormat = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_BC_GetBarcodeKeyFormat));
			return cb_BC_GetBarcodeKeyFormat;
		}

		/// <summary>
		/// Java int maps straight to Int32, so the value from the virtual call goes back to Java
		/// without conversion.
		/// </summary>
		static int n_BC_GetBarcodeKeyFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_GetBarcodeKeyFormat ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BC_GetBarcodeKeyFormat' and count(parameter)=0]"
		[Register ("BC_GetBarcodeKeyFormat", "()I", "GetBC_GetBarcodeKeyFormatHandler")]
		public unsafe override global::System.Int32 BC_GetBarcodeKeyFormat ()
		{
			// Returns whatever int the Java method yields; this layer neither checks nor
			// interprets the value, so its meaning and range come from the Java side.
			const string __id = "BC_GetBarcodeKeyFormat.()I";
			try {
				// With no parameters the argument pointer is null; the Int32 invoker returns the
				// primitive directly, so no reference cleanup is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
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

		/// <summary>
		/// Same pattern as the other int getters: resolve the peer, then call the virtual method so
		/// a managed override answers Java.
		/// </summary>
		static int n_BC_GetBarcodeMultiScanNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_GetBarcodeMultiScanNumber ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BC_GetBarcodeMultiScanNumber' and count(parameter)=0]"
		[Register ("BC_GetBarcodeMultiScanNumber", "()I", "GetBC_GetBarcodeMultiScanNumberHandler")]
		public unsafe override global::System.Int32 BC_GetBarcodeMultiScanNumber ()
		{
			// A mismatch between this key and the Java declaration fails at method-id lookup,
			// which happens on the first call rather than at load time.
			const string __id = "BC_GetBarcodeMultiScanNumber.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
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
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_GetBarcodeMultiScanState ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BC_GetBarcodeMultiScanState' and count(parameter)=0]"
		[Register ("BC_GetBarcodeMultiScanState", "()I", "GetBC_GetBarcodeMultiScanStateHandler")]
		public unsafe override global::System.Int32 BC_GetBarcodeMultiScanState ()
		{
			// Passes the Java int through unchanged; any mapping of codes to states is left to the
			// caller.
			const string __id = "BC_GetBarcodeMultiScanState.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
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
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_GetBarcodeMultiScanType ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BC_GetBarcodeMultiScanType' and count(parameter)=0]"
		[Register ("BC_GetBarcodeMultiScanType", "()I", "GetBC_GetBarcodeMultiScanTypeHandler")]
		public unsafe override global::System.Int32 BC_GetBarcodeMultiScanType ()
		{
			// Same call shape as the getters above, with the key naming the multi-scan type
			// method.
			const string __id = "BC_GetBarcodeMultiScanType.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetBC_GetBarcodeParam_IHandler ()
		{
			// The _JniMarshal_PPI_L shape is env, this and one int in, reference out, matching the
			// n_ method below.
			if (cb_BC_GetBarcodeParam_I == null)
				cb_BC_GetBarcodeParam_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_BC_GetBarcodeParam_I));
			return cb_BC_GetBarcodeParam_I;
		}

		/// <summary>
		/// Receives the Java int parameter as p0, calls the virtual method with it, and returns the
		/// string result as a new Java string.
		/// </summary>
		static IntPtr n_BC_GetBarcodeParam_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BC_GetBarcodeParam (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BC_GetBarcodeParam' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("BC_GetBarcodeParam", "(I)Ljava/lang/String;", "GetBC_GetBarcodeParam_IHandler")]
		public unsafe override global::System.String BC_GetBarcodeParam (int p0)
		{
			// Takes a single int and returns a string, so its JNI signature is
			// (I)Ljava/lang/String;.
			const string __id = "BC_GetBarcodeParam.(I)Ljava/lang/String;";
			try {
				// The argument buffer lives on the stack and is valid only for this call, which is
				// why it is filled and used within the same block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int argument is stored by value, so it needs no handle and no keep-alive.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// As with ModuleName, the local reference is consumed here, so this path creates
				// no extra Java references.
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
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_GetBarcodeState ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BC_GetBarcodeState' and count(parameter)=0]"
		[Register ("BC_GetBarcodeState", "()I", "GetBC_GetBarcodeStateHandler")]
		public unsafe override global::System.Int32 BC_GetBarcodeState ()
		{
			const string __id = "BC_GetBarcodeState.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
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
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_GetBarcodeTriggerMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BC_GetBarcodeTriggerMode' and count(parameter)=0]"
		[Register ("BC_GetBarcodeTriggerMode", "()I", "GetBC_GetBarcodeTriggerModeHandler")]
		public unsafe override global::System.Int32 BC_GetBarcodeTriggerMode ()
		{
			const string __id = "BC_GetBarcodeTriggerMode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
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

		/// <summary>
		/// Pause returns an int status that is passed back unchanged.
		/// </summary>
		static int n_BC_PauseBarcode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_PauseBarcode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BC_PauseBarcode' and count(parameter)=0]"
		[Register ("BC_PauseBarcode", "()I", "GetBC_PauseBarcodeHandler")]
		public unsafe override global::System.Int32 BC_PauseBarcode ()
		{
			// The int returned by the Java pause call goes straight to the caller with no mapping
			// in between.
			const string __id = "BC_PauseBarcode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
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
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_ResumeBarcode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BC_ResumeBarcode' and count(parameter)=0]"
		[Register ("BC_ResumeBarcode", "()I", "GetBC_ResumeBarcodeHandler")]
		public unsafe override global::System.Int32 BC_ResumeBarcode ()
		{
			// This no-argument overload returns int; the listener overload below returns void. The
			// two are told apart only by their JNI signatures, so each keeps its own key and
			// delegate.
			const string __id = "BC_ResumeBarcode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetBC_ResumeBarcode_Lco_kr_elvanex_BCResumeListener_Handler ()
		{
			// The _JniMarshal_PPL_V shape is env, this and one reference in, nothing out, matching
			// the void listener callback.
			if (cb_BC_ResumeBarcode_Lco_kr_elvanex_BCResumeListener_ == null)
				cb_BC_ResumeBarcode_Lco_kr_elvanex_BCResumeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_BC_ResumeBarcode_Lco_kr_elvanex_BCResumeListener_));
			return cb_BC_ResumeBarcode_Lco_kr_elvanex_BCResumeListener_;
		}

		static void n_BC_ResumeBarcode_Lco_kr_elvanex_BCResumeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The peer lookup does not take ownership of the this-reference; the reference stays
			// with the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java listener is resolved to the managed interface type, again without
			// taking ownership of the reference.
			var p0 = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IBCResumeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned because the Java method is void.
			__this.BC_ResumeBarcode (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BC_ResumeBarcode' and count(parameter)=1 and parameter[1][@type='co.kr.bluebird.sled.BCResumeListener']]"
		[Register ("BC_ResumeBarcode", "(Lco/kr/bluebird/sled/BCResumeListener;)V", "GetBC_ResumeBarcode_Lco_kr_elvanex_BCResumeListener_Handler")]
		public unsafe override void BC_ResumeBarcode (global::CO.KR.ElvaNex.IBCResumeListener? p0)
		{
			// The key embeds the listener's Java class name, so that class must exist under this
			// exact name.
			const string __id = "BC_ResumeBarcode.(Lco/kr/bluebird/sled/BCResumeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null JNI reference. A non-null one must be a
				// Java.Lang.Object; any other implementation of the interface fails this cast
				// before the Java call is made.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The void invoker waits for the Java method to return; there is no result to
				// convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java call has returned, so its handle is
				// not collected while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetBC_SetBarcodeKeyFormat_IHandler ()
		{
			// The _JniMarshal_PPI_I shape is env, this and one int in, int out: both the argument
			// and the result are primitives.
			if (cb_BC_SetBarcodeKeyFormat_I == null)
				cb_BC_SetBarcodeKeyFormat_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_BC_SetBarcodeKeyFormat_I));
			return cb_BC_SetBarcodeKeyFormat_I;
		}

		/// <summary>
		/// Java passes the desired format as an int; the managed override returns an int status
		/// that goes back to Java unchanged.
		/// </summary>
		static int n_BC_SetBarcodeKeyFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_SetBarcodeKeyFormat (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BC_SetBarcodeKeyFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("BC_SetBarcodeKeyFormat", "(I)I", "GetBC_SetBarcodeKeyFormat_IHandler")]
		public unsafe override global::System.Int32 BC_SetBarcodeKeyFormat (int p0)
		{
			// Setter signature (I)I: one int in, one int status out, neither checked or mapped
			// here.
			const string __id = "BC_SetBarcodeKeyFormat.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The format value is forwarded unchanged, so an out-of-range value is left for
				// the Java method to handle.
				__args [0] = new JniArgumentValue (p0);
				// The status int from Java is returned as is; callers must compare it against the
				// Java side's codes themselves.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetBC_SetBarcodeMultiScan_IHandler ()
		{
			if (cb_BC_SetBarcodeMultiScan_I == null)
				cb_BC_SetBarcodeMultiScan_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_BC_SetBarcodeMultiScan_I));
			return cb_BC_SetBarcodeMultiScan_I;
		}

		/// <summary>
		/// Same int-in, int-out callback pattern as the key-format setter, here for the multi-scan
		/// setting.
		/// </summary>
		static int n_BC_SetBarcodeMultiScan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_SetBarcodeMultiScan (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BC_SetBarcodeMultiScan' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("BC_SetBarcodeMultiScan", "(I)I", "GetBC_SetBarcodeMultiScan_IHandler")]
		public unsafe override global::System.Int32 BC_SetBarcodeMultiScan (int p0)
		{
			// Only the method name differs from the key-format setter: the multi-scan setting
			// takes one int and reports an int status.
			const string __id = "BC_SetBarcodeMultiScan.(I)I";
			try {
				// One-slot stack buffer, filled with the int below and read by the invoker during
				// the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns the Java status without interpretation, like every int-returning member
				// in this class.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}

// The sled SDK's base reader class, co/kr/bluebird/sled/AbstractReader, which no file of the first commit held.
// Reader, BTReader and AbstractReaderInvoker derive from it and override each of its methods below (each calls its
// Java method through JNI). It also holds the codes of the messages the SDK sends to the Handler given to
// BTReader.GetReader: What is the channel (the values of SDConsts.Msg), Arg1 the command or event
// (SDConsts.RFCmdMsg, SDConsts.SDCmdMsg), Arg2 the result.
using System;
using Android.Runtime;

namespace CO.KR.ElvaNex {
	[global::Android.Runtime.Register ("co/kr/bluebird/sled/AbstractReader", DoNotGenerateAcw=true)]
	public abstract partial class AbstractReader : global::Java.Lang.Object {
		// Message.What: the channel a message comes on.
		public const int MESSAGE_COMMAND = SDConsts.Msg.RFMsg;
		/// <summary>
		/// Like MESSAGE_COMMAND, these take their values from SDConsts.Msg when this file is
		/// compiled. A switch on Message.What may use either name, and the two cannot disagree
		/// within one build.
		/// </summary>
		public const int MESSAGE_EVENT = SDConsts.Msg.SDMsg;
		public const int MESSAGE_CONNECT = SDConsts.Msg.BTMsg;

		// Message.Arg1 on MESSAGE_CONNECT.
		public const int MESSAGE_CONNECTED = 60;
		/// <summary>
		/// Plain literals with no tie to SDConsts, so they must be kept equal to what the SDK puts
		/// in Arg1 by hand.
		/// </summary>
		public const int MESSAGE_DISCONNECT = 61;

		// Message.Arg1 on MESSAGE_COMMAND; Arg2 is the result, Obj the data ("EPC;rssi:x" for a tag read).
		public const int MSG_COMMAND_ANTENNA_PERFORM_INVENTORY = SDConsts.RFCmdMsg.Inventory;
		/// <summary>
		/// A literal, while the antenna inventory code takes SDConsts.RFCmdMsg.Inventory. If the
		/// two ever hold the same number, one switch on Arg1 cannot list both as case labels,
		/// because C# rejects duplicate case values.
		/// </summary>
		public const int MSG_COMMAND_PERFORM_INVENTORY = 7;
		/// <summary>
		/// Literals like the inventory code above, so a changed SDK value is not followed here.
		/// </summary>
		public const int MSG_COMMAND_GET_RADIO_POWER_STATE = 17;
		public const int MSG_COMMAND_SET_RADIO_POWER_STATE = 18;
		/// <summary>
		/// Compare Arg2 against this name rather than a literal. It follows
		/// SDConsts.SDResult.Success, not SDConsts.SBResult.Success.
		/// </summary>
		public const int MSG_COMMAND_RESULT_SUCCESS = SDConsts.SDResult.Success;

		// Message.Arg1 on MESSAGE_EVENT; Arg2 is the new mode for MSG_EVENT_SCAN_MODE_CHANGED.
		public const int MSG_EVENT_TRIGGER_PRESS = SDConsts.SDCmdMsg.TriggerPressed;
		public const int MSG_EVENT_TRIGGER_RELEASE = SDConsts.SDCmdMsg.TriggerReleased;
		/// <summary>
		/// Literals, unlike the trigger and mode codes beside them, which follow SDConsts.SDCmdMsg.
		/// </summary>
		public const int MSG_EVENT_BARCODE_READ = 43;
		public const int MSG_EVENT_BARCODE_TEST_READ = 44;
		public const int MSG_EVENT_SCAN_MODE_CHANGED = SDConsts.SDCmdMsg.SledModeChanged;

		/// <summary>
		/// The only constructor declared here, and derived readers chain to it. The runtime uses it
		/// to wrap a Java reader that already exists, and transfer says whether the wrapper takes
		/// over the JNI reference it is handed.
		/// </summary>
		protected AbstractReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every member below is abstract, so a concrete reader must override all of them.
		/// Parameters are named p0, p1 and so on in the order of the Java signature, and that order
		/// fixes the argument order.
		/// </summary>
		public abstract int BC_GetBarcodeKeyFormat ();
		public abstract int BC_GetBarcodeMultiScanNumber ();
		public abstract int BC_GetBarcodeMultiScanState ();
		public abstract int BC_GetBarcodeMultiScanType ();
		public abstract string BC_GetBarcodeParam (int p0);
		public abstract int BC_GetBarcodeState ();
		public abstract int BC_GetBarcodeTriggerMode ();
		public abstract int BC_PauseBarcode ();
		public abstract int BC_ResumeBarcode ();
		/// <summary>
		/// This overload returns nothing, so its outcome can reach the caller only through the
		/// listener. The overload above returns an int instead.
		/// </summary>
		public abstract void BC_ResumeBarcode (IBCResumeListener p0);
		public abstract int BC_SetBarcodeKeyFormat (int p0);
		public abstract int BC_SetBarcodeMultiScan (int p0);
		public abstract int BC_SetBarcodeMultiScanNumber (int p0);
		public abstract int BC_SetBarcodeMultiScanType (int p0);
		public abstract int BC_SetBarcodeParam (int p0, string p1);
		public abstract int BC_SetBarcodeTriggerMode (int p0);
		public abstract int BC_SetTriggerState (bool p0);
		public abstract int RF_BlockErase (int p0, int p1, int p2, string p3);
		public abstract int RF_BlockPermalock (int p0, int p1, int p2, string p3);
		public abstract int RF_BlockWrite (int p0, int p1, string p2, string p3);
		public abstract int RF_BulkWrite (int p0, string p1, int p2, string p3, int p4, string p5, string p6, int p7, int p8, int p9, string p10);
		public abstract int RF_KILL (string p0, string p1, bool p2);
		public abstract int RF_LOCK (string p0, string p1, string p2, bool p3);
		public abstract int RF_NXP_DNA_Authenticate_TAM1 ();
		public abstract int RF_NXP_DNA_Authenticate_TAM2 (int p0, int p1, int p2);
		public abstract int RF_NXP_DNA_KeyActivation (int p0);
		public abstract int RF_NXP_DNA_KeyInsertion (int p0, string p1);
		public abstract int RF_NXP_DNA_KeyVerification (int p0);
		public abstract int RF_PerformInventoryCustom (int p0, int p1, int p2, string p3, bool p4);
		public abstract int RF_READ (int p0, int p1, int p2, string p3, bool p4);
		public abstract int RF_SetEncodeInformation (int p0, int p1, string p2, string p3, int p4, int p5, int p6, string p7);
		public abstract int RF_WRITE (int p0, int p1, string p2, string p3, bool p4);
		public abstract int RF_WriteAccessPassword (string p0, string p1, bool p2);
		public abstract int RF_WriteKillPassword (string p0, string p1, bool p2);
		public abstract int RF_WriteSwitchMode (int p0, string p1, string p2, int p3, int p4, int p5, string p6);
		public abstract int RF_WriteTagID (int p0, string p1, string p2, bool p3);
		public abstract int RF_GetAccessTimeout ();
		public abstract string RF_GetAvailableRegionAtThisDevice ();
		public abstract int RF_GetDYNModeMinMaxMode ();
		public abstract int RF_GetDYNModeSquence ();
		public abstract int RF_GetDYNRFMode ();
		public abstract int RF_GetDYNStartQ ();
		public abstract string[] RF_GetDefaultChannels ();
		public abstract int RF_GetDutyCycle ();
		public abstract int RF_GetDwelltime ();
		public abstract string[] RF_GetEnableChannels ();
		public abstract int RF_GetINVTimeout ();
		public abstract int RF_GetInventorySessionTarget ();
		public abstract int RF_GetLBTSValue ();
		public abstract string RF_GetLibVersion ();
		public abstract int RF_GetMaxSingulationControl ();
		public abstract int RF_GetMinSingulationControl ();
		public abstract int RF_GetRFIDProtocolType ();
		public abstract string RF_GetRFIDVersion ();
		public abstract int RF_GetRFMode ();
		public abstract int RF_GetRadioPowerState ();
		public abstract int RF_GetRegion ();
		public abstract int RF_GetRssiTrackingState ();
		public abstract SelectionCriterias RF_GetSelection ();
		public abstract int RF_GetSelectionFlag ();
		public abstract int RF_GetSession ();
		public abstract int RF_GetSingulationControl ();
		public abstract int RF_GetToggle ();
		public abstract int RF_ModuleReboot ();
		public abstract int RF_RemoveSelection ();
		public abstract int RF_ResetConfigToFactoryDefaults ();
		public abstract int RF_SetAccessTimeout (int p0);
		public abstract int RF_SetDYNModeMinMaxMode (int p0);
		public abstract int RF_SetDYNModeSquence (int p0);
		public abstract int RF_SetDYNRFMode (int p0);
		public abstract int RF_SetDYNStartQ (int p0);
		public abstract int RF_SetDutyCycle (int p0);
		public abstract int RF_SetDwelltime (int p0);
		/// <summary>
		/// The first argument is an int in one overload and a string in the other, so a null first
		/// argument can only bind to the string overload.
		/// </summary>
		public abstract int RF_SetEnableChannels (int p0, string[] p1);
		public abstract int RF_SetEnableChannels (string p0, string[] p1);
		public abstract int RF_SetINVTimeout (int p0);
		public abstract int RF_SetInventorySessionTarget (int p0);
		public abstract int RF_SetLBTValue (int p0);
		public abstract int RF_SetRFIDProtocolType (int p0);
		public abstract int RF_SetRFMode (int p0);
		public abstract int RF_SetRadioPowerState (int p0);
		public abstract int RF_SetRegion (int p0);
		public abstract int RF_SetRegionISO (string p0);
		public abstract int RF_SetRssiTrackingState (int p0);
		public abstract int RF_SetSelection (SelectionCriterias p0);
		public abstract int RF_SetSelectionFlag (int p0);
		public abstract int RF_SetSession (int p0);
		public abstract int RF_SetSingulationControl (int p0, int p1, int p2);
		public abstract int RF_SetToggle (int p0);
		public abstract int RF_UpdateDYNProfile ();
		public abstract int RF_UpdateDYNProfile (string p0);
		/// <summary>
		/// A bare null argument matches both the Uri and the string overload and does not compile,
		/// so cast it to the type wanted. The same holds for the SLED firmware pairs below.
		/// </summary>
		public abstract int RF_UpdateRFIDFirmware (global::Android.Net.Uri p0);
		public abstract int RF_UpdateRFIDFirmware (string p0);
		public abstract int RF_WriteOemReg (int p0);
		public abstract bool RF_checkRegionISO (string p0);
		/// <summary>
		/// The three-bool and four-bool overloads are separate abstract members, and overriding one
		/// does not cover the other.
		/// </summary>
		public abstract int RF_PerformInventory (bool p0, bool p1, bool p2);
		public abstract int RF_PerformInventory (bool p0, bool p1, bool p2, bool p3);
		public abstract int RF_PerformInventoryEncoding (bool p0, bool p1, bool p2);
		public abstract int RF_PerformInventoryForLocating (string p0);
		public abstract int RF_PerformInventoryWithLocating (bool p0, bool p1, bool p2);
		public abstract int RF_PerformInventoryWithPhaseFreq (bool p0, bool p1, bool p2);
		public abstract int RF_PerformInventoryWithRssiLimitation (bool p0, bool p1, bool p2, int p3);
		public abstract int RF_StopInventory ();
		public abstract int RF_StopInventoryEncoding ();
		public abstract int SB_EnableAim (bool p0);
		public abstract int SB_EnableBarcodeScanner (bool p0);
		public abstract int SB_EnableBarcodeSound (bool p0);
		public abstract int SB_EnableIllumination (bool p0);
		public abstract int SB_EnableIllumination (bool p0, byte[] p1);
		public abstract string SB_GetBarcodePresetValue (int p0);
		public abstract int SB_GetBarcodeSoundState ();
		public abstract int SB_GetBarcodeTriggerMode ();
		public abstract int SB_GetParamValue (int p0);
		public abstract string SB_GetRevision ();
		public abstract int SB_ResetBarcodeConfiguration ();
		public abstract int SB_SetBarcodePresetValue (int p0, string p1);
		public abstract int SB_SetBarcodeTriggerMode (int p0);
		public abstract int SB_SetParamValue (int p0, int p1);
		public abstract int SB_StartScan (bool p0);
		public abstract bool SD_Close ();
		/// <summary>
		/// SD_Open(null) binds to the string overload, since no other SD_Open takes an argument.
		/// </summary>
		public abstract bool SD_Open ();
		public abstract bool SD_Open (string p0);
		public abstract bool SD_StartLogTrace ();
		public abstract bool SD_StopLogTrace ();
		public abstract int SD_GetAutoSleepTimeout ();
		public abstract string SD_GetBTName ();
		public abstract string SD_GetBTVersion ();
		public abstract int SD_GetBatteryStatus ();
		public abstract string SD_GetBootLoaderVersion ();
		public abstract int SD_GetBuzzerLevel ();
		public abstract int SD_GetBuzzerState ();
		public abstract int SD_GetChargeState ();
		public abstract string SD_GetHostSerialNumber ();
		public abstract int SD_GetLEDEnableState ();
		public abstract int SD_GetModeKeyEnableState ();
		public abstract int SD_GetModel ();
		public abstract string SD_GetSerialNumber ();
		public abstract int SD_GetSmartBatteryCapacity ();
		public abstract int SD_GetSmartBatteryCycleCnt ();
		public abstract int SD_GetSmartBatteryHealth ();
		public abstract int SD_GetSmartBatteryLevel ();
		public abstract int SD_GetSmartBatteryLifeTime ();
		public abstract int SD_GetSmartBatteryPresentStatus ();
		public abstract string SD_GetSmartBatterySerial ();
		public abstract int SD_GetSmartBatteryStatus ();
		public abstract int SD_GetSmartBatteryTemperature ();
		public abstract int SD_GetSmartBatteryVoltage ();
		public abstract int SD_GetTagBuzzerState ();
		public abstract int SD_GetTriggerKeyEnableState ();
		public abstract int SD_GetTriggerMode ();
		public abstract int SD_GetType ();
		public abstract string SD_GetVersion ();
		public abstract int SD_ResetConfiguration ();
		public abstract int SD_SetAutoSleepTimeout (int p0);
		public abstract int SD_SetBTName (string p0);
		public abstract int SD_SetBuzzerEnable (int p0);
		public abstract int SD_SetBuzzerLevel (int p0);
		public abstract int SD_SetLEDEnable (int p0);
		public abstract int SD_SetModeKeyEnable (int p0);
		public abstract int SD_SetTagBuzzerEnable (int p0);
		public abstract int SD_SetTagBuzzerSound ();
		public abstract int SD_SetTriggerKeyEnable (int p0);
		public abstract int SD_SetTriggerMode (int p0);
		public abstract int SD_SmartUpdateSLEDFirmware (global::Android.Net.Uri p0);
		public abstract int SD_SmartUpdateSLEDFirmware (string p0);
		public abstract int SD_UpdateSLEDFirmware (global::Android.Net.Uri p0);
		public abstract int SD_UpdateSLEDFirmware (string p0);
		public abstract int SD_UpdateSLEDFirmwareAndDYN (global::Android.Net.Uri p0);
		public abstract int SD_UpdateSLEDFirmwareAndDYN (string p0);
	}
}

using System;
using Android.Runtime;

namespace CO.KR.ElvaNex
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']"
	[Register ("co/kr/bluebird/sled/ISledConfig", "", "CO.KR.ElvaNex.ISledConfigInvoker")]
	public interface ISledConfig : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetAutoSleepTimeout' and count(parameter)=0]"
		[Register ("SD_GetAutoSleepTimeout", "()I", "GetSD_GetAutoSleepTimeoutHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_GetAutoSleepTimeout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetBTName' and count(parameter)=0]"
		[Register ("SD_GetBTName", "()Ljava/lang/String;", "GetSD_GetBTNameHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		string SD_GetBTName ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetBTVersion' and count(parameter)=0]"
		[Register ("SD_GetBTVersion", "()Ljava/lang/String;", "GetSD_GetBTVersionHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		string SD_GetBTVersion ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetBatteryStatus' and count(parameter)=0]"
		[Register ("SD_GetBatteryStatus", "()I", "GetSD_GetBatteryStatusHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_GetBatteryStatus ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetBootLoaderVersion' and count(parameter)=0]"
		[Register ("SD_GetBootLoaderVersion", "()Ljava/lang/String;", "GetSD_GetBootLoaderVersionHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		string SD_GetBootLoaderVersion ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetBuzzerLevel' and count(parameter)=0]"
		[Register ("SD_GetBuzzerLevel", "()I", "GetSD_GetBuzzerLevelHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_GetBuzzerLevel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetBuzzerState' and count(parameter)=0]"
		[Register ("SD_GetBuzzerState", "()I", "GetSD_GetBuzzerStateHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_GetBuzzerState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetChargeState' and count(parameter)=0]"
		[Register ("SD_GetChargeState", "()I", "GetSD_GetChargeStateHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_GetChargeState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetHostSerialNumber' and count(parameter)=0]"
		[Register ("SD_GetHostSerialNumber", "()Ljava/lang/String;", "GetSD_GetHostSerialNumberHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		string SD_GetHostSerialNumber ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetLEDEnableState' and count(parameter)=0]"
		[Register ("SD_GetLEDEnableState", "()I", "GetSD_GetLEDEnableStateHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_GetLEDEnableState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetModeKeyEnableState' and count(parameter)=0]"
		[Register ("SD_GetModeKeyEnableState", "()I", "GetSD_GetModeKeyEnableStateHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_GetModeKeyEnableState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetModel' and count(parameter)=0]"
		[Register ("SD_GetModel", "()I", "GetSD_GetModelHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_GetModel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetSerialNumber' and count(parameter)=0]"
		[Register ("SD_GetSerialNumber", "()Ljava/lang/String;", "GetSD_GetSerialNumberHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		string SD_GetSerialNumber ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetSmartBatteryCapacity' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryCapacity", "()I", "GetSD_GetSmartBatteryCapacityHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_GetSmartBatteryCapacity ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetSmartBatteryCycleCnt' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryCycleCnt", "()I", "GetSD_GetSmartBatteryCycleCntHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_GetSmartBatteryCycleCnt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetSmartBatteryHealth' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryHealth", "()I", "GetSD_GetSmartBatteryHealthHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_GetSmartBatteryHealth ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetSmartBatteryLevel' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryLevel", "()I", "GetSD_GetSmartBatteryLevelHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_GetSmartBatteryLevel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetSmartBatteryLifeTime' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryLifeTime", "()I", "GetSD_GetSmartBatteryLifeTimeHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_GetSmartBatteryLifeTime ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetSmartBatteryPresentStatus' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryPresentStatus", "()I", "GetSD_GetSmartBatteryPresentStatusHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_GetSmartBatteryPresentStatus ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetSmartBatterySerial' and count(parameter)=0]"
		[Register ("SD_GetSmartBatterySerial", "()Ljava/lang/String;", "GetSD_GetSmartBatterySerialHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		string SD_GetSmartBatterySerial ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetSmartBatteryStatus' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryStatus", "()I", "GetSD_GetSmartBatteryStatusHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_GetSmartBatteryStatus ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetSmartBatteryTemperature' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryTemperature", "()I", "GetSD_GetSmartBatteryTemperatureHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_GetSmartBatteryTemperature ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetSmartBatteryVoltage' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryVoltage", "()I", "GetSD_GetSmartBatteryVoltageHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_GetSmartBatteryVoltage ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetTagBuzzerState' and count(parameter)=0]"
		[Register ("SD_GetTagBuzzerState", "()I", "GetSD_GetTagBuzzerStateHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_GetTagBuzzerState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetTriggerKeyEnableState' and count(parameter)=0]"
		[Register ("SD_GetTriggerKeyEnableState", "()I", "GetSD_GetTriggerKeyEnableStateHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_GetTriggerKeyEnableState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetTriggerMode' and count(parameter)=0]"
		[Register ("SD_GetTriggerMode", "()I", "GetSD_GetTriggerModeHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_GetTriggerMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetType' and count(parameter)=0]"
		[Register ("SD_GetType", "()I", "GetSD_GetTypeHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_GetType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_GetVersion' and count(parameter)=0]"
		[Register ("SD_GetVersion", "()Ljava/lang/String;", "GetSD_GetVersionHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		string SD_GetVersion ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_ResetConfiguration' and count(parameter)=0]"
		[Register ("SD_ResetConfiguration", "()I", "GetSD_ResetConfigurationHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_ResetConfiguration ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_SetAutoSleepTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SD_SetAutoSleepTimeout", "(I)I", "GetSD_SetAutoSleepTimeout_IHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_SetAutoSleepTimeout (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_SetBTName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SD_SetBTName", "(Ljava/lang/String;)I", "GetSD_SetBTName_Ljava_lang_String_Handler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_SetBTName (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_SetBuzzerEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SD_SetBuzzerEnable", "(I)I", "GetSD_SetBuzzerEnable_IHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_SetBuzzerEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_SetBuzzerLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SD_SetBuzzerLevel", "(I)I", "GetSD_SetBuzzerLevel_IHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_SetBuzzerLevel (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_SetLEDEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SD_SetLEDEnable", "(I)I", "GetSD_SetLEDEnable_IHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_SetLEDEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_SetModeKeyEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SD_SetModeKeyEnable", "(I)I", "GetSD_SetModeKeyEnable_IHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_SetModeKeyEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_SetTagBuzzerEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SD_SetTagBuzzerEnable", "(I)I", "GetSD_SetTagBuzzerEnable_IHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_SetTagBuzzerEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_SetTagBuzzerSound' and count(parameter)=0]"
		[Register ("SD_SetTagBuzzerSound", "()I", "GetSD_SetTagBuzzerSoundHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_SetTagBuzzerSound ();

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_SetTriggerKeyEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SD_SetTriggerKeyEnable", "(I)I", "GetSD_SetTriggerKeyEnable_IHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_SetTriggerKeyEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_SetTriggerMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SD_SetTriggerMode", "(I)I", "GetSD_SetTriggerMode_IHandler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_SetTriggerMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_SmartUpdateSLEDFirmware' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("SD_SmartUpdateSLEDFirmware", "(Landroid/net/Uri;)I", "GetSD_SmartUpdateSLEDFirmware_Landroid_net_Uri_Handler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_SmartUpdateSLEDFirmware (Android.Net.Uri p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_SmartUpdateSLEDFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SD_SmartUpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_SmartUpdateSLEDFirmware_Ljava_lang_String_Handler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_SmartUpdateSLEDFirmware (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_UpdateSLEDFirmware' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("SD_UpdateSLEDFirmware", "(Landroid/net/Uri;)I", "GetSD_UpdateSLEDFirmware_Landroid_net_Uri_Handler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_UpdateSLEDFirmware (Android.Net.Uri p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_UpdateSLEDFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SD_UpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDFirmware_Ljava_lang_String_Handler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_UpdateSLEDFirmware (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_UpdateSLEDFirmwareAndDYN' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("SD_UpdateSLEDFirmwareAndDYN", "(Landroid/net/Uri;)I", "GetSD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_Handler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_UpdateSLEDFirmwareAndDYN (Android.Net.Uri p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledConfig']/method[@name='SD_UpdateSLEDFirmwareAndDYN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SD_UpdateSLEDFirmwareAndDYN", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_Handler:CO.KR.ElvaNex.ISledConfigInvoker, ElvaNex")]
		int SD_UpdateSLEDFirmwareAndDYN (string p0);

	}
}

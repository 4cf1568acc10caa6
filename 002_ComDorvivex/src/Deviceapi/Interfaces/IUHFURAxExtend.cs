using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Entity;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUHFURAxExtend", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker")]
	public interface IUHFURAxExtend : IJavaObject
	{

		/// <summary>
		/// Version and network-configuration text arrives as a Java String, mapped to string by the
		/// "()Ljava/lang/String;" signature.
		/// </summary>
		string AndroidDeviceHardwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='getAndroidDeviceHardwareVersion' and count(parameter)=0]"
			[Register ("getAndroidDeviceHardwareVersion", "()Ljava/lang/String;", "GetGetAndroidDeviceHardwareVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")] get;
		}
		/// <summary>
		/// Ethernet and Wi-Fi settings are read back as strings but written through entity types
		/// (ReaderIPEntity, WifiConfig), so the read shape and the write shape differ.
		/// </summary>
		string EthernetIpConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='getEthernetIpConfig' and count(parameter)=0]"
			[Register ("getEthernetIpConfig", "()Ljava/lang/String;", "GetGetEthernetIpConfigHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")] get;
		}
		/// <summary>
		/// Reports the state that EnableBeep and DisableBeep change; both of those return a bool
		/// from the Java side.
		/// </summary>
		bool IsEnableBeep {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='isEnableBeep' and count(parameter)=0]"
			[Register ("isEnableBeep", "()Z", "GetIsEnableBeepHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")] get;
		}
		/// <summary>
		/// Returns the ReaderIPEntity type named in the signature; SetEthernetConfigInfo accepts
		/// the same type.
		/// </summary>
		ReaderIPEntity ReaderCurrentIp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='getReaderCurrentIp' and count(parameter)=0]"
			[Register ("getReaderCurrentIp", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetGetReaderCurrentIpHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")] get;
		}
		/// <summary>
		/// TcpServiceVersion is declared next to ReadyUpgradeTcpService, SetUpgradeTcpServiceData
		/// and StartUpgradeTcpService, which upgrade that same service.
		/// </summary>
		string TcpServiceVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='getTcpServiceVersion' and count(parameter)=0]"
			[Register ("getTcpServiceVersion", "()Ljava/lang/String;", "GetGetTcpServiceVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")] get;
		}
		/// <summary>
		/// Declared with no parameters and a Java String return, as the "()Ljava/lang/String;"
		/// signature shows.
		/// </summary>
		string WifiInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='getWifiInfo' and count(parameter)=0]"
			[Register ("getWifiInfo", "()Ljava/lang/String;", "GetGetWifiInfoHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")] get;
		}
		/// <summary>
		/// Maps to getWifiIpConfig; it is the getter that pairs with SetWifiConfigInfo.
		/// </summary>
		string WifiIpConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='getWifiIpConfig' and count(parameter)=0]"
			[Register ("getWifiIpConfig", "()Ljava/lang/String;", "GetGetWifiIpConfigHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='closeWifi' and count(parameter)=0]"
		[Register ("closeWifi", "()Z", "GetCloseWifiHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")]
		bool CloseWifi ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='disableBeep' and count(parameter)=0]"
		[Register ("disableBeep", "()Z", "GetDisableBeepHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")]
		bool DisableBeep ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='enableBeep' and count(parameter)=0]"
		[Register ("enableBeep", "()Z", "GetEnableBeepHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")]
		bool EnableBeep ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='openWifi' and count(parameter)=0]"
		[Register ("openWifi", "()Z", "GetOpenWifiHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")]
		bool OpenWifi ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='outputOnAndOff' and count(parameter)=1 and parameter[1][@type='List&lt;GPOEntity&gt;']]"
		[Register ("outputOnAndOff", "(Ljava/util/List;)V", "GetOutputOnAndOff_Ljava_util_List_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")]
		void OutputOnAndOff (IList<GPOEntity> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='readyUpgradeTcpService' and count(parameter)=0]"
		[Register ("readyUpgradeTcpService", "()V", "GetReadyUpgradeTcpServiceHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")]
		void ReadyUpgradeTcpService ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='rebootDevice' and count(parameter)=0]"
		[Register ("rebootDevice", "()Z", "GetRebootDeviceHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")]
		bool RebootDevice ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setBuzzerOff' and count(parameter)=0]"
		[Register ("setBuzzerOff", "()V", "GetSetBuzzerOffHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")]
		void SetBuzzerOff ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setBuzzerOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBuzzerOn", "(I)V", "GetSetBuzzerOn_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")]
		void SetBuzzerOn (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setEthernetConfigInfo' and count(parameter)=1 and parameter[1][@type='ReaderIPEntity']]"
		[Register ("setEthernetConfigInfo", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z", "GetSetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")]
		bool SetEthernetConfigInfo (ReaderIPEntity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setEthernetIpDynamicAssign' and count(parameter)=0]"
		[Register ("setEthernetIpDynamicAssign", "()Z", "GetSetEthernetIpDynamicAssignHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")]
		bool SetEthernetIpDynamicAssign ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setGPIStateCallback' and count(parameter)=1 and parameter[1][@type='IGPIStateCallback']]"
		[Register ("setGPIStateCallback", "(Lcom/dorvivex/deviceapi/interfaces/IGPIStateCallback;)V", "GetSetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")]
		void SetGPIStateCallback (IGPIStateCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setGPIStateReverse' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGPIStateReverse", "(Z)V", "GetSetGPIStateReverse_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")]
		void SetGPIStateReverse (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setTcpServicePort' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTcpServicePort", "(I)Z", "GetSetTcpServicePort_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")]
		bool SetTcpServicePort (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setUpgradeProgress' and count(parameter)=1 and parameter[1][@type='IUpgradeProgress']]"
		[Register ("setUpgradeProgress", "(Lcom/dorvivex/deviceapi/interfaces/IUpgradeProgress;)V", "GetSetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")]
		void SetUpgradeProgress (IUpgradeProgress p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setUpgradeTcpServiceData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setUpgradeTcpServiceData", "([B)Z", "GetSetUpgradeTcpServiceData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")]
		bool SetUpgradeTcpServiceData (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setWifiConfigInfo' and count(parameter)=1 and parameter[1][@type='WifiConfig']]"
		[Register ("setWifiConfigInfo", "(Lcom/dorvivex/deviceapi/entity/WifiConfig;)Z", "GetSetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")]
		bool SetWifiConfigInfo (WifiConfig p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='startUpgradeTcpService' and count(parameter)=0]"
		[Register ("startUpgradeTcpService", "()Z", "GetStartUpgradeTcpServiceHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, DeviceAPI_Android")]
		bool StartUpgradeTcpService ();

	}
}

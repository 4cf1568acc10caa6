using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Entity;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	
	/// <summary>
	/// Extends both IMultipleAntenna and IUHF, so an implementation must also satisfy the members
	/// those interfaces declare.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUHFURx", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker")]
	public interface IUHFURx : IMultipleAntenna, IUHF
	{

		/// <summary>
		/// Antenna states are read as a list here, and SetANT writes a list of the same
		/// AntennaState type.
		/// </summary>
		IList<AntennaState> ANT {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='getANT' and count(parameter)=0]"
			[Register ("getANT", "()Ljava/util/List;", "GetGetANTHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, DeviceAPI_Android")] get;
		}
		/// <summary>
		/// Connection state per antenna uses its own type, AntennaConnectState, which is separate
		/// from the AntennaState list behind ANT.
		/// </summary>
		IList<AntennaConnectState> AntennaConnectState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='getAntennaConnectState' and count(parameter)=0]"
			[Register ("getAntennaConnectState", "()Ljava/util/List;", "GetGetAntennaConnectStateHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, DeviceAPI_Android")] get;
		}
		/// <summary>
		/// DestIP and UhfReaderIP both use ReaderIPEntity, but they bind different Java methods, so
		/// they stand for separate settings.
		/// </summary>
		ReaderIPEntity DestIP {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='getDestIP' and count(parameter)=0]"
			[Register ("getDestIP", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetGetDestIPHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, DeviceAPI_Android")] get;
		}
		/// <summary>
		/// A plain int passed straight from the Java getErrCode method; the binding gives it no
		/// meaning of its own.
		/// </summary>
		int ErrCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='getErrCode' and count(parameter)=0]"
			[Register ("getErrCode", "()I", "GetGetErrCodeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, DeviceAPI_Android")] get;
		}
		/// <summary>
		/// This interface declares its own isEnableBeep binding with an IUHFURxInvoker handler,
		/// separate from the one in IUHFURAxExtend.
		/// </summary>
		bool IsEnableBeep {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='isEnableBeep' and count(parameter)=0]"
			[Register ("isEnableBeep", "()Z", "GetIsEnableBeepHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, DeviceAPI_Android")] get;
		}
		/// <summary>
		/// Declared with no parameters and a Java String return; UhfJump2BootSTM32 is bound in the
		/// same interface.
		/// </summary>
		string STM32Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='getSTM32Version' and count(parameter)=0]"
			[Register ("getSTM32Version", "()Ljava/lang/String;", "GetGetSTM32VersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, DeviceAPI_Android")] get;
		}
		/// <summary>
		/// SetUhfReaderIP writes the value that this property reads back.
		/// </summary>
		ReaderIPEntity UhfReaderIP {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='getUhfReaderIP' and count(parameter)=0]"
			[Register ("getUhfReaderIP", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetGetUhfReaderIPHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, DeviceAPI_Android")] get;
		}
		/// <summary>
		/// An int that SetWorkMode writes; the binding places no limit on its values.
		/// </summary>
		int WorkMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='getWorkMode' and count(parameter)=0]"
			[Register ("getWorkMode", "()I", "GetGetWorkModeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, DeviceAPI_Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='disableBeep' and count(parameter)=0]"
		[Register ("disableBeep", "()Z", "GetDisableBeepHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, DeviceAPI_Android")]
		bool DisableBeep ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='enableBeep' and count(parameter)=0]"
		[Register ("enableBeep", "()Z", "GetEnableBeepHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, DeviceAPI_Android")]
		bool EnableBeep ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='getInputStatus' and count(parameter)=0]"
		[Register ("getInputStatus", "()[B", "GetGetInputStatusHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, DeviceAPI_Android")]
		byte[] GetInputStatus ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='getTriggerWorkModePara' and count(parameter)=0]"
		[Register ("getTriggerWorkModePara", "()[I", "GetGetTriggerWorkModeParaHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, DeviceAPI_Android")]
		int[] GetTriggerWorkModePara ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='setANT' and count(parameter)=1 and parameter[1][@type='List&lt;AntennaState&gt;']]"
		[Register ("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, DeviceAPI_Android")]
		bool SetANT (IList<AntennaState> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='setDestIP' and count(parameter)=1 and parameter[1][@type='ReaderIPEntity']]"
		[Register ("setDestIP", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z", "GetSetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, DeviceAPI_Android")]
		bool SetDestIP (ReaderIPEntity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='setRelayStatus' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setRelayStatus", "(B)Z", "GetSetRelayStatus_BHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, DeviceAPI_Android")]
		bool SetRelayStatus (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='setTriggerWorkModePara' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setTriggerWorkModePara", "(IIII)Z", "GetSetTriggerWorkModePara_IIIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, DeviceAPI_Android")]
		bool SetTriggerWorkModePara (int p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='setUhfReaderIP' and count(parameter)=1 and parameter[1][@type='ReaderIPEntity']]"
		[Register ("setUhfReaderIP", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z", "GetSetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, DeviceAPI_Android")]
		bool SetUhfReaderIP (ReaderIPEntity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='setWorkMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWorkMode", "(I)Z", "GetSetWorkMode_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, DeviceAPI_Android")]
		bool SetWorkMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='softwareReset' and count(parameter)=0]"
		[Register ("softwareReset", "()Z", "GetSoftwareResetHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, DeviceAPI_Android")]
		bool SoftwareReset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='uhfJump2BootSTM32' and count(parameter)=0]"
		[Register ("uhfJump2BootSTM32", "()Z", "GetUhfJump2BootSTM32Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, DeviceAPI_Android")]
		bool UhfJump2BootSTM32 ();

	}
}

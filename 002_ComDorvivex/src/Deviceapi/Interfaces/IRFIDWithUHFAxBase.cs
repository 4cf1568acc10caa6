/*
 * Declares the C# view of the Java interface IRFIDWithUHFAxBase, whose members read and write
 * settings keyed by AntennaEnum values. The Register attribute on each member ties it to a Java
 * method name and JNI signature. It also names a handler on IRFIDWithUHFAxBaseInvoker in the
 * DeviceAPI_Android assembly, through which Java-backed instances are reached. Lists cross the
 * boundary as java.util.List, and each of the three setters returns the bool that the Java method
 * reports.
 */
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


using Com.Dorvivex.Deviceapi.Entity;
using Com.Dorvivex.Deviceapi.Interfaces;
using Com.Dorvivex.Deviceapi;
using Com.Dorvivex.Deviceapi.Enums;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFAxBase']"
	[Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFAxBase", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBaseInvoker")]
	public interface IRFIDWithUHFAxBase : IJavaObject {

		/// <summary>
		/// This property is read-only because Java offers only getANT here; the list is changed by
		/// passing a list of the same element type to SetANT, which returns the bool from setANT.
		/// </summary>
		IList<AntennaState> ANT {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFAxBase']/method[@name='getANT' and count(parameter)=0]"
			[Register ("getANT", "()Ljava/util/List;", "GetGetANTHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBaseInvoker, DeviceAPI_Android")]
			get;
		}

		/// <summary>
		/// Returns all entries at once from getAntennaPower, while writes go one antenna at a time
		/// through SetAntennaPower with an AntennaEnum and an int; GetAntennaWorkTime and
		/// SetAntennaWorkTime take the same per-antenna form and have no list getter.
		/// </summary>
		IList<AntennaPowerEntity> AntennaPower {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFAxBase']/method[@name='getAntennaPower' and count(parameter)=0]"
			[Register ("getAntennaPower", "()Ljava/util/List;", "GetGetAntennaPowerHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBaseInvoker, DeviceAPI_Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFAxBase']/method[@name='getAntennaWorkTime' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.enums.AntennaEnum']]"
		[Register ("getAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", "GetGetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBaseInvoker, DeviceAPI_Android")]
		int GetAntennaWorkTime (Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFAxBase']/method[@name='setANT' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dorvivex.deviceapi.entity.AntennaState&gt;']]"
		[Register ("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBaseInvoker, DeviceAPI_Android")]
		bool SetANT (IList<AntennaState> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFAxBase']/method[@name='setAntennaPower' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.enums.AntennaEnum'] and parameter[2][@type='int']]"
		[Register ("setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBaseInvoker, DeviceAPI_Android")]
		bool SetAntennaPower (Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFAxBase']/method[@name='setAntennaWorkTime' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.enums.AntennaEnum'] and parameter[2][@type='int']]"
		[Register ("setAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBaseInvoker, DeviceAPI_Android")]
		bool SetAntennaWorkTime (Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0, int p1);
	}
}

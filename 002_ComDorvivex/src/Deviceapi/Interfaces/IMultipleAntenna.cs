/*
 * Binds a Java multiple-antenna interface into C# for Android, so calls cross to Java through JNI.
 * Each member's Register attribute gives the Java method name, its JNI signature and a handler on
 * IMultipleAntennaInvoker in the DeviceAPI_Android assembly that links the call. Antenna state and
 * power can be read as whole lists, while power can also be read or set for one antenna chosen by
 * an AntennaEnum value. Both setters return the Java boolean result of the call.
 */
using System.Collections.Generic;
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IMultipleAntenna']"
	[Register ("com/dorvivex/deviceapi/interfaces/IMultipleAntenna", "", "Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntennaInvoker")]
	public interface IMultipleAntenna : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IMultipleAntenna']/method[@name='getANT' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> ANT {
			// The JNI signature "()Ljava/util/List;" takes no arguments and returns a raw
			// java.util.List, because JNI signatures carry no generic type arguments; the
			// AntennaState element type comes only from the C# declaration.
			[Register ("getANT", "()Ljava/util/List;", "GetGetANTHandler:Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntennaInvoker, DeviceAPI_Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IMultipleAntenna']/method[@name='getAntennaPower' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity> AntennaPower {
			// The parameterless getAntennaPower shares its Java name with the
			// GetAntennaPower(AntennaEnum) method below; only the JNI signatures tell them apart,
			// "()Ljava/util/List;" here and "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I" there,
			// so each string must match its own Java overload.
			[Register ("getAntennaPower", "()Ljava/util/List;", "GetGetAntennaPowerHandler:Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntennaInvoker, DeviceAPI_Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IMultipleAntenna']/method[@name='getAntennaPower' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.enums.AntennaEnum']]"
		[Register ("getAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", "GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntennaInvoker, DeviceAPI_Android")]
		int GetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IMultipleAntenna']/method[@name='setANT' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dorvivex.deviceapi.entity.AntennaState>']]"
		[Register ("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler:Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntennaInvoker, DeviceAPI_Android")]
		bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IMultipleAntenna']/method[@name='setAntennaPower' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.enums.AntennaEnum'] and parameter[2][@type='int']]"
		[Register ("setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntennaInvoker, DeviceAPI_Android")]
		bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0, int p1);

	}
}

using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFUrxNetwork']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUrxNetwork", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetworkInvoker")]
	public partial interface IRFIDWithUHFUrxNetwork : global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx, global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::Com.Dorvivex.Deviceapi.Interfaces.IUHF {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFUrxNetwork']/method[@name='init' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("init", "(Ljava/lang/String;I)Z", "GetInit_Ljava_lang_String_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetworkInvoker, DeviceAPI_Android")]
		bool Init (string? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFUrxNetwork']/method[@name='init' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("init", "(Ljava/lang/String;IZ)Z", "GetInit_Ljava_lang_String_IZHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetworkInvoker, DeviceAPI_Android")]
		bool Init (string? p0, int p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFUrxNetwork']/method[@name='setIPAndPort' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setIPAndPort", "(Ljava/lang/String;I)V", "GetSetIPAndPort_Ljava_lang_String_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetworkInvoker, DeviceAPI_Android")]
		void SetIPAndPort (string? p0, int p1);
	}
}

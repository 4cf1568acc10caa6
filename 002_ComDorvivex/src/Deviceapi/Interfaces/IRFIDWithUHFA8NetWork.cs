using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA8NetWork']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFA8NetWork", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8NetWorkInvoker")]
	public partial interface IRFIDWithUHFA8NetWork : global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8, global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::Com.Dorvivex.Deviceapi.Interfaces.IUHF, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA8NetWork']/method[@name='setIPAndPort' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setIPAndPort", "(Ljava/lang/String;I)V", "GetSetIPAndPort_Ljava_lang_String_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8NetWorkInvoker, DeviceAPI_Android")]
		void SetIPAndPort (string? p0, int p1);
	}
}

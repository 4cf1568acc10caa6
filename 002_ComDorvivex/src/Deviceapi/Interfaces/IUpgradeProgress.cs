using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUpgradeProgress']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUpgradeProgress", "", "Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgressInvoker")]
	public interface IUpgradeProgress : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUpgradeProgress']/method[@name='mesage' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("mesage", "(Ljava/lang/String;)V", "GetMesage_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgressInvoker, DeviceAPI_Android")]
		void Mesage (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUpgradeProgress']/method[@name='progress' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("progress", "(I)V", "GetProgress_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgressInvoker, DeviceAPI_Android")]
		void Progress (int p0);

	}
}

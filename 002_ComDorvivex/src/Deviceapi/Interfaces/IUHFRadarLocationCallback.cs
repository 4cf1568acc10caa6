using Android.Runtime;
using System.Collections.Generic;
using Com.Dorvivex.Deviceapi.Entity;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFRadarLocationCallback']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUHFRadarLocationCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFRadarLocationCallbackInvoker")]
	public interface IUHFRadarLocationCallback : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFRadarLocationCallback']/method[@name='getAngleValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAngleValue", "(I)V", "GetGetAngleValue_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFRadarLocationCallbackInvoker, DeviceAPI_Android")]
		void GetAngleValue (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFRadarLocationCallback']/method[@name='getLocationValue' and count(parameter)=1 and parameter[1][@type='List&lt;RadarLocationEntity&gt;']]"
		[Register ("getLocationValue", "(Ljava/util/List;)V", "GetGetLocationValue_Ljava_util_List_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFRadarLocationCallbackInvoker, DeviceAPI_Android")]
		void GetLocationValue (IList<RadarLocationEntity> p0);

	}
}

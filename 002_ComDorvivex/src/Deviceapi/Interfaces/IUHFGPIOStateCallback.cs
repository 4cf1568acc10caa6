using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

using Com.Dorvivex.Deviceapi.Entity;
using Com.Dorvivex.Deviceapi.Interfaces;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFGPIOStateCallback']"
	[Register ("com/dorvivex/deviceapi/interfaces/IUHFGPIOStateCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFGPIOStateCallbackInvoker")]
	public interface IUHFGPIOStateCallback : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFGPIOStateCallback']/method[@name='inputStateCallback' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dorvivex.deviceapi.entity.GpioInputState&gt;']]"
		[Register ("inputStateCallback", "(Ljava/util/List;)V", "GetInputStateCallback_Ljava_util_List_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFGPIOStateCallbackInvoker, DeviceAPI_Android")]
		void InputStateCallback (IList<GpioInputState> p0);
	}
}

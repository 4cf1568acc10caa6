using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IGPIStateCallback']"
    [Register("com/dorvivex/deviceapi/interfaces/IGPIStateCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallbackInvoker")]
    public interface IGPIStateCallback : IDisposable, IJavaObject, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IGPIStateCallback']/method[@name='callback' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dorvivex.deviceapi.entity.GPIStateEntity&gt;']]"
        [Register("callback", "(Ljava/util/List;)V", "GetCallback_Ljava_util_List_Handler:Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallbackInvoker, DeviceAPI_Android")]
        void Callback(global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity> p0);
    }
}

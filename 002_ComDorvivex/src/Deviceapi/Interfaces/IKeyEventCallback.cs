using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='KeyEventCallback']"
    [Register("com/dorvivex/deviceapi/interfaces/KeyEventCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallbackInvoker")]
    public interface IKeyEventCallback : IDisposable, IJavaObject, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='KeyEventCallback']/method[@name='onKeyDown' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("onKeyDown", "(I)V", "GetOnKeyDown_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallbackInvoker, DeviceAPI_Android")]
        void OnKeyDown(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='KeyEventCallback']/method[@name='onKeyUp' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("onKeyUp", "(I)V", "GetOnKeyUp_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallbackInvoker, DeviceAPI_Android")]
        void OnKeyUp(int p0);
    }
}

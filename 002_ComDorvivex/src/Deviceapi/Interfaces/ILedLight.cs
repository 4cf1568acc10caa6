/*
 * Binds the Java interface registered as com/dorvivex/deviceapi/interfaces/ILedLight so .NET code
 * can read its power state and call open and close, each reporting success as a bool, through
 * ILedLightInvoker when the object comes from Java.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ILedLight']"
    [Register("com/dorvivex/deviceapi/interfaces/ILedLight", "", "Com.Dorvivex.Deviceapi.Interfaces.ILedLightInvoker")]
    public interface ILedLight : IDisposable, IJavaObject, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ILedLight']/method[@name='isPowerOn' and count(parameter)=0]"
        bool IsPowerOn
        {
            // The attribute sits on the getter, so reading IsPowerOn calls the Java method
            // isPowerOn; "()Z" means it takes no arguments and returns a boolean, and the last
            // string names the connector in ILedLightInvoker.
            [Register("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.ILedLightInvoker, DeviceAPI_Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ILedLight']/method[@name='close' and count(parameter)=0]"
        [Register("close", "()Z", "GetCloseHandler:Com.Dorvivex.Deviceapi.Interfaces.ILedLightInvoker, DeviceAPI_Android")]
        bool Close();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ILedLight']/method[@name='open' and count(parameter)=0]"
        [Register("open", "()Z", "GetOpenHandler:Com.Dorvivex.Deviceapi.Interfaces.ILedLightInvoker, DeviceAPI_Android")]
        bool Open();
    }
}

using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF14443B']"
    [Register("com/dorvivex/deviceapi/interfaces/IHF14443B", "", "Com.Dorvivex.Deviceapi.Interfaces.IHF14443BInvoker")]
    public interface IHF14443B : IDisposable, IJavaObject, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF14443B']/method[@name='getUidTypeB' and count(parameter)=0]"
        [Register("getUidTypeB", "()[B", "GetGetUidTypeBHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443BInvoker, DeviceAPI_Android")]
        byte[] GetUidTypeB();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF14443B']/method[@name='resetTypeB' and count(parameter)=0]"
        [Register("resetTypeB", "()[B", "GetResetTypeBHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443BInvoker, DeviceAPI_Android")]
        byte[] ResetTypeB();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF14443B']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("sendCommand", "([B)[B", "GetSendCommand_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443BInvoker, DeviceAPI_Android")]
        byte[] SendCommand(byte[] p0);
    }
}

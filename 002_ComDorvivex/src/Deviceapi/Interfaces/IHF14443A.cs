using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF14443A']"
    [Register("com/dorvivex/deviceapi/interfaces/IHF14443A", "", "Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker")]
    public interface IHF14443A : IDisposable, IJavaObject, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF14443A']/method[@name='authentication' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]']]"
        [Register("authentication", "(BB[B)Z", "GetAuthentication_BBarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker, DeviceAPI_Android")]
        bool Authentication(sbyte p0, sbyte p1, byte[] p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF14443A']/method[@name='cpuCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("cpuCommand", "([B)[B", "GetCpuCommand_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker, DeviceAPI_Android")]
        byte[] CpuCommand(byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF14443A']/method[@name='ratsTypeA' and count(parameter)=0]"
        [Register("ratsTypeA", "()[B", "GetRatsTypeAHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker, DeviceAPI_Android")]
        byte[] RatsTypeA();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF14443A']/method[@name='readBlock' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("readBlock", "(B)[B", "GetReadBlock_BHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker, DeviceAPI_Android")]
        byte[] ReadBlock(sbyte p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF14443A']/method[@name='requestTypeA' and count(parameter)=0]"
        [Register("requestTypeA", "()Lcom/dorvivex/deviceapi/entity/HF14443RequestEntity;", "GetRequestTypeAHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker, DeviceAPI_Android")]
        global::Com.Dorvivex.Deviceapi.Entity.HF14443RequestEntity RequestTypeA();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF14443A']/method[@name='requestTypeA' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("requestTypeA", "(I)Lcom/dorvivex/deviceapi/entity/HF14443RequestEntity;", "GetRequestTypeA_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker, DeviceAPI_Android")]
        global::Com.Dorvivex.Deviceapi.Entity.HF14443RequestEntity RequestTypeA(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF14443A']/method[@name='writeBlock' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
        [Register("writeBlock", "(B[B)Z", "GetWriteBlock_BarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker, DeviceAPI_Android")]
        bool WriteBlock(sbyte p0, byte[] p1);
    }
}

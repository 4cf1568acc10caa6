using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF15693']"
    [Register("com/dorvivex/deviceapi/interfaces/IHF15693", "", "Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker")]
    public interface IHF15693 : IDisposable, IJavaObject, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF15693']/method[@name='lockAFI' and count(parameter)=0]"
        [Register("lockAFI", "()Z", "GetLockAFIHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, DeviceAPI_Android")]
        bool LockAFI();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF15693']/method[@name='lockDsfid' and count(parameter)=0]"
        [Register("lockDsfid", "()Z", "GetLockDsfidHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, DeviceAPI_Android")]
        bool LockDsfid();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF15693']/method[@name='read' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.entity.HF15693RequestEntity'] and parameter[2][@type='int']]"
        [Register("read", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;I)[B", "GetRead_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, DeviceAPI_Android")]
        byte[] Read(global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF15693']/method[@name='request15693' and count(parameter)=0]"
        [Register("request15693", "()Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;", "GetRequest15693Handler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, DeviceAPI_Android")]
        global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity Request15693();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF15693']/method[@name='write' and count(parameter)=3 and parameter[1][@type='com.dorvivex.deviceapi.entity.HF15693RequestEntity'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
        [Register("write", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;I[B)Z", "GetWrite_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, DeviceAPI_Android")]
        bool Write(global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity p0, int p1, byte[] p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF15693']/method[@name='writeAFI' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.entity.HF15693RequestEntity'] and parameter[2][@type='byte']]"
        [Register("writeAFI", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;B)Z", "GetWriteAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_BHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, DeviceAPI_Android")]
        bool WriteAFI(global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity p0, sbyte p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF15693']/method[@name='writeDsfid' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.entity.HF15693RequestEntity'] and parameter[2][@type='byte']]"
        [Register("writeDsfid", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;B)Z", "GetWriteDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_BHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, DeviceAPI_Android")]
        bool WriteDsfid(global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity p0, sbyte p1);
    }
}

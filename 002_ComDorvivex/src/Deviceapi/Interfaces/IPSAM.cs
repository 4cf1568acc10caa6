using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPSAM']"
    [Register ("com/dorvivex/deviceapi/interfaces/IPSAM", "", "Com.Dorvivex.Deviceapi.Interfaces.IPSAMInvoker")]
    public interface IPSAM : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPSAM']/method[@name='isPowerOn' and count(parameter)=0]"
        bool IsPowerOn {
            // The getter alone carries the Register attribute because the Java side exposes only
            // isPowerOn with signature ()Z. The property is read-only, so power state changes only
            // through Init and Free, never through assignment.
            [Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IPSAMInvoker, DeviceAPI_Android")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPSAM']/method[@name='Upgrade' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
        [Register ("Upgrade", "(III[B)Z", "GetUpgrade_IIIarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IPSAMInvoker, DeviceAPI_Android")]
        bool Upgrade (int p0, int p1, int p2, byte[] p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPSAM']/method[@name='executeCmd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("executeCmd", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetExecuteCmd_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IPSAMInvoker, DeviceAPI_Android")]
        string ExecuteCmd (string p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPSAM']/method[@name='free' and count(parameter)=0]"
        [Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IPSAMInvoker, DeviceAPI_Android")]
        bool Free ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPSAM']/method[@name='init' and count(parameter)=0]"
        [Register ("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.IPSAMInvoker, DeviceAPI_Android")]
        bool Init ();

    }
}

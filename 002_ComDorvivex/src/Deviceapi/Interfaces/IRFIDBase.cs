using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDBase']"
    [Register ("com/dorvivex/deviceapi/interfaces/IRFIDBase", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDBaseInvoker")]
    public interface IRFIDBase : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDBase']/method[@name='isPowerOn' and count(parameter)=0]"
        bool IsPowerOn {
            // IsPowerOn is declared on IRFIDBase, so IRFIDWithISO14443A and IRFIDWithISO14443A4CPU
            // inherit this single binding. Changing its signature affects every card-reader
            // interface at once.
            [Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDBaseInvoker, DeviceAPI_Android")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDBase']/method[@name='getVersion' and count(parameter)=0]"
        string Version {
            // Version comes from getVersion with signature ()Ljava/lang/String;. It is shared by
            // all reader types that derive from IRFIDBase, and a null Java string arrives as null.
            [Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDBaseInvoker, DeviceAPI_Android")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDBase']/method[@name='free' and count(parameter)=0]"
        [Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDBaseInvoker, DeviceAPI_Android")]
        bool Free ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDBase']/method[@name='init' and count(parameter)=0]"
        [Register ("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDBaseInvoker, DeviceAPI_Android")]
        bool Init ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDBase']/method[@name='init' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("init", "(Z)Z", "GetInit_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDBaseInvoker, DeviceAPI_Android")]
        bool Init (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDBase']/method[@name='rfidUpgrade' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
        [Register ("rfidUpgrade", "(III[B)Z", "GetRfidUpgrade_IIIarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDBaseInvoker, DeviceAPI_Android")]
        bool RfidUpgrade (int p0, int p1, int p2, byte[] p3);

    }
}

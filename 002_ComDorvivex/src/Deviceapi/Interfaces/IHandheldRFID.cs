using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHandheldRFID']"
    [Register("com/dorvivex/deviceapi/interfaces/IHandheldRFID", "", "Com.Dorvivex.Deviceapi.Interfaces.IHandheldRFIDInvoker")]
    public interface IHandheldRFID : IDisposable, IJavaObject, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHandheldRFID']/method[@name='setPowerOnDynamic' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setPowerOnDynamic", "(I)Z", "GetSetPowerOnDynamic_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IHandheldRFIDInvoker, DeviceAPI_Android")]
        bool SetPowerOnDynamic(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHandheldRFID']/method[@name='startLocation' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.dorvivex.deviceapi.interfaces.IUHFLocationCallback']]"
        [Register("startLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z", "GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IHandheldRFIDInvoker, DeviceAPI_Android")]
        bool StartLocation(global::Android.Content.Context p0, string p1, int p2, int p3, IUHFLocationCallback p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHandheldRFID']/method[@name='startRadarLocation' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.dorvivex.deviceapi.interfaces.IUHFRadarLocationCallback']]"
        [Register("startRadarLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFRadarLocationCallback;)Z", "GetStartRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IHandheldRFIDInvoker, DeviceAPI_Android")]
        bool StartRadarLocation(global::Android.Content.Context p0, string p1, int p2, int p3, IUHFRadarLocationCallback p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHandheldRFID']/method[@name='stopLocation' and count(parameter)=0]"
        [Register("stopLocation", "()Z", "GetStopLocationHandler:Com.Dorvivex.Deviceapi.Interfaces.IHandheldRFIDInvoker, DeviceAPI_Android")]
        bool StopLocation();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHandheldRFID']/method[@name='stopRadarLocation' and count(parameter)=0]"
        [Register("stopRadarLocation", "()Z", "GetStopRadarLocationHandler:Com.Dorvivex.Deviceapi.Interfaces.IHandheldRFIDInvoker, DeviceAPI_Android")]
        bool StopRadarLocation();
    }
}

using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A4CPU']"
    [Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithISO14443A4CPU", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A4CPUInvoker")]
    public interface IRFIDWithISO14443A4CPU : global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDBase
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A4CPU']/method[@name='rats' and count(parameter)=0]"
        [Register ("rats", "()Ljava/lang/String;", "GetRatsHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A4CPUInvoker, DeviceAPI_Android")]
        string Rats ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A4CPU']/method[@name='reset' and count(parameter)=0]"
        [Register ("reset", "()Ljava/lang/String;", "GetResetHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A4CPUInvoker, DeviceAPI_Android")]
        string Reset ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A4CPU']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("sendCommand", "(Ljava/lang/String;)Ljava/lang/String;", "GetSendCommand_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A4CPUInvoker, DeviceAPI_Android")]
        string SendCommand (string p0);

    }
}

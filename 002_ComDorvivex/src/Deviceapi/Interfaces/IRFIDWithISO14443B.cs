/*
 * Binds a Java interface for ISO 14443B RFID operations to C#, extending IRFIDBase. Each member's
 * Register attribute gives the Java method name and its JNI signature, and names a handler on the
 * IRFIDWithISO14443BInvoker type, which the Android binding runtime uses to link the C# member to
 * the Java method. Commands are passed and answered as strings, and the card UID is offered both
 * as a byte array and as text.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443B']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithISO14443B", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443BInvoker")]
	public partial interface IRFIDWithISO14443B : global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDBase {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443B']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendCommand", "(Ljava/lang/String;)Ljava/lang/String;", "GetSendCommand_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443BInvoker, DeviceAPI_Android")]
		string SendCommand (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443B']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()Ljava/lang/String;", "GetResetHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443BInvoker, DeviceAPI_Android")]
		string Reset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443B']/method[@name='getUIDBytes' and count(parameter)=0]"
		[Register ("getUIDBytes", "()[B", "GetGetUIDBytesHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443BInvoker, DeviceAPI_Android")]
		byte[] GetUIDBytes ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443B']/method[@name='getUID' and count(parameter)=0]"
		string UID {
			// The attribute sits on the getter because Java exposes getUID as a no-argument method
			// returning a String ("()Ljava/lang/String;"). Binding that getter is what surfaces it
			// here as the read-only UID property.
			[Register ("getUID", "()Ljava/lang/String;", "GetGetUIDHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443BInvoker, DeviceAPI_Android")]
			get;
		}
	}
}

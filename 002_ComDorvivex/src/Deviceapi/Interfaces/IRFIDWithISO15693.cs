using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO15693']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithISO15693", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker")]
	public partial interface IRFIDWithISO15693 : global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDBase {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO15693']/method[@name='inventory' and count(parameter)=0]"
		[Register ("inventory", "()Lcom/dorvivex/deviceapi/entity/ISO15693Entity;", "GetInventoryHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker, DeviceAPI_Android")]
		global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity? Inventory ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO15693']/method[@name='read' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("read", "(I)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;", "GetRead_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker, DeviceAPI_Android")]
		global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity? Read (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO15693']/method[@name='read' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("read", "(II)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;", "GetRead_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker, DeviceAPI_Android")]
		global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity? Read (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO15693']/method[@name='write' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("write", "(ILjava/lang/String;)Z", "GetWrite_ILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker, DeviceAPI_Android")]
		bool Write (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO15693']/method[@name='write' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("write", "(IILjava/lang/String;)Z", "GetWrite_IILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker, DeviceAPI_Android")]
		bool Write (int p0, int p1, string? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO15693']/method[@name='lockAFI' and count(parameter)=0]"
		[Register ("lockAFI", "()Z", "GetLockAFIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker, DeviceAPI_Android")]
		bool LockAFI ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO15693']/method[@name='lockDSFID' and count(parameter)=0]"
		[Register ("lockDSFID", "()Z", "GetLockDSFIDHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker, DeviceAPI_Android")]
		bool LockDSFID ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO15693']/method[@name='writeAFI' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeAFI", "(I)Z", "GetWriteAFI_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker, DeviceAPI_Android")]
		bool WriteAFI (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO15693']/method[@name='writeDSFID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeDSFID", "(I)Z", "GetWriteDSFID_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker, DeviceAPI_Android")]
		bool WriteDSFID (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO15693']/method[@name='genericFunction' and count(parameter)=3 and parameter[1][@type='char'] and parameter[2][@type='char[]'] and parameter[3][@type='char']]"
		[Register ("genericFunction", "(C[CC)[C", "GetGenericFunction_CarrayCCHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker, DeviceAPI_Android")]
		char[] GenericFunction (char p0, char[] p1, char p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO15693']/method[@name='genericFunction_ex' and count(parameter)=4 and parameter[1][@type='char'] and parameter[2][@type='char'] and parameter[3][@type='char[]'] and parameter[4][@type='int']]"
		[Register ("genericFunction_ex", "(CC[CI)[C", "GetGenericFunction_ex_CCarrayCIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker, DeviceAPI_Android")]
		char[] GenericFunction_ex (char p0, char p1, char[] p2, int p3);
	}
}

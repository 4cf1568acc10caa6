using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithLF']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithLF", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker")]
	public partial interface IRFIDWithLF : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithLF']/method[@name='configFDXTag' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='char[]']]"
		[Register ("configFDXTag", "([C[C)I", "GetConfigFDXTag_arrayCarrayCHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, DeviceAPI_Android")]
		int ConfigFDXTag (char[]? p0, char[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithLF']/method[@name='EM125k_ReadHitag1' and count(parameter)=0]"
		[Register ("EM125k_ReadHitag1", "()Ljava/lang/String;", "GetEM125k_ReadHitag1Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, DeviceAPI_Android")]
		string? EM125k_ReadHitag1 ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithLF']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, DeviceAPI_Android")]
		bool Free ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithLF']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, DeviceAPI_Android")]
		bool Init ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithLF']/method[@name='initWithNeedleTag' and count(parameter)=0]"
		[Register ("initWithNeedleTag", "()Z", "GetInitWithNeedleTagHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, DeviceAPI_Android")]
		bool InitWithNeedleTag ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithLF']/method[@name='readAnimalTags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readAnimalTags", "(I)Lcom/dorvivex/deviceapi/entity/AnimalEntity;", "GetReadAnimalTags_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, DeviceAPI_Android")]
		global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity? ReadAnimalTags (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithLF']/method[@name='readDataWith4305Card' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readDataWith4305Card", "(I)Ljava/lang/String;", "GetReadDataWith4305Card_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, DeviceAPI_Android")]
		string? ReadDataWith4305Card (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithLF']/method[@name='readDataWithHitagS' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readDataWithHitagS", "(I)Ljava/lang/String;", "GetReadDataWithHitagS_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, DeviceAPI_Android")]
		string? ReadDataWithHitagS (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithLF']/method[@name='readDataWithIDCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readDataWithIDCard", "(I)Ljava/lang/String;", "GetReadDataWithIDCard_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, DeviceAPI_Android")]
		string? ReadDataWithIDCard (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithLF']/method[@name='readWithNeedleTag' and count(parameter)=0]"
		[Register ("readWithNeedleTag", "()Ljava/lang/String;", "GetReadWithNeedleTagHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, DeviceAPI_Android")]
		string? ReadWithNeedleTag ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithLF']/method[@name='writeDataWith4305Card' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeDataWith4305Card", "(ILjava/lang/String;)Z", "GetWriteDataWith4305Card_ILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, DeviceAPI_Android")]
		bool WriteDataWith4305Card (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithLF']/method[@name='writeDataWithHitagS' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeDataWithHitagS", "(ILjava/lang/String;)Z", "GetWriteDataWithHitagS_ILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, DeviceAPI_Android")]
		bool WriteDataWithHitagS (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithLF']/method[@name='getHardwareVersion' and count(parameter)=0]"
		string? HardwareVersion {
			// The Java method is getHardwareVersion with signature "()Ljava/lang/String;": no
			// arguments, returns a java.lang.String. The binding shows it as a read-only property
			// typed string?, so callers must handle null. The Register name, the signature and the
			// handler name in DeviceAPI_Android must stay exactly as written. A mismatch is not
			// caught at compile time; it only fails when the getter is first called through the
			// invoker.
			[Register ("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, DeviceAPI_Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithLF']/method[@name='isPowerOn' and count(parameter)=0]"
		bool IsPowerOn {
			// This maps to the Java method isPowerOn, not getPowerOn, with signature "()Z", a Java
			// boolean. The C# property name drops nothing from the Java name, so the Register
			// string must keep the "is" prefix. Keeping a method name like getIsPowerOn would fail
			// the JNI method lookup at runtime.
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, DeviceAPI_Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithLF']/method[@name='getUIDWith4450Card' and count(parameter)=0]"
		string? UIDWith4450Card {
			// Binds to getUIDWith4450Card with signature "()Ljava/lang/String;". The result is
			// nullable here, so a missing value comes back as null and is not signalled by an
			// exception.
			[Register ("getUIDWith4450Card", "()Ljava/lang/String;", "GetGetUIDWith4450CardHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, DeviceAPI_Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithLF']/method[@name='getUIDWithHID' and count(parameter)=0]"
		int UIDWithHID {
			// Unlike the other UID getters, getUIDWithHID has signature "()I" and returns a Java
			// int that maps to C# int. There is no nullable wrapper, so the type gives no way to
			// tell an absent UID from a number. Changing the C# type to string would not match the
			// "I" in the signature.
			[Register ("getUIDWithHID", "()I", "GetGetUIDWithHIDHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, DeviceAPI_Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithLF']/method[@name='getUIDWithHitagS' and count(parameter)=0]"
		string? UIDWithHitagS {
			// Binds to getUIDWithHitagS with signature "()Ljava/lang/String;". The result is
			// nullable. It shares the HitagS naming with ReadDataWithHitagS and
			// WriteDataWithHitagS above, but it is a separate Java method with its own handler
			// entry.
			[Register ("getUIDWithHitagS", "()Ljava/lang/String;", "GetGetUIDWithHitagSHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, DeviceAPI_Android")]
			get;
		}
	}
}

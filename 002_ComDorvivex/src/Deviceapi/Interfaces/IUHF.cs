/*
 * Declares the C# contract for a Java UHF interface covering setup and release, tag reads, writes,
 * erasure, locking and killing, inventory control, radio and protocol settings, and update steps.
 * Each property and method is tied by a Register attribute to a Java method name and JNI
 * signature, with a connector handler on IUHFInvoker in DeviceAPI_Android, and IUHFInvoker wraps
 * any Java object handed back as IUHF. Several Java methods are overloaded and are told apart only
 * by their JNI signatures, so the parameter types and order here must match Java exactly.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHF']"
	[Register ("com/dorvivex/deviceapi/interfaces/IUHF", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker")]
	public unsafe interface IUHF : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Getter-only property bound to getCW ()I. The matching write is the separate SetCW
		/// method, because the binding registers no setter.
		/// </summary>
		int CW {
			[Register ("getCW", "()I", "GetGetCWHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")] get;
		}

		/// <summary>
		/// Returns a bound ConnectionStatus object with no setter. SetConnectionStatusCallback
		/// registers an IConnectionStatusCallback separately.
		/// </summary>
		global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus ConnectStatus {
			[Register ("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")] get;
		}

		/// <summary>
		/// Read side of the user-mode setting: this getter returns an InventoryModeEntity, while
		/// SetEPCAndTIDUserMode takes two ints, so the value does not round-trip through one type.
		/// </summary>
		global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity EPCAndTIDUserMode {
			[Register ("getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;", "GetGetEPCAndTIDUserModeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")] get;
		}

		int FrequencyMode {
			[Register ("getFrequencyMode", "()I", "GetGetFrequencyModeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")] get;
		}

		global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity Gen2 {
			[Register ("getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;", "GetGetGen2Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")] get;
		}

		/// <summary>
		/// Bound to Java isInventorying, so the bool property keeps the Is prefix instead of a get
		/// prefix.
		/// </summary>
		bool IsInventorying {
			[Register ("isInventorying", "()Z", "GetIsInventoryingHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")] get;
		}

		int Protocol {
			[Register ("getProtocol", "()I", "GetGetProtocolHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")] get;
		}

		int RFLink {
			[Register ("getRFLink", "()I", "GetGetRFLinkHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")] get;
		}

		int Temperature {
			[Register ("getTemperature", "()I", "GetGetTemperatureHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")] get;
		}

		string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")] get;
		}

		/// <summary>
		/// Nine arguments follow the pattern string, three ints, string, three ints, string.
		/// Swapping two ints within a group still compiles but sends each value to the wrong Java
		/// slot.
		/// </summary>
		[Register ("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool BlockWriteData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8);

		/// <summary>
		/// The short eraseData overload takes a string and three ints, and the long one adds a
		/// string and three more ints. C# picks between them by argument count, matching the two
		/// JNI signatures.
		/// </summary>
		[Register ("eraseData", "(Ljava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool EraseData (string p0, int p1, int p2, int p3);

		[Register ("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool EraseData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7);

		[Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool Free ();

		[Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		string GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0, int p1);

		/// <summary>
		/// Takes the Android Context that Java init(Context) requires and returns the Java boolean
		/// result.
		/// </summary>
		[Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool Init (global::Android.Content.Context p0);

		/// <summary>
		/// InventorySingleTag and ReadTagFromBuffer both return UHFTAGInfo, the same entity type
		/// that IUHFInventoryCallback.Callback receives.
		/// </summary>
		[Register ("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo InventorySingleTag ();

		/// <summary>
		/// One killTag overload takes only a string, and the other takes string, three ints and
		/// string, the leading layout shared by the read, write, erase and lock overloads.
		/// </summary>
		[Register ("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool KillTag (string p0);

		[Register ("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool KillTag (string p0, int p1, int p2, int p3, string p4);

		/// <summary>
		/// The two lockMem overloads differ in arity: a six-argument form ending in two strings and
		/// a two-string form, each with its own JNI signature.
		/// </summary>
		[Register ("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool LockMem (string p0, int p1, int p2, int p3, string p4, string p5);

		[Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool LockMem (string p0, string p1);

		/// <summary>
		/// Both readData overloads return a java.lang.String rather than a byte array, and each
		/// starts with the same (String, int, int, int) layout as eraseData.
		/// </summary>
		[Register ("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		string ReadData (string p0, int p1, int p2, int p3);

		[Register ("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		string ReadData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7);

		[Register ("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ReadTagFromBuffer ();

		[Register ("setCW", "(I)Z", "GetSetCW_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool SetCW (int p0);

		[Register ("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback p0);

		/// <summary>
		/// SetEPCAndTIDMode and SetEPCMode take no arguments, while SetEPCAndTIDUserMode takes two
		/// ints, and each returns the Java boolean result.
		/// </summary>
		[Register ("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool SetEPCAndTIDMode ();

		[Register ("setEPCAndTIDUserMode", "(II)Z", "GetSetEPCAndTIDUserMode_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool SetEPCAndTIDUserMode (int p0, int p1);

		[Register ("setEPCMode", "()Z", "GetSetEPCModeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool SetEPCMode ();

		[Register ("setFastID", "(Z)Z", "GetSetFastID_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool SetFastID (bool p0);

		[Register ("setFilter", "(IIILjava/lang/String;)Z", "GetSetFilter_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool SetFilter (int p0, int p1, int p2, string p3);

		/// <summary>
		/// The only float parameter in this interface: JNI F maps to C# float, so a double argument
		/// needs an explicit cast.
		/// </summary>
		[Register ("setFreHop", "(F)Z", "GetSetFreHop_FHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool SetFreHop (float p0);

		[Register ("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool SetFrequencyMode (int p0);

		/// <summary>
		/// Takes the same Gen2Entity type that the Gen2 getter returns.
		/// </summary>
		[Register ("setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z", "GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool SetGen2 (global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity p0);

		/// <summary>
		/// The argument is an IUHFInventoryCallback, whose single method Callback receives a
		/// UHFTAGInfo.
		/// </summary>
		[Register ("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback p0);

		[Register ("setProtocol", "(I)Z", "GetSetProtocol_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool SetProtocol (int p0);

		[Register ("setRFLink", "(I)Z", "GetSetRFLink_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool SetRFLink (int p0);

		[Register ("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool SetTagFocus (bool p0);

		[Register ("startInventoryTag", "()Z", "GetStartInventoryTagHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool StartInventoryTag ();

		[Register ("stopInventory", "()Z", "GetStopInventoryHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool StopInventory ();

		/// <summary>
		/// Ten arguments ending in byte[] (JNI [B): the first five follow the string, three ints,
		/// string pattern, then four ints come before the array.
		/// </summary>
		[Register ("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool UhfBlockPermalock (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, int p8, byte[] p9);

		/// <summary>
		/// Overloaded on arity: the () and (I) forms map to separate JNI signatures.
		/// </summary>
		[Register ("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool UhfJump2Boot ();

		[Register ("uhfJump2Boot", "(I)Z", "GetUhfJump2Boot_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool UhfJump2Boot (int p0);

		[Register ("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool UhfStartUpdate ();

		[Register ("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool UhfStopUpdate ();

		/// <summary>
		/// Takes raw bytes as byte[] (JNI [B), while UhfStartUpdate and UhfStopUpdate take nothing.
		/// </summary>
		[Register ("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool UhfUpdating (byte[] p0);

		[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool WriteData (string p0, int p1, int p2, int p3, string p4);

		[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool WriteData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8);

		/// <summary>
		/// writeDataToEpc has a six-argument form ending in two strings and a two-string form, the
		/// same shapes as the two lockMem overloads.
		/// </summary>
		[Register ("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool WriteDataToEpc (string p0, int p1, int p2, int p3, string p4, string p5);

		[Register ("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
		bool WriteDataToEpc (string p0, string p1);
	}
}

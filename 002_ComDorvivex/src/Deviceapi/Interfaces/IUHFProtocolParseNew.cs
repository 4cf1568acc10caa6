using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// The Java interface com/dorvivex/deviceapi/interfaces/IUHFProtocolParseNew: the reader protocol's command builders
	// (*SendData, giving the bytes to send) and reply parsers (parse*, taking the bytes received), as IUHFProtocolParseNewInvoker
	// forwards them to a Java implementation.
	[Register ("com/dorvivex/deviceapi/interfaces/IUHFProtocolParseNew", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker")]
	public partial interface IUHFProtocolParseNew : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Each Register holds three strings. The first is the Java method name. The second is its
		/// JNI signature. The third is the connector: a static handler on
		/// IUHFProtocolParseNewInvoker in assembly DeviceAPI_Android, used when a managed class
		/// implements this interface and its methods are registered with Java. For example,
		/// "(III)[B" reads as three Java ints in and a Java byte array out. All three strings must
		/// match the Java side exactly, or the method is not found at run time.
		/// </summary>
		[Register ("blinkOfLedSendData", "(III)[B", "GetBlinkOfLedSendData_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] BlinkOfLedSendData (int p0, int p1, int p2);

		/// <summary>
		/// C in a signature is a Java char, a 16-bit unsigned value bound to C# char, so passing a
		/// number needs a cast such as (char)3. Parameters are positional only: p0 to p7 follow the
		/// order in the signature. Reordering them here breaks that mapping without any compile
		/// error.
		/// </summary>
		[Register ("blockEraseDataSendData", "(Ljava/lang/String;CIILjava/lang/String;CIC)[B", "GetBlockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CICHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] BlockEraseDataSendData (string p0, char p1, int p2, int p3, string p4, char p5, int p6, char p7);

		[Register ("blockWriteDataSendData", "(Ljava/lang/String;CIILjava/lang/String;CICLjava/lang/String;)[B", "GetBlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] BlockWriteDataSendData (string p0, char p1, int p2, int p3, string p4, char p5, int p6, char p7, string p8);

		/// <summary>
		/// The Bt* builders take nothing and return a ready command, so each call can be sent as it
		/// is.
		/// </summary>
		[Register ("btDeleteAllTagToFlashSendData", "()[B", "GetBtDeleteAllTagToFlashSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] BtDeleteAllTagToFlashSendData ();

		[Register ("btGetAllTagNumFromFlashSendData", "()[B", "GetBtGetAllTagNumFromFlashSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] BtGetAllTagNumFromFlashSendData ();

		[Register ("btGetNewTagNumFromFlashSendData", "()[B", "GetBtGetNewTagNumFromFlashSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] BtGetNewTagNumFromFlashSendData ();

		[Register ("btGetTagDataFromFlashSendData", "()[B", "GetBtGetTagDataFromFlashSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] BtGetTagDataFromFlashSendData ();

		[Register ("closeLedSendData", "()[B", "GetCloseLedSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] CloseLedSendData ();

		/// <summary>
		/// This Java name starts with capitals, unlike its neighbours. Register must carry it with
		/// that exact case, because JNI method lookup is case-sensitive.
		/// </summary>
		[Register ("GBTagLockSendData", "(Ljava/lang/String;CIILjava/lang/String;CCC)[B", "GetGBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCCHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GBTagLockSendData (string p0, char p1, int p2, int p3, string p4, char p5, char p6, char p7);

		/// <summary>
		/// The signature fixes the Java parameter as java.util.ArrayList rather than List. Whatever
		/// IList the caller passes must therefore reach Java as an ArrayList, or the call does not
		/// match the Java method. Its elements are boxed Java Integers, so each one is a Java
		/// object rather than a plain int.
		/// </summary>
		[Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		string GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0, int p1);

		[Register ("getBatterySendData", "()[B", "GetGetBatterySendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetBatterySendData ();

		/// <summary>
		/// Z is a Java boolean, bound to C# bool, both here as an argument and wherever a parse
		/// method returns Z.
		/// </summary>
		[Register ("getBeepSendData", "(Z)[B", "GetGetBeepSendData_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetBeepSendData (bool p0);

		[Register ("getCWSendData", "()[B", "GetGetCWSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetCWSendData ();

		[Register ("getEPCTIDModeSendData", "(CC)[B", "GetGetEPCTIDModeSendData_CCHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetEPCTIDModeSendData (char p0, char p1);

		[Register ("getFastIDSendData", "()[B", "GetGetFastIDSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetFastIDSendData ();

		[Register ("getFrequencyModeSendData", "()[B", "GetGetFrequencyModeSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetFrequencyModeSendData ();

		[Register ("getGen2SendData", "()[B", "GetGetGen2SendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetGen2SendData ();

		[Register ("getInventorySingleTagSendData", "()[B", "GetGetInventorySingleTagSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetInventorySingleTagSendData ();

		/// <summary>
		/// The kill, lock, read and write builders all start with the same string, int, int, int,
		/// string run. They differ only in the trailing parameters: one more string for lock, three
		/// ints for read, and three ints plus a string for write.
		/// </summary>
		[Register ("getKillSendData", "(Ljava/lang/String;IIILjava/lang/String;)[B", "GetGetKillSendData_Ljava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetKillSendData (string p0, int p1, int p2, int p3, string p4);

		[Register ("getLockSendData", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)[B", "GetGetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetLockSendData (string p0, int p1, int p2, int p3, string p4, string p5);

		[Register ("getPowerSendData", "()[B", "GetGetPowerSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetPowerSendData ();

		[Register ("getProtocolSendData", "()[B", "GetGetProtocolSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetProtocolSendData ();

		[Register ("getReaderAwaitSleepTimeSendData", "()[B", "GetGetReaderAwaitSleepTimeSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetReaderAwaitSleepTimeSendData ();

		[Register ("getReadSendData", "(Ljava/lang/String;IIILjava/lang/String;III)[B", "GetGetReadSendData_Ljava_lang_String_IIILjava_lang_String_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetReadSendData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7);

		[Register ("getReadTagSendData", "()[B", "GetGetReadTagSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetReadTagSendData ();

		[Register ("getRFLinkSendData", "()[B", "GetGetRFLinkSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetRFLinkSendData ();

		[Register ("getScanBarcodeSendData", "()[B", "GetGetScanBarcodeSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetScanBarcodeSendData ();

		[Register ("getStartInventoryTagSendData", "()[B", "GetGetStartInventoryTagSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetStartInventoryTagSendData ();

		[Register ("getSTM32VersionSendData", "()[B", "GetGetSTM32VersionSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetSTM32VersionSendData ();

		[Register ("getStopInventorySendData", "()[B", "GetGetStopInventorySendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetStopInventorySendData ();

		[Register ("getTagfocusSendData", "()[B", "GetGetTagfocusSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetTagfocusSendData ();

		[Register ("getTemperatureSendData", "()[B", "GetGetTemperatureSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetTemperatureSendData ();

		[Register ("getVersionSendData", "()[B", "GetGetVersionSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetVersionSendData ();

		[Register ("getWriteSendData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)[B", "GetGetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] GetWriteSendData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8);

		[Register ("openLedSendData", "()[B", "GetOpenLedSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] OpenLedSendData ();

		/// <summary>
		/// [B is a Java byte array. Java bytes are signed, so a byte of 0xC8 reads as -56 on the
		/// Java side and as 200 in C# byte[], with the same bit pattern.
		/// </summary>
		[Register ("parseBarcodeData", "([B)[B", "GetParseBarcodeData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] ParseBarcodeData (byte[] p0);

		[Register ("parseBatteryData", "([B)I", "GetParseBatteryData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		int ParseBatteryData (byte[] p0);

		[Register ("parseBeepData", "([B)Z", "GetParseBeepData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		bool ParseBeepData (byte[] p0);

		[Register ("parseBlinkOfLedData", "([B)Z", "GetParseBlinkOfLedData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		bool ParseBlinkOfLedData (byte[] p0);

		[Register ("parseBlockEraseDataData", "([B)Z", "GetParseBlockEraseDataData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		bool ParseBlockEraseDataData (byte[] p0);

		[Register ("parseBlockWriteData", "([B)Z", "GetParseBlockWriteData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		bool ParseBlockWriteData (byte[] p0);

		[Register ("parseBtDeleteAllTagToFlashData", "([B)Z", "GetParseBtDeleteAllTagToFlashData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		bool ParseBtDeleteAllTagToFlashData (byte[] p0);

		[Register ("parseBtGetAllTagNumFromFlashData", "([B)I", "GetParseBtGetAllTagNumFromFlashData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		int ParseBtGetAllTagNumFromFlashData (byte[] p0);

		[Register ("parseBtGetNewTagNumFromFlashData", "([B)I", "GetParseBtGetNewTagNumFromFlashData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		int ParseBtGetNewTagNumFromFlashData (byte[] p0);

		[Register ("parseBtGetTagDataFromFlashData", "([B)[B", "GetParseBtGetTagDataFromFlashData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] ParseBtGetTagDataFromFlashData (byte[] p0);

		[Register ("parseCloseLedData", "([B)Z", "GetParseCloseLedData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		bool ParseCloseLedData (byte[] p0);

		/// <summary>
		/// The L...; return names a Java class whose managed peer is UHFTAGInfo. That peer must be
		/// registered under this same Java name for the result to be wrapped as UHFTAGInfo.
		/// </summary>
		[Register ("parseContinuousInventoryTagData", "([B)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetParseContinuousInventoryTagData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ParseContinuousInventoryTagData (byte[] p0);

		[Register ("parseFastIdData", "([B)Z", "GetParseFastIdData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		bool ParseFastIdData (byte[] p0);

		[Register ("parseGBTagLockData", "([B)Z", "GetParseGBTagLockData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		bool ParseGBTagLockData (byte[] p0);

		[Register ("parseGetCWData", "([B)I", "GetParseGetCWData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		int ParseGetCWData (byte[] p0);

		[Register ("parseGetEPCTIDModeData", "([B)[B", "GetParseGetEPCTIDModeData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] ParseGetEPCTIDModeData (byte[] p0);

		[Register ("parseGetFastIdData", "([B)Z", "GetParseGetFastIdData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		bool ParseGetFastIdData (byte[] p0);

		/// <summary>
		/// A B return is a single signed Java byte, so it is bound to sbyte rather than byte. A
		/// reply byte of 0xFF arrives as -1 and 0x80 as -128. Mask with &amp; 0xFF to read it as 0
		/// to 255.
		/// </summary>
		[Register ("parseGetFrequencyModeData", "([B)B", "GetParseGetFrequencyModeData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		sbyte ParseGetFrequencyModeData (byte[] p0);

		[Register ("parseGetGen2Data", "([B)[B", "GetParseGetGen2Data_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] ParseGetGen2Data (byte[] p0);

		[Register ("parseGetPowerData", "([B)I", "GetParseGetPowerData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		int ParseGetPowerData (byte[] p0);

		[Register ("parseGetProtocolData", "([B)I", "GetParseGetProtocolData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		int ParseGetProtocolData (byte[] p0);

		[Register ("parseGetReaderAwaitSleepTimeData", "([B)I", "GetParseGetReaderAwaitSleepTimeData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		int ParseGetReaderAwaitSleepTimeData (byte[] p0);

		[Register ("parseGetRFLinkData", "([B)I", "GetParseGetRFLinkData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		int ParseGetRFLinkData (byte[] p0);

		[Register ("parseGetTagfocusData", "([B)I", "GetParseGetTagfocusData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		int ParseGetTagfocusData (byte[] p0);

		[Register ("parseInventorySingleTagData", "([B)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetParseInventorySingleTagData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ParseInventorySingleTagData (byte[] p0);

		[Register ("parseKillData", "([B)Z", "GetParseKillData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		bool ParseKillData (byte[] p0);

		[Register ("parseLockData", "([B)Z", "GetParseLockData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		bool ParseLockData (byte[] p0);

		[Register ("parseOpenLedData", "([B)Z", "GetParseOpenLedData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		bool ParseOpenLedData (byte[] p0);

		[Register ("parseReadData", "([B)Ljava/lang/String;", "GetParseReadData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		string ParseReadData (byte[] p0);

		/// <summary>
		/// A java.util.List return is bound to IList&lt;UHFTAGInfo&gt;. The element type comes from
		/// the binding, not the signature, because Java erases it. An element that is not a
		/// UHFTAGInfo on the Java side does not fit that type.
		/// </summary>
		[Register ("parseReadTagData_EPC", "([B)Ljava/util/List;", "GetParseReadTagData_EPC_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> ParseReadTagData_EPC (byte[] p0);

		/// <summary>
		/// This one has the same signature as ParseReadTagData_EPC and differs only in the Java
		/// method name. Swapping the two name strings would compile and bind each method to the
		/// other's Java method.
		/// </summary>
		[Register ("parseReadTagDataEPC_TID_USER", "([B)Ljava/util/List;", "GetParseReadTagDataEPC_TID_USER_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> ParseReadTagDataEPC_TID_USER (byte[] p0);

		[Register ("parseSetBeepTimeOfDuration", "([B)Z", "GetParseSetBeepTimeOfDuration_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		bool ParseSetBeepTimeOfDuration (byte[] p0);

		[Register ("parseSetCWData", "([B)Z", "GetParseSetCWData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		bool ParseSetCWData (byte[] p0);

		[Register ("parseSetEPCAndTIDModeData", "([B)Z", "GetParseSetEPCAndTIDModeData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		bool ParseSetEPCAndTIDModeData (byte[] p0);

		[Register ("parseSetEPCAndTIDUserModeData", "([B)Z", "GetParseSetEPCAndTIDUserModeData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		bool ParseSetEPCAndTIDUserModeData (byte[] p0);

		[Register ("parseSetEPCModeData", "([B)Z", "GetParseSetEPCModeData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		bool ParseSetEPCModeData (byte[] p0);

		[Register ("parseSetFilterData", "([B)Z", "GetParseSetFilterData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		bool ParseSetFilterData (byte[] p0);

		[Register ("parseSetFrequencyModeData", "([B)Z", "GetParseSetFrequencyModeData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		bool ParseSetFrequencyModeData (byte[] p0);

		[Register ("parseSetGen2Data", "([B)Z", "GetParseSetGen2Data_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		bool ParseSetGen2Data (byte[] p0);

		[Register ("parseSTM32VersionData", "([B)Ljava/lang/String;", "GetParseSTM32VersionData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		string ParseSTM32VersionData (byte[] p0);

		[Register ("parseWriteData", "([B)Z", "GetParseWriteData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		bool ParseWriteData (byte[] p0);

		[Register ("setBeepTimeOfDurationSendData", "(I)[B", "GetSetBeepTimeOfDurationSendData_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] SetBeepTimeOfDurationSendData (int p0);

		[Register ("setCWSendData", "(C)[B", "GetSetCWSendData_CHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] SetCWSendData (char p0);

		[Register ("setEPCAndTIDModeSendData", "()[B", "GetSetEPCAndTIDModeSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] SetEPCAndTIDModeSendData ();

		[Register ("setEPCAndTIDUserModeSendData", "(II)[B", "GetSetEPCAndTIDUserModeSendData_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] SetEPCAndTIDUserModeSendData (int p0, int p1);

		[Register ("setEPCModeSendData", "()[B", "GetSetEPCModeSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] SetEPCModeSendData ();

		[Register ("setFastIdSendData", "(I)[B", "GetSetFastIdSendData_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] SetFastIdSendData (int p0);

		[Register ("setFilterSendData", "(CIILjava/lang/String;)[B", "GetSetFilterSendData_CIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] SetFilterSendData (char p0, int p1, int p2, string p3);

		[Register ("setFrequencyModeSendData", "(I)[B", "GetSetFrequencyModeSendData_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] SetFrequencyModeSendData (int p0);

		/// <summary>
		/// There are fourteen C parameters, p0 to p13, matching the fourteen C in the signature one
		/// for one. Argument order is the only thing that tells them apart.
		/// </summary>
		[Register ("setGen2SendData", "(CCCCCCCCCCCCCC)[B", "GetSetGen2SendData_CCCCCCCCCCCCCCHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] SetGen2SendData (char p0, char p1, char p2, char p3, char p4, char p5, char p6, char p7, char p8, char p9, char p10, char p11, char p12, char p13);

		[Register ("setJumpFrequencySendData", "(I)[B", "GetSetJumpFrequencySendData_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] SetJumpFrequencySendData (int p0);

		[Register ("setPowerOnDynamicSendData", "(I)[B", "GetSetPowerOnDynamicSendData_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] SetPowerOnDynamicSendData (int p0);

		[Register ("setPowerSendData", "(I)[B", "GetSetPowerSendData_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] SetPowerSendData (int p0);

		[Register ("setProtocolSendData", "(I)[B", "GetSetProtocolSendData_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] SetProtocolSendData (int p0);

		/// <summary>
		/// This is the only builder here whose Java name carries R6. Keep the name exactly as
		/// written, since it must match the Java method.
		/// </summary>
		[Register ("setR6WorkmodeSendData", "(C)[B", "GetSetR6WorkmodeSendData_CHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] SetR6WorkmodeSendData (char p0);

		[Register ("setReaderAwaitSleepTimeSendData", "(C)[B", "GetSetReaderAwaitSleepTimeSendData_CHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] SetReaderAwaitSleepTimeSendData (char p0);

		[Register ("setRFLinkSendData", "(I)[B", "GetSetRFLinkSendData_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] SetRFLinkSendData (int p0);

		[Register ("setTagfocusSendData", "(C)[B", "GetSetTagfocusSendData_CHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] SetTagfocusSendData (char p0);

		[Register ("uhfJump2BootSendData", "(C)[B", "GetUhfJump2BootSendData_CHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] UhfJump2BootSendData (char p0);

		[Register ("uhfStartUpdateSendData", "()[B", "GetUhfStartUpdateSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] UhfStartUpdateSendData ();

		/// <summary>
		/// UHFStopUpdateSendData keeps the capitals of its Java name while uhfStartUpdateSendData
		/// does not. Both must stay as Java spells them, because JNI lookup is case-sensitive.
		/// </summary>
		[Register ("UHFStopUpdateSendData", "()[B", "GetUHFStopUpdateSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNewInvoker, DeviceAPI_Android")]
		byte[] UHFStopUpdateSendData ();
	}
}

/*
 * Declares the C# side of a Java serial-manager interface, with connect, disconnect,
 * connect-state, wake-up, region-info and log-trace members. Each member's Register attribute
 * gives its Java name, its JNI signature and its handler. All members return int except the two
 * log-trace members, which return bool.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISerialManager']"
	[Register ("co/kr/bluebird/sled/ISerialManager", "", "CO.KR.ElvaNex.ISerialManagerInvoker")]
	public interface ISerialManager : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Serial-link binding; each connector points to a handler on ISerialManagerInvoker in the
		/// ElvaNex assembly, so renaming that type breaks every member.
		/// </summary>
		[Register ("SD_Connect", "()I", "GetSD_ConnectHandler:CO.KR.ElvaNex.ISerialManagerInvoker, ElvaNex")]
		int SD_Connect ();

		[Register ("SD_Disconnect", "()I", "GetSD_DisconnectHandler:CO.KR.ElvaNex.ISerialManagerInvoker, ElvaNex")]
		int SD_Disconnect ();

		[Register ("SD_GetConnectState", "()I", "GetSD_GetConnectStateHandler:CO.KR.ElvaNex.ISerialManagerInvoker, ElvaNex")]
		int SD_GetConnectState ();

		/// <summary>
		/// The getter takes an int, while SD_SetRegionInfo takes a string, so the region-info read
		/// and write do not use the same argument type.
		/// </summary>
		[Register ("SD_GetRegionInfo", "(I)I", "GetSD_GetRegionInfo_IHandler:CO.KR.ElvaNex.ISerialManagerInvoker, ElvaNex")]
		int SD_GetRegionInfo (int p0);

		[Register ("SD_GetRegionInfoVersion", "()I", "GetSD_GetRegionInfoVersionHandler:CO.KR.ElvaNex.ISerialManagerInvoker, ElvaNex")]
		int SD_GetRegionInfoVersion ();

		[Register ("SD_SetRegionInfo", "(Ljava/lang/String;)I", "GetSD_SetRegionInfo_Ljava_lang_String_Handler:CO.KR.ElvaNex.ISerialManagerInvoker, ElvaNex")]
		int SD_SetRegionInfo (string p0);

		[Register ("SD_SetRegionInfoVersion", "(I)I", "GetSD_SetRegionInfoVersion_IHandler:CO.KR.ElvaNex.ISerialManagerInvoker, ElvaNex")]
		int SD_SetRegionInfoVersion (int p0);

		/// <summary>
		/// These log-trace members have the same names and C# signatures as those on
		/// ISledCommunicationManager but point to a different invoker. One public C# method can
		/// therefore implement both interfaces at once.
		/// </summary>
		[Register ("SD_StartLogTrace", "()Z", "GetSD_StartLogTraceHandler:CO.KR.ElvaNex.ISerialManagerInvoker, ElvaNex")]
		bool SD_StartLogTrace ();

		[Register ("SD_StopLogTrace", "()Z", "GetSD_StopLogTraceHandler:CO.KR.ElvaNex.ISerialManagerInvoker, ElvaNex")]
		bool SD_StopLogTrace ();

		[Register ("SD_Wakeup", "()I", "GetSD_WakeupHandler:CO.KR.ElvaNex.ISerialManagerInvoker, ElvaNex")]
		int SD_Wakeup ();

		/// <summary>
		/// SD_WakeupFaster binds a separate Java method from SD_Wakeup, although both use "()I".
		/// </summary>
		[Register ("SD_WakeupFaster", "()I", "GetSD_WakeupFasterHandler:CO.KR.ElvaNex.ISerialManagerInvoker, ElvaNex")]
		int SD_WakeupFaster ();

	}
}

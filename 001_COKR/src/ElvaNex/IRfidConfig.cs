/*
 * Declares the C# side of a Java RFID configuration interface, with one member per Java method, so
 * that managed code can read and set region, session, channel, timeout, selection and firmware
 * options on a Java object. Each Register attribute ties a member to its Java name and JNI
 * signature, and to a handler on IRfidConfigInvoker in the ElvaNex assembly that the runtime uses
 * to dispatch calls. Getters take no arguments. Setters take ints, strings, string arrays, a
 * SelectionCriterias or an Android Uri, and every setter returns int. Implementers must also
 * supply the IJavaObject, IJavaPeerable and IDisposable members that link each instance to its
 * Java peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='IRfidConfig']"
	[Register ("co/kr/bluebird/sled/IRfidConfig", "", "CO.KR.ElvaNex.IRfidConfigInvoker")]
	public interface IRfidConfig : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// The Register attribute binds this member to the Java method by name and JNI signature;
		/// "()I" means no arguments and an int return. The third string names a static handler on
		/// IRfidConfigInvoker in the ElvaNex assembly, so renaming that invoker type, its handler
		/// or the assembly breaks dispatch while the C# method name itself can change freely.
		/// </summary>
		[Register ("RF_GetAccessTimeout", "()I", "GetRF_GetAccessTimeoutHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_GetAccessTimeout ();

		/// <summary>
		/// "()Ljava/lang/String;" means the Java method returns a java.lang.String, which the
		/// binding surfaces as a C# string. RF_GetLibVersion and RF_GetRFIDVersion have the same
		/// shape.
		/// </summary>
		[Register ("RF_GetAvailableRegionAtThisDevice", "()Ljava/lang/String;", "GetRF_GetAvailableRegionAtThisDeviceHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		string RF_GetAvailableRegionAtThisDevice ();

		/// <summary>
		/// The four DYN getters that follow each have a matching RF_SetDYN… setter further down
		/// with the "(I)I" shape, so each value is read and written as a single int.
		/// </summary>
		[Register ("RF_GetDYNModeMinMaxMode", "()I", "GetRF_GetDYNModeMinMaxModeHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_GetDYNModeMinMaxMode ();

		[Register ("RF_GetDYNModeSquence", "()I", "GetRF_GetDYNModeSquenceHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_GetDYNModeSquence ();

		[Register ("RF_GetDYNRFMode", "()I", "GetRF_GetDYNRFModeHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_GetDYNRFMode ();

		[Register ("RF_GetDYNStartQ", "()I", "GetRF_GetDYNStartQHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_GetDYNStartQ ();

		/// <summary>
		/// "[Ljava/lang/String;" is a Java String array, surfaced as string[]. RF_GetEnableChannels
		/// below returns the same type.
		/// </summary>
		[Register ("RF_GetDefaultChannels", "()[Ljava/lang/String;", "GetRF_GetDefaultChannelsHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		string[] RF_GetDefaultChannels ();

		[Register ("RF_GetDutyCycle", "()I", "GetRF_GetDutyCycleHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_GetDutyCycle ();

		[Register ("RF_GetDwelltime", "()I", "GetRF_GetDwelltimeHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_GetDwelltime ();

		/// <summary>
		/// The enabled channels come back as a plain string[], but both RF_SetEnableChannels
		/// overloads take a string[] together with a leading int or string argument.
		/// </summary>
		[Register ("RF_GetEnableChannels", "()[Ljava/lang/String;", "GetRF_GetEnableChannelsHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		string[] RF_GetEnableChannels ();

		[Register ("RF_GetINVTimeout", "()I", "GetRF_GetINVTimeoutHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_GetINVTimeout ();

		[Register ("RF_GetInventorySessionTarget", "()I", "GetRF_GetInventorySessionTargetHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_GetInventorySessionTarget ();

		[Register ("RF_GetLBTSValue", "()I", "GetRF_GetLBTSValueHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_GetLBTSValue ();

		[Register ("RF_GetLibVersion", "()Ljava/lang/String;", "GetRF_GetLibVersionHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		string RF_GetLibVersion ();

		[Register ("RF_GetMaxSingulationControl", "()I", "GetRF_GetMaxSingulationControlHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_GetMaxSingulationControl ();

		[Register ("RF_GetMinSingulationControl", "()I", "GetRF_GetMinSingulationControlHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_GetMinSingulationControl ();

		[Register ("RF_GetRFIDProtocolType", "()I", "GetRF_GetRFIDProtocolTypeHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_GetRFIDProtocolType ();

		[Register ("RF_GetRFIDVersion", "()Ljava/lang/String;", "GetRF_GetRFIDVersionHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		string RF_GetRFIDVersion ();

		[Register ("RF_GetRFMode", "()I", "GetRF_GetRFModeHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_GetRFMode ();

		[Register ("RF_GetRadioPowerState", "()I", "GetRF_GetRadioPowerStateHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_GetRadioPowerState ();

		/// <summary>
		/// The region is read here as an int, while RF_GetAvailableRegionAtThisDevice returns a
		/// string. Regions can be written by int through RF_SetRegion or by string through
		/// RF_SetRegionISO.
		/// </summary>
		[Register ("RF_GetRegion", "()I", "GetRF_GetRegionHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_GetRegion ();

		[Register ("RF_GetRssiTrackingState", "()I", "GetRF_GetRssiTrackingStateHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_GetRssiTrackingState ();

		/// <summary>
		/// The return type is the Java SelectionCriterias class, so the C# SelectionCriterias type
		/// must be registered against that same Java class for the result to be wrapped.
		/// RF_SetSelection takes the same type.
		/// </summary>
		[Register ("RF_GetSelection", "()Lco/kr/bluebird/sled/SelectionCriterias;", "GetRF_GetSelectionHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		global::CO.KR.ElvaNex.SelectionCriterias RF_GetSelection ();

		[Register ("RF_GetSelectionFlag", "()I", "GetRF_GetSelectionFlagHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_GetSelectionFlag ();

		[Register ("RF_GetSession", "()I", "GetRF_GetSessionHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_GetSession ();

		[Register ("RF_GetSingulationControl", "()I", "GetRF_GetSingulationControlHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_GetSingulationControl ();

		[Register ("RF_GetToggle", "()I", "GetRF_GetToggleHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_GetToggle ();

		/// <summary>
		/// These no-argument actions have the same "()I" shape as the getters, so the signature
		/// alone does not tell a read from an action.
		/// </summary>
		[Register ("RF_ModuleReboot", "()I", "GetRF_ModuleRebootHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_ModuleReboot ();

		[Register ("RF_RemoveSelection", "()I", "GetRF_RemoveSelectionHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_RemoveSelection ();

		[Register ("RF_ResetConfigToFactoryDefaults", "()I", "GetRF_ResetConfigToFactoryDefaultsHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_ResetConfigToFactoryDefaults ();

		/// <summary>
		/// This is the setter pattern: "(I)I" takes one int and returns an int. The handler name
		/// gains an "_I" suffix for the parameter, so handler names encode parameter types and must
		/// change together with the signature.
		/// </summary>
		[Register ("RF_SetAccessTimeout", "(I)I", "GetRF_SetAccessTimeout_IHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_SetAccessTimeout (int p0);

		[Register ("RF_SetDYNModeMinMaxMode", "(I)I", "GetRF_SetDYNModeMinMaxMode_IHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_SetDYNModeMinMaxMode (int p0);

		[Register ("RF_SetDYNModeSquence", "(I)I", "GetRF_SetDYNModeSquence_IHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_SetDYNModeSquence (int p0);

		[Register ("RF_SetDYNRFMode", "(I)I", "GetRF_SetDYNRFMode_IHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_SetDYNRFMode (int p0);

		[Register ("RF_SetDYNStartQ", "(I)I", "GetRF_SetDYNStartQ_IHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_SetDYNStartQ (int p0);

		[Register ("RF_SetDutyCycle", "(I)I", "GetRF_SetDutyCycle_IHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_SetDutyCycle (int p0);

		[Register ("RF_SetDwelltime", "(I)I", "GetRF_SetDwelltime_IHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_SetDwelltime (int p0);

		/// <summary>
		/// Two RF_SetEnableChannels overloads share one Java name and differ only in the first
		/// parameter: an int here and a string in the next overload. The JNI signature, not the C#
		/// name, picks which Java overload runs, and each overload has its own handler.
		/// </summary>
		[Register ("RF_SetEnableChannels", "(I[Ljava/lang/String;)I", "GetRF_SetEnableChannels_IarrayLjava_lang_String_Handler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_SetEnableChannels (int p0, string[] p1);

		/// <summary>
		/// In this handler name, "Ljava_lang_String_arrayLjava_lang_String_" spells out the String
		/// first parameter followed by the String[] second parameter.
		/// </summary>
		[Register ("RF_SetEnableChannels", "(Ljava/lang/String;[Ljava/lang/String;)I", "GetRF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_Handler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_SetEnableChannels (string p0, string[] p1);

		[Register ("RF_SetINVTimeout", "(I)I", "GetRF_SetINVTimeout_IHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_SetINVTimeout (int p0);

		[Register ("RF_SetInventorySessionTarget", "(I)I", "GetRF_SetInventorySessionTarget_IHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_SetInventorySessionTarget (int p0);

		[Register ("RF_SetLBTValue", "(I)I", "GetRF_SetLBTValue_IHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_SetLBTValue (int p0);

		[Register ("RF_SetRFIDProtocolType", "(I)I", "GetRF_SetRFIDProtocolType_IHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_SetRFIDProtocolType (int p0);

		[Register ("RF_SetRFMode", "(I)I", "GetRF_SetRFMode_IHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_SetRFMode (int p0);

		[Register ("RF_SetRadioPowerState", "(I)I", "GetRF_SetRadioPowerState_IHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_SetRadioPowerState (int p0);

		[Register ("RF_SetRegion", "(I)I", "GetRF_SetRegion_IHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_SetRegion (int p0);

		/// <summary>
		/// This sets the region from a string, as an alternative to the int-based RF_SetRegion.
		/// RF_checkRegionISO below also takes a single string and returns bool.
		/// </summary>
		[Register ("RF_SetRegionISO", "(Ljava/lang/String;)I", "GetRF_SetRegionISO_Ljava_lang_String_Handler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_SetRegionISO (string p0);

		[Register ("RF_SetRssiTrackingState", "(I)I", "GetRF_SetRssiTrackingState_IHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_SetRssiTrackingState (int p0);

		[Register ("RF_SetSelection", "(Lco/kr/bluebird/sled/SelectionCriterias;)I", "GetRF_SetSelection_Lco_kr_elvanex_SelectionCriterias_Handler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_SetSelection (global::CO.KR.ElvaNex.SelectionCriterias p0);

		[Register ("RF_SetSelectionFlag", "(I)I", "GetRF_SetSelectionFlag_IHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_SetSelectionFlag (int p0);

		[Register ("RF_SetSession", "(I)I", "GetRF_SetSession_IHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_SetSession (int p0);

		/// <summary>
		/// "(III)I" passes three ints to Java in the order p0, p1, p2. Swapping the arguments in a
		/// C# call still compiles but changes what the Java method receives.
		/// </summary>
		[Register ("RF_SetSingulationControl", "(III)I", "GetRF_SetSingulationControl_IIIHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_SetSingulationControl (int p0, int p1, int p2);

		[Register ("RF_SetToggle", "(I)I", "GetRF_SetToggle_IHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_SetToggle (int p0);

		/// <summary>
		/// RF_UpdateDYNProfile has two overloads, this no-argument form and the string form below,
		/// each bound to its own handler.
		/// </summary>
		[Register ("RF_UpdateDYNProfile", "()I", "GetRF_UpdateDYNProfileHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_UpdateDYNProfile ();

		[Register ("RF_UpdateDYNProfile", "(Ljava/lang/String;)I", "GetRF_UpdateDYNProfile_Ljava_lang_String_Handler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_UpdateDYNProfile (string p0);

		/// <summary>
		/// This overload takes an Android.Net.Uri, which wraps android.net.Uri, so callers pass a
		/// platform Uri object. The overload below takes a plain string instead.
		/// </summary>
		[Register ("RF_UpdateRFIDFirmware", "(Landroid/net/Uri;)I", "GetRF_UpdateRFIDFirmware_Landroid_net_Uri_Handler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_UpdateRFIDFirmware (global::Android.Net.Uri p0);

		[Register ("RF_UpdateRFIDFirmware", "(Ljava/lang/String;)I", "GetRF_UpdateRFIDFirmware_Ljava_lang_String_Handler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_UpdateRFIDFirmware (string p0);

		/// <summary>
		/// RF_WriteOemReg takes a single int, and the interface has no matching read member.
		/// </summary>
		[Register ("RF_WriteOemReg", "(I)I", "GetRF_WriteOemReg_IHandler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		int RF_WriteOemReg (int p0);

		/// <summary>
		/// This is the only member here that returns bool: "Z" in the return position is a Java
		/// boolean, surfaced as a C# bool.
		/// </summary>
		[Register ("RF_checkRegionISO", "(Ljava/lang/String;)Z", "GetRF_checkRegionISO_Ljava_lang_String_Handler:CO.KR.ElvaNex.IRfidConfigInvoker, ElvaNex")]
		bool RF_checkRegionISO (string p0);

	}
}

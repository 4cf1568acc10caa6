/*
 * Declares the C# side of a Java barcode-controller interface. It has one-boolean enable members,
 * preset and parameter access keyed by int, a trigger-mode getter and setter, a revision query, a
 * reset and a scan start. Every member's Register attribute names its Java method, its JNI
 * signature and its handler. All members return int except SB_GetBarcodePresetValue and
 * SB_GetRevision, which return string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledBarcodeController']"
	[Register ("co/kr/bluebird/sled/ISledBarcodeController", "", "CO.KR.ElvaNex.ISledBarcodeControllerInvoker")]
	public interface ISledBarcodeController : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Barcode binding; connectors resolve through ISledBarcodeControllerInvoker in the ElvaNex
		/// assembly. "(Z)I" takes one boolean and returns an int.
		/// </summary>
		[Register ("SB_EnableAim", "(Z)I", "GetSB_EnableAim_ZHandler:CO.KR.ElvaNex.ISledBarcodeControllerInvoker, ElvaNex")]
		int SB_EnableAim (bool p0);

		[Register ("SB_EnableBarcodeScanner", "(Z)I", "GetSB_EnableBarcodeScanner_ZHandler:CO.KR.ElvaNex.ISledBarcodeControllerInvoker, ElvaNex")]
		int SB_EnableBarcodeScanner (bool p0);

		[Register ("SB_EnableBarcodeSound", "(Z)I", "GetSB_EnableBarcodeSound_ZHandler:CO.KR.ElvaNex.ISledBarcodeControllerInvoker, ElvaNex")]
		int SB_EnableBarcodeSound (bool p0);

		[Register ("SB_EnableIllumination", "(Z)I", "GetSB_EnableIllumination_ZHandler:CO.KR.ElvaNex.ISledBarcodeControllerInvoker, ElvaNex")]
		int SB_EnableIllumination (bool p0);

		/// <summary>
		/// This overload adds "[B", a Java byte array surfaced as byte[], after the boolean. It has
		/// its own handler, separate from the one-argument form.
		/// </summary>
		[Register ("SB_EnableIllumination", "(Z[B)I", "GetSB_EnableIllumination_ZarrayBHandler:CO.KR.ElvaNex.ISledBarcodeControllerInvoker, ElvaNex")]
		int SB_EnableIllumination (bool p0, byte[] p1);

		/// <summary>
		/// The preset getter takes an int and returns a string. SB_SetBarcodePresetValue takes an
		/// int followed by a string, per "(ILjava/lang/String;)I".
		/// </summary>
		[Register ("SB_GetBarcodePresetValue", "(I)Ljava/lang/String;", "GetSB_GetBarcodePresetValue_IHandler:CO.KR.ElvaNex.ISledBarcodeControllerInvoker, ElvaNex")]
		string SB_GetBarcodePresetValue (int p0);

		[Register ("SB_GetBarcodeSoundState", "()I", "GetSB_GetBarcodeSoundStateHandler:CO.KR.ElvaNex.ISledBarcodeControllerInvoker, ElvaNex")]
		int SB_GetBarcodeSoundState ();

		[Register ("SB_GetBarcodeTriggerMode", "()I", "GetSB_GetBarcodeTriggerModeHandler:CO.KR.ElvaNex.ISledBarcodeControllerInvoker, ElvaNex")]
		int SB_GetBarcodeTriggerMode ();

		/// <summary>
		/// This reads one int for an int argument. SB_SetParamValue below takes two ints, which are
		/// passed to Java in the order p0, p1.
		/// </summary>
		[Register ("SB_GetParamValue", "(I)I", "GetSB_GetParamValue_IHandler:CO.KR.ElvaNex.ISledBarcodeControllerInvoker, ElvaNex")]
		int SB_GetParamValue (int p0);

		[Register ("SB_GetRevision", "()Ljava/lang/String;", "GetSB_GetRevisionHandler:CO.KR.ElvaNex.ISledBarcodeControllerInvoker, ElvaNex")]
		string SB_GetRevision ();

		[Register ("SB_ResetBarcodeConfiguration", "()I", "GetSB_ResetBarcodeConfigurationHandler:CO.KR.ElvaNex.ISledBarcodeControllerInvoker, ElvaNex")]
		int SB_ResetBarcodeConfiguration ();

		[Register ("SB_SetBarcodePresetValue", "(ILjava/lang/String;)I", "GetSB_SetBarcodePresetValue_ILjava_lang_String_Handler:CO.KR.ElvaNex.ISledBarcodeControllerInvoker, ElvaNex")]
		int SB_SetBarcodePresetValue (int p0, string p1);

		[Register ("SB_SetBarcodeTriggerMode", "(I)I", "GetSB_SetBarcodeTriggerMode_IHandler:CO.KR.ElvaNex.ISledBarcodeControllerInvoker, ElvaNex")]
		int SB_SetBarcodeTriggerMode (int p0);

		[Register ("SB_SetParamValue", "(II)I", "GetSB_SetParamValue_IIHandler:CO.KR.ElvaNex.ISledBarcodeControllerInvoker, ElvaNex")]
		int SB_SetParamValue (int p0, int p1);

		/// <summary>
		/// SB_StartScan takes one boolean, and this interface declares no separate stop-scan
		/// member.
		/// </summary>
		[Register ("SB_StartScan", "(Z)I", "GetSB_StartScan_ZHandler:CO.KR.ElvaNex.ISledBarcodeControllerInvoker, ElvaNex")]
		int SB_StartScan (bool p0);

	}
}

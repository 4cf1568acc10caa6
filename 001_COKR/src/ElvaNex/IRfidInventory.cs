/*
 * Declares the C# side of a Java inventory interface: start members that take three or four
 * booleans, one that takes three booleans and an int, one that takes a string, and two stop
 * members, all of which return int. Each member's Register attribute names its Java method, its
 * JNI signature and a handler on IRfidInventoryInvoker in the ElvaNex assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='IRfidInventory']"
	[Register ("co/kr/bluebird/sled/IRfidInventory", "", "CO.KR.ElvaNex.IRfidInventoryInvoker")]
	public interface IRfidInventory : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Inventory binding; every member resolves through IRfidInventoryInvoker in the ElvaNex
		/// assembly. "(ZZZ)I" takes three booleans, in this same order, and returns an int.
		/// </summary>
		[Register ("RF_PerformInventory", "(ZZZ)I", "GetRF_PerformInventory_ZZZHandler:CO.KR.ElvaNex.IRfidInventoryInvoker, ElvaNex")]
		int RF_PerformInventory (bool p0, bool p1, bool p2);

		/// <summary>
		/// This four-boolean overload shares its Java name with the three-boolean form but has its
		/// own "(ZZZZ)I" signature and handler. Arguments map to Java by position.
		/// </summary>
		[Register ("RF_PerformInventory", "(ZZZZ)I", "GetRF_PerformInventory_ZZZZHandler:CO.KR.ElvaNex.IRfidInventoryInvoker, ElvaNex")]
		int RF_PerformInventory (bool p0, bool p1, bool p2, bool p3);

		[Register ("RF_PerformInventoryEncoding", "(ZZZ)I", "GetRF_PerformInventoryEncoding_ZZZHandler:CO.KR.ElvaNex.IRfidInventoryInvoker, ElvaNex")]
		int RF_PerformInventoryEncoding (bool p0, bool p1, bool p2);

		/// <summary>
		/// This is the only start member that takes a string rather than booleans.
		/// </summary>
		[Register ("RF_PerformInventoryForLocating", "(Ljava/lang/String;)I", "GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler:CO.KR.ElvaNex.IRfidInventoryInvoker, ElvaNex")]
		int RF_PerformInventoryForLocating (string p0);

		[Register ("RF_PerformInventoryWithLocating", "(ZZZ)I", "GetRF_PerformInventoryWithLocating_ZZZHandler:CO.KR.ElvaNex.IRfidInventoryInvoker, ElvaNex")]
		int RF_PerformInventoryWithLocating (bool p0, bool p1, bool p2);

		[Register ("RF_PerformInventoryWithPhaseFreq", "(ZZZ)I", "GetRF_PerformInventoryWithPhaseFreq_ZZZHandler:CO.KR.ElvaNex.IRfidInventoryInvoker, ElvaNex")]
		int RF_PerformInventoryWithPhaseFreq (bool p0, bool p1, bool p2);

		/// <summary>
		/// In "(ZZZI)I" the three booleans come first and the int comes last, matching p0 through
		/// p3.
		/// </summary>
		[Register ("RF_PerformInventoryWithRssiLimitation", "(ZZZI)I", "GetRF_PerformInventoryWithRssiLimitation_ZZZIHandler:CO.KR.ElvaNex.IRfidInventoryInvoker, ElvaNex")]
		int RF_PerformInventoryWithRssiLimitation (bool p0, bool p1, bool p2, int p3);

		/// <summary>
		/// The two stop members take no arguments and differ only in which Java method they target:
		/// RF_StopInventory here and RF_StopInventoryEncoding below.
		/// </summary>
		[Register ("RF_StopInventory", "()I", "GetRF_StopInventoryHandler:CO.KR.ElvaNex.IRfidInventoryInvoker, ElvaNex")]
		int RF_StopInventory ();

		[Register ("RF_StopInventoryEncoding", "()I", "GetRF_StopInventoryEncodingHandler:CO.KR.ElvaNex.IRfidInventoryInvoker, ElvaNex")]
		int RF_StopInventoryEncoding ();

	}
}

/*
 * Declares the managed side of a Java interface so Android code can call RFID tag operations on a
 * Java object through JNI. Each method carries a Register attribute with three parts: the Java
 * method name, its JNI signature, and a connector string. The connector string points at a handler
 * getter on the IRfidAccessInvoker type in the ElvaNex assembly, and the Android runtime uses
 * these to route calls between the two sides. Every method returns a Java int, and string
 * parameters cross JNI as java.lang.String references.
 */
using Android.Runtime;

namespace CO.KR.ElvaNex;

/// <summary>
/// Binds this interface to the Java type name given first, and the third argument names the managed
/// invoker class used to wrap Java objects that implement it, so both names must stay in step with
/// the Java side.
/// </summary>
[Register("co/kr/bluebird/sled/IRfidAccess", "", "CO.KR.ElvaNex.IRfidAccessInvoker")]
public interface IRfidAccess : IJavaObject {

	[Register ("RF_BlockErase", "(IIILjava/lang/String;)I", "GetRF_BlockErase_IIILjava_lang_String_Handler:CO.KR.ElvaNex.IRfidAccessInvoker, ElvaNex")]
	int RF_BlockErase (int p0, int p1, int p2, string p3);

	[Register ("RF_BlockPermalock", "(IIILjava/lang/String;)I", "GetRF_BlockPermalock_IIILjava_lang_String_Handler:CO.KR.ElvaNex.IRfidAccessInvoker, ElvaNex")]
	int RF_BlockPermalock (int p0, int p1, int p2, string p3);

	[Register ("RF_BlockWrite", "(IILjava/lang/String;Ljava/lang/String;)I", "GetRF_BlockWrite_IILjava_lang_String_Ljava_lang_String_Handler:CO.KR.ElvaNex.IRfidAccessInvoker, ElvaNex")]
	int RF_BlockWrite (int p0, int p1, string p2, string p3);

	/// <summary>
	/// This is the longest signature here, with eleven arguments mixing ints and strings, so any
	/// reordering of the C# parameters must be mirrored in both the signature and the handler name,
	/// which spells out the same sequence.
	/// </summary>
	[Register ("RF_BulkWrite", "(ILjava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I", "GetRF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_Handler:CO.KR.ElvaNex.IRfidAccessInvoker, ElvaNex")]
	int RF_BulkWrite (int p0, string p1, int p2, string p3, int p4, string p5, string p6, int p7, int p8, int p9, string p10);

	/// <summary>
	/// Z in the signature is the JNI boolean and maps to the trailing C# bool parameter.
	/// </summary>
	[Register ("RF_KILL", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_KILL_Ljava_lang_String_Ljava_lang_String_ZHandler:CO.KR.ElvaNex.IRfidAccessInvoker, ElvaNex")]
	int RF_KILL (string p0, string p1, bool p2);

	[Register ("RF_LOCK", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler:CO.KR.ElvaNex.IRfidAccessInvoker, ElvaNex")]
	int RF_LOCK (string p0, string p1, string p2, bool p3);

	/// <summary>
	/// An empty parameter list is written () in the signature, and the handler name then carries no
	/// argument suffix.
	/// </summary>
	[Register ("RF_NXP_DNA_Authenticate_TAM1", "()I", "GetRF_NXP_DNA_Authenticate_TAM1Handler:CO.KR.ElvaNex.IRfidAccessInvoker, ElvaNex")]
	int RF_NXP_DNA_Authenticate_TAM1 ();

	[Register ("RF_NXP_DNA_Authenticate_TAM2", "(III)I", "GetRF_NXP_DNA_Authenticate_TAM2_IIIHandler:CO.KR.ElvaNex.IRfidAccessInvoker, ElvaNex")]
	int RF_NXP_DNA_Authenticate_TAM2 (int p0, int p1, int p2);

	[Register ("RF_NXP_DNA_KeyActivation", "(I)I", "GetRF_NXP_DNA_KeyActivation_IHandler:CO.KR.ElvaNex.IRfidAccessInvoker, ElvaNex")]
	int RF_NXP_DNA_KeyActivation (int p0);

	[Register ("RF_NXP_DNA_KeyInsertion", "(ILjava/lang/String;)I", "GetRF_NXP_DNA_KeyInsertion_ILjava_lang_String_Handler:CO.KR.ElvaNex.IRfidAccessInvoker, ElvaNex")]
	int RF_NXP_DNA_KeyInsertion (int p0, string p1);

	[Register ("RF_NXP_DNA_KeyVerification", "(I)I", "GetRF_NXP_DNA_KeyVerification_IHandler:CO.KR.ElvaNex.IRfidAccessInvoker, ElvaNex")]
	int RF_NXP_DNA_KeyVerification (int p0);

	/// <summary>
	/// RF_PerformInventoryCustom and RF_READ share the signature (IIILjava/lang/String;Z)I, so
	/// their handler names end with the same suffix.
	/// </summary>
	[Register ("RF_PerformInventoryCustom", "(IIILjava/lang/String;Z)I", "GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler:CO.KR.ElvaNex.IRfidAccessInvoker, ElvaNex")]
	int RF_PerformInventoryCustom (int p0, int p1, int p2, string p3, bool p4);

	[Register ("RF_READ", "(IIILjava/lang/String;Z)I", "GetRF_READ_IIILjava_lang_String_ZHandler:CO.KR.ElvaNex.IRfidAccessInvoker, ElvaNex")]
	int RF_READ (int p0, int p1, int p2, string p3, bool p4);

	[Register ("RF_SetEncodeInformation", "(IILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I", "GetRF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_Handler:CO.KR.ElvaNex.IRfidAccessInvoker, ElvaNex")]
	int RF_SetEncodeInformation (int p0, int p1, string p2, string p3, int p4, int p5, int p6, string p7);

	[Register ("RF_WRITE", "(IILjava/lang/String;Ljava/lang/String;Z)I", "GetRF_WRITE_IILjava_lang_String_Ljava_lang_String_ZHandler:CO.KR.ElvaNex.IRfidAccessInvoker, ElvaNex")]
	int RF_WRITE (int p0, int p1, string p2, string p3, bool p4);

	[Register ("RF_WriteAccessPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_ZHandler:CO.KR.ElvaNex.IRfidAccessInvoker, ElvaNex")]
	int RF_WriteAccessPassword (string p0, string p1, bool p2);

	[Register ("RF_WriteKillPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_ZHandler:CO.KR.ElvaNex.IRfidAccessInvoker, ElvaNex")]
	int RF_WriteKillPassword (string p0, string p1, bool p2);

	[Register ("RF_WriteSwitchMode", "(ILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I", "GetRF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_Handler:CO.KR.ElvaNex.IRfidAccessInvoker, ElvaNex")]
	int RF_WriteSwitchMode (int p0, string p1, string p2, int p3, int p4, int p5, string p6);

	/// <summary>
	/// Handler names append the signature's argument codes, with Ljava_lang_String_ standing for
	/// each string, so renaming or retyping a parameter changes the name the invoker must expose.
	/// </summary>
	[Register ("RF_WriteTagID", "(ILjava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteTagID_ILjava_lang_String_Ljava_lang_String_ZHandler:CO.KR.ElvaNex.IRfidAccessInvoker, ElvaNex")]
	int RF_WriteTagID (int p0, string p1, string p2, bool p3);

}

/*
 * Declares the C# side of a Java communication-manager interface with open, close and log-trace
 * members, all returning bool. Each member is bound through its Register attribute to the Java
 * method and to a handler on ISledCommunicationManagerInvoker in the ElvaNex assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ISledCommunicationManager']"
	[Register ("co/kr/bluebird/sled/ISledCommunicationManager", "", "CO.KR.ElvaNex.ISledCommunicationManagerInvoker")]
	public interface ISledCommunicationManager : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Communication-manager binding; connectors resolve through
		/// ISledCommunicationManagerInvoker in the ElvaNex assembly. Returns a Java boolean, per
		/// "()Z".
		/// </summary>
		[Register ("SD_Close", "()Z", "GetSD_CloseHandler:CO.KR.ElvaNex.ISledCommunicationManagerInvoker, ElvaNex")]
		bool SD_Close ();

		[Register ("SD_Open", "()Z", "GetSD_OpenHandler:CO.KR.ElvaNex.ISledCommunicationManagerInvoker, ElvaNex")]
		bool SD_Open ();

		/// <summary>
		/// This SD_Open overload takes a string. The "(Ljava/lang/String;)Z" signature, not the
		/// name, is what separates it from the no-argument form.
		/// </summary>
		[Register ("SD_Open", "(Ljava/lang/String;)Z", "GetSD_Open_Ljava_lang_String_Handler:CO.KR.ElvaNex.ISledCommunicationManagerInvoker, ElvaNex")]
		bool SD_Open (string p0);

		/// <summary>
		/// This log-trace pair matches ISerialManager's names and signatures, so a type
		/// implementing both interfaces can satisfy both with one method each.
		/// </summary>
		[Register ("SD_StartLogTrace", "()Z", "GetSD_StartLogTraceHandler:CO.KR.ElvaNex.ISledCommunicationManagerInvoker, ElvaNex")]
		bool SD_StartLogTrace ();

		[Register ("SD_StopLogTrace", "()Z", "GetSD_StopLogTraceHandler:CO.KR.ElvaNex.ISledCommunicationManagerInvoker, ElvaNex")]
		bool SD_StopLogTrace ();

	}
}

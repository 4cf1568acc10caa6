using Android.Runtime;

namespace CO.KR.ElvaNex
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ITriggerAction']"
	[Register ("co/kr/bluebird/sled/ITriggerAction", "", "CO.KR.ElvaNex.ITriggerActionInvoker")]
	public interface ITriggerAction : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='ITriggerAction']/method[@name='onTriggerAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onTriggerAction", "(I)V", "GetOnTriggerAction_IHandler:CO.KR.ElvaNex.ITriggerActionInvoker, ElvaNex")]
		void OnTriggerAction (int p0);

	}
}

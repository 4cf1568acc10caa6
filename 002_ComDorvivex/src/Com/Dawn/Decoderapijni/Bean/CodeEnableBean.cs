using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dawn.Decoderapijni.Bean
{
	// Peers for the decoder's code-enable and attribute-help records, which ServiceTools only hands on in lists.
	[Register ("com/dawn/decoderapijni/bean/CodeEnableBean", DoNotGenerateAcw=true)]
	public class CodeEnableBean : Java.Lang.Object
	{
		/// <summary>
		/// This must name the Java class exactly, including its package path, or peer lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/bean/CodeEnableBean", typeof (CodeEnableBean));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With no public constructor, managed code cannot create these and only receives
		/// references Java returns.
		/// </summary>
		protected CodeEnableBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/dawn/decoderapijni/bean/AttrHelpBean", DoNotGenerateAcw=true)]
	public class AttrHelpBean : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/bean/AttrHelpBean", typeof (AttrHelpBean));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected AttrHelpBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

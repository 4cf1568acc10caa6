using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Socket
{
	// Peer for the Java class com/dorvivex/team/qcom/socket/SocketManageUR4, which I only keeps in a field.
	[Register ("com/dorvivex/team/qcom/socket/SocketManageUR4", DoNotGenerateAcw=true)]
	public class SocketManageUR4 : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/socket/SocketManageUR4", typeof (SocketManageUR4));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected SocketManageUR4 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

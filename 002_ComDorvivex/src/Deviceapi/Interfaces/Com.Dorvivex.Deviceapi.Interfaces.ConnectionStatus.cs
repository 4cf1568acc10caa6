using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	/// <summary>
	/// Peer for the Java enum com/dorvivex/deviceapi/interfaces/ConnectionStatus, the reader's connection state that
	/// getConnectStatus gives and the connection callbacks report. The binding only hands its constants on.
	/// </summary>
	[Register ("com/dorvivex/deviceapi/interfaces/ConnectionStatus", DoNotGenerateAcw=true)]
	public sealed class ConnectionStatus : Java.Lang.Enum
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/ConnectionStatus", typeof (ConnectionStatus));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal ConnectionStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi
{
	// Peer for the Java class com/dorvivex/team/qcom/deviceapi/DeviceAPI, which J only gives out.
	[Register ("com/dorvivex/team/qcom/deviceapi/DeviceAPI", DoNotGenerateAcw=true)]
	public class DeviceAPI : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/DeviceAPI", typeof (DeviceAPI));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With no public constructor, instances exist only as wrappers of Java objects. The
		/// transfer argument decides whether this wrapper takes over the reference.
		/// </summary>
		protected DeviceAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Custom
{
	// Peer for the M775 tag authentication class, bound as far as IM775Authenticate names it: its result record and
	// its inventory callback.
	[Register ("com/dorvivex/custom/M775Authenticate", DoNotGenerateAcw=true)]
	public class M775Authenticate : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/M775Authenticate", typeof (M775Authenticate));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected M775Authenticate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/dorvivex/custom/M775Authenticate$AuthenticateInfo", DoNotGenerateAcw=true)]
		public class AuthenticateInfo : Java.Lang.Object
		{
			/// <summary>
			/// A nested Java class is named with '$' after its outer class in the JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/M775Authenticate$AuthenticateInfo", typeof (AuthenticateInfo));

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected AuthenticateInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Its empty signature and connector bind no Java method, so the interface has no members
		/// to implement.
		/// </summary>
		[Register ("com/dorvivex/custom/M775Authenticate$IUHFInventoryCallback", "", "")]
		public interface IUHFInventoryCallback : IJavaObject, IJavaPeerable
		{
		}
	}
}

/*
 * Gives C# a peer type for the Java class named in its Register attribute; RFIDWithUHFUrxNetwork
 * derives from it and hands its JNI handle up through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/UhfBase", DoNotGenerateAcw=true)]
	public abstract partial class UhfBase : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/UhfBase", typeof (UhfBase));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected UhfBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alnenor.Barcode
{
	// Peer for the Java class com/alnenor/barcode/Decoder, which SymbologyConfiguration only takes as an argument.
	[Register ("com/alnenor/barcode/Decoder", DoNotGenerateAcw=true)]
	public class Decoder : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alnenor/barcode/Decoder", typeof (Decoder));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected Decoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi
{
	// Peer for the ISO 14443A card reader class, bound as far as IRFIDWithISO14443A names it: its key and tag types.
	[Register ("com/dorvivex/deviceapi/RFIDWithISO14443A", DoNotGenerateAcw=true)]
	public class RFIDWithISO14443A : Java.Lang.Object
	{
		/// <summary>
		/// The Java name must match the registered class exactly. Member lookups through this table
		/// resolve against that class only.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithISO14443A", typeof (RFIDWithISO14443A));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected RFIDWithISO14443A (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/dorvivex/deviceapi/RFIDWithISO14443A$KeyType", DoNotGenerateAcw=true)]
		public sealed class KeyType : Java.Lang.Enum
		{
			/// <summary>
			/// The $ marks a Java nested class. This table is separate from the outer class's, so
			/// KeyType lookups never resolve against the reader class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithISO14443A$KeyType", typeof (KeyType));

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Internal, so only the runtime wraps existing Java constants. Managed code cannot
			/// create new ones.
			/// </summary>
			internal KeyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[Register ("com/dorvivex/deviceapi/RFIDWithISO14443A$TagType", DoNotGenerateAcw=true)]
		public sealed class TagType : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithISO14443A$TagType", typeof (TagType));

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			internal TagType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Barcode
{
	// Peers for the barcode decoder classes, bound as far as the 2D decoder interfaces name them: the decoder's
	// callback interfaces and the barcode module type.
	[Register ("com/dorvivex/barcode/BarcodeDecoder", DoNotGenerateAcw=true)]
	public class BarcodeDecoder : Java.Lang.Object
	{
		/// <summary>
		/// The JNI name must match the Java class exactly, because method and field lookups through
		/// these members resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/barcode/BarcodeDecoder", typeof (BarcodeDecoder));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance, and transfer decides who
		/// releases the handle.
		/// </summary>
		protected BarcodeDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/dorvivex/barcode/BarcodeDecoder$IBarcodeImageCallback", "", "")]
		public interface IBarcodeImageCallback : IJavaObject, IJavaPeerable
		{
		}

		[Register ("com/dorvivex/barcode/BarcodeDecoder$DecodeCallback", "", "")]
		public interface IDecodeCallback : IJavaObject, IJavaPeerable
		{
		}
	}

	[Register ("com/dorvivex/barcode/BarcodeUtility", DoNotGenerateAcw=true)]
	public class BarcodeUtility : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/barcode/BarcodeUtility", typeof (BarcodeUtility));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected BarcodeUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/dorvivex/barcode/BarcodeUtility$ModuleType", DoNotGenerateAcw=true)]
		public sealed class ModuleType : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/barcode/BarcodeUtility$ModuleType", typeof (ModuleType));

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			internal ModuleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}

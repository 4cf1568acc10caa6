using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi
{
	// Peers for the fingerprint reader classes, bound as far as the fingerprint interfaces name them: their nested
	// enums, records and callback interfaces, which those interfaces take and give.
	[Register ("com/dorvivex/deviceapi/Fingerprint", DoNotGenerateAcw=true)]
	public class Fingerprint : Java.Lang.Object
	{
		/// <summary>
		/// The Java name uses "/" separators. The nested classes below add "$" and the inner name,
		/// as the JVM names them, so the outer part of each nested name must follow this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/Fingerprint", typeof (Fingerprint));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected Fingerprint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This is a Java enum peer. It is sealed and its constructor is internal, so managed code
		/// cannot add constants; each value is a wrapped Java constant. Three outer classes declare
		/// a BufferEnum, and each one is a separate Java class that cannot be used in place of the
		/// others.
		/// </summary>
		[Register ("com/dorvivex/deviceapi/Fingerprint$BufferEnum", DoNotGenerateAcw=true)]
		public sealed class BufferEnum : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/Fingerprint$BufferEnum", typeof (BufferEnum));

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The constructor is internal rather than protected because the class is sealed. The
			/// runtime still uses it to wrap the enum constants that Java returns.
			/// </summary>
			internal BufferEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}

	[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS", DoNotGenerateAcw=true)]
	public class FingerprintWithFIPS : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithFIPS", typeof (FingerprintWithFIPS));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected FingerprintWithFIPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat", DoNotGenerateAcw=true)]
		public sealed class DataFormat : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat", typeof (DataFormat));

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			internal DataFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$FingerprintInfo", DoNotGenerateAcw=true)]
		public class FingerprintInfo : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithFIPS$FingerprintInfo", typeof (FingerprintInfo));

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected FingerprintInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// The signature and connector are empty: the interface binds no method and names no
		/// invoker type, so it carries only its Java type.
		/// </summary>
		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$EnrollCallBack", "", "")]
		public interface IEnrollCallBack : IJavaObject, IJavaPeerable
		{
		}

		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$GRABCallBack", "", "")]
		public interface IGRABCallBack : IJavaObject, IJavaPeerable
		{
		}

		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$IdentificationCallBack", "", "")]
		public interface IIdentificationCallBack : IJavaObject, IJavaPeerable
		{
		}

		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$PtCaptureCallBack", "", "")]
		public interface IPtCaptureCallBack : IJavaObject, IJavaPeerable
		{
		}

		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$TemplateVerifyCallBack", "", "")]
		public interface ITemplateVerifyCallBack : IJavaObject, IJavaPeerable
		{
		}
	}

	[Register ("com/dorvivex/deviceapi/FingerprintWithMorpho", DoNotGenerateAcw=true)]
	public class FingerprintWithMorpho : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithMorpho", typeof (FingerprintWithMorpho));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected FingerprintWithMorpho (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// These use the same simple names as the FingerprintWithFIPS callbacks but sit under a
		/// different outer class, so they are separate Java types. The case differs too,
		/// GrabCallBack here and GRABCallBack there. Each Register must keep its own class's
		/// spelling.
		/// </summary>
		[Register ("com/dorvivex/deviceapi/FingerprintWithMorpho$EnrollCallBack", "", "")]
		public interface IEnrollCallBack : IJavaObject, IJavaPeerable
		{
		}

		[Register ("com/dorvivex/deviceapi/FingerprintWithMorpho$GrabCallBack", "", "")]
		public interface IGrabCallBack : IJavaObject, IJavaPeerable
		{
		}

		[Register ("com/dorvivex/deviceapi/FingerprintWithMorpho$IdentificationCallBack", "", "")]
		public interface IIdentificationCallBack : IJavaObject, IJavaPeerable
		{
		}

		[Register ("com/dorvivex/deviceapi/FingerprintWithMorpho$PtCaptureCallBack", "", "")]
		public interface IPtCaptureCallBack : IJavaObject, IJavaPeerable
		{
		}

		[Register ("com/dorvivex/deviceapi/FingerprintWithMorpho$TemplateVerifyCallBack", "", "")]
		public interface ITemplateVerifyCallBack : IJavaObject, IJavaPeerable
		{
		}
	}

	[Register ("com/dorvivex/deviceapi/FingerprintWithTLK1NC", DoNotGenerateAcw=true)]
	public class FingerprintWithTLK1NC : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithTLK1NC", typeof (FingerprintWithTLK1NC));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected FingerprintWithTLK1NC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum", DoNotGenerateAcw=true)]
		public sealed class BufferEnum : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum", typeof (BufferEnum));

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			internal BufferEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Here the C# name equals the Java simple name with no added prefix, unlike the callbacks
		/// of the other readers.
		/// </summary>
		[Register ("com/dorvivex/deviceapi/FingerprintWithTLK1NC$IUPImageCallback", "", "")]
		public interface IUPImageCallback : IJavaObject, IJavaPeerable
		{
		}
	}

	[Register ("com/dorvivex/deviceapi/FingerprintWithZAZ", DoNotGenerateAcw=true)]
	public class FingerprintWithZAZ : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithZAZ", typeof (FingerprintWithZAZ));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected FingerprintWithZAZ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum", DoNotGenerateAcw=true)]
		public sealed class BufferEnum : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum", typeof (BufferEnum));

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			internal BufferEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}

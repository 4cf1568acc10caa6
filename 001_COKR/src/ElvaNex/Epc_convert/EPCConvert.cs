/*
 * Wraps a Java EPC conversion class so managed code can fetch its shared instance and call decode,
 * which takes a string and returns an EPCData wrapper. Each call crosses JNI through the static
 * _members table, which caches the Java class and the method IDs keyed by the __id strings. A
 * managed subclass can override Decode. Java then reaches the override through
 * GetDecode_Ljava_lang_String_Handler and n_Decode_Ljava_lang_String_, which wrap the incoming
 * references and forward the call.
 */
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CO.KR.ElvaNex.Epc_convert
{
	[Register ("co/kr/bluebird/sled/epc_convert/EPCConvert", DoNotGenerateAcw = true)]
	public partial class EPCConvert : Object
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/epc_convert/EPCConvert", typeof (EPCConvert));

		/// <summary>
		/// Cached marshalling delegate for the decode callback. It is built on the first request
		/// for the handler and reused afterwards.
		/// </summary>
		private static System.Delegate cb_decode_Ljava_lang_String_;

		internal static System.IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override System.IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over releasing the reference.
		/// </summary>
		protected EPCConvert (System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each read makes a fresh JNI call to the static getInstance and wraps the object it
		/// returns.
		/// </summary>
		public static unsafe EPCConvert Instance
		{
			[Register ("getInstance", "()Lco/kr/bluebird/sled/epc_convert/EPCConvert;", "")]
			get
			{
				const string __id = "getInstance.()Lco/kr/bluebird/sled/epc_convert/EPCConvert;";
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the call's local reference to the wrapper, which releases
				// it, so it must not also be deleted here.
				return Object.GetObject<EPCConvert> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static System.Delegate GetDecode_Ljava_lang_String_Handler ()
		{
			if (cb_decode_Ljava_lang_String_ == null)
				cb_decode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPL_L (n_Decode_Ljava_lang_String_));
			return cb_decode_Ljava_lang_String_;
		}

		private static System.IntPtr n_Decode_Ljava_lang_String_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			// DoNotTransfer because references passed into a native callback belong to the JVM,
			// which frees them when the callback returns.
			EPCConvert __this = Object.GetObject<EPCConvert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Decode (p0));
			return __ret;
		}

		[Register ("decode", "(Ljava/lang/String;)Lco/kr/bluebird/sled/epc_convert/EPCData;", "GetDecode_Ljava_lang_String_Handler")]
		public virtual unsafe EPCData Decode (string p0)
		{
			const string __id = "decode.(Ljava/lang/String;)Lco/kr/bluebird/sled/epc_convert/EPCData;";
			// NewString creates a local reference that the finally block deletes even if the Java
			// call throws, so repeated calls don't fill the JNI local reference table.
			System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Object.GetObject<EPCData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}

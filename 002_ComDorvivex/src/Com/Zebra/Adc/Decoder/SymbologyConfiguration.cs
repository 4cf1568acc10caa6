/*
 * Exposes a Java class and its nested Java enum to managed code through JNI, so C# can create the
 * Java object, call its boolean settings method and read the enum's constants. Every call goes
 * through a static JniPeerMembers table per Java class, keyed by the Java class path, which finds
 * methods and fields by name plus JNI signature. Calls from C# go out through
 * SetSymbologySettings. Calls from Java into an overriding managed subclass come back through the
 * cached callback delegate and n_SetSymbologySettings, which turn JNI handles into managed peers
 * and dispatch to the virtual method. The enum side only reads Java static state and keeps none of
 * its own.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Adc.Decoder
{
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw means no Java wrapper
    /// class is emitted for this type, because the Java class already exists. Obsolete makes each
    /// use raise a build warning. The static cb_ field holds the callback delegate and stays null
    /// until the handler getter first runs. The public constructor starts from a null handle and
    /// creates the Java object itself.
    /// </summary>
    [Register("com/zebra/adc/decoder/SymbologyConfiguration", DoNotGenerateAcw=true)]
[Obsolete ("This class is obsoleted in this android platform")]
    public class SymbologyConfiguration : Java.Lang.Object{static Delegate cb_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_;[Register (".ctor", "()V", "")]public unsafe SymbologyConfiguration ()
	: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already set when this peer is being built around an existing Java object, for
		// example when Java creates an instance of a managed subclass. Creating a second Java
		// object here would leave one of them orphaned.
		if (Handle != IntPtr.Zero)
			return;

			// Passing this.GetType() lets a managed subclass get an instance of its own Java
			// wrapper class rather than the base Java class. The result is a JNI local reference,
			// valid only within this call frame.
			Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef hands the local reference to the peer, which keeps its own
			// reference and releases the local one. The handle must be set before the finish step,
			// so that the Java constructor can find this managed object if it calls back.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the no-argument construction begun above, with the same signature string,
			// now that the peer holds its handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

	}
	/// <summary>
	/// Named by the third argument of the Register attribute on SetSymbologySettings. When a
	/// managed subclass overrides that method, the runtime calls this getter while registering
	/// native methods, and the returned delegate becomes the entry point Java calls.
	/// </summary>
	static Delegate GetSetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_Handler ()
	{
		// Creates the delegate only on first use and reuses it afterwards, so the same delegate
		// stays reachable from the static field for as long as Java may call it.
		if (cb_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_ == null)
			cb_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_);
		return cb_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_;
	}

	/// <summary>
	/// Java calls this when a Java-side call of SetSymbologySettings reaches an object backed by a
	/// managed subclass. Each handle is converted with DoNotTransfer because the references belong
	/// to the JNI caller's frame. The trailing ! only silences nullable warnings and adds no check.
	/// </summary>
	static bool n_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		SymbologyConfiguration __this = global::Java.Lang.Object.GetObject<SymbologyConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Alnenor.Barcode.Decoder p0 = global::Java.Lang.Object.GetObject<global::Com.Alnenor.Barcode.Decoder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Alnenor.Barcode.SymbologyConfig p2 = global::Java.Lang.Object.GetObject<global::Com.Alnenor.Barcode.SymbologyConfig> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		// Calls through the virtual so the subclass override runs; its bool goes back to Java as
		// the Z return of the signature.
		bool __ret = __this.SetSymbologySettings (p0, p1, p2);
		return __ret;
	}

	/// <summary>
	/// Links this method to the Java method name and JNI signature: three object parameters in the
	/// order Decoder, the nested enum, SymbologyConfig, and Z for a boolean result. The last
	/// argument names the handler getter that lets Java reach a subclass override.
	/// </summary>
	[Register ("SetSymbologySettings", "(Lcom/alnenor/barcode/Decoder;Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;Lcom/alnenor/barcode/SymbologyConfig;)Z", "GetSetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_Handler")]
	public virtual unsafe bool SetSymbologySettings (global::Com.Alnenor.Barcode.Decoder p0, global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID p1, global::Com.Alnenor.Barcode.SymbologyConfig p2)
	{
		// The id is the name, a dot, then the signature. _members resolves the Java method by this
		// key, so a value that does not match the Java declaration fails only when the method is
		// first called.
		const string __id = "SetSymbologySettings.(Lcom/alnenor/barcode/Decoder;Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;Lcom/alnenor/barcode/SymbologyConfig;)Z";
		try {
			// Three argument slots on the stack, one per parameter, so the call allocates nothing
			// on the heap; this is why the method is marked unsafe.
			var __args = stackalloc JniArgumentValue [3];
			// A null managed argument becomes IntPtr.Zero, which Java receives as null; the same
			// holds for the next two slots.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// When this object's runtime type is this class, the call dispatches virtually in
			// Java. For a managed subclass it calls this class's Java method non-virtually, so
			// base.SetSymbologySettings inside an override reaches the Java implementation instead
			// of looping back through n_SetSymbologySettings.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// The argument slots hold only raw handles, so each peer is kept reachable until the
			// Java call has returned; otherwise a peer could be collected and its handle released
			// mid-call. Running this in finally also covers calls that throw.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Hands the shared static table to the base Java.Lang.Object so that its own invocation
	/// helpers resolve members against this Java class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// This Java class reference, and the managed type below, mark this binding's level in the type
	/// hierarchy for the base class's dispatch decisions. Both come from _members, so they always
	/// agree with the class path.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Raw JNI class handle for code in this assembly; it is read from _members on each access
	/// rather than stored.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// One table per bound Java class, built once when the type is initialized. The path must equal
	/// the one in the Register attribute above, since each method id in this class is resolved
	/// against it.
	/// </summary>
	internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/SymbologyConfiguration", typeof (SymbologyConfiguration));
	/// <summary>
	/// Used by the runtime to wrap an existing Java object. transfer tells the peer whether it
	/// takes over the given reference; no Java object is created here.
	/// </summary>
	protected SymbologyConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
	/// <summary>
	/// Mirrors the nested Java enum; the '$' in the path is Java's separator for nested classes.
	/// The sealed class has only an internal constructor that wraps a handle, so managed code gets
	/// instances only from Java, through the static properties, ValueOf or Values.
	/// </summary>
	[Register ("com/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID", DoNotGenerateAcw=true)]
public sealed class BarcodeSymbologyID : global::Java.Lang.Enum {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Kept apart from the outer class's table because the nested enum is a distinct Java class
		/// with its own fields and methods.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID", typeof (BarcodeSymbologyID));
		internal BarcodeSymbologyID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the enum's static valueOf by name. The name is matched exactly against the Java
		/// constant names, so ValueOf("SYM_QR") gives the same constant as SymQr. "SymQr" or
		/// "sym_qr" has no match, and Java's error for an unknown name surfaces in managed code as
		/// a Java exception.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;", "")]
		public static unsafe global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID ValueOf (string p0)
		{
			// The managed string becomes a new Java string local reference, which stays owned here
			// until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __args = stackalloc JniArgumentValue [1];
				// This is a static call, so no instance is passed; the single slot carries the
				// Java string.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes over the returned local reference, and GetObject supplies the managed peer
				// for the Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string even if valueOf throws, so repeated failed lookups do
				// not pile up local references in this frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns every constant of the Java enum in Java declaration order. Java builds a new
		/// array on each call, so callers that loop often should keep the result.
		/// </summary>
		[Register ("values", "()[Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;", "")]
		public static unsafe global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID[] Values ()
		{
			const string __id = "values.()[Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
			// The argument list is null because values takes no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the returned Java array into a managed array of peers of the given
			// element type and takes over the array's local reference.
			return (global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID));
		}

		/// <summary>
		/// Each property below reads one Java static field of the enum by name on every access.
		/// Nothing is cached on the managed side, so a hot loop should read the value once into a
		/// local.
		/// </summary>
		[Register ("SYMBOLOGIES")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID Symbologies {
			get {
				// The field id is the Java field name, a dot, then its JNI type descriptor; here
				// the field's type is the enum itself.
				const string __id = "SYMBOLOGIES.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				// GetObjectValue returns a local reference to the constant, which the next line
				// takes over.
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Property names drop the Java underscores and change case, so SYM_ALL becomes SymAll. The
		/// Register attribute and the id string keep the Java name, and those two, not the property
		/// name, decide which field is read.
		/// </summary>
		[Register ("SYM_ALL")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymAll {
			get {
				const string __id = "SYM_ALL.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same read path as the getters above. An id string that misses the Java field fails only
		/// when the property is first read, not at build time.
		/// </summary>
		[Register ("SYM_AUSPOST")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymAuspost {
			get {
				const string __id = "SYM_AUSPOST.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_AZTEC")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymAztec {
			get {
				const string __id = "SYM_AZTEC.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_BPO")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymBpo {
			get {
				const string __id = "SYM_BPO.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_CANPOST")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymCanpost {
			get {
				const string __id = "SYM_CANPOST.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_CHINAPOST")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymChinapost {
			get {
				const string __id = "SYM_CHINAPOST.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_CODABAR")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymCodabar {
			get {
				const string __id = "SYM_CODABAR.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_CODABLOCK")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymCodablock {
			get {
				const string __id = "SYM_CODABLOCK.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_CODE11")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymCode11 {
			get {
				const string __id = "SYM_CODE11.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_CODE128")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymCode128 {
			get {
				const string __id = "SYM_CODE128.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_CODE32")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymCode32 {
			get {
				const string __id = "SYM_CODE32.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_CODE39")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymCode39 {
			get {
				const string __id = "SYM_CODE39.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_CODE93")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymCode93 {
			get {
				const string __id = "SYM_CODE93.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_COMPOSITE")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymComposite {
			get {
				const string __id = "SYM_COMPOSITE.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_COUPONCODE")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymCouponcode {
			get {
				const string __id = "SYM_COUPONCODE.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_DATAMATRIX")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymDatamatrix {
			get {
				const string __id = "SYM_DATAMATRIX.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_DUTCHPOST")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymDutchpost {
			get {
				const string __id = "SYM_DUTCHPOST.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_EAN8")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymEan8 {
			get {
				const string __id = "SYM_EAN8.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_EAN13")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymEan13 {
			get {
				const string __id = "SYM_EAN13.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_GRIDMATRIX")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymGridmatrix {
			get {
				const string __id = "SYM_GRIDMATRIX.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Here the underscore between the two number groups is also removed, so SYM_GS1_128
		/// becomes SymGs1128.
		/// </summary>
		[Register ("SYM_GS1_128")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymGs1128 {
			get {
				const string __id = "SYM_GS1_128.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_HANXIN")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymHanxin {
			get {
				const string __id = "SYM_HANXIN.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_IATA25")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymIata25 {
			get {
				const string __id = "SYM_IATA25.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_IDTAG")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymIdtag {
			get {
				const string __id = "SYM_IDTAG.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_INT25")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymInt25 {
			get {
				const string __id = "SYM_INT25.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_ISBT")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymIsbt {
			get {
				const string __id = "SYM_ISBT.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_JAPOST")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymJapost {
			get {
				const string __id = "SYM_JAPOST.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_KOREAPOST")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymKoreapost {
			get {
				const string __id = "SYM_KOREAPOST.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_MATRIX25")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymMatrix25 {
			get {
				const string __id = "SYM_MATRIX25.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_MAXICODE")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymMaxicode {
			get {
				const string __id = "SYM_MAXICODE.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_MICROPDF")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymMicropdf {
			get {
				const string __id = "SYM_MICROPDF.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_MSI")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymMsi {
			get {
				const string __id = "SYM_MSI.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_PDF417")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymPdf417 {
			get {
				const string __id = "SYM_PDF417.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_PLANET")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymPlanet {
			get {
				const string __id = "SYM_PLANET.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SYM_POSTALS and SYM_US_POSTALS1 further down are distinct Java fields; each getter reads
		/// only the one named in its own id.
		/// </summary>
		[Register ("SYM_POSTALS")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymPostals {
			get {
				const string __id = "SYM_POSTALS.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_QR")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymQr {
			get {
				const string __id = "SYM_QR.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_RSS")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymRss {
			get {
				const string __id = "SYM_RSS.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_STRT25")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymStrt25 {
			get {
				const string __id = "SYM_STRT25.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_TELEPEN")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymTelepen {
			get {
				const string __id = "SYM_TELEPEN.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_TLCODE39")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymTlcode39 {
			get {
				const string __id = "SYM_TLCODE39.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_TRIOPTIC")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymTrioptic {
			get {
				const string __id = "SYM_TRIOPTIC.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_UPCA")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymUpca {
			get {
				const string __id = "SYM_UPCA.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_UPCE0")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymUpce0 {
			get {
				const string __id = "SYM_UPCE0.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_UPCE1")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymUpce1 {
			get {
				const string __id = "SYM_UPCE1.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYM_USPS4CB")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymUsps4cb {
			get {
				const string __id = "SYM_USPS4CB.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last constant in this list; SYM_US_POSTALS1 maps to SymUsPostals1, with both underscores
		/// dropped.
		/// </summary>
		[Register ("SYM_US_POSTALS1")]
		public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymUsPostals1 {
			get {
				const string __id = "SYM_US_POSTALS1.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
}
}
}

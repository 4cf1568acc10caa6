/*
 * Exposes several Java nested classes of SDConsts to C# as managed peers, each one a subclass of
 * Java.Lang.Object or SDCommonResult that mostly carries a set of integer constants. Each class
 * keeps one static JniPeerMembers built from its JNI type name and managed type, and its
 * class_ref, JniPeerMembers, ThresholdClass and ThresholdType members all read from that shared
 * object. Two constructors cover two paths: the protected one wraps a Java reference the runtime
 * already holds, and the public parameterless one creates a new Java object by starting the
 * instance, storing its handle, then finishing construction. The constants are plain C# literals,
 * so reading them makes no call into Java.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace CO.KR.ElvaNex {

	public partial class SDConsts : global::Java.Lang.Object {

		public partial class SDTriggerKeyState : global::CO.KR.ElvaNex.SDConsts.SDCommonResult {
			/// <summary>
			/// Binds SDTriggerKeyState to its JNI type name and managed type; being static
			/// readonly, it is built once for the type and shared by every instance. The string
			/// must match the Java binary name, with $ marking the nested class, or the Java class
			/// will not be found when the handle is first requested.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SDTriggerKeyState", typeof (global::CO.KR.ElvaNex.SDConsts.SDTriggerKeyState));

			/// <summary>
			/// ThresholdClass gives the Java.Lang.Object base the JNI class handle for this type.
			/// The attributes hide it from the debugger and editor completion, and quiet the
			/// analyzer hint that it reads only static state.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to maintain API compatibility.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				// Reads through the static _members, so every instance returns the same class
				// handle.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ThresholdType is the managed side of the same pairing: the Type that _members was
			/// registered with.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to maintain API compatibility.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType is the typeof argument given when _members was built, not
				// GetType(), so an instance of a managed subclass still reports SDTriggerKeyState
				// here.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists instead of creating one. The transfer value
			/// tells the base class whether it takes over the given reference or leaves it with the
			/// caller.
			/// </summary>
			protected SDTriggerKeyState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Register ties this constructor to the Java no-argument constructor, whose JNI
			/// signature is "()V". The base call passes IntPtr.Zero with DoNotTransfer, so no Java
			/// object is bound when the body starts.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SDTriggerKeyState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already bound to this peer, so the body
				// stops and does not create a second one.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java side for this.GetType() rather than a fixed class, so a managed
				// subclass is built as its own type. The null argument list matches the empty
				// "()V" parameter list.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be stored before FinishCreateInstance, because that call
				// completes construction on the object bound to this peer. TransferLocalRef gives
				// the base class ownership of the local reference returned by StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance, using the same "()V"
				// signature and no arguments. These three steps must run in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDTriggerMode']"
		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$SDTriggerMode", DoNotGenerateAcw=true)]
		public partial class SDTriggerMode : global::CO.KR.ElvaNex.SDConsts.SDCommonResult {
			/// <summary>
			/// Holds the peer data for SDTriggerMode. Its two constants, Barcode = 1 and Rfid = 0,
			/// copy the Java fields named in their Register attributes. Because they are C# const,
			/// callers compile the numbers into their own code, so a changed value takes effect
			/// only after those callers are rebuilt. A default int of 0 reads as Rfid.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SDTriggerMode", typeof (global::CO.KR.ElvaNex.SDConsts.SDTriggerMode));

			/// <summary>
			/// The new modifier makes SDTriggerMode.class_ref resolve to this class's handle rather
			/// than to any inherited member with the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Returns the same handle as ThresholdClass, since both read the shared
					// _members.
					return _members.JniPeerType.PeerReference.Handle;
			}
		}

			/// <summary>
			/// Overriding JniPeerMembers means member access routed through the base class uses
			/// this class's JNI metadata rather than the base type's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the single static instance; nothing here is stored per object.
				get { return _members; }
			}

			/// <summary>
			/// Supplies the base class with this type's JNI class handle, as in SDTriggerKeyState.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to maintain API compatibility.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Gives the same handle as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Supplies the managed type paired with the JNI class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to maintain API compatibility.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Always SDTriggerMode, even for a subclass instance, since it comes from the
				// typeof given to _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java SDTriggerMode reference has to be presented as a managed object;
			/// ownership of the reference follows transfer.
			/// </summary>
			protected SDTriggerMode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java SDTriggerMode through its no-argument constructor, unless a Java
			/// object is already bound.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SDTriggerMode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skip creation when a handle already exists, so one managed peer is never tied to
				// two Java objects.
				if (Handle != IntPtr.Zero)
					return;

				// The Java object is created for the runtime type of this, so subclasses get their
				// own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Store the handle before finishing, so construction completes on the object this
				// peer owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction; leaving this out or moving it before SetHandle would
				// leave construction unfinished or aimed at no object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDTriggerMode']/field[@name='BARCODE']"
			[Register ("BARCODE")]
			public const int Barcode = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDTriggerMode']/field[@name='RFID']"
			[Register ("RFID")]
			public const int Rfid = (int) 0;
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SLED_TYPE']"
		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$SLED_TYPE", DoNotGenerateAcw=true)]
		public partial class SLED_TYPE : global::Java.Lang.Object {
			/// <summary>
			/// Holds the peer data for SLED_TYPE, which derives straight from Java.Lang.Object. Its
			/// four constants run 0 to 3: SledUnknown is 0, InternalSled 1, and the two external
			/// kinds 2 and 3. An uninitialised or default int therefore reads as unknown, not
			/// internal.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SLED_TYPE", typeof (global::CO.KR.ElvaNex.SDConsts.SLED_TYPE));

			/// <summary>
			/// The class handle, read from the shared _members on each access.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// The same value ThresholdClass returns.
					return _members.JniPeerType.PeerReference.Handle;
			}
		}

			/// <summary>
			/// Routes inherited member access through this class's own JNI metadata.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// One static instance is shared by every SLED_TYPE object.
				get { return _members; }
			}

			/// <summary>
			/// The JNI class handle used by the Java.Lang.Object base.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to maintain API compatibility.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reads the shared _members, so the value is the same for every instance.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with the JNI class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to maintain API compatibility.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Fixed to SLED_TYPE by the typeof used when _members was built.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; no Java constructor runs on this path.
			/// </summary>
			protected SLED_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The no-argument constructor, bound to the Java "()V" constructor by Register.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SLED_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java object is bound, so none is created.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java side for the actual runtime type of this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Hand the new local reference to the base class before construction is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object that now backs this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SLED_TYPE']/field[@name='INTERNAL_SLED']"
			[Register ("INTERNAL_SLED")]
			public const int InternalSled = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SLED_TYPE']/field[@name='RFR900_EXTERNAL_SLED']"
			[Register ("RFR900_EXTERNAL_SLED")]
			public const int Rfr900ExternalSled = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SLED_TYPE']/field[@name='RFR901_EXTERNAL_SLED']"
			[Register ("RFR901_EXTERNAL_SLED")]
			public const int Rfr901ExternalSled = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SLED_TYPE']/field[@name='SLED_UNKNOWN']"
			[Register ("SLED_UNKNOWN")]
			public const int SledUnknown = (int) 0;
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']"
		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$SymbologyType", DoNotGenerateAcw=true)]
		public partial class SymbologyType : global::Java.Lang.Object {
			/// <summary>
			/// Holds the peer data for SymbologyType, whose constants identify symbology kinds.
			/// Their values are neither contiguous nor ordered: UpcA is 1, Code128 10, QrCode 24,
			/// Gs1Qr 183. SymbologyUnknown is -1, and 0 is not used. All 62 values are distinct, so
			/// a switch or dictionary can map a number to one name without ambiguity, and -1 needs
			/// its own case. For example, 24 maps to SymbologyQrcode, and 7 matches no constant.
			/// The values cannot serve as array indexes without a gap-filled table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SymbologyType", typeof (global::CO.KR.ElvaNex.SDConsts.SymbologyType));

			/// <summary>
			/// The class handle, from the shared _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Same value as ThresholdClass.
					return _members.JniPeerType.PeerReference.Handle;
			}
		}

			/// <summary>
			/// Routes inherited member access through SymbologyType's JNI metadata.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// A single static instance, not stored per object.
				get { return _members; }
			}

			/// <summary>
			/// JNI class handle for the Java.Lang.Object base.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to maintain API compatibility.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Identical for every instance.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with the JNI class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to maintain API compatibility.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Always SymbologyType, from the typeof given to _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference the runtime already holds; transfer decides who owns it.
			/// </summary>
			protected SymbologyType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java object through the "()V" constructor. The constants do not need
			/// an instance, so this is only for code that wants a peer object.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SymbologyType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Nothing to create when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Start creation for the runtime type of this.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Take ownership of the returned local reference before finishing.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction; must follow SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_AUSTRALIA_POST']"
			[Register ("SYMBOLOGY_AUSTRALIA_POST")]
			public const int SymbologyAustraliaPost = (int) 28;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_AZTECCODE']"
			[Register ("SYMBOLOGY_AZTECCODE")]
			public const int SymbologyAzteccode = (int) 22;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_BOOKLAND']"
			[Register ("SYMBOLOGY_BOOKLAND")]
			public const int SymbologyBookland = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CANADIAN_POST']"
			[Register ("SYMBOLOGY_CANADIAN_POST")]
			public const int SymbologyCanadianPost = (int) 116;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CHINESE_POST']"
			[Register ("SYMBOLOGY_CHINESE_POST")]
			public const int SymbologyChinesePost = (int) 30;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODABAR']"
			[Register ("SYMBOLOGY_CODABAR")]
			public const int SymbologyCodabar = (int) 12;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE11']"
			[Register ("SYMBOLOGY_CODE11")]
			public const int SymbologyCode11 = (int) 13;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE128']"
			[Register ("SYMBOLOGY_CODE128")]
			public const int SymbologyCode128 = (int) 10;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE16K']"
			[Register ("SYMBOLOGY_CODE16K")]
			public const int SymbologyCode16k = (int) 123;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE32']"
			[Register ("SYMBOLOGY_CODE32")]
			public const int SymbologyCode32 = (int) 119;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE39']"
			[Register ("SYMBOLOGY_CODE39")]
			public const int SymbologyCode39 = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE39_FULL_ASCII']"
			[Register ("SYMBOLOGY_CODE39_FULL_ASCII")]
			public const int SymbologyCode39FullAscii = (int) 51;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE49']"
			[Register ("SYMBOLOGY_CODE49")]
			public const int SymbologyCode49 = (int) 114;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE93']"
			[Register ("SYMBOLOGY_CODE93")]
			public const int SymbologyCode93 = (int) 9;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_COMPOSITE_TLC_39']"
			[Register ("SYMBOLOGY_COMPOSITE_TLC_39")]
			public const int SymbologyCompositeTlc39 = (int) 85;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_COUPON_REPORT']"
			[Register ("SYMBOLOGY_COUPON_REPORT")]
			public const int SymbologyCouponReport = (int) 95;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CUECODE']"
			[Register ("SYMBOLOGY_CUECODE")]
			public const int SymbologyCuecode = (int) 141;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_DATAMATRIX']"
			[Register ("SYMBOLOGY_DATAMATRIX")]
			public const int SymbologyDatamatrix = (int) 20;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_DISCRETE2OF5']"
			[Register ("SYMBOLOGY_DISCRETE2OF5")]
			public const int SymbologyDiscrete2of5 = (int) 26;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_EAN128']"
			[Register ("SYMBOLOGY_EAN128")]
			public const int SymbologyEan128 = (int) 137;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_EAN13']"
			[Register ("SYMBOLOGY_EAN13")]
			public const int SymbologyEan13 = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_EAN8']"
			[Register ("SYMBOLOGY_EAN8")]
			public const int SymbologyEan8 = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_EAN_TRANSMIT_ISSN']"
			[Register ("SYMBOLOGY_EAN_TRANSMIT_ISSN")]
			public const int SymbologyEanTransmitIssn = (int) 43;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_FRENCH_LOT']"
			[Register ("SYMBOLOGY_FRENCH_LOT")]
			public const int SymbologyFrenchLot = (int) 149;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_GS1_DATABAR']"
			[Register ("SYMBOLOGY_GS1_DATABAR")]
			public const int SymbologyGs1Databar = (int) 139;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_GS1_DATABAR_EXPANDED']"
			[Register ("SYMBOLOGY_GS1_DATABAR_EXPANDED")]
			public const int SymbologyGs1DatabarExpanded = (int) 101;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_GS1_DATAMATIRIX']"
			[Register ("SYMBOLOGY_GS1_DATAMATIRIX")]
			public const int SymbologyGs1Datamatirix = (int) 182;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_GS1_LIMITED']"
			[Register ("SYMBOLOGY_GS1_LIMITED")]
			public const int SymbologyGs1Limited = (int) 74;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_GS1_QR']"
			[Register ("SYMBOLOGY_GS1_QR")]
			public const int SymbologyGs1Qr = (int) 183;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_HANXIN']"
			[Register ("SYMBOLOGY_HANXIN")]
			public const int SymbologyHanxin = (int) 134;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_IATA']"
			[Register ("SYMBOLOGY_IATA")]
			public const int SymbologyIata = (int) 136;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_INTERLEAVED2OF5']"
			[Register ("SYMBOLOGY_INTERLEAVED2OF5")]
			public const int SymbologyInterleaved2of5 = (int) 11;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_ISBT128']"
			[Register ("SYMBOLOGY_ISBT128")]
			public const int SymbologyIsbt128 = (int) 17;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_ISBT128_CONCATENATION']"
			[Register ("SYMBOLOGY_ISBT128_CONCATENATION")]
			public const int SymbologyIsbt128Concatenation = (int) 76;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_JAPANESE_POST']"
			[Register ("SYMBOLOGY_JAPANESE_POST")]
			public const int SymbologyJapanesePost = (int) 31;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_KOREAN_POST']"
			[Register ("SYMBOLOGY_KOREAN_POST")]
			public const int SymbologyKoreanPost = (int) 33;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_MATRIX2OF5']"
			[Register ("SYMBOLOGY_MATRIX2OF5")]
			public const int SymbologyMatrix2of5 = (int) 19;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_MAXICODE']"
			[Register ("SYMBOLOGY_MAXICODE")]
			public const int SymbologyMaxicode = (int) 21;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_MICROPDF']"
			[Register ("SYMBOLOGY_MICROPDF")]
			public const int SymbologyMicropdf = (int) 23;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_MICROQR']"
			[Register ("SYMBOLOGY_MICROQR")]
			public const int SymbologyMicroqr = (int) 113;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_MSI']"
			[Register ("SYMBOLOGY_MSI")]
			public const int SymbologyMsi = (int) 14;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_MULTI_PKT_FORM']"
			[Register ("SYMBOLOGY_MULTI_PKT_FORM")]
			public const int SymbologyMultiPktForm = (int) 179;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_NETHERLANDS_POST']"
			[Register ("SYMBOLOGY_NETHERLANDS_POST")]
			public const int SymbologyNetherlandsPost = (int) 32;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_OCR']"
			[Register ("SYMBOLOGY_OCR")]
			public const int SymbologyOcr = (int) 115;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_PARAMETER_FNC3']"
			[Register ("SYMBOLOGY_PARAMETER_FNC3")]
			public const int SymbologyParameterFnc3 = (int) 151;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_PDF417']"
			[Register ("SYMBOLOGY_PDF417")]
			public const int SymbologyPdf417 = (int) 16;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_QRCODE']"
			[Register ("SYMBOLOGY_QRCODE")]
			public const int SymbologyQrcode = (int) 24;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_RFID_RAW']"
			[Register ("SYMBOLOGY_RFID_RAW")]
			public const int SymbologyRfidRaw = (int) 184;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_RFID_URI']"
			[Register ("SYMBOLOGY_RFID_URI")]
			public const int SymbologyRfidUri = (int) 185;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_SCANLET']"
			[Register ("SYMBOLOGY_SCANLET")]
			public const int SymbologyScanlet = (int) 140;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_SIGNATURE_CAPTURE']"
			[Register ("SYMBOLOGY_SIGNATURE_CAPTURE")]
			public const int SymbologySignatureCapture = (int) 142;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_TRIOPTIC_CODE']"
			[Register ("SYMBOLOGY_TRIOPTIC_CODE")]
			public const int SymbologyTriopticCode = (int) 25;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_UK_POST']"
			[Register ("SYMBOLOGY_UK_POST")]
			public const int SymbologyUkPost = (int) 29;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_UNKNOWN']"
			[Register ("SYMBOLOGY_UNKNOWN")]
			public const int SymbologyUnknown = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_UPC_A']"
			[Register ("SYMBOLOGY_UPC_A")]
			public const int SymbologyUpcA = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_UPC_D']"
			[Register ("SYMBOLOGY_UPC_D")]
			public const int SymbologyUpcD = (int) 138;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_UPC_E']"
			[Register ("SYMBOLOGY_UPC_E")]
			public const int SymbologyUpcE = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_UPC_E1']"
			[Register ("SYMBOLOGY_UPC_E1")]
			public const int SymbologyUpcE1 = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_UPU_FICS_POSTAL']"
			[Register ("SYMBOLOGY_UPU_FICS_POSTAL")]
			public const int SymbologyUpuFicsPostal = (int) 104;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_USPS4CB']"
			[Register ("SYMBOLOGY_USPS4CB")]
			public const int SymbologyUsps4cb = (int) 27;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_US_PLANET']"
			[Register ("SYMBOLOGY_US_PLANET")]
			public const int SymbologyUsPlanet = (int) 35;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_US_POSTNET']"
			[Register ("SYMBOLOGY_US_POSTNET")]
			public const int SymbologyUsPostnet = (int) 34;
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.TriggerActionState']"
		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$TriggerActionState", DoNotGenerateAcw=true)]
		public partial class TriggerActionState : global::Java.Lang.Object {
			/// <summary>
			/// Holds the peer data for TriggerActionState. Its constants are Off = 0, SingleTrigger
			/// = 1 and DoubleTrigger = 2, so a default int reads as Off. As with the other classes,
			/// these are compile-time copies of the Java fields named in their Register attributes.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/bluebird/sled/SDConsts$TriggerActionState", typeof (global::CO.KR.ElvaNex.SDConsts.TriggerActionState));

			/// <summary>
			/// The class handle, from the shared _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// The same value ThresholdClass returns.
					return _members.JniPeerType.PeerReference.Handle;
			}
		}

			/// <summary>
			/// Routes inherited member access through TriggerActionState's JNI metadata.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Shared by every instance.
				get { return _members; }
			}

			/// <summary>
			/// JNI class handle for the Java.Lang.Object base.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to maintain API compatibility.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Read from static state, so it is the same for every object.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with the JNI class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to maintain API compatibility.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Fixed to TriggerActionState, whatever subclass the instance is.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference without running a Java constructor.
			/// </summary>
			protected TriggerActionState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Bound by Register to the Java no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe TriggerActionState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Avoids creating a second Java object when one is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java side for the runtime type of this.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be in place before construction is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the bound Java object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.TriggerActionState']/field[@name='DOUBLE_TRIGGER']"
			[Register ("DOUBLE_TRIGGER")]
			public const int DoubleTrigger = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.TriggerActionState']/field[@name='OFF']"
			[Register ("OFF")]
			public const int Off = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.TriggerActionState']/field[@name='SINGLE_TRIGGER']"
			[Register ("SINGLE_TRIGGER")]
			public const int SingleTrigger = (int) 1;
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.WRITE_TYPE']"
		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$WRITE_TYPE", DoNotGenerateAcw=true)]
		public partial class WRITE_TYPE : global::Java.Lang.Object {
			/// <summary>
			/// Holds the peer data for WRITE_TYPE. Its constants are AccessSwitchPrivateMode = 0
			/// and AccessSwitchNormalMode = 1, so an int left at its default selects private mode,
			/// not normal mode.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/bluebird/sled/SDConsts$WRITE_TYPE", typeof (global::CO.KR.ElvaNex.SDConsts.WRITE_TYPE));

			/// <summary>
			/// The class handle, from the shared _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Same value as ThresholdClass.
					return _members.JniPeerType.PeerReference.Handle;
			}
		}

			/// <summary>
			/// Routes inherited member access through WRITE_TYPE's JNI metadata.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// One static instance for all WRITE_TYPE objects.
				get { return _members; }
			}

			/// <summary>
			/// JNI class handle for the Java.Lang.Object base.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to maintain API compatibility.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Identical for every instance.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with the JNI class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to maintain API compatibility.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Fixed to WRITE_TYPE by the typeof given to _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference the runtime already holds; transfer decides who owns it.
			/// </summary>
			protected WRITE_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Bound by Register to the Java "()V" constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe WRITE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When a handle is already set, a Java object is bound and none is created.
				if (Handle != IntPtr.Zero)
					return;

				// Starts creation for the runtime type of this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Take ownership of the local reference before finishing.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction; it relies on the handle stored just before.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.WRITE_TYPE']/field[@name='ACCESS_SWITCH_NORMAL_MODE']"
			[Register ("ACCESS_SWITCH_NORMAL_MODE")]
			public const int AccessSwitchNormalMode = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.WRITE_TYPE']/field[@name='ACCESS_SWITCH_PRIVATE_MODE']"
			[Register ("ACCESS_SWITCH_PRIVATE_MODE")]
			public const int AccessSwitchPrivateMode = (int) 0;
		}

	}
}
#pragma warning restore 1591

/*
 * Exposes the constants of a group of Java nested classes to C# through .NET for Android binding
 * wrappers, each pairing a Java class name with a managed type via one static JniPeerMembers. The
 * Register attribute on each field ties it to the Java field of that name, but as C# consts the
 * values are fixed into callers at compile time, so reading them makes no JNI call. RFCommonResult
 * holds negative result codes and is the base of the duty cycle, dwell, inventory timeout and
 * region classes, which therefore expose those codes too. Each parameterless constructor builds
 * its Java peer in three ordered steps (start, attach handle, finish), while the (IntPtr,
 * JniHandleOwnership) constructor only wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex {
	// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts']"
	public partial class SDConsts : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']"
		[Register ("co/kr/bluebird/sled/SDConsts$RFCommonResult", DoNotGenerateAcw=true)]
		public partial class RFCommonResult : global::Java.Lang.Object {
			#region Fields

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='ACCESS_TIMEOUT']"
			[Register ("ACCESS_TIMEOUT")]
			public const int AccessTimeout = -32;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='ALREADY_CONNECTED']"
			[Register ("ALREADY_CONNECTED")]
			public const int AlreadyConnected = -10;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='ALREADY_DISCONNECTED']"
			[Register ("ALREADY_DISCONNECTED")]
			public const int AlreadyDisconnected = -9;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='ALREADY_OPENED']"
			[Register ("ALREADY_OPENED")]
			public const int AlreadyOpened = -2;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='ARGUMENT_ERROR']"
			[Register ("ARGUMENT_ERROR")]
			public const int ArgumentError = -3;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='BLUETOOTH_NOT_ENABLED']"
			[Register ("BLUETOOTH_NOT_ENABLED")]
			public const int BluetoothNotEnabled = -15;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='CHARGING_STATE_ERROR']"
			[Register ("CHARGING_STATE_ERROR")]
			public const int ChargingStateError = -14;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='COMMUNICATION_ERROR']"
			[Register ("COMMUNICATION_ERROR")]
			public const int CommunicationError = -16;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='DUP_CMD_ERROR']"
			[Register ("DUP_CMD_ERROR")]
			public const int DupCmdError = -8;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='E710_ERROR_BUSY']"
			[Register ("E710_ERROR_BUSY")]
			public const int E710ErrorBusy = -47;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='E710_ERROR_ENCODING_BUFFER_FULL']"
			[Register ("E710_ERROR_ENCODING_BUFFER_FULL")]
			public const int E710ErrorEncodingBufferFull = -42;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='E710_ERROR_ENCODING_STATE']"
			[Register ("E710_ERROR_ENCODING_STATE")]
			public const int E710ErrorEncodingState = -40;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='E710_ERROR_ENCODING_WORDCOUNT_OVERRUN']"
			[Register ("E710_ERROR_ENCODING_WORDCOUNT_OVERRUN")]
			public const int E710ErrorEncodingWordcountOverrun = -41;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='E710_ERROR_HOTSWAP']"
			[Register ("E710_ERROR_HOTSWAP")]
			public const int E710ErrorHotswap = -44;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='E710_ERROR_INVAILD_PARAM']"
			[Register ("E710_ERROR_INVAILD_PARAM")]
			public const int E710ErrorInvaildParam = -43;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='E710_ERROR_NOT_READY']"
			[Register ("E710_ERROR_NOT_READY")]
			public const int E710ErrorNotReady = -46;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='E710_ERROR_UNKOWN_CODE']"
			[Register ("E710_ERROR_UNKOWN_CODE")]
			public const int E710ErrorUnkownCode = -48;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='E710_ERROR_UPDATE_CHECKSUM']"
			[Register ("E710_ERROR_UPDATE_CHECKSUM")]
			public const int E710ErrorUpdateChecksum = -45;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='ERROR_HOTSWAP_STATE']"
			[Register ("ERROR_HOTSWAP_STATE")]
			public const int ErrorHotswapState = -37;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='FILE_IS_NOT_EXIST']"
			[Register ("FILE_IS_NOT_EXIST")]
			public const int FileIsNotExist = -13;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='LOW_BATTERY']"
			[Register ("LOW_BATTERY")]
			public const int LowBattery = -12;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='MODE_ERROR']"
			[Register ("MODE_ERROR")]
			public const int ModeError = -6;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='NOT_INVENTORY_STATE']"
			[Register ("NOT_INVENTORY_STATE")]
			public const int NotInventoryState = -11;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='NOT_SUPPORTED_API']"
			[Register ("NOT_SUPPORTED_API")]
			public const int NotSupportedApi = -36;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='OTHER_CMD_RUNNING_ERROR']"
			[Register ("OTHER_CMD_RUNNING_ERROR")]
			public const int OtherCmdRunningError = -4;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='OTHER_ERROR']"
			[Register ("OTHER_ERROR")]
			public const int OtherError = -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='OTHER_MODEL']"
			[Register ("OTHER_MODEL")]
			public const int OtherModel = -16;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='READER_OR_COM_INTERFACE_STATUS_ERROR']"
			[Register ("READER_OR_COM_INTERFACE_STATUS_ERROR")]
			public const int ReaderOrComInterfaceStatusError = -7;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='SD_NOT_CONNECTED']"
			[Register ("SD_NOT_CONNECTED")]
			public const int SdNotConnected = -5;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/field[@name='STOP_FAILED_TRY_AGAIN']"
			[Register ("STOP_FAILED_TRY_AGAIN")]
			public const int StopFailedTryAgain = -17;
			#endregion

			#region Internal constructors

			/// <summary>
			/// Every int constant in RFCommonResult is negative, and the E710-prefixed ones fill
			/// -40 through -48. OtherModel and CommunicationError both equal -16, so a result of
			/// -16 cannot be told apart by value alone, and a switch cannot list both as case
			/// labels. Because C# static members are inherited, RFDutyCycle.LowBattery or
			/// RFDwell.OtherError compile and give the same values as the names here.
			/// </summary>
			internal static IntPtr class_ref {
				// Being const, these codes are copied into each calling assembly at build time, so
				// changing one here reaches callers only after they are rebuilt.
				get {
					// Returns the JNI class handle held by _members. This is a property, so
					// _members, though declared further down, has been set by its static
					// initializer before any read, whatever the textual order.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps a Java object that already exists by passing the reference and ownership mode
			/// straight to Java.Lang.Object, allocating nothing. The public constructor and the
			/// derived wrappers in this file chain here with IntPtr.Zero, so the base level never
			/// creates a second Java object.
			/// </summary>
			protected RFCommonResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Binds the Java binary name, with $ joining the nested class to SDConsts, to this
			/// managed type. Every JNI lookup for this class, including the class handle, the
			/// constructor and the threshold values, goes through this single static instance, so
			/// the string must match the Java class exactly or the class cannot be resolved at run
			/// time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$RFCommonResult", typeof (RFCommonResult));

			/// <summary>
			/// These attributes hide the member from the debugger and from editor completion; it is
			/// there for the binding runtime, not for callers.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns this class's own _members, so for an RFCommonResult instance the runtime
				// resolves constructors and members against the RFCommonResult Java class; each
				// derived wrapper overrides this to return its own.
				get { return _members; }
			}

			/// <summary>
			/// Hidden in the same way as JniPeerMembers above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Gives the Java class handle for this level of the hierarchy; the runtime
				// compares it with the instance's actual class when deciding how calls made at
				// this level are dispatched.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden in the same way as the two members above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Pairs with ThresholdClass: the managed type recorded in _members, here
				// RFCommonResult, marks the same level on the managed side.
				get { return _members.ManagedPeerType; }
			}

			#endregion
			#region Constructors

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCommonResult']/constructor[@name='SDConsts.RFCommonResult' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RFCommonResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java handle is already attached when this body runs, a peer exists, and
				// allocating another would leave two Java objects behind one managed instance, so
				// the constructor returns at once.
				if (Handle != IntPtr.Zero)
					return;

				// Begins creating a Java object for the "()V" constructor, the JNI signature for
				// no arguments and a void return. Passing GetType() rather than
				// typeof(RFCommonResult) lets a managed subclass map to its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new reference before the Java constructor body runs.
				// TransferLocalRef hands ownership of the local reference to this wrapper, which
				// keeps a longer-lived reference in its place.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object just attached; it must
				// follow SetHandle, because the call is made through this instance's handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			#endregion
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFDutyCycle']"
		[Register ("co/kr/bluebird/sled/SDConsts$RFDutyCycle", DoNotGenerateAcw=true)]
		public partial class RFDutyCycle : global::CO.KR.ElvaNex.SDConsts.RFCommonResult {
			#region Fields

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFDutyCycle']/field[@name='MAX_DUTY']"
			[Register ("MAX_DUTY")]
			public const int MaxDuty = 1000;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFDutyCycle']/field[@name='MIN_DUTY']"
			[Register ("MIN_DUTY")]
			public const int MinDuty = 0;
			#endregion

			#region Internal constructors

			/// <summary>
			/// Duty cycle bounds are MinDuty 0 and MaxDuty 1000; if both ends are inclusive that is
			/// 1001 values, so 1000 is in range, 1001 lies above it and -1 below. The class derives
			/// from RFCommonResult, so it also carries all the negative result codes.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					// The new modifier on class_ref hides RFCommonResult.class_ref, since static
					// properties are not virtual; RFDutyCycle.class_ref returns the duty-cycle
					// Java class, not the base class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Chains to RFCommonResult's wrapping constructor, which hands the reference to
			/// Java.Lang.Object; no level allocates a Java object on this path.
			/// </summary>
			protected RFDutyCycle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// RFCommonResult's _members is private and so not visible here; this separate field
			/// binds the duty-cycle Java class, and every override below reads it rather than the
			/// base's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$RFDutyCycle", typeof (RFDutyCycle));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Overrides the base result so that members looked up on an RFDutyCycle instance
				// resolve against its own Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the duty-cycle Java class as the threshold for this level, in place of
				// the RFCommonResult class the base property reports.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed counterpart of ThresholdClass, yielding RFDutyCycle from this class's
				// _members.
				get { return _members.ManagedPeerType; }
			}

			#endregion
			#region Constructors

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFDutyCycle']/constructor[@name='SDConsts.RFDutyCycle' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RFDutyCycle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// base(IntPtr.Zero, DoNotTransfer) reaches RFCommonResult's wrapping constructor,
				// not its public one, so no base-class Java object was made; Handle is normally
				// still zero at this point.
				if (Handle != IntPtr.Zero)
					return;

				// GetType() is RFDutyCycle or a subclass of it, so the Java object started here is
				// of the duty-cycle class, not the base result class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the fresh local reference and takes ownership of it before the Java
				// constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction through the duty-cycle class's "()V" constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			#endregion
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFDwell']"
		[Register ("co/kr/bluebird/sled/SDConsts$RFDwell", DoNotGenerateAcw=true)]
		public partial class RFDwell : global::CO.KR.ElvaNex.SDConsts.RFCommonResult {
			#region Fields

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFDwell']/field[@name='MAX_DWELL']"
			[Register ("MAX_DWELL")]
			public const int MaxDwell = 400;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFDwell']/field[@name='MIN_DWELL']"
			[Register ("MIN_DWELL")]
			public const int MinDwell = 50;
			#endregion

			#region Internal constructors

			/// <summary>
			/// Dwell bounds are MinDwell 50 and MaxDwell 400: a span of 350, with the upper bound
			/// eight times the lower. For example 200 lies within the bounds, 30 falls below them
			/// and 450 above. Inherits the RFCommonResult codes like the other setting classes.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					// Returns the dwell Java class handle; the new modifier on class_ref hides the
					// base class's static property of the same name.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wrapping constructor, reached when an existing Java dwell object is brought into
			/// managed code; it passes the reference and ownership mode up without allocating.
			/// </summary>
			protected RFDwell (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The dwell class's own peer-member table, separate from the private one in
			/// RFCommonResult.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$RFDwell", typeof (RFDwell));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points runtime lookups for an RFDwell instance at the dwell Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold class handle for the dwell level of the hierarchy.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Threshold managed type for the dwell level, RFDwell itself.
				get { return _members.ManagedPeerType; }
			}

			#endregion
			#region Constructors

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFDwell']/constructor[@name='SDConsts.RFDwell' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RFDwell () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java handle is already attached, so only one Java dwell
				// object ever backs this managed instance.
				if (Handle != IntPtr.Zero)
					return;

				// Starts the Java object using the runtime type, so a managed subclass of RFDwell
				// maps to its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the reference before the Java constructor runs, taking ownership of the
				// local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes by running the dwell class's no-argument Java constructor on the
				// attached object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			#endregion
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFHopping']"
		[Register ("co/kr/bluebird/sled/SDConsts$RFHopping", DoNotGenerateAcw=true)]
		protected internal partial class RFHopping : global::Java.Lang.Object {
			#region Fields

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFHopping']/field[@name='OFF']"
			[Register ("OFF")]
			public const int Off = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFHopping']/field[@name='ON']"
			[Register ("ON")]
			public const int On = 1;
			#endregion

			#region Internal constructors

			/// <summary>
			/// Off is 0 and On is 1. This class and RFHoppingChannel are protected internal, so
			/// outside this assembly only types deriving from SDConsts can name them; both derive
			/// straight from Java.Lang.Object, so neither carries the RFCommonResult codes.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// No new modifier is needed here, since the base is Java.Lang.Object and not
					// RFCommonResult, so no class_ref is hidden.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps an existing Java hopping object; protected, so only this class and its
			/// subclasses can call it directly.
			/// </summary>
			protected RFHopping (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Peer-member table binding the hopping Java class to RFHopping.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$RFHopping", typeof (RFHopping));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the hopping class's table so runtime lookups on an instance resolve
				// against it.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold Java class for the hopping level.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Threshold managed type for the hopping level.
				get { return _members.ManagedPeerType; }
			}

			#endregion
			#region Constructors

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFHopping']/constructor[@name='SDConsts.RFHopping' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe RFHopping () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The no-argument constructor is protected here, unlike the public ones of the
				// result-code classes, so only subclasses can create a Java peer of this class; an
				// attached handle still ends it early.
				if (Handle != IntPtr.Zero)
					return;

				// Starts the Java object for "()V" using the runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches and takes ownership of the local reference before the Java constructor
				// body.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor; the order Start, SetHandle, Finish must stay as it
				// is.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			#endregion
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFHoppingChannel']"
		[Register ("co/kr/bluebird/sled/SDConsts$RFHoppingChannel", DoNotGenerateAcw=true)]
		protected internal partial class RFHoppingChannel : global::Java.Lang.Object {
			#region Fields

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFHoppingChannel']/field[@name='MAXCHANNEL']"
			[Register ("MAXCHANNEL")]
			public const int Maxchannel = 49;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFHoppingChannel']/field[@name='MINCHANNEL']"
			[Register ("MINCHANNEL")]
			public const int Minchannel = 0;
			#endregion

			#region Internal constructors

			/// <summary>
			/// Minchannel is 0 and Maxchannel 49; if both ends are inclusive that makes 50 channel
			/// indexes, so 49 is the last valid index and 50 is out of range.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// Returns the channel Java class handle held by this class's _members; with
					// Java.Lang.Object as base, nothing is hidden.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wrapping constructor for an existing Java channel object; protected, like the
			/// class's other constructor.
			/// </summary>
			protected RFHoppingChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Peer-member table binding the channel Java class to RFHoppingChannel.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$RFHoppingChannel", typeof (RFHoppingChannel));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Supplies the channel class's table to the runtime for this instance.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold Java class for the channel level.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Threshold managed type for the channel level.
				get { return _members.ManagedPeerType; }
			}

			#endregion
			#region Constructors

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFHoppingChannel']/constructor[@name='SDConsts.RFHoppingChannel' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe RFHoppingChannel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java handle is already attached, so a second peer is never
				// made.
				if (Handle != IntPtr.Zero)
					return;

				// Starts the Java channel object through its "()V" constructor, keyed on the
				// runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new reference and takes ownership of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the attached object to finish construction.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			#endregion
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFIDProtocolType']"
		[Register ("co/kr/bluebird/sled/SDConsts$RFIDProtocolType", DoNotGenerateAcw=true)]
		public partial class RFIDProtocolType : global::Java.Lang.Object {
			#region Fields

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFIDProtocolType']/field[@name='GEN2']"
			[Register ("GEN2")]
			public const int Gen2 = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFIDProtocolType']/field[@name='GEN2X']"
			[Register ("GEN2X")]
			public const int Gen2x = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFIDProtocolType']/field[@name='GEN2_GEN2X']"
			[Register ("GEN2_GEN2X")]
			public const int Gen2Gen2x = 2;
			#endregion

			#region Internal constructors

			/// <summary>
			/// Gen2 is 0, Gen2x 1 and Gen2Gen2x 2: three consecutive values from zero. The class is
			/// public but derives from Java.Lang.Object rather than RFCommonResult, so a name such
			/// as RFIDProtocolType.OtherError does not compile.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// Returns the protocol-type Java class handle from this class's _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps an existing Java protocol-type object without allocating one.
			/// </summary>
			protected RFIDProtocolType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Peer-member table binding the protocol-type Java class to RFIDProtocolType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$RFIDProtocolType", typeof (RFIDProtocolType));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Directs runtime lookups on an instance to the protocol-type class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold Java class for the protocol-type level.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Threshold managed type for the protocol-type level.
				get { return _members.ManagedPeerType; }
			}

			#endregion
			#region Constructors

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFIDProtocolType']/constructor[@name='SDConsts.RFIDProtocolType' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RFIDProtocolType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already attached, leaving the existing Java
				// object as the only peer.
				if (Handle != IntPtr.Zero)
					return;

				// Starts a Java protocol-type object through "()V", keyed on the runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the reference before the Java constructor runs and takes ownership of
				// the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor to finish creating the peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			#endregion
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFINVTimeout']"
		[Register ("co/kr/bluebird/sled/SDConsts$RFINVTimeout", DoNotGenerateAcw=true)]
		public partial class RFINVTimeout : global::CO.KR.ElvaNex.SDConsts.RFCommonResult {
			#region Fields

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFINVTimeout']/field[@name='DEFAULT_INV_TIMEOUT']"
			[Register ("DEFAULT_INV_TIMEOUT")]
			public const int DefaultInvTimeout = 600000;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFINVTimeout']/field[@name='MAX_INV_TIMEOUT']"
			[Register ("MAX_INV_TIMEOUT")]
			public const int MaxInvTimeout = 600000;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFINVTimeout']/field[@name='MIN_INV_TIMEOUT']"
			[Register ("MIN_INV_TIMEOUT")]
			public const int MinInvTimeout = 6000;
			#endregion

			#region Internal constructors

			/// <summary>
			/// DefaultInvTimeout and MaxInvTimeout are both 600000, so the default sits at the top
			/// of the range, and MinInvTimeout 6000 is one hundredth of it. Any value from 6000
			/// through 600000 lies within the bounds; 5000 falls below. The new modifier hides
			/// RFCommonResult.class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					// Returns the inventory-timeout Java class handle rather than the base result
					// class's.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Chains to RFCommonResult's wrapping constructor; no Java object is created when
			/// wrapping an existing reference.
			/// </summary>
			protected RFINVTimeout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Peer-member table for the inventory-timeout Java class, separate from the base
			/// class's private one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$RFINVTimeout", typeof (RFINVTimeout));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Makes runtime lookups on an RFINVTimeout instance resolve against its own Java
				// class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold Java class for the inventory-timeout level.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Threshold managed type for the inventory-timeout level.
				get { return _members.ManagedPeerType; }
			}

			#endregion
			#region Constructors

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFINVTimeout']/constructor[@name='SDConsts.RFINVTimeout' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RFINVTimeout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call went to the wrapping constructor with IntPtr.Zero, so Handle is
				// normally zero; if one is already attached, no second peer is made.
				if (Handle != IntPtr.Zero)
					return;

				// Starts the Java object of the inventory-timeout class, or of a subclass's mapped
				// type, through "()V".
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches and takes ownership of the local reference before the Java constructor
				// body.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor; SetHandle must come first, because the call goes
				// through this handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			#endregion
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']"
		[Register ("co/kr/bluebird/sled/SDConsts$RFISORegion", DoNotGenerateAcw=true)]
		public partial class RFISORegion : global::CO.KR.ElvaNex.SDConsts.RFCommonResult {
			#region Fields

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='AD']"
			[Register ("AD")]
			public const string Ad = "AD";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='AE']"
			[Register ("AE")]
			public const string Ae = "AE";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='AL']"
			[Register ("AL")]
			public const string Al = "AL";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='AM']"
			[Register ("AM")]
			public const string Am = "AM";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='AR']"
			[Register ("AR")]
			public const string Ar = "AR";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='AT']"
			[Register ("AT")]
			public const string At = "AT";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='AU']"
			[Register ("AU")]
			public const string Au = "AU";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='AZ']"
			[Register ("AZ")]
			public const string Az = "AZ";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='BA']"
			[Register ("BA")]
			public const string Ba = "BA";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='BD']"
			[Register ("BD")]
			public const string Bd = "BD";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='BE']"
			[Register ("BE")]
			public const string Be = "BE";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='BG']"
			[Register ("BG")]
			public const string Bg = "BG";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='BH']"
			[Register ("BH")]
			public const string Bh = "BH";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='BN']"
			[Register ("BN")]
			public const string Bn = "BN";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='BR']"
			[Register ("BR")]
			public const string Br = "BR";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='BY']"
			[Register ("BY")]
			public const string By = "BY";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='CA']"
			[Register ("CA")]
			public const string Ca = "CA";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='CH']"
			[Register ("CH")]
			public const string Ch = "CH";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='CL']"
			[Register ("CL")]
			public const string Cl = "CL";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='CN']"
			[Register ("CN")]
			public const string Cn = "CN";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='CO']"
			[Register ("CO")]
			public const string Co = "CO";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='CR']"
			[Register ("CR")]
			public const string Cr = "CR";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='CY']"
			[Register ("CY")]
			public const string Cy = "CY";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='CZ']"
			[Register ("CZ")]
			public const string Cz = "CZ";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='DE']"
			[Register ("DE")]
			public const string De = "DE";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='DK']"
			[Register ("DK")]
			public const string Dk = "DK";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='DO']"
			[Register ("DO")]
			public const string Do = "DO";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='DZ']"
			[Register ("DZ")]
			public const string Dz = "DZ";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='EE']"
			[Register ("EE")]
			public const string Ee = "EE";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='EG']"
			[Register ("EG")]
			public const string Eg = "EG";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='ES']"
			[Register ("ES")]
			public const string Es = "ES";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='FI']"
			[Register ("FI")]
			public const string Fi = "FI";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='FR']"
			[Register ("FR")]
			public const string Fr = "FR";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='GB']"
			[Register ("GB")]
			public const string Gb = "GB";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='GE']"
			[Register ("GE")]
			public const string Ge = "GE";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='GR']"
			[Register ("GR")]
			public const string Gr = "GR";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='GT']"
			[Register ("GT")]
			public const string Gt = "GT";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='HK']"
			[Register ("HK")]
			public const string Hk = "HK";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='HN']"
			[Register ("HN")]
			public const string Hn = "HN";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='HR']"
			[Register ("HR")]
			public const string Hr = "HR";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='HU']"
			[Register ("HU")]
			public const string Hu = "HU";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='ID']"
			[Register ("ID")]
			public const string Id = "ID";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='IE']"
			[Register ("IE")]
			public const string Ie = "IE";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='IL']"
			[Register ("IL")]
			public const string Il = "IL";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='IN']"
			[Register ("IN")]
			public const string In = "IN";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='IQ']"
			[Register ("IQ")]
			public const string Iq = "IQ";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='IR']"
			[Register ("IR")]
			public const string Ir = "IR";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='IS']"
			[Register ("IS")]
			public const string Is = "IS";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='IT']"
			[Register ("IT")]
			public const string It = "IT";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='JO']"
			[Register ("JO")]
			public const string Jo = "JO";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='JP']"
			[Register ("JP")]
			public const string Jp = "JP";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='KH']"
			[Register ("KH")]
			public const string Kh = "KH";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='KR']"
			[Register ("KR")]
			public const string Kr = "KR";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='KW']"
			[Register ("KW")]
			public const string Kw = "KW";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='KZ']"
			[Register ("KZ")]
			public const string Kz = "KZ";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='LB']"
			[Register ("LB")]
			public const string Lb = "LB";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='LT']"
			[Register ("LT")]
			public const string Lt = "LT";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='LU']"
			[Register ("LU")]
			public const string Lu = "LU";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='LV']"
			[Register ("LV")]
			public const string Lv = "LV";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='MA']"
			[Register ("MA")]
			public const string Ma = "MA";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='MC']"
			[Register ("MC")]
			public const string Mc = "MC";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='MD']"
			[Register ("MD")]
			public const string Md = "MD";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='ME']"
			[Register ("ME")]
			public const string Me = "ME";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='MK']"
			[Register ("MK")]
			public const string Mk = "MK";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='MM']"
			[Register ("MM")]
			public const string Mm = "MM";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='MO']"
			[Register ("MO")]
			public const string Mo = "MO";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='MT']"
			[Register ("MT")]
			public const string Mt = "MT";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='MX']"
			[Register ("MX")]
			public const string Mx = "MX";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='MY']"
			[Register ("MY")]
			public const string My = "MY";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='NG']"
			[Register ("NG")]
			public const string Ng = "NG";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='NI']"
			[Register ("NI")]
			public const string Ni = "NI";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='NL']"
			[Register ("NL")]
			public const string Nl = "NL";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='NO']"
			[Register ("NO")]
			public const string No = "NO";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='NZ']"
			[Register ("NZ")]
			public const string Nz = "NZ";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='OM']"
			[Register ("OM")]
			public const string Om = "OM";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='PA']"
			[Register ("PA")]
			public const string Pa = "PA";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='PE']"
			[Register ("PE")]
			public const string Pe = "PE";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='PH']"
			[Register ("PH")]
			public const string Ph = "PH";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='PK']"
			[Register ("PK")]
			public const string Pk = "PK";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='PL']"
			[Register ("PL")]
			public const string Pl = "PL";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='PT']"
			[Register ("PT")]
			public const string Pt = "PT";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='PY']"
			[Register ("PY")]
			public const string Py = "PY";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='QA']"
			[Register ("QA")]
			public const string Qa = "QA";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='RO']"
			[Register ("RO")]
			public const string Ro = "RO";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='RS']"
			[Register ("RS")]
			public const string Rs = "RS";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='RU']"
			[Register ("RU")]
			public const string Ru = "RU";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='SA']"
			[Register ("SA")]
			public const string Sa = "SA";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='SE']"
			[Register ("SE")]
			public const string Se = "SE";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='SG']"
			[Register ("SG")]
			public const string Sg = "SG";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='SI']"
			[Register ("SI")]
			public const string Si = "SI";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='SK']"
			[Register ("SK")]
			public const string Sk = "SK";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='SV']"
			[Register ("SV")]
			public const string Sv = "SV";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='TH']"
			[Register ("TH")]
			public const string Th = "TH";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='TN']"
			[Register ("TN")]
			public const string Tn = "TN";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='TR']"
			[Register ("TR")]
			public const string Tr = "TR";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='TW']"
			[Register ("TW")]
			public const string Tw = "TW";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='UA']"
			[Register ("UA")]
			public const string Ua = "UA";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='US']"
			[Register ("US")]
			public const string Us = "US";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='UY']"
			[Register ("UY")]
			public const string Uy = "UY";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='VE']"
			[Register ("VE")]
			public const string Ve = "VE";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='VN']"
			[Register ("VN")]
			public const string Vn = "VN";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='XK']"
			[Register ("XK")]
			public const string Xk = "XK";

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFISORegion']/field[@name='ZA']"
			[Register ("ZA")]
			public const string Za = "ZA";
			#endregion

			#region Internal constructors

			/// <summary>
			/// Unlike the other classes, _members is declared before class_ref here; the order
			/// makes no difference, because class_ref is a property read only after the static
			/// field initializer has run.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$RFISORegion", typeof (RFISORegion));

			/// <summary>
			/// The region constants are strings, each equal to its own two-letter uppercase name,
			/// so Kr is "KR". C# == on strings is ordinal and case-sensitive, so "kr" does not
			/// equal Kr. The new modifier hides RFCommonResult.class_ref, and the int result codes
			/// stay reachable through this class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					// Returns the region Java class handle from this class's own _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from the debugger and editor completion, like the other JniPeerMembers
			/// overrides.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the region class's own table, replacing the one RFCommonResult would
				// report, so runtime lookups on an RFISORegion instance use the region Java class.
				get { return _members; }
			}

			#endregion
		}

	}
}

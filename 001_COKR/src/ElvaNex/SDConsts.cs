/*
 * Exposes a set of Java nested classes as managed classes nested in SDConsts, and most of them
 * only hold integer constants: model codes, message categories, OEM write kinds, access and
 * command error codes, access timeout bounds and command message codes. Each nested class pairs
 * one static JniPeerMembers, bound to its JNI class name, with overrides that hand that object to
 * the Java.Lang.Object base, so handle lookups and construction go through it. The constants are
 * C# const fields tagged with the Java field names, so reading them never calls into Java. Only
 * creating an instance reaches the Java side, through a start, set handle, finish sequence in the
 * public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex {
	public partial class SDConsts : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.DYNMode']"
		public partial class DYNMode : SDConsts.RFCommonResult {
			/// <summary>
			/// Hides the inherited class_ref with this nested class's own JNI class handle, taken
			/// from _members, so code asking DYNMode for its Java class gets this nested class and
			/// not a base one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Built once when the type is initialized; it ties the slash-separated JNI name, where
			/// $ marks the nested class, to DYNMode, and every member below reads from it, so the
			/// string must name the Java class exactly because it is the only link between the two
			/// types here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$DYNMode", typeof (DYNMode));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning this class's members instead of the base one's makes inherited
				// Java.Lang.Object operations on an instance resolve against this nested Java
				// class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// The base class compares against this class handle and ThresholdType to tell
				// whether an instance is exactly this bound type or a managed subclass, which
				// decides how inherited Java methods are dispatched.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Reports the managed type registered in _members, which is DYNMode itself, not
				// the runtime type of a subclass instance.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists, such as one handed back from Java; transfer
			/// says whether the new peer takes over the given reference or leaves it with the
			/// caller.
			/// </summary>
			protected DYNMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.DYNMode']/constructor[@name='SDConsts.DYNMode' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe DYNMode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor ran with a zero handle, so a nonzero handle here means one
				// was already attached before this body ran, and the early return keeps a second
				// Java object from being created for the same peer.
				if (Handle != IntPtr.Zero)
					return;
	
				// Passing GetType() instead of typeof(DYNMode) lets a managed subclass get its own
				// matching Java type, and "()V" picks the Java constructor that takes no arguments
				// and returns void.
				var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be stored before FinishCreateInstance, because that call
				// completes construction on the object this peer wraps; TransferLocalRef gives the
				// local reference to the peer, which owns it from then on.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the creation started above with the same "()V" signature and no
				// arguments; the two calls must use matching signatures or they would refer to
				// different constructors.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
	
		}

		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$MODEL", DoNotGenerateAcw=true)]
		public partial class MODEL : global::Java.Lang.Object {
			/// <summary>
			/// Register maps each constant to the Java field it mirrors. R2000 and Rfr900 are both
			/// 1, and Exxx and Rfr901 are both 2, so a value alone never tells those names apart,
			/// and a C# switch cannot give two of them separate case labels because duplicate
			/// labels do not compile.
			/// </summary>
			[global::Android.Runtime.Register ("Exxx")]
			public const int Exxx = (int) (2);
			
			[global::Android.Runtime.Register ("R2000")]
			public const int R2000 = (int) (1);
			
			[global::Android.Runtime.Register ("RFR900")]
			public const int Rfr900 = (int) (1);
			
			[global::Android.Runtime.Register ("RFR901")]
			public const int Rfr901 = (int) (2);

			/// <summary>
			/// Gives the JNI handle of the MODEL nested class, read from _members like every other
			/// lookup in this class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Ties the name co/kr/bluebird/sled/SDConsts$MODEL to MODEL; instances are rarely
			/// needed, since the four constants are read without one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$MODEL", typeof (MODEL));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points inherited Java.Lang.Object operations at the MODEL Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java-side MODEL object is wrapped rather than created from C#.
			/// </summary>
			protected MODEL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.MODEL']/constructor[@name='SDConsts.MODEL' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe MODEL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle attached before this body runs means the Java object already exists, so
				// nothing more is created.
				if (Handle != IntPtr.Zero)
					return;
	
				var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Stores the new reference between the start and finish calls, in the order the
				// creation sequence needs.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
	
		}

		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$Msg", DoNotGenerateAcw=true)]
		public partial class Msg : global::Java.Lang.Object {
			/// <summary>
			/// As C# const fields these values are copied into calling assemblies when they are
			/// built, so changing one here only reaches callers after they are rebuilt. The five
			/// categories take each value from 0 to 4 exactly once, with RFMsg at 0, so a value v
			/// in that range can index a five-element array, for example index 3 for BTMsg.
			/// </summary>
			[global::Android.Runtime.Register ("BCMsg")]
			public const int BCMsg = (int) (2);
			
			[global::Android.Runtime.Register ("BTMsg")]
			public const int BTMsg = (int) (3);
			
			[global::Android.Runtime.Register ("RFMsg")]
			public const int RFMsg = (int) (0);
			
			[global::Android.Runtime.Register ("SBMsg")]
			public const int SBMsg = (int) (4);
			
			[global::Android.Runtime.Register ("SDMsg")]
			public const int SDMsg = (int) (1);

			/// <summary>
			/// JNI handle of the Msg nested class, read from _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Binds co/kr/bluebird/sled/SDConsts$Msg to Msg; the string must match the Java class
			/// name exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$Msg", typeof (Msg));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Msg object, and transfer says who owns the reference
			/// afterwards.
			/// </summary>
			protected Msg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.Msg']/constructor[@name='SDConsts.Msg' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Msg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already attached to this peer.
				if (Handle != IntPtr.Zero)
					return;
	
				// GetType() lets a managed subclass of Msg create its own matching Java type.
				var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
	
		}

		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$OEM_TYPE", DoNotGenerateAcw=true)]
		public partial class OEM_TYPE : global::Java.Lang.Object {
			/// <summary>
			/// The three OEM write kinds run 0, 1 and 2 with no gaps or repeats.
			/// </summary>
			[global::Android.Runtime.Register ("LBT_AND_RFMODE4_INIT_WRITE")]
			public const int LbtAndRfmode4InitWrite = (int) (0);
			
			[global::Android.Runtime.Register ("LBT_AND_RFMODE4_WRITE")]
			public const int LbtAndRfmode4Write = (int) (1);
			
			[global::Android.Runtime.Register ("LBT_INIT_WRITE")]
			public const int LbtInitWrite = (int) (2);

			/// <summary>
			/// JNI handle of the OEM_TYPE nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Binds co/kr/bluebird/sled/SDConsts$OEM_TYPE to OEM_TYPE for every lookup below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$OEM_TYPE", typeof (OEM_TYPE));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an OEM_TYPE object that already lives on the Java side.
			/// </summary>
			protected OEM_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.OEM_TYPE']/constructor[@name='SDConsts.OEM_TYPE' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe OEM_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already attached, so no second Java object is
				// made.
				if (Handle != IntPtr.Zero)
					return;
	
				var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the creation begun by StartCreateInstance, after the handle has been
				// stored.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
	
		}

		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$RFAccessError", DoNotGenerateAcw=true)]
		public partial class RFAccessError : global::Java.Lang.Object {
			/// <summary>
			/// The nineteen access error codes are listed by name, not by value, and cover every
			/// integer from 0 through 18 exactly once. E710AccessErrorOther is 0 and
			/// E710AccessErrorNo is 16, so a code of 0 matches Other, not No, and a lookup table of
			/// nineteen entries indexed by code is filled completely.
			/// </summary>
			[global::Android.Runtime.Register ("E710_ACCESS_ERROR_COMMAND_NOT_ENCAPSULATED")]
			public const int E710AccessErrorCommandNotEncapsulated = (int) (6);
			
			[global::Android.Runtime.Register ("E710_ACCESS_ERROR_CRC_ERROR_ON_TAG_RESPONSE")]
			public const int E710AccessErrorCrcErrorOnTagResponse = (int) (12);
			
			[global::Android.Runtime.Register ("E710_ACCESS_ERROR_CRYPTOSUITE")]
			public const int E710AccessErrorCryptosuite = (int) (5);
			
			[global::Android.Runtime.Register ("E710_ACCESS_ERROR_ENTER_ACCESS_MODE")]
			public const int E710AccessErrorEnterAccessMode = (int) (13);
			
			[global::Android.Runtime.Register ("E710_ACCESS_ERROR_INSUFFICIENT_POWER")]
			public const int E710AccessErrorInsufficientPower = (int) (11);
			
			[global::Android.Runtime.Register ("E710_ACCESS_ERROR_INSUFFICIENT_PRIVILEGES")]
			public const int E710AccessErrorInsufficientPrivileges = (int) (2);
			
			[global::Android.Runtime.Register ("E710_ACCESS_ERROR_INVALID_PASSWORD")]
			public const int E710AccessErrorInvalidPassword = (int) (14);
			
			[global::Android.Runtime.Register ("E710_ACCESS_ERROR_MEMORY_LOCKED")]
			public const int E710AccessErrorMemoryLocked = (int) (4);
			
			[global::Android.Runtime.Register ("E710_ACCESS_ERROR_MEMORY_OVERRUN")]
			public const int E710AccessErrorMemoryOverrun = (int) (3);
			
			/// <summary>
			/// This is 16, not 0, so testing a result against zero does not test for this member.
			/// </summary>
			[global::Android.Runtime.Register ("E710_ACCESS_ERROR_NO")]
			public const int E710AccessErrorNo = (int) (16);
			
			[global::Android.Runtime.Register ("E710_ACCESS_ERROR_NONSPECIFIC")]
			public const int E710AccessErrorNonspecific = (int) (15);
			
			[global::Android.Runtime.Register ("E710_ACCESS_ERROR_NOTSUPPORTED")]
			public const int E710AccessErrorNotsupported = (int) (1);
			
			[global::Android.Runtime.Register ("E710_ACCESS_ERROR_OPERATION_FAILED")]
			public const int E710AccessErrorOperationFailed = (int) (10);
			
			/// <summary>
			/// The only access error code equal to 0.
			/// </summary>
			[global::Android.Runtime.Register ("E710_ACCESS_ERROR_OTHER")]
			public const int E710AccessErrorOther = (int) (0);
			
			[global::Android.Runtime.Register ("E710_ACCESS_ERROR_OUT_OF_RETRIES")]
			public const int E710AccessErrorOutOfRetries = (int) (9);
			
			[global::Android.Runtime.Register ("E710_ACCESS_ERROR_PRIVATE_PROTECTED_BIT_WRITE_FAIL")]
			public const int E710AccessErrorPrivateProtectedBitWriteFail = (int) (17);
			
			[global::Android.Runtime.Register ("E710_ACCESS_ERROR_RESPONSE_BUFFER_OVERFLOW")]
			public const int E710AccessErrorResponseBufferOverflow = (int) (7);
			
			[global::Android.Runtime.Register ("E710_ACCESS_ERROR_REVIVE_PASSWORD_WRITE_FAIL")]
			public const int E710AccessErrorRevivePasswordWriteFail = (int) (18);
			
			[global::Android.Runtime.Register ("E710_ACCESS_ERROR_SECURITY_TIMEOUT")]
			public const int E710AccessErrorSecurityTimeout = (int) (8);

			/// <summary>
			/// JNI handle of the RFAccessError nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Binds co/kr/bluebird/sled/SDConsts$RFAccessError to RFAccessError.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$RFAccessError", typeof (RFAccessError));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java RFAccessError object.
			/// </summary>
			protected RFAccessError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFAccessError']/constructor[@name='SDConsts.RFAccessError' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RFAccessError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Nothing is created when a handle is already present.
				if (Handle != IntPtr.Zero)
					return;
	
				var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same "()V" signature used to start it.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
	
		}

		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$RFAccessTimeout", DoNotGenerateAcw=true)]
		public partial class RFAccessTimeout : SDConsts.RFCommonResult {
			/// <summary>
			/// The bounds keep MinAccessTimeout ≤ DefaultAccessTimeout ≤ MaxAccessTimeout, that is
			/// 100 ≤ 3000 ≤ 10000, and nothing in this class enforces the range. A caller can clamp
			/// with Math.Clamp(v, MinAccessTimeout, MaxAccessTimeout), which turns 50 into 100,
			/// keeps 3000 as it is and turns 20000 into 10000.
			/// </summary>
			[global::Android.Runtime.Register ("DEFAULT_ACCESS_TIMEOUT")]
			public const int DefaultAccessTimeout = (int) (3000);
			
			[global::Android.Runtime.Register ("MAX_ACCESS_TIMEOUT")]
			public const int MaxAccessTimeout = (int) (10000);
			
			[global::Android.Runtime.Register ("MIN_ACCESS_TIMEOUT")]
			public const int MinAccessTimeout = (int) (100);

			/// <summary>
			/// JNI handle of RFAccessTimeout, which, like DYNMode, derives from
			/// SDConsts.RFCommonResult instead of Java.Lang.Object directly.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Binds co/kr/bluebird/sled/SDConsts$RFAccessTimeout to RFAccessTimeout.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$RFAccessTimeout", typeof (RFAccessTimeout));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Passes the wrapped reference and its ownership mode up through RFCommonResult to the
			/// base peer.
			/// </summary>
			protected RFAccessTimeout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFAccessTimeout']/constructor[@name='SDConsts.RFAccessTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RFAccessTimeout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle attached before this body runs means there is nothing left to create.
				if (Handle != IntPtr.Zero)
					return;
	
				var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance so construction completes on
				// this peer's object.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
	
		}

		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$RFCmdError", DoNotGenerateAcw=true)]
		public partial class RFCmdError : global::Java.Lang.Object {
			/// <summary>
			/// The command result codes cover 0 through 9 exactly once each, with E710Success at 0,
			/// so any nonzero result is either one of the nine named errors or a value outside this
			/// set.
			/// </summary>
			[global::Android.Runtime.Register ("E710_ERROR_BUSY")]
			public const int E710ErrorBusy = (int) (2);
			
			[global::Android.Runtime.Register ("E710_ERROR_ENCODING_BUFFER_FULL")]
			public const int E710ErrorEncodingBufferFull = (int) (7);
			
			[global::Android.Runtime.Register ("E710_ERROR_ENCODING_STATE")]
			public const int E710ErrorEncodingState = (int) (9);
			
			[global::Android.Runtime.Register ("E710_ERROR_ENCODING_WORDCOUNT_OVERRUN")]
			public const int E710ErrorEncodingWordcountOverrun = (int) (8);
			
			[global::Android.Runtime.Register ("E710_ERROR_HOTSWAP")]
			public const int E710ErrorHotswap = (int) (5);
			
			[global::Android.Runtime.Register ("E710_ERROR_INVAILD_PARAM")]
			public const int E710ErrorInvaildParam = (int) (6);
			
			[global::Android.Runtime.Register ("E710_ERROR_NOT_READY")]
			public const int E710ErrorNotReady = (int) (3);
			
			[global::Android.Runtime.Register ("E710_ERROR_UNKOWN_CODE")]
			public const int E710ErrorUnkownCode = (int) (1);
			
			[global::Android.Runtime.Register ("E710_ERROR_UPDATE_CHECKSUM")]
			public const int E710ErrorUpdateChecksum = (int) (4);
			
			/// <summary>
			/// The only command result code equal to 0.
			/// </summary>
			[global::Android.Runtime.Register ("E710_SUCCESS")]
			public const int E710Success = (int) (0);

			/// <summary>
			/// JNI handle of the RFCmdError nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Binds co/kr/bluebird/sled/SDConsts$RFCmdError to RFCmdError.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$RFCmdError", typeof (RFCmdError));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java RFCmdError object.
			/// </summary>
			protected RFCmdError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCmdError']/constructor[@name='SDConsts.RFCmdError' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RFCmdError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the peer already has a handle.
				if (Handle != IntPtr.Zero)
					return;
	
				var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the creation started above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
	
		}

		[global::Android.Runtime.Register ("co/kr/bluebird/sled/SDConsts$RFCmdMsg", DoNotGenerateAcw=true)]
		public partial class RFCmdMsg : global::Java.Lang.Object {
			/// <summary>
			/// The 36 command codes are unique but not contiguous: they start at 5, skip 19 and
			/// every value from 26 through 49, and end at 65. A lookup keyed by these values
			/// therefore needs a dictionary or a switch, not an array indexed from zero; an array
			/// would need 66 slots, most of them unused.
			/// </summary>
			[global::Android.Runtime.Register ("AUTHENTICATE_TAM1")]
			public const int AuthenticateTam1 = (int) (51);
			
			[global::Android.Runtime.Register ("AUTHENTICATE_TAM2")]
			public const int AuthenticateTam2 = (int) (52);
			
			[global::Android.Runtime.Register ("BLOCK_ERASE")]
			public const int BlockErase = (int) (14);
			
			[global::Android.Runtime.Register ("BLOCK_PERMALOCK")]
			public const int BlockPermalock = (int) (13);
			
			[global::Android.Runtime.Register ("BLOCK_WRITE")]
			public const int BlockWrite = (int) (12);
			
			[global::Android.Runtime.Register ("CW_START")]
			public const int CwStart = (int) (63);
			
			[global::Android.Runtime.Register ("GEN2V2_AUTHENTICATE")]
			public const int Gen2v2Authenticate = (int) (56);
			
			[global::Android.Runtime.Register ("INVENTORY")]
			public const int Inventory = (int) (5);
			
			[global::Android.Runtime.Register ("INVENTORY_CUSTOM_READ")]
			public const int InventoryCustomRead = (int) (18);
			
			[global::Android.Runtime.Register ("KILL")]
			public const int Kill = (int) (16);
			
			[global::Android.Runtime.Register ("LOCATE")]
			public const int Locate = (int) (17);
			
			[global::Android.Runtime.Register ("LOCK")]
			public const int Lock = (int) (15);
			
			[global::Android.Runtime.Register ("READ")]
			public const int Read = (int) (7);
			
			/// <summary>
			/// With RegionChangeStart at 21, a region change is bracketed by two consecutive codes,
			/// 21 and 22.
			/// </summary>
			[global::Android.Runtime.Register ("REGION_CHANGE_END")]
			public const int RegionChangeEnd = (int) (22);
			
			[global::Android.Runtime.Register ("REGION_CHANGE_START")]
			public const int RegionChangeStart = (int) (21);
			
			[global::Android.Runtime.Register ("RESPONSE_CODE")]
			public const int ResponseCode = (int) (20);
			
			[global::Android.Runtime.Register ("STOP_INVENTORY")]
			public const int StopInventory = (int) (6);
			
			/// <summary>
			/// Unknown is 50, not 0, and no member here is 0, so a zero command value matches no
			/// name.
			/// </summary>
			[global::Android.Runtime.Register ("UNKNOWN")]
			public const int Unknown = (int) (50);
			
			/// <summary>
			/// Firmware updates use start, data and end codes with consecutive values: 23, 24 and
			/// 25 for UpdateRfFwStart, UpdateRfFw and UpdateRfFwEnd, 53, 54 and 55 for the DYN MAC
			/// set, and 57, 58 and 59 for the LBT OEM set, so each data code is its start code plus
			/// one.
			/// </summary>
			[global::Android.Runtime.Register ("UPDATE_RF_DYN_MAC_END")]
			public const int UpdateRfDynMacEnd = (int) (55);
			
			[global::Android.Runtime.Register ("UPDATE_RF_DYN_MAC_FW")]
			public const int UpdateRfDynMacFw = (int) (54);
			
			[global::Android.Runtime.Register ("UPDATE_RF_DYN_MAC_START")]
			public const int UpdateRfDynMacStart = (int) (53);
			
			[global::Android.Runtime.Register ("UPDATE_RF_FW")]
			public const int UpdateRfFw = (int) (24);
			
			[global::Android.Runtime.Register ("UPDATE_RF_FW_END")]
			public const int UpdateRfFwEnd = (int) (25);
			
			[global::Android.Runtime.Register ("UPDATE_RF_FW_START")]
			public const int UpdateRfFwStart = (int) (23);
			
			[global::Android.Runtime.Register ("UPDATE_RF_LBT_OEM_END")]
			public const int UpdateRfLbtOemEnd = (int) (59);
			
			[global::Android.Runtime.Register ("UPDATE_RF_LBT_OEM_FW")]
			public const int UpdateRfLbtOemFw = (int) (58);
			
			[global::Android.Runtime.Register ("UPDATE_RF_LBT_OEM_START")]
			public const int UpdateRfLbtOemStart = (int) (57);
			
			[global::Android.Runtime.Register ("WRITE")]
			public const int Write = (int) (8);
			
			[global::Android.Runtime.Register ("WRITE_ACCESS_PASSWORD")]
			public const int WriteAccessPassword = (int) (9);
			
			/// <summary>
			/// The bulk write codes are 60, 64 and 65, not one consecutive run, because 61, 62 and
			/// 63 belong to WritePrivateMode, WriteNormalMode and CwStart.
			/// </summary>
			[global::Android.Runtime.Register ("WRITE_BULK")]
			public const int WriteBulk = (int) (60);
			
			[global::Android.Runtime.Register ("WRITE_BULK_ENCODING_INVENTORY")]
			public const int WriteBulkEncodingInventory = (int) (64);
			
			[global::Android.Runtime.Register ("WRITE_BULK_ENCODING_REPORT")]
			public const int WriteBulkEncodingReport = (int) (65);
			
			[global::Android.Runtime.Register ("WRITE_KILL_PASSWORD")]
			public const int WriteKillPassword = (int) (10);
			
			/// <summary>
			/// Paired with WritePrivateMode at 61, the two mode writes take the neighbouring codes
			/// 61 and 62.
			/// </summary>
			[global::Android.Runtime.Register ("WRITE_NORMAL_MODE")]
			public const int WriteNormalMode = (int) (62);
			
			[global::Android.Runtime.Register ("WRITE_PRIVATE_MODE")]
			public const int WritePrivateMode = (int) (61);
			
			[global::Android.Runtime.Register ("WRITE_TAG_ID")]
			public const int WriteTagId = (int) (11);

			/// <summary>
			/// JNI handle of the RFCmdMsg nested class, read from _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Binds co/kr/bluebird/sled/SDConsts$RFCmdMsg to RFCmdMsg; every lookup and
			/// constructor call in this class depends on this string.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$RFCmdMsg", typeof (RFCmdMsg));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an RFCmdMsg object that already exists on the Java side, and transfer says who
			/// owns the reference.
			/// </summary>
			protected RFCmdMsg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.RFCmdMsg']/constructor[@name='SDConsts.RFCmdMsg' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RFCmdMsg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle was attached before this body ran.
				if (Handle != IntPtr.Zero)
					return;
	
				// GetType() lets a managed subclass of RFCmdMsg get its own Java type, and "()V"
				// picks the no-argument constructor.
				var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the creation, which depends on the handle stored on the line before.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
	
		}
	}
}

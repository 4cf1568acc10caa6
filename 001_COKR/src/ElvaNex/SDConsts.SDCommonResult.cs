#pragma warning disable 1591

namespace CO.KR.ElvaNex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']"
	public partial class SDConsts : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDChargeState']"
		public partial class SDChargeState : global::CO.KR.ElvaNex.SDConsts.SDCommonResult {
			/// <summary>
			/// Peer table for the Java class SDConsts$SDChargeState, which the constructor below
			/// uses to find and call that class's no-argument Java constructor. It is static and
			/// readonly, so it is created once, when the type is first initialised, and shared by
			/// every instance. SDChargeState derives from SDCommonResult, so the shared result
			/// codes can also be named through SDChargeState.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/cydevik/sled/SDConsts$SDChargeState", typeof (global::CO.KR.ElvaNex.SDConsts.SDChargeState));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDChargeState']/constructor[@name='SDConsts.SDChargeState' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SDChargeState () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The base call just above passed IntPtr.Zero, so Handle is normally still zero at
				// this point; if it is already set, a Java object is bound to this peer, and the
				// constructor keeps that handle instead of allocating and binding another object.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// The three calls inside must run in this order: allocate the Java object, bind it
				// to this peer, then run its Java constructor.
				try {
					// Allocates the Java object for the JNI signature ()V, which means no
					// parameters and a void return. GetType() passes the runtime type rather than
					// SDChargeState itself, so when a managed subclass is constructed the lookup
					// is made for that subclass. The result is a JNI local reference.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binds the new Java object to this peer before its Java constructor runs.
					// TransferLocalRef hands the local reference in __r over to the peer, which
					// keeps its own reference from then on, so __r must not be used or released by
					// this code afterwards.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object now held by this peer;
					// it reads the reference from this, which is why SetHandle has to come first.
					// The null argument list matches the empty ()V signature.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCmdMsg']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SDCmdMsg", DoNotGenerateAcw=true)]
		public partial class SDCmdMsg : global::Java.Lang.Object {
			/// <summary>
			/// Peer table for SDConsts$SDCmdMsg. Unlike its siblings, SDCmdMsg derives straight
			/// from Java.Lang.Object, so the SDCommonResult codes cannot be named through it. Its
			/// constants are message numbers 41 to 43, 45 to 52 and 66 to 69; a switch over them
			/// cannot treat the range as unbroken, since 44, for example, matches none of them.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/cydevik/sled/SDConsts$SDCmdMsg", typeof (global::CO.KR.ElvaNex.SDConsts.SDCmdMsg));

			/// <summary>
			/// The new modifier hides any inherited class_ref, so code that names
			/// SDCmdMsg.class_ref gets the JNI class of SDConsts$SDCmdMsg rather than that of a
			/// base class.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					// The handle comes from the peer table's type reference, so it is resolved
					// from the JNI class name given to _members, not from the managed type name.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These two attributes keep the override out of debugger variable views and out of
			/// ordinary editor completion; they do not change what the property returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns this class's own table, so inherited Java.Lang.Object members that go
				// through JniPeerMembers look up fields and methods on SDConsts$SDCmdMsg rather
				// than through a base class's table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				// Reports the JNI class of SDConsts$SDCmdMsg as this peer's threshold class; it
				// reads the same handle that class_ref returns.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Reports the managed type recorded in _members, which is SDCmdMsg because that is
				// the typeof given when the table was built; an instance of a managed subclass
				// still reports SDCmdMsg here.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists instead of creating one; javaReference is
			/// taken as the handle, and transfer says whether this peer takes over that reference
			/// or leaves it with the caller.
			/// </summary>
			protected SDCmdMsg (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCmdMsg']/constructor[@name='SDConsts.SDCmdMsg' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SDCmdMsg () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in SDChargeState: with a handle already set, the constructor
				// leaves the bound Java object in place and returns without allocating.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					// Asks for an SDConsts$SDCmdMsg object with no constructor arguments, or for
					// the class of a managed subclass when GetType() differs from SDCmdMsg.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Ownership of the local reference moves to this peer here; from this point
					// Handle is non-zero and refers to the allocated but not yet initialised Java
					// object.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction by running the Java ()V constructor. The
					// message-number constants below do not need an instance at all, since C#
					// const members are read through the type name, as in SDCmdMsg.TriggerPressed.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCmdMsg']/field[@name='SLED_ATTACH_OTHER_DEVICE_DISCONNECTED']"
			[global::Android.Runtime.Register ("SLED_ATTACH_OTHER_DEVICE_DISCONNECTED")]
			public const int SledAttachOtherDeviceDisconnected = (int) 52;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCmdMsg']/field[@name='SLED_BATTERY_STATE_CHANGED']"
			[global::Android.Runtime.Register ("SLED_BATTERY_STATE_CHANGED")]
			public const int SledBatteryStateChanged = (int) 43;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCmdMsg']/field[@name='SLED_HOTSWAP_STATE_CHANGED']"
			[global::Android.Runtime.Register ("SLED_HOTSWAP_STATE_CHANGED")]
			public const int SledHotswapStateChanged = (int) 69;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCmdMsg']/field[@name='SLED_INVENTORY_STATE_CHANGED']"
			[global::Android.Runtime.Register ("SLED_INVENTORY_STATE_CHANGED")]
			public const int SledInventoryStateChanged = (int) 46;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCmdMsg']/field[@name='SLED_MODE_CHANGED']"
			[global::Android.Runtime.Register ("SLED_MODE_CHANGED")]
			public const int SledModeChanged = (int) 45;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCmdMsg']/field[@name='SLED_UNKNOWN_DISCONNECTED']"
			[global::Android.Runtime.Register ("SLED_UNKNOWN_DISCONNECTED")]
			public const int SledUnknownDisconnected = (int) 51;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCmdMsg']/field[@name='SLED_WAKEUP']"
			[global::Android.Runtime.Register ("SLED_WAKEUP")]
			public const int SledWakeup = (int) 47;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCmdMsg']/field[@name='TRIGGER_PRESSED']"
			[global::Android.Runtime.Register ("TRIGGER_PRESSED")]
			public const int TriggerPressed = (int) 41;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCmdMsg']/field[@name='TRIGGER_RELEASED']"
			[global::Android.Runtime.Register ("TRIGGER_RELEASED")]
			public const int TriggerReleased = (int) 42;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCmdMsg']/field[@name='UPDATE_SD_BOOT']"
			[global::Android.Runtime.Register ("UPDATE_SD_BOOT")]
			public const int UpdateSdBoot = (int) 67;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCmdMsg']/field[@name='UPDATE_SD_BOOT_END']"
			[global::Android.Runtime.Register ("UPDATE_SD_BOOT_END")]
			public const int UpdateSdBootEnd = (int) 68;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCmdMsg']/field[@name='UPDATE_SD_BOOT_START']"
			[global::Android.Runtime.Register ("UPDATE_SD_BOOT_START")]
			public const int UpdateSdBootStart = (int) 66;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCmdMsg']/field[@name='UPDATE_SD_FW']"
			[global::Android.Runtime.Register ("UPDATE_SD_FW")]
			public const int UpdateSdFw = (int) 49;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCmdMsg']/field[@name='UPDATE_SD_FW_END']"
			[global::Android.Runtime.Register ("UPDATE_SD_FW_END")]
			public const int UpdateSdFwEnd = (int) 50;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCmdMsg']/field[@name='UPDATE_SD_FW_START']"
			[global::Android.Runtime.Register ("UPDATE_SD_FW_START")]
			public const int UpdateSdFwStart = (int) 48;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCommonResult']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SDCommonResult", DoNotGenerateAcw=true)]
		public partial class SDCommonResult : global::Java.Lang.Object {
			/// <summary>
			/// Peer table for SDConsts$SDCommonResult, the base of every other nested class here
			/// except SDCmdMsg. Its constants are result codes, and all of them are negative except
			/// InTypeConnected, which is 22. Because derived classes inherit them,
			/// SDResult.OtherError names the same -1 as SDCommonResult.OtherError.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/cydevik/sled/SDConsts$SDCommonResult", typeof (global::CO.KR.ElvaNex.SDConsts.SDCommonResult));

			/// <summary>
			/// Each class redeclares class_ref with new, so the property chosen depends on the type
			/// named at the call site; SDResult.class_ref and SDCommonResult.class_ref come from
			/// different tables even though SDResult inherits from this class.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					// Resolved through _members each time the property is read rather than cached
					// in a field of its own.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands out the SDCommonResult table; each derived class shown here that overrides
				// JniPeerMembers replaces it with its own table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				// Threshold class for this level of the hierarchy, the JNI class of
				// SDConsts$SDCommonResult, read from the same type reference as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Returns SDCommonResult, the type recorded in _members, regardless of which
				// derived peer type the instance actually has.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The derived classes' public constructors chain here with IntPtr.Zero and
			/// DoNotTransfer, so constructing a derived peer does not also allocate an
			/// SDCommonResult Java object; the derived constructor allocates the single Java object
			/// itself.
			/// </summary>
			protected SDCommonResult (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCommonResult']/constructor[@name='SDConsts.SDCommonResult' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SDCommonResult () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// In the usual path Handle is still zero because the chained base call was given
				// IntPtr.Zero; a non-zero handle makes the constructor return and keep the object
				// already bound.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					// Looks up the Java constructor with signature ()V on SDConsts$SDCommonResult,
					// or on the class of GetType() when a managed subclass is being built
					// directly.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binds the allocated object before initialisation and takes over the local
					// reference in __r, as in the classes above.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor; the result-code constants of this class stay
					// compile-time values and never read from the Java object created here.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCommonResult']/field[@name='ACCESS_TIMEOUT']"
			[global::Android.Runtime.Register ("ACCESS_TIMEOUT")]
			public const int AccessTimeout = (int) -32;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCommonResult']/field[@name='ALREADY_CONNECTED']"
			[global::Android.Runtime.Register ("ALREADY_CONNECTED")]
			public const int AlreadyConnected = (int) -10;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCommonResult']/field[@name='ALREADY_DISCONNECTED']"
			[global::Android.Runtime.Register ("ALREADY_DISCONNECTED")]
			public const int AlreadyDisconnected = (int) -9;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCommonResult']/field[@name='ARGUMENT_ERROR']"
			[global::Android.Runtime.Register ("ARGUMENT_ERROR")]
			public const int ArgumentError = (int) -3;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCommonResult']/field[@name='BLUETOOTH_NOT_ENABLED']"
			[global::Android.Runtime.Register ("BLUETOOTH_NOT_ENABLED")]
			public const int BluetoothNotEnabled = (int) -15;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCommonResult']/field[@name='BT_NAME_LENGTH_ERROR']"
			[global::Android.Runtime.Register ("BT_NAME_LENGTH_ERROR")]
			public const int BtNameLengthError = (int) -19;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCommonResult']/field[@name='CHARGING_STATE_ERROR']"
			[global::Android.Runtime.Register ("CHARGING_STATE_ERROR")]
			public const int ChargingStateError = (int) -14;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCommonResult']/field[@name='COMMUNICATION_ERROR']"
			[global::Android.Runtime.Register ("COMMUNICATION_ERROR")]
			public const int CommunicationError = (int) -16;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCommonResult']/field[@name='DUP_CMD_ERROR']"
			[global::Android.Runtime.Register ("DUP_CMD_ERROR")]
			public const int DupCmdError = (int) -8;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCommonResult']/field[@name='ERROR_HOTSWAP_STATE']"
			[global::Android.Runtime.Register ("ERROR_HOTSWAP_STATE")]
			public const int ErrorHotswapState = (int) -37;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCommonResult']/field[@name='FILE_IS_NOT_EXIST']"
			[global::Android.Runtime.Register ("FILE_IS_NOT_EXIST")]
			public const int FileIsNotExist = (int) -13;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCommonResult']/field[@name='IN_TYPE_CONNECTED']"
			[global::Android.Runtime.Register ("IN_TYPE_CONNECTED")]
			public const int InTypeConnected = (int) 22;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCommonResult']/field[@name='LOW_BATTERY']"
			[global::Android.Runtime.Register ("LOW_BATTERY")]
			public const int LowBattery = (int) -12;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCommonResult']/field[@name='MODE_ERROR']"
			[global::Android.Runtime.Register ("MODE_ERROR")]
			public const int ModeError = (int) -6;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCommonResult']/field[@name='NOT_SUPPORTED_API']"
			[global::Android.Runtime.Register ("NOT_SUPPORTED_API")]
			public const int NotSupportedApi = (int) -36;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCommonResult']/field[@name='OTHER_CMD_RUNNING_ERROR']"
			[global::Android.Runtime.Register ("OTHER_CMD_RUNNING_ERROR")]
			public const int OtherCmdRunningError = (int) -4;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCommonResult']/field[@name='OTHER_ERROR']"
			[global::Android.Runtime.Register ("OTHER_ERROR")]
			public const int OtherError = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCommonResult']/field[@name='READER_OR_COM_INTERFACE_STATUS_ERROR']"
			[global::Android.Runtime.Register ("READER_OR_COM_INTERFACE_STATUS_ERROR")]
			public const int ReaderOrComInterfaceStatusError = (int) -7;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCommonResult']/field[@name='SD_NOT_CONNECTED']"
			[global::Android.Runtime.Register ("SD_NOT_CONNECTED")]
			public const int SdNotConnected = (int) -5;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDCommonResult']/field[@name='SMARTBATT_CRITICAL_TEMPERATURE']"
			[global::Android.Runtime.Register ("SMARTBATT_CRITICAL_TEMPERATURE")]
			public const int SmartbattCriticalTemperature = (int) -50;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDConnectState']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SDConnectState", DoNotGenerateAcw=true)]
		public partial class SDConnectState : global::CO.KR.ElvaNex.SDConsts.SDCommonResult {
			/// <summary>
			/// Peer table for SDConsts$SDConnectState, whose own constants are Connected 1 and
			/// Disconnected 0. The inherited SDCommonResult codes also appear under this name, and
			/// none of them is 0 or 1, so an int tested against SDConnectState members can match at
			/// most one name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/cydevik/sled/SDConsts$SDConnectState", typeof (global::CO.KR.ElvaNex.SDConsts.SDConnectState));

			/// <summary>
			/// Hides SDCommonResult.class_ref so SDConnectState.class_ref returns the JNI class of
			/// SDConsts$SDConnectState.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from debugger and editor browsing; behaviour is the same as if these
			/// attributes were absent.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Overrides the SDCommonResult table, so member lookups for this peer resolve
				// against SDConsts$SDConnectState.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				// Threshold class for SDConnectState, the same handle as its class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed type recorded in this class's table, SDConnectState.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Passes an existing Java reference up to SDCommonResult's wrapping constructor
			/// without allocating anything.
			/// </summary>
			protected SDConnectState (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDConnectState']/constructor[@name='SDConsts.SDConnectState' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SDConnectState () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips allocation when a Java object is already bound to this peer.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					// Allocates the Java object for the no-argument constructor, using the runtime
					// type for the lookup.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Transfers the local reference to this peer before the Java constructor is
					// called.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Initialises the Java object; only after this call is it fully constructed on
					// the Java side.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDConnectState']/field[@name='CONNECTED']"
			[global::Android.Runtime.Register ("CONNECTED")]
			public const int Connected = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDConnectState']/field[@name='DISCONNECTED']"
			[global::Android.Runtime.Register ("DISCONNECTED")]
			public const int Disconnected = (int) 0;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDHotswapState']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SDHotswapState", DoNotGenerateAcw=true)]
		public partial class SDHotswapState : global::CO.KR.ElvaNex.SDConsts.SDCommonResult {
			/// <summary>
			/// Peer table for SDConsts$SDHotswapState. Here 0 is HotswapState and 1 is NormalState,
			/// the reverse of the 0 Disable and 1 Enable order in SDLEDState, so a test such as
			/// value != 0 picks out NormalState in this class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/cydevik/sled/SDConsts$SDHotswapState", typeof (global::CO.KR.ElvaNex.SDConsts.SDHotswapState));

			/// <summary>
			/// Returns the JNI class of SDConsts$SDHotswapState, hiding the inherited
			/// SDCommonResult.class_ref.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives this class's table, replacing the one SDCommonResult returns.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				// Threshold class read from this class's own type reference.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Returns SDHotswapState as recorded in _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Existing-object constructor; forwards the reference and ownership choice unchanged
			/// to the base.
			/// </summary>
			protected SDHotswapState (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDHotswapState']/constructor[@name='SDConsts.SDHotswapState' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SDHotswapState () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early with the current handle kept when one is already set.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					// Starts creation of the Java object with signature ()V.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// This peer now owns the reference; the local one in __r is no longer the
					// caller's to release.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Finishes by invoking the Java constructor on the bound object.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDHotswapState']/field[@name='HOTSWAP_STATE']"
			[global::Android.Runtime.Register ("HOTSWAP_STATE")]
			public const int HotswapState = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDHotswapState']/field[@name='NORMAL_STATE']"
			[global::Android.Runtime.Register ("NORMAL_STATE")]
			public const int NormalState = (int) 1;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDLEDState']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SDLEDState", DoNotGenerateAcw=true)]
		public partial class SDLEDState : global::CO.KR.ElvaNex.SDConsts.SDCommonResult {
			/// <summary>
			/// Peer table for SDConsts$SDLEDState, whose constants are Disable 0 and Enable 1, the
			/// same pair declared in SDModeKeyState, SDTagBuzzerState and SDTriggerKeyState. They
			/// are separate members, so SDLEDState.Enable equals SDModeKeyState.Enable only because
			/// both are 1.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/cydevik/sled/SDConsts$SDLEDState", typeof (global::CO.KR.ElvaNex.SDConsts.SDLEDState));

			/// <summary>
			/// Hides the inherited class_ref so SDLEDState.class_ref names SDConsts$SDLEDState.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Supplies the SDLEDState table for member lookups made through this peer.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				// Threshold class taken from the SDLEDState type reference.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Returns SDLEDState, the type recorded in _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; no new Java object is made.
			/// </summary>
			protected SDLEDState (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDLEDState']/constructor[@name='SDConsts.SDLEDState' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SDLEDState () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A handle already present means a Java object is bound, so nothing further is
				// allocated.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					// Allocation step; GetType() lets a managed subclass be looked up as itself.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Local reference handed to the peer before initialisation.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the bound object.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDLEDState']/field[@name='DISABLE']"
			[global::Android.Runtime.Register ("DISABLE")]
			public const int Disable = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDLEDState']/field[@name='ENABLE']"
			[global::Android.Runtime.Register ("ENABLE")]
			public const int Enable = (int) 1;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDModeKeyState']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SDModeKeyState", DoNotGenerateAcw=true)]
		public partial class SDModeKeyState : global::CO.KR.ElvaNex.SDConsts.SDCommonResult {
			/// <summary>
			/// Peer table for SDConsts$SDModeKeyState; its two constants are Disable 0 and Enable
			/// 1, alongside the inherited SDCommonResult codes, none of which equals 0 or 1.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/cydevik/sled/SDConsts$SDModeKeyState", typeof (global::CO.KR.ElvaNex.SDConsts.SDModeKeyState));

			/// <summary>
			/// Returns the JNI class of SDConsts$SDModeKeyState rather than that of SDCommonResult.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the SDModeKeyState table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				// Threshold class from this class's type reference.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Reports SDModeKeyState as the managed peer type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Constructor for wrapping a Java object that already exists.
			/// </summary>
			protected SDModeKeyState (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDModeKeyState']/constructor[@name='SDConsts.SDModeKeyState' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SDModeKeyState () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Keeps an already bound Java object instead of creating another.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					// Allocates the Java object for the ()V constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Takes ownership of the local reference.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Calls the Java constructor to finish initialisation.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDModeKeyState']/field[@name='DISABLE']"
			[global::Android.Runtime.Register ("DISABLE")]
			public const int Disable = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDModeKeyState']/field[@name='ENABLE']"
			[global::Android.Runtime.Register ("ENABLE")]
			public const int Enable = (int) 1;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDResult']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SDResult", DoNotGenerateAcw=true)]
		public partial class SDResult : global::CO.KR.ElvaNex.SDConsts.SDCommonResult {
			/// <summary>
			/// Peer table for SDConsts$SDResult. Its Success is 0, which none of the inherited
			/// SDCommonResult codes uses, so SDResult is the one class here that names both success
			/// and every shared failure; result == SDResult.Success separates 0 from, say,
			/// SDResult.LowBattery, which is -12.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/cydevik/sled/SDConsts$SDResult", typeof (global::CO.KR.ElvaNex.SDConsts.SDResult));

			/// <summary>
			/// Hides SDCommonResult.class_ref so SDResult.class_ref names SDConsts$SDResult.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Member lookups for this peer go through the SDResult table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				// Threshold class read from the SDResult type reference.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Returns SDResult, the managed type given when _members was created.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Forwards an existing Java reference to the base without allocating.
			/// </summary>
			protected SDResult (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDResult']/constructor[@name='SDConsts.SDResult' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SDResult () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Early return when this peer already has a Java object.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					// Allocation of the Java object for the no-argument constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Peer takes over the local reference.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Java constructor runs on the now-bound object.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDResult']/field[@name='SUCCESS']"
			[global::Android.Runtime.Register ("SUCCESS")]
			public const int Success = (int) 0;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDSleepTimeout']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SDSleepTimeout", DoNotGenerateAcw=true)]
		public partial class SDSleepTimeout : global::CO.KR.ElvaNex.SDConsts.SDCommonResult {
			/// <summary>
			/// Peer table for SDConsts$SDSleepTimeout. Its constants are setting codes 0 to 6, not
			/// durations: NoSleep 0, Sec15 1, Sec30 2, Min1 3, Min3 4, Min5 5, Min10 6. A caller
			/// wanting ten minutes passes Min10, which is 6; passing 10 or 600 matches none of the
			/// listed values.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/cydevik/sled/SDConsts$SDSleepTimeout", typeof (global::CO.KR.ElvaNex.SDConsts.SDSleepTimeout));

			/// <summary>
			/// Returns the JNI class of SDConsts$SDSleepTimeout.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the SDSleepTimeout table in place of the base one.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				// Threshold class from this class's type reference.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Reports SDSleepTimeout as the managed peer type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; ownership follows the transfer argument.
			/// </summary>
			protected SDSleepTimeout (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDSleepTimeout']/constructor[@name='SDConsts.SDSleepTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SDSleepTimeout () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Stops when a handle is already bound.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					// Allocates the Java object for signature ()V.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binds it, taking over the local reference.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDSleepTimeout']/field[@name='MIN_1']"
			[global::Android.Runtime.Register ("MIN_1")]
			public const int Min1 = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDSleepTimeout']/field[@name='MIN_10']"
			[global::Android.Runtime.Register ("MIN_10")]
			public const int Min10 = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDSleepTimeout']/field[@name='MIN_3']"
			[global::Android.Runtime.Register ("MIN_3")]
			public const int Min3 = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDSleepTimeout']/field[@name='MIN_5']"
			[global::Android.Runtime.Register ("MIN_5")]
			public const int Min5 = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDSleepTimeout']/field[@name='NO_SLEEP']"
			[global::Android.Runtime.Register ("NO_SLEEP")]
			public const int NoSleep = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDSleepTimeout']/field[@name='SEC_15']"
			[global::Android.Runtime.Register ("SEC_15")]
			public const int Sec15 = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDSleepTimeout']/field[@name='SEC_30']"
			[global::Android.Runtime.Register ("SEC_30")]
			public const int Sec30 = (int) 2;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDState']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SDState", DoNotGenerateAcw=true)]
		public partial class SDState : global::CO.KR.ElvaNex.SDConsts.SDCommonResult {
			/// <summary>
			/// Peer table for SDConsts$SDState, with Sleep 0 and Wakeup 1. SDCmdMsg.SledWakeup is
			/// 47, a message number, so it is a different value from SDState.Wakeup and the two
			/// cannot be used in place of each other in comparisons.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/cydevik/sled/SDConsts$SDState", typeof (global::CO.KR.ElvaNex.SDConsts.SDState));

			/// <summary>
			/// Returns the JNI class of SDConsts$SDState, hiding the inherited one.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Member lookups for this peer use the SDState table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				// Threshold class read from the SDState type reference.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Returns SDState as recorded in _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Existing-object constructor; nothing is allocated.
			/// </summary>
			protected SDState (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDState']/constructor[@name='SDConsts.SDState' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SDState () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Keeps a handle that is already set.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					// Allocates the Java object for the no-argument constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Takes ownership of the local reference before initialisation.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Invokes the Java constructor on the bound object.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDState']/field[@name='SLEEP']"
			[global::Android.Runtime.Register ("SLEEP")]
			public const int Sleep = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDState']/field[@name='WAKEUP']"
			[global::Android.Runtime.Register ("WAKEUP")]
			public const int Wakeup = (int) 1;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDTagBuzzerState']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SDTagBuzzerState", DoNotGenerateAcw=true)]
		public partial class SDTagBuzzerState : global::CO.KR.ElvaNex.SDConsts.SDCommonResult {
			/// <summary>
			/// Peer table for SDConsts$SDTagBuzzerState, whose own constants are Disable 0 and
			/// Enable 1.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/cydevik/sled/SDConsts$SDTagBuzzerState", typeof (global::CO.KR.ElvaNex.SDConsts.SDTagBuzzerState));

			/// <summary>
			/// Returns the JNI class of SDConsts$SDTagBuzzerState.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Supplies the SDTagBuzzerState table for lookups.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				// Threshold class from this class's type reference.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Reports SDTagBuzzerState as the managed peer type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference without creating a new object.
			/// </summary>
			protected SDTagBuzzerState (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDTagBuzzerState']/constructor[@name='SDConsts.SDTagBuzzerState' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SDTagBuzzerState () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Early return when a Java object is already bound.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					// Allocation for the ()V constructor, looked up by runtime type.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Peer takes over the local reference.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Java constructor completes initialisation.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDTagBuzzerState']/field[@name='DISABLE']"
			[global::Android.Runtime.Register ("DISABLE")]
			public const int Disable = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDTagBuzzerState']/field[@name='ENABLE']"
			[global::Android.Runtime.Register ("ENABLE")]
			public const int Enable = (int) 1;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDTriggerKeyState']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SDTriggerKeyState", DoNotGenerateAcw=true)]
		public partial class SDTriggerKeyState : global::CO.KR.ElvaNex.SDConsts.SDCommonResult {
			/// <summary>
			/// Returns the JNI class handle held by _members. This class's own constants are
			/// Disable 0 and Enable 1; SDCmdMsg.TriggerPressed (41) and SDCmdMsg.TriggerReleased
			/// (42) are message numbers and share no value with them.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns _members in place of the table SDCommonResult's override would give, so
				// lookups made through this peer go through that table.
				get { return _members; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDTriggerKeyState']/field[@name='DISABLE']"
			[global::Android.Runtime.Register ("DISABLE")]
			public const int Disable = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/class[@name='SDTriggerKeyState']/field[@name='ENABLE']"
			[global::Android.Runtime.Register ("ENABLE")]
			public const int Enable = (int) 1;
		}
	}
}
#pragma warning restore 1591

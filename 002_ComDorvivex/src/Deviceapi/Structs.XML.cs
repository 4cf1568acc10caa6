/*
 * Wraps a Java RFID reader class so managed code can use it: the static `_members` table resolves
 * Java methods by name and JNI signature, and each public member forwards its call through JNI.
 * The `n_` callbacks run the other way, letting Java reach managed overrides; each is wrapped in a
 * delegate that its `Get…Handler` method creates on first request and caches in a static field.
 * Reads of GPIO inputs, a GPIO object and the `On`/`Off` output switches all go straight to the
 * Java object, so this wrapper keeps no device state of its own.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {

	/// <summary>
	/// `DoNotGenerateAcw=true` stops the build from generating a Java callable wrapper for this
	/// type, because the Java class already exists and this type only binds to it.
	/// </summary>
	[Register ("com/dorvivex/deviceapi/RFIDWithUHFA4", DoNotGenerateAcw=true)]
	public class RFIDWithUHFA4 : Com.Dorvivex.Team.Qcom.Deviceapi.B, Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4, Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna, Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUart, Com.Dorvivex.Deviceapi.Interfaces.IUHF {

		/// <summary>
		/// Mirrors the Java interface constants as compile-time values, so reading them never makes
		/// a JNI call.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// The plain `Bank*` values run from 0 to 3, one per memory bank name.
			/// </summary>
			[Register ("Bank_EPC")]
			public const int BankEPC = 1;

			[Register ("Bank_RESERVED")]
			public const int BankRESERVED = 0;

			[Register ("Bank_TID")]
			public const int BankTID = 2;

			[Register ("Bank_USER")]
			public const int BankUSER = 3;

			/// <summary>
			/// The `LockBank*` values are multiples of 16 from 16 to 80, and the `LockMode*` values
			/// use 16 to 64, so the two groups overlap in value. For example, `LockBankKILL` and
			/// `LockModeLOCK` are both 16, so the compiler cannot tell a bank from a mode; the
			/// caller must pass the right group.
			/// </summary>
			[Register ("LockBank_ACCESS")]
			public const int LockBankACCESS = 32;

			[Register ("LockBank_EPC")]
			public const int LockBankEPC = 48;

			[Register ("LockBank_KILL")]
			public const int LockBankKILL = 16;

			[Register ("LockBank_TID")]
			public const int LockBankTID = 64;

			[Register ("LockBank_USER")]
			public const int LockBankUSER = 80;

			[Register ("LockMode_LOCK")]
			public const int LockModeLOCK = 16;

			[Register ("LockMode_OPEN")]
			public const int LockModeOPEN = 32;

			[Register ("LockMode_PLOCK")]
			public const int LockModePLOCK = 48;

			[Register ("LockMode_POPEN")]
			public const int LockModePOPEN = 64;

			/// <summary>
			/// A `char` constant whose code point is 1. It is not an `int` like the other
			/// constants.
			/// </summary>
			[Register ("UPDATE_UHF")]
			public const char UpdateUhf = '\u0001';
		}

		/// <summary>
		/// Shared per-class lookup of the Java class and its method IDs, keyed by the
		/// `"name.(signature)"` strings used below. A wrong string is not caught at compile time
		/// and only fails when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithUHFA4", typeof (RFIDWithUHFA4));

		/// <summary>
		/// Raw JNI handle of the Java class, obtained through `_members`, for code that needs the
		/// class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the instance's managed type with `ThresholdType` when it decides
		/// how to dispatch virtual calls. That lets a managed subclass that overrides a method
		/// still reach the Java implementation through `base` without calling itself again.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it wraps an existing Java object. `transfer` says whether
		/// the wrapper takes ownership of `javaReference`. There is no public constructor, so
		/// callers get an object through `Instance`.
		/// </summary>
		protected RFIDWithUHFA4 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for `n_GetIUrt4Gpio`. It stays null until the handler named in the
		/// getter's `Register` attribute is first requested.
		/// </summary>
		static Delegate cb_getIUrt4Gpio;
		static Delegate GetGetIUrt4GpioHandler ()
		{
			if (cb_getIUrt4Gpio == null)
				cb_getIUrt4Gpio = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIUrt4Gpio));
			return cb_getIUrt4Gpio;
		}

		/// <summary>
		/// Java calls this when it invokes `getIUrt4Gpio` on a managed subclass. `DoNotTransfer` is
		/// used because the JNI caller still owns `native__this`. `ToLocalJniHandle` returns a new
		/// local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetIUrt4Gpio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IUrt4Gpio);
		}

		/// <summary>
		/// Read-only GPIO accessor. Subclasses can override it, and a Java caller reaches the
		/// override through `n_GetIUrt4Gpio`.
		/// </summary>
		unsafe protected virtual Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio IUrt4Gpio {
			[Register ("getIUrt4Gpio", "()Lcom/dorvivex/team/qcom/urax/IURA4Gpio;", "GetGetIUrt4GpioHandler")]
			get {
				const string __id = "getIUrt4Gpio.()Lcom/dorvivex/team/qcom/urax/IURA4Gpio;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` hands the local reference returned by the call to the
				// wrapper, so the caller must not release `__rm` separately.
				return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read makes a static JNI call to `getInstance`; nothing is cached on the managed
		/// side. The empty connector in `Register` means Java gets no managed callback for this
		/// static getter.
		/// </summary>
		unsafe public static RFIDWithUHFA4 Instance {
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithUHFA4;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/deviceapi/RFIDWithUHFA4;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<RFIDWithUHFA4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_inputStatus;
		static Delegate GetInputStatusHandler ()
		{
			if (cb_inputStatus == null)
				cb_inputStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_InputStatus));
			return cb_inputStatus;
		}

		/// <summary>
		/// Converts the managed list from `InputStatus()` into a Java list handle, so a Java caller
		/// of an overriding subclass still receives a `java.util.List`.
		/// </summary>
		static IntPtr n_InputStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaList<Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>.ToLocalJniHandle (__this.InputStatus ());
		}

		/// <summary>
		/// Returns the Java `List` result wrapped as `JavaList&lt;GPIStateEntity&gt;` through
		/// `IList`.
		/// </summary>
		[Register ("inputStatus", "()Ljava/util/List;", "GetInputStatusHandler")]
		unsafe public virtual IList<Com.Dorvivex.Deviceapi.Entity.GPIStateEntity> InputStatus ()
		{
			const string __id = "inputStatus.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return Android.Runtime.JavaList<Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_output1Off;
		static Delegate GetOutput1OffHandler ()
		{
			if (cb_output1Off == null)
				cb_output1Off = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Output1Off));
			return cb_output1Off;
		}

		/// <summary>
		/// Bridges Java's `output1Off` to the managed virtual method. The `PP_Z` delegate shape is
		/// two pointers in and a `boolean` out.
		/// </summary>
		static bool n_Output1Off (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output1Off ();
		}

		/// <summary>
		/// Returns the `boolean` that the Java `output1Off` returns.
		/// </summary>
		[Register ("output1Off", "()Z", "GetOutput1OffHandler")]
		unsafe public virtual bool Output1Off ()
		{
			const string __id = "output1Off.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_output1On;
		static Delegate GetOutput1OnHandler ()
		{
			if (cb_output1On == null)
				cb_output1On = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Output1On));
			return cb_output1On;
		}

		static bool n_Output1On (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output1On ();
		}

		/// <summary>
		/// Mirrors `Output1Off` with a different Java method ID.
		/// </summary>
		[Register ("output1On", "()Z", "GetOutput1OnHandler")]
		unsafe public virtual bool Output1On ()
		{
			const string __id = "output1On.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_output2Off;
		static Delegate GetOutput2OffHandler ()
		{
			if (cb_output2Off == null)
				cb_output2Off = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Output2Off));
			return cb_output2Off;
		}

		static bool n_Output2Off (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output2Off ();
		}

		/// <summary>
		/// The `Output2`, `Output3` and `Output4` `On`/`Off` pairs below repeat the `Output1`
		/// pattern. Each has its own cached delegate field, native callback and `"name.()Z"` ID
		/// string. Changing one member means editing all three parts, so that the `Register`
		/// connector name, the handler method and the cached field stay consistent.
		/// </summary>
		[Register ("output2Off", "()Z", "GetOutput2OffHandler")]
		unsafe public virtual bool Output2Off ()
		{
			const string __id = "output2Off.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_output2On;
		static Delegate GetOutput2OnHandler ()
		{
			if (cb_output2On == null)
				cb_output2On = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Output2On));
			return cb_output2On;
		}

		static bool n_Output2On (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output2On ();
		}

		[Register ("output2On", "()Z", "GetOutput2OnHandler")]
		unsafe public virtual bool Output2On ()
		{
			const string __id = "output2On.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_output3Off;
		static Delegate GetOutput3OffHandler ()
		{
			if (cb_output3Off == null)
				cb_output3Off = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Output3Off));
			return cb_output3Off;
		}

		static bool n_Output3Off (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output3Off ();
		}

		[Register ("output3Off", "()Z", "GetOutput3OffHandler")]
		unsafe public virtual bool Output3Off ()
		{
			const string __id = "output3Off.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_output3On;
		static Delegate GetOutput3OnHandler ()
		{
			if (cb_output3On == null)
				cb_output3On = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Output3On));
			return cb_output3On;
		}

		static bool n_Output3On (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output3On ();
		}

		[Register ("output3On", "()Z", "GetOutput3OnHandler")]
		unsafe public virtual bool Output3On ()
		{
			const string __id = "output3On.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_output4Off;
		static Delegate GetOutput4OffHandler ()
		{
			if (cb_output4Off == null)
				cb_output4Off = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Output4Off));
			return cb_output4Off;
		}

		static bool n_Output4Off (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output4Off ();
		}

		[Register ("output4Off", "()Z", "GetOutput4OffHandler")]
		unsafe public virtual bool Output4Off ()
		{
			const string __id = "output4Off.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_output4On;
		static Delegate GetOutput4OnHandler ()
		{
			if (cb_output4On == null)
				cb_output4On = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Output4On));
			return cb_output4On;
		}

		static bool n_Output4On (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output4On ();
		}

		[Register ("output4On", "()Z", "GetOutput4OnHandler")]
		unsafe public virtual bool Output4On ()
		{
			const string __id = "output4On.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// The Wiegand-named data 0 and data 1 switches follow the same four-part pattern as the
		/// numbered outputs: cached delegate, lazy handler, native callback and forwarding method.
		/// </summary>
		static Delegate cb_outputWgData0Off;
		static Delegate GetOutputWgData0OffHandler ()
		{
			if (cb_outputWgData0Off == null)
				cb_outputWgData0Off = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OutputWgData0Off));
			return cb_outputWgData0Off;
		}

		static bool n_OutputWgData0Off (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputWgData0Off ();
		}

		/// <summary>
		/// Returns the Java method's `boolean` result for `outputWgData0Off`.
		/// </summary>
		[Register ("outputWgData0Off", "()Z", "GetOutputWgData0OffHandler")]
		unsafe public virtual bool OutputWgData0Off ()
		{
			const string __id = "outputWgData0Off.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_outputWgData0On;
		static Delegate GetOutputWgData0OnHandler ()
		{
			if (cb_outputWgData0On == null)
				cb_outputWgData0On = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OutputWgData0On));
			return cb_outputWgData0On;
		}

		static bool n_OutputWgData0On (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputWgData0On ();
		}

		[Register ("outputWgData0On", "()Z", "GetOutputWgData0OnHandler")]
		unsafe public virtual bool OutputWgData0On ()
		{
			const string __id = "outputWgData0On.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_outputWgData1Off;
		static Delegate GetOutputWgData1OffHandler ()
		{
			if (cb_outputWgData1Off == null)
				cb_outputWgData1Off = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OutputWgData1Off));
			return cb_outputWgData1Off;
		}

		static bool n_OutputWgData1Off (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputWgData1Off ();
		}

		/// <summary>
		/// The `Register` connector `GetOutputWgData1OffHandler` must match the handler method's
		/// name exactly, because the runtime looks the handler up by that string.
		/// </summary>
		[Register ("outputWgData1Off", "()Z", "GetOutputWgData1OffHandler")]
		unsafe public virtual bool OutputWgData1Off ()
		{
			const string __id = "outputWgData1Off.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_outputWgData1On;
		static Delegate GetOutputWgData1OnHandler ()
		{
			if (cb_outputWgData1On == null)
				cb_outputWgData1On = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OutputWgData1On));
			return cb_outputWgData1On;
		}

		static bool n_OutputWgData1On (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputWgData1On ();
		}

		/// <summary>
		/// The last forwarding method. Like the others, it passes no arguments (`null`) and returns
		/// the Java `boolean` as is.
		/// </summary>
		[Register ("outputWgData1On", "()Z", "GetOutputWgData1OnHandler")]
		unsafe public virtual bool OutputWgData1On ()
		{
			const string __id = "outputWgData1On.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}
}

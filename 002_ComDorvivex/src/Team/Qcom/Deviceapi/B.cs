/*
 * Binds the Java class com/dorvivex/team/qcom/deviceapi/B to an abstract managed type, so C# can
 * call its antenna, power, LED, buzzer, TCP-state and device methods, and Java can call managed
 * overrides of them. Each bound Java method has two halves. One is a managed virtual member that
 * invokes Java through the static _members table, using a "name.signature" key. The other is a
 * static n_ callback, reached through a lazily cached delegate whose handler name sits in the
 * Register attribute; it finds the managed wrapper for the Java "this" and calls the virtual
 * member. Lists, strings, enum objects and device objects are converted between JNI handles and
 * managed wrappers at each crossing, with reference ownership stated on every conversion. BInvoker
 * gives the runtime a concrete type for wrapping an existing Java handle, since B is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi {
	[Register ("com/dorvivex/team/qcom/deviceapi/B", DoNotGenerateAcw=true)]
	public abstract class B : Com.Dorvivex.Team.Qcom.Deviceapi.G, Com.Dorvivex.Deviceapi.Interfaces.IURAxOfAndroidUart {
		/// <summary>
		/// The method lookups in this class resolve against the Java class
		/// "com/dorvivex/team/qcom/deviceapi/B". BInvoker keeps its own table so that its lookups
		/// are keyed on its own managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/B", typeof (B));

		/// <summary>
		/// Handle of the Java class object, taken from the lookup table; "new" hides the inherited
		/// member of the same name so code in this type resolves against B's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Library code that works on any Java object reaches this type's method lookups through
		/// this property, so it returns the same table the members below use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the runtime, paired with ThresholdType for the managed
		/// side.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type reported to the runtime; it is B here and BInvoker in the subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the handle reference or leaves it with the caller.
		/// </summary>
		protected B (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		protected unsafe B () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means the Java object exists and this constructor is
			// activating its managed wrapper. Creating another here would pair the wrapper with a
			// second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, so a managed subclass gets an instance of its own Java
			// class rather than of B.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new local reference is handed to this wrapper, which owns it from here on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation begun by the start call; the handle is set in between so the
			// wrapper is already attached when the Java side finishes constructing.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate built by GetGetANTHandler; it stays null until the runtime first
		/// asks for it.
		/// </summary>
		static Delegate? cb_getANT;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on ANT's getter, so the runtime calls it to bind
		/// Java's getANT to n_GetANT. The first call builds the delegate, and later calls return
		/// the cached one.
		/// </summary>
		static Delegate GetGetANTHandler ()
		{
			if (cb_getANT == null)
				cb_getANT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetANT);
			return cb_getANT;
		}

		/// <summary>
		/// Entry point when Java calls getANT on an object with a managed wrapper. "this" is
		/// wrapped with DoNotTransfer because that reference belongs to the JNI call, and the list
		/// from the managed ANT property goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (__this.ANT);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> ANT {
			[Register ("getANT", "()Ljava/util/List;", "GetGetANTHandler")]
			get {
				// The lookup key is the Java method name, a dot and its JNI signature; both must
				// match the Java method exactly or the lookup fails when the getter runs.
				const string __id = "getANT.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Java returns a local reference, and TransferLocalRef hands it to the JavaList
				// wrapper, which then owns it.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getAntennaConnectState;
#pragma warning disable 0169
		static Delegate GetGetAntennaConnectStateHandler ()
		{
			if (cb_getAntennaConnectState == null)
				cb_getAntennaConnectState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaConnectState);
			return cb_getAntennaConnectState;
		}

		/// <summary>
		/// Same round trip as n_GetANT, but the managed AntennaConnectState list is what goes back
		/// to Java.
		/// </summary>
		static IntPtr n_GetAntennaConnectState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.ToLocalJniHandle (__this.AntennaConnectState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getAntennaConnectState; a subclass that overrides this property answers
		/// Java's calls through n_GetAntennaConnectState.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState> AntennaConnectState {
			[Register ("getAntennaConnectState", "()Ljava/util/List;", "GetGetAntennaConnectStateHandler")]
			get {
				const string __id = "getAntennaConnectState.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getAntennaPower;
#pragma warning disable 0169
		static Delegate GetGetAntennaPowerHandler ()
		{
			if (cb_getAntennaPower == null)
				cb_getAntennaPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaPower);
			return cb_getAntennaPower;
		}

		/// <summary>
		/// Same round trip as n_GetANT, for the AntennaPower list.
		/// </summary>
		static IntPtr n_GetAntennaPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle (__this.AntennaPower);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity> AntennaPower {
			[Register ("getAntennaPower", "()Ljava/util/List;", "GetGetAntennaPowerHandler")]
			get {
				// "getAntennaPower.()Ljava/util/List;" shares its name with
				// "getAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I" further down.
				// Only the signature part of the key tells the two overloads apart, so each
				// resolves to its own Java method.
				const string __id = "getAntennaPower.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getIurAxDevice;
#pragma warning disable 0169
		static Delegate GetGetIurAxDeviceHandler ()
		{
			if (cb_getIurAxDevice == null)
				cb_getIurAxDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIurAxDevice);
			return cb_getIurAxDevice;
		}

		/// <summary>
		/// The device object goes back to Java as a local reference made by
		/// JNIEnv.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetIurAxDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IurAxDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses read the device object; GetObject wraps the returned
		/// reference as IURAxDevice and takes ownership of it.
		/// </summary>
		protected virtual unsafe global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice IurAxDevice {
			[Register ("getIurAxDevice", "()Lcom/dorvivex/team/qcom/urax/IURAxDevice;", "GetGetIurAxDeviceHandler")]
			get {
				const string __id = "getIurAxDevice.()Lcom/dorvivex/team/qcom/urax/IURAxDevice;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_antLedSwitch_IZ;
#pragma warning disable 0169
		static Delegate GetAntLedSwitch_IZHandler ()
		{
			if (cb_antLedSwitch_IZ == null)
				cb_antLedSwitch_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_AntLedSwitch_IZ);
			return cb_antLedSwitch_IZ;
		}

		/// <summary>
		/// Java's int and boolean arrive as p0 and p1 in signature order and pass to AntLedSwitch
		/// unchanged.
		/// </summary>
		static void n_AntLedSwitch_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AntLedSwitch (p0, p1);
		}
#pragma warning restore 0169

		[Register ("antLedSwitch", "(IZ)V", "GetAntLedSwitch_IZHandler")]
		protected virtual unsafe void AntLedSwitch (int p0, bool p1)
		{
			const string __id = "antLedSwitch.(IZ)V";
			// Two argument slots on the stack, filled in the (IZ) order: the int first, then the
			// boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_buzzer;
#pragma warning disable 0169
		static Delegate GetBuzzerHandler ()
		{
			if (cb_buzzer == null)
				cb_buzzer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Buzzer);
			return cb_buzzer;
		}

		/// <summary>
		/// Java buzzer calls reach the managed Buzzer here; no arguments or result cross.
		/// </summary>
		static void n_Buzzer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Buzzer ();
		}
#pragma warning restore 0169

		[Register ("buzzer", "()V", "GetBuzzerHandler")]
		public virtual unsafe void Buzzer ()
		{
			const string __id = "buzzer.()V";
			// A null argument pointer, since the "()V" signature takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_buzzerOn_III;
#pragma warning disable 0169
		static Delegate GetBuzzerOn_IIIHandler ()
		{
			if (cb_buzzerOn_III == null)
				cb_buzzerOn_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_BuzzerOn_III);
			return cb_buzzerOn_III;
		}

		/// <summary>
		/// The three ints arrive in Java's order and pass to BuzzerOn unchanged.
		/// </summary>
		static void n_BuzzerOn_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BuzzerOn (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("buzzerOn", "(III)V", "GetBuzzerOn_IIIHandler")]
		public virtual unsafe void BuzzerOn (int p0, int p1, int p2)
		{
			const string __id = "buzzerOn.(III)V";
			// Three slots for "(III)V". All three have the same type, so swapping two entries
			// would silently swap their values on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_closeScanLed;
#pragma warning disable 0169
		static Delegate GetCloseScanLedHandler ()
		{
			if (cb_closeScanLed == null)
				cb_closeScanLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseScanLed);
			return cb_closeScanLed;
		}

		static void n_CloseScanLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseScanLed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, like OpenScanLed, CloseWorkLed and OpenWorkLed, so these four LED switches
		/// are reachable from managed code only through subclasses.
		/// </summary>
		[Register ("closeScanLed", "()V", "GetCloseScanLedHandler")]
		protected virtual unsafe void CloseScanLed ()
		{
			const string __id = "closeScanLed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_closeWorkLed;
#pragma warning disable 0169
		static Delegate GetCloseWorkLedHandler ()
		{
			if (cb_closeWorkLed == null)
				cb_closeWorkLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseWorkLed);
			return cb_closeWorkLed;
		}

		static void n_CloseWorkLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseWorkLed ();
		}
#pragma warning restore 0169

		[Register ("closeWorkLed", "()V", "GetCloseWorkLedHandler")]
		protected virtual unsafe void CloseWorkLed ()
		{
			const string __id = "closeWorkLed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
#pragma warning disable 0169
		/// <summary>
		/// The handler name carries the parameter signature, which keeps this cache apart from the
		/// one for the property getter of the same Java name.
		/// </summary>
		static Delegate GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
		{
			if (cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
				cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_);
			return cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		}

		/// <summary>
		/// Java passes the enum as an object reference. It is wrapped without taking ownership,
		/// since the reference belongs to the call, and the int result returns unchanged.
		/// </summary>
		static int n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetAntennaPower (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", "GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler")]
		public virtual unsafe int GetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0)
		{
			const string __id = "getAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enum is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (((object) p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0's wrapper reachable until the Java call returns, so its handle stays
				// valid while Java uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_led;
#pragma warning disable 0169
		static Delegate GetLedHandler ()
		{
			if (cb_led == null)
				cb_led = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Led);
			return cb_led;
		}

		/// <summary>
		/// Java led calls reach the managed Led here, which a subclass may override.
		/// </summary>
		static void n_Led (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Led ();
		}
#pragma warning restore 0169

		[Register ("led", "()V", "GetLedHandler")]
		public virtual unsafe void Led ()
		{
			const string __id = "led.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_openScanLed;
#pragma warning disable 0169
		static Delegate GetOpenScanLedHandler ()
		{
			if (cb_openScanLed == null)
				cb_openScanLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenScanLed);
			return cb_openScanLed;
		}

		/// <summary>
		/// Java openScanLed calls reach the protected OpenScanLed, so only a subclass override
		/// changes what happens.
		/// </summary>
		static void n_OpenScanLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenScanLed ();
		}
#pragma warning restore 0169

		[Register ("openScanLed", "()V", "GetOpenScanLedHandler")]
		protected virtual unsafe void OpenScanLed ()
		{
			const string __id = "openScanLed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_openWorkLed;
#pragma warning disable 0169
		static Delegate GetOpenWorkLedHandler ()
		{
			if (cb_openWorkLed == null)
				cb_openWorkLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenWorkLed);
			return cb_openWorkLed;
		}

		/// <summary>
		/// Same path as n_OpenScanLed, for the work LED.
		/// </summary>
		static void n_OpenWorkLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenWorkLed ();
		}
#pragma warning restore 0169

		[Register ("openWorkLed", "()V", "GetOpenWorkLedHandler")]
		protected virtual unsafe void OpenWorkLed ()
		{
			const string __id = "openWorkLed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_readTcpServiceState;
#pragma warning disable 0169
		static Delegate GetReadTcpServiceStateHandler ()
		{
			if (cb_readTcpServiceState == null)
				cb_readTcpServiceState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTcpServiceState);
			return cb_readTcpServiceState;
		}

		/// <summary>
		/// The managed string is turned into a new Java string and returned to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_ReadTcpServiceState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReadTcpServiceState ());
		}
#pragma warning restore 0169

		[Register ("readTcpServiceState", "()Ljava/lang/String;", "GetReadTcpServiceStateHandler")]
		public virtual unsafe string? ReadTcpServiceState ()
		{
			const string __id = "readTcpServiceState.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned Java string to a managed string; TransferLocalRef lets the
			// conversion release the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setANT_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetANT_Ljava_util_List_Handler ()
		{
			if (cb_setANT_Ljava_util_List_ == null)
				cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetANT_Ljava_util_List_);
			return cb_setANT_Ljava_util_List_;
		}

		/// <summary>
		/// The Java list argument is wrapped with DoNotTransfer because Java still owns that
		/// reference; the managed SetANT decides the boolean that goes back.
		/// </summary>
		static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetANT (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler")]
		public virtual unsafe bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0)
		{
			const string __id = "setANT.(Ljava/util/List;)Z";
			// Builds a local Java list reference from p0 before the call; the finally block
			// deletes it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so each call releases the list reference it
				// created instead of leaving it in the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
#pragma warning disable 0169
		static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
		{
			if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
				cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
			return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		/// <summary>
		/// Same pattern as the enum getter: the enum reference is wrapped without ownership, and
		/// the int p1 arrives as is.
		/// </summary>
		static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetAntennaPower (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler")]
		public virtual unsafe bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1)
		{
			const string __id = "setAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null enum becomes a Java null. p1 follows it to match the
				// "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z" order.
				__args [0] = new JniArgumentValue (((object) p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// As in GetAntennaPower, holds p0's wrapper until the call is done so its handle
				// cannot be released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_successNotify;
#pragma warning disable 0169
		static Delegate GetSuccessNotifyHandler ()
		{
			if (cb_successNotify == null)
				cb_successNotify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SuccessNotify);
			return cb_successNotify;
		}

		/// <summary>
		/// Java successNotify calls reach the managed SuccessNotify here, with nothing passed
		/// either way.
		/// </summary>
		static void n_SuccessNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SuccessNotify ();
		}
#pragma warning restore 0169

		[Register ("successNotify", "()V", "GetSuccessNotifyHandler")]
		public virtual unsafe void SuccessNotify ()
		{
			const string __id = "successNotify.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}

	/// <summary>
	/// Concrete subclass the runtime can use to wrap an existing Java B object, since the abstract
	/// B cannot be instantiated; it adds nothing beyond its lookup overrides.
	/// </summary>
	[Register ("com/dorvivex/team/qcom/deviceapi/B", DoNotGenerateAcw=true)]
	internal class BInvoker : B {
		/// <summary>
		/// Takes an existing handle; transfer says whether this wrapper or the caller owns the
		/// reference.
		/// </summary>
		public BInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/B", typeof (BInvoker));

		/// <summary>
		/// Overrides B's property, so library code working through JniPeerMembers sees BInvoker's
		/// table rather than B's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports BInvoker as the managed type, while ThresholdClass is inherited, so both types
		/// report the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

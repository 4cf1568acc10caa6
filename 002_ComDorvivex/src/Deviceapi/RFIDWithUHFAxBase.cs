/*
 * Exposes a Java RFID reader class to C# by forwarding each call over JNI, and lets Java calls
 * land on C# overrides in the other direction. Managed-to-Java calls go through the shared
 * _members table, which looks up each method by Java name plus JNI signature. Arguments are packed
 * into stack-allocated JniArgumentValue arrays, and results are converted back to managed types.
 * Java-to-managed calls enter through the static n_ methods, which the runtime reaches through the
 * handler name in each Register attribute; each handler builds its delegate once and caches it in
 * a static cb_ field. Antenna lists cross the boundary as java.util.List wrapped by JavaList.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this type,
	/// because the Java class at this path is expected to exist already.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dorvivex/deviceapi/RFIDWithUHFAxBase", DoNotGenerateAcw=true)]
	public class RFIDWithUHFAxBase : global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART, global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna, global::Com.Dorvivex.Deviceapi.Interfaces.IURAxOfAndroidUart {
	/// <summary>
	/// Resolves and caches the Java class and method IDs for this one Java class; every invocation
	/// below looks up its target here by its "name.signature" string.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithUHFAxBase", typeof (RFIDWithUHFAxBase));

	/// <summary>
	/// The new modifier hides the parent's class_ref, so code using this class gets this class's
	/// Java class handle rather than the UART parent's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning this class's table makes calls routed through inherited members resolve
		// against this Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Together with ThresholdType this reports this exact class to the runtime, which uses it
		// as the reference point when dispatching calls on instances of managed subclasses.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer decides whether this wrapper takes over the JNI
	/// reference passed in.
	/// </summary>
	protected RFIDWithUHFAxBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	protected unsafe RFIDWithUHFAxBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Passing IntPtr.Zero to the base defers handle creation. If a handle is already set, for
		// example because Java built the object and the runtime is attaching its managed peer, a
		// second Java instance must not be made.
		if (Handle != IntPtr.Zero)
			return;

		// Passing GetType() instead of this class lets a managed subclass get an instance of its
		// own Java counterpart class.
		global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// TransferLocalRef makes the wrapper own the new local reference, so it is neither leaked
		// nor freed twice.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Must follow SetHandle: it finishes creating the Java object whose reference was just
		// stored.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Null until first requested, then reused, so every registration of getANT shares one
	/// delegate.
	/// </summary>
	static Delegate? cb_getANT;
#pragma warning disable 0169
	static Delegate GetGetANTHandler ()
	{
		if (cb_getANT == null)
			cb_getANT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetANT);
		return cb_getANT;
	}

	/// <summary>
	/// Runs when Java calls getANT on an object whose managed type overrides ANT.
	/// </summary>
	static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because native__this belongs to the caller's JNI frame, so the wrapper
		// must not free it.
		global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Builds a Java list local reference from the managed list and hands it to Java as the
		// return value.
		return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (__this.ANT);
	}
#pragma warning restore 0169

	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? ANT {
		// The third argument names the handler above, which is how a Java-side call to getANT
		// reaches n_GetANT.
		[global::Android.Runtime.Register ("getANT", "()Ljava/util/List;", "GetGetANTHandler")]
		get {
			// InvokeVirtualObjectMethod yields a local reference; TransferLocalRef lets the
			// returned JavaList own and release it.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getANT.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Uses the same lazy caching and list conversion as ANT, but with AntennaConnectState
	/// elements.
	/// </summary>
	static Delegate? cb_getAntennaConnectState;
#pragma warning disable 0169
	static Delegate GetGetAntennaConnectStateHandler ()
	{
		if (cb_getAntennaConnectState == null)
			cb_getAntennaConnectState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaConnectState);
		return cb_getAntennaConnectState;
	}

	static IntPtr n_GetAntennaConnectState (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the override's managed list into a Java list that Java receives as the result.
		return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.ToLocalJniHandle (__this.AntennaConnectState);
	}
#pragma warning restore 0169

	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>? AntennaConnectState {
		[global::Android.Runtime.Register ("getAntennaConnectState", "()Ljava/util/List;", "GetGetAntennaConnectStateHandler")]
		get {
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAntennaConnectState.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The list getter shares the Java name getAntennaPower with the int overload below. The two
	/// are told apart only by signature: ()Ljava/util/List; versus
	/// (Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I.
	/// </summary>
	static Delegate? cb_getAntennaPower;
#pragma warning disable 0169
	static Delegate GetGetAntennaPowerHandler ()
	{
		if (cb_getAntennaPower == null)
			cb_getAntennaPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaPower);
		return cb_getAntennaPower;
	}

	static IntPtr n_GetAntennaPower (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle (__this.AntennaPower);
	}
#pragma warning restore 0169

	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>? AntennaPower {
		[global::Android.Runtime.Register ("getAntennaPower", "()Ljava/util/List;", "GetGetAntennaPowerHandler")]
		get {
			// The lookup string includes the signature, so this call reaches the list-returning
			// overload and never the per-antenna int one.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAntennaPower.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Backs the Java buzzer() slot, which takes no arguments and returns nothing.
	/// </summary>
	static Delegate? cb_buzzer;
#pragma warning disable 0169
	static Delegate GetBuzzerHandler ()
	{
		if (cb_buzzer == null)
			cb_buzzer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Buzzer);
		return cb_buzzer;
	}

	static void n_Buzzer (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Buzzer ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("buzzer", "()V", "GetBuzzerHandler")]
	public virtual unsafe void Buzzer ()
	{
		// A null argument array matches the empty ()V signature.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("buzzer.()V", this, null);
	}

	static Delegate? cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
#pragma warning disable 0169
	static Delegate GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
	{
		if (cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
			cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_);
		return cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
	}

	/// <summary>
	/// Java-to-managed path for the per-antenna power query; the int result is returned to Java
	/// unchanged.
	/// </summary>
	static int n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java enum object is wrapped without taking over its reference, which stays owned by
		// the caller's frame.
		global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.GetAntennaPower (p0);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", "GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler")]
	public virtual unsafe int GetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent to Java as a null reference rather than failing here.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", this, __args);
		} finally {
			// Only p0's raw handle is in __args, so p0 is kept reachable until the Java call
			// returns; otherwise its wrapper could be collected and its reference released during
			// the call.
			GC.KeepAlive (p0);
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
	/// Same no-argument, no-result bridge as n_Buzzer, routed to Led.
	/// </summary>
	static void n_Led (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Led ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("led", "()V", "GetLedHandler")]
	public virtual unsafe void Led ()
	{
		// Dispatches through the instance, so an overriding Java subclass of the reader receives
		// the call.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("led.()V", this, null);
	}

	static Delegate? cb_setANT_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSetANT_Ljava_util_List_Handler ()
	{
		if (cb_setANT_Ljava_util_List_ == null)
			cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetANT_Ljava_util_List_);
		return cb_setANT_Ljava_util_List_;
	}

	static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming Java list is wrapped without ownership, because its reference belongs to
		// the caller's JNI frame.
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.SetANT (p0);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler")]
	public virtual unsafe bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0)
	{
		// Produces a local reference to a Java list holding p0's entries; this method owns that
		// reference.
		IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setANT.(Ljava/util/List;)Z", this, __args);
		} finally {
			// Runs in finally so the local reference is freed even when the Java call throws.
			// Without it, repeated calls would fill the JNI local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p0);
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

	static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Both the antenna and its power value reach the managed override; the bool result goes
		// straight back to Java.
		bool __ret = __this.SetAntennaPower (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler")]
	public virtual unsafe bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p1 is passed as a plain JNI int with no range check on this side.
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Backs a protected Java method, so only subclasses can reach SetIRFIDWithUHFAxBase from
	/// managed code.
	/// </summary>
	static Delegate? cb_setIRFIDWithUHFAxBase_Lcom_dorvivex_deviceapi_interfaces_IMultipleAntenna_;
#pragma warning disable 0169
	static Delegate GetSetIRFIDWithUHFAxBase_Lcom_dorvivex_deviceapi_interfaces_IMultipleAntenna_Handler ()
	{
		if (cb_setIRFIDWithUHFAxBase_Lcom_dorvivex_deviceapi_interfaces_IMultipleAntenna_ == null)
			cb_setIRFIDWithUHFAxBase_Lcom_dorvivex_deviceapi_interfaces_IMultipleAntenna_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIRFIDWithUHFAxBase_Lcom_dorvivex_deviceapi_interfaces_IMultipleAntenna_);
		return cb_setIRFIDWithUHFAxBase_Lcom_dorvivex_deviceapi_interfaces_IMultipleAntenna_;
	}

	static void n_SetIRFIDWithUHFAxBase_Lcom_dorvivex_deviceapi_interfaces_IMultipleAntenna_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The interface argument is wrapped as IMultipleAntenna without taking over its reference.
		global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetIRFIDWithUHFAxBase (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFAxBase']/method[@name='setIRFIDWithUHFAxBase' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.IMultipleAntenna']]"
	[global::Android.Runtime.RegisterAttribute ("setIRFIDWithUHFAxBase", "(Lcom/dorvivex/deviceapi/interfaces/IMultipleAntenna;)V", "GetSetIRFIDWithUHFAxBase_Lcom_dorvivex_deviceapi_interfaces_IMultipleAntenna_Handler")]
	protected virtual unsafe void SetIRFIDWithUHFAxBase (global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Reads p0's JNI handle through Java.Lang.Object; a null p0 becomes a null Java
			// reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIRFIDWithUHFAxBase.(Lcom/dorvivex/deviceapi/interfaces/IMultipleAntenna;)V", this, __args);
		} finally {
			// Keeps the interface implementation alive until Java has finished using its handle.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for successNotify, filled on first request like the other cb_ fields.
	/// </summary>
	static Delegate? cb_successNotify;
#pragma warning disable 0169
	static Delegate GetSuccessNotifyHandler ()
	{
		if (cb_successNotify == null)
			cb_successNotify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SuccessNotify);
		return cb_successNotify;
	}

	static void n_SuccessNotify (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls the virtual method, so a managed override replaces the default forward to Java.
		__this.SuccessNotify ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("successNotify", "()V", "GetSuccessNotifyHandler")]
	public virtual unsafe void SuccessNotify ()
	{
		// A no-argument void call on the Java object.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("successNotify.()V", this, null);
	}

	}
}

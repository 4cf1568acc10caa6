/*
 * Wraps a Java object that implements the reader interface so managed code can call its methods
 * through JNI, and also provides Java-to-managed entry points for the same methods. Construction
 * checks the handle against the interface class and keeps a global reference to the object's
 * concrete class. Each outgoing call resolves its method ID on that class on first use and caches
 * it in a per-instance field. It then packs the arguments into a stack buffer of JValue slots and
 * invokes the Call*Method that matches the Java return type. Strings, the integer list and byte
 * arrays become temporary local references that are released after the call, while Java objects
 * travel as their existing handles. The static n_ methods run the opposite way: they map incoming
 * handles to managed peers, call the interface member and convert its result into a JNI return
 * value.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using System;
using Com.Dorvivex.Deviceapi.Entity;
using Java.Interop;
using Android.Hardware.Usb;
using Android.Content;

namespace Com.Dorvivex.Deviceapi.Interfaces;

/// <summary>
/// Binds this managed type to the Java interface name given here. DoNotGenerateAcw stops the
/// Android build from producing a Java-side callable wrapper for this class, which suits a type
/// whose only constructor takes the handle of a Java object that already exists.
/// </summary>
[global::Android.Runtime.Register("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUSB", DoNotGenerateAcw = true)]
internal class IRFIDWithUHFUSBInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB {
	/// <summary>
	/// One shared table per type, naming the Java interface and pairing it with this invoker type.
	/// Because it is static, every instance returns the same object from JniPeerMembers, and its
	/// JniPeerType supplies the interface class handle that Validate tests against.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUSB", typeof (IRFIDWithUHFUSBInvoker));

	/// <summary>
	/// Handle of the interface class itself, not of the wrapped object's class. Only Validate reads
	/// it, for the instance-of test. It is read from the shared table on each access, so Dispose
	/// has no reference of its own to release for it.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}
	
	/// <summary>
	/// Global reference to the concrete runtime class of the wrapped object, set once in the
	/// constructor and released in Dispose. Every GetMethodID call in this class resolves against
	/// it, so method IDs come from the implementing class rather than from the interface. It reads
	/// IntPtr.Zero after disposal.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Hidden from the debugger and from editor completion because only the base class needs it. It
	/// returns the single static _members table, so member lookups made by the base type go through
	/// the registration for the Java interface.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	} 

	/// <summary>
	/// Gives the base class the per-instance concrete class handle. Contrast java_class_ref, which
	/// names only the interface. Because it reads class_ref, it yields IntPtr.Zero once Dispose has
	/// run.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Returns the managed type stored in the static table. The table's constructor call sets that
	/// type to this invoker, so the base class treats IRFIDWithUHFUSBInvoker as the threshold type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Turns a raw JNI handle into the managed interface. The transfer flag decides ownership:
	/// TransferLocalRef hands the caller's local reference over to the wrapper, while DoNotTransfer
	/// leaves the caller responsible for releasing it.
	/// </summary>
	public static global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (handle, transfer);
	}

	/// <summary>
	/// Static so that it can run inside the base constructor call, before any instance field
	/// exists. On success it returns the handle unchanged. Otherwise it throws InvalidCastException
	/// naming the object's actual Java class and the interface's dotted name, so a wrong handle
	/// never becomes an invoker.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		// The test is against the interface class, so an instance of any Java class that
		// implements the interface passes. The concrete class is captured afterwards, in the
		// constructor, for method lookups.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IRFIDWithUHFUSB"));
		return handle;
	}

	/// <summary>
	/// Releases the global class reference this instance owns, then lets the base class dispose of
	/// the object handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		// Together with the reset below, this check makes a second Dispose find IntPtr.Zero and
		// skip DeleteGlobalRef, so the same global reference is not deleted twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		// Runs last, so the base disposal happens after this class has dropped its own class
		// reference, in the usual derived-then-base order.
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate runs in the base initializer, so an incompatible handle throws before the base
	/// class takes the handle and before any class reference is created. The transfer flag is
	/// passed through unchanged to state who owns the handle.
	/// </summary>
	public IRFIDWithUHFUSBInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
		// GetObjectClass returns a local reference to the object's concrete class. It reads
		// Handle, which the base constructor has already set.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		// Promoted to a global reference because a local reference stops being valid once the
		// current native frame returns. class_ref has to stay usable for method lookups on later
		// calls, which may come from other threads.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		// The local reference is no longer needed once the global one exists. Deleting it straight
		// away keeps the JNI local reference table from filling up when many invokers are created
		// in one frame.
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Delegate cache for the getErrCode entry point, shared by all instances because it is static,
	/// and null until its handler method first runs. Every cb_ field further down follows this same
	/// fill-once pattern for its own Java method.
	/// </summary>
	static Delegate? cb_getErrCode;
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate that routes a Java-side getErrCode call into n_GetErrCode. It is built
	/// on the first request and returned unchanged afterwards. The cast fixes the delegate's shape
	/// to two handles in and an int out, which has to match the n_ method exactly. CreateDelegate
	/// wraps that method so it can be invoked from Java.
	/// </summary>
	static Delegate GetGetErrCodeHandler ()
	{
		if (cb_getErrCode == null)
			cb_getErrCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrCode);
		return cb_getErrCode;
	}

	/// <summary>
	/// Java-to-managed entry point. It looks up the managed peer for native__this with
	/// DoNotTransfer, because the JNI caller still owns that reference, and returns the interface's
	/// ErrCode. The trailing ! only silences the nullable warning and does not check that a peer
	/// was found.
	/// </summary>
	static int n_GetErrCode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ErrCode;
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache for the getErrCode method ID, IntPtr.Zero until the first read. Like
	/// every id_ field in this class, it is filled lazily on first use and never reset, not even by
	/// Dispose.
	/// </summary>
	IntPtr id_getErrCode;
	public unsafe int ErrCode {
		get {
			// The descriptor "()I" means no parameters and a Java int result. That is why the call
			// below uses CallIntMethod with no argument buffer. Reads after the first skip this
			// lookup and reuse the cached ID.
			if (id_getErrCode == IntPtr.Zero)
				id_getErrCode = JNIEnv.GetMethodID (class_ref, "getErrCode", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getErrCode);
		}
	}

	static Delegate? cb_getUsbDeviceList_Landroid_content_Context_;
#pragma warning disable 0169
	/// <summary>
	/// Handler for getUsbDeviceList. Its delegate shape is two handles plus one object reference in
	/// and one object reference out, matching the parameters of the n_ method below.
	/// </summary>
	static Delegate GetGetUsbDeviceList_Landroid_content_Context_Handler ()
	{
		if (cb_getUsbDeviceList_Landroid_content_Context_ == null)
			cb_getUsbDeviceList_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUsbDeviceList_Landroid_content_Context_);
		return cb_getUsbDeviceList_Landroid_content_Context_;
	}

	/// <summary>
	/// Maps the incoming Context handle to its managed peer without taking ownership and calls
	/// GetUsbDeviceList. ToLocalJniHandle then turns the returned managed list into a new local
	/// reference, which becomes the JNI return value handed to the Java caller.
	/// </summary>
	static IntPtr n_GetUsbDeviceList_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JavaList<global::Android.Hardware.Usb.UsbDevice>.ToLocalJniHandle (__this.GetUsbDeviceList (p0));
	}
#pragma warning restore 0169

	IntPtr id_getUsbDeviceList_Landroid_content_Context_;
	/// <summary>
	/// Calls Java getUsbDeviceList with one argument. The Context fills the single JValue slot as
	/// its existing handle, so no local reference is created here and nothing needs deleting after
	/// the call.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<global::Android.Hardware.Usb.UsbDevice>? GetUsbDeviceList (global::Android.Content.Context? p0)
	{
		if (id_getUsbDeviceList_Landroid_content_Context_ == IntPtr.Zero)
			id_getUsbDeviceList_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getUsbDeviceList", "(Landroid/content/Context;)Ljava/util/List;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// CallObjectMethod yields a local reference to a java.util.List. TransferLocalRef gives
		// that reference to the JavaList wrapper, which is exposed as IList<UsbDevice>, so this
		// method keeps no reference of its own to release.
		return global::Android.Runtime.JavaList<global::Android.Hardware.Usb.UsbDevice>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUsbDeviceList_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_;
#pragma warning disable 0169
	/// <summary>
	/// Handler for the two-argument init. Its delegate shape takes two object references and
	/// returns a boolean. The one-argument init further down has its own cache field, because the
	/// two Java overloads have different signatures.
	/// </summary>
	static Delegate GetInit_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_Handler ()
	{
		if (cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ == null)
			cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_);
		return cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_;
	}

	/// <summary>
	/// Maps the device handle and the context handle to managed peers, owning neither, and forwards
	/// them to Init(UsbDevice, Context). The boolean result goes straight back to the Java caller.
	/// </summary>
	static bool n_Init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Hardware.Usb.UsbDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Context? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
		return __this.Init (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Kept separate from the one-argument init's ID field because a JNI method ID belongs to one
	/// name-and-descriptor pair. The two init overloads share the name but not the descriptor.
	/// </summary>
	IntPtr id_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_;
	public unsafe bool Init (global::Android.Hardware.Usb.UsbDevice? p0, global::Android.Content.Context? p1)
	{
		// The descriptor lists UsbDevice first, then Context, and returns boolean. The two slots
		// below follow that order, so swapping them would send the context where the device is
		// expected.
		if (id_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ == IntPtr.Zero)
			id_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/hardware/usb/UsbDevice;Landroid/content/Context;)Z");
		// Two stack slots hold the arguments only for the duration of the call. Both hold object
		// handles taken from the managed peers, so no reference has to be released afterwards.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_, __args);
	}

	static Delegate? cb_uhfJump2BootSTM32;
#pragma warning disable 0169
	/// <summary>
	/// Handler for uhfJump2BootSTM32. Its shape carries only the environment and object handles in
	/// and a boolean out.
	/// </summary>
	static Delegate GetUhfJump2BootSTM32Handler ()
	{
		if (cb_uhfJump2BootSTM32 == null)
			cb_uhfJump2BootSTM32 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2BootSTM32);
		return cb_uhfJump2BootSTM32;
	}

	/// <summary>
	/// Forwards a parameterless call from Java to the managed member and returns its boolean
	/// unchanged.
	/// </summary>
	static bool n_UhfJump2BootSTM32 (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.UhfJump2BootSTM32 ();
	}
#pragma warning restore 0169

	IntPtr id_uhfJump2BootSTM32;
	public unsafe bool UhfJump2BootSTM32 ()
	{
		// "()Z" is a parameterless Java method that returns boolean, so the call below passes no
		// argument buffer and uses CallBooleanMethod.
		if (id_uhfJump2BootSTM32 == IntPtr.Zero)
			id_uhfJump2BootSTM32 = JNIEnv.GetMethodID (class_ref, "uhfJump2BootSTM32", "()Z");
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfJump2BootSTM32);
	}

	static Delegate? cb_setPowerOnDynamic_I;
#pragma warning disable 0169
	/// <summary>
	/// Handler for setPowerOnDynamic. Its shape adds one int to the two handles and returns a
	/// boolean.
	/// </summary>
	static Delegate GetSetPowerOnDynamic_IHandler ()
	{
		if (cb_setPowerOnDynamic_I == null)
			cb_setPowerOnDynamic_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPowerOnDynamic_I);
		return cb_setPowerOnDynamic_I;
	}

	/// <summary>
	/// The int arrives as a plain value, so unlike reference parameters it needs no conversion
	/// before being forwarded to SetPowerOnDynamic.
	/// </summary>
	static bool n_SetPowerOnDynamic_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetPowerOnDynamic (p0);
	}
#pragma warning restore 0169

	IntPtr id_setPowerOnDynamic_I;
	/// <summary>
	/// Passes its int in one slot, matching "(I)Z". A primitive slot holds the value itself, so
	/// this method creates no local reference and has nothing to clean up after the call.
	/// </summary>
	public unsafe bool SetPowerOnDynamic (int p0)
	{
		if (id_setPowerOnDynamic_I == IntPtr.Zero)
			id_setPowerOnDynamic_I = JNIEnv.GetMethodID (class_ref, "setPowerOnDynamic", "(I)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setPowerOnDynamic_I, __args);
	}

	static Delegate? cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
#pragma warning disable 0169
	static Delegate GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler ()
	{
		if (cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ == null)
			cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_Z) n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_);
		return cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
	}

	/// <summary>
	/// Reverse path for startLocation. The context and callback handles are mapped to managed peers
	/// and the string is read into a managed string, all with DoNotTransfer because the Java caller
	/// keeps those references. The two ints pass through unchanged.
	/// </summary>
	static bool n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback? p4 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
		return __this.StartLocation (p0, p1, p2, p3, p4);
	}
#pragma warning restore 0169

	IntPtr id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
	/// <summary>
	/// The context and callback are passed as their existing handles; only the string needs a new
	/// local reference. Slot order follows
	/// "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z".
	/// </summary>
	public unsafe bool StartLocation (global::Android.Content.Context? p0, string? p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback? p4)
	{
		if (id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ == IntPtr.Zero)
			id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ = JNIEnv.GetMethodID (class_ref, "startLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z");
		// Created before the buffer is filled because slot 1 has to hold this handle. It is the
		// only reference this method allocates, and it is released once the Java call has
		// returned.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [5];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3);
		__args [4] = new JValue (p4);
		// The result is stored in __rm so that the string reference can be deleted before
		// returning. Deleting it before the call would leave slot 1 pointing at a released
		// reference.
		var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
		return __rm;
	}

	static Delegate? cb_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_;
#pragma warning disable 0169
	/// <summary>
	/// Handler for startRadarLocation. It uses the same delegate shape as startLocation — two
	/// references, two ints and one reference in, a boolean out — because the two methods differ
	/// only in the callback's type.
	/// </summary>
	static Delegate GetStartRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_Handler ()
	{
		if (cb_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_ == null)
			cb_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_Z) n_StartRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_);
		return cb_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_;
	}

	/// <summary>
	/// Same conversions as the startLocation entry point, except that the fifth handle is mapped to
	/// the radar callback interface before StartRadarLocation runs.
	/// </summary>
	static bool n_StartRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Dorvivex.Deviceapi.Interfaces.IUHFRadarLocationCallback? p4 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFRadarLocationCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
		return __this.StartRadarLocation (p0, p1, p2, p3, p4);
	}
#pragma warning restore 0169

	IntPtr id_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_;
	/// <summary>
	/// Calls Java startRadarLocation with five slots in descriptor order: context handle, new
	/// string reference, two ints, callback handle. The string reference is the only one created
	/// here, so it is the only one deleted after the call.
	/// </summary>
	public unsafe bool StartRadarLocation (global::Android.Content.Context? p0, string? p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFRadarLocationCallback? p4)
	{
		if (id_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_ == IntPtr.Zero)
			id_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_ = JNIEnv.GetMethodID (class_ref, "startRadarLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFRadarLocationCallback;)Z");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [5];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3);
		__args [4] = new JValue (p4);
		var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
		return __rm;
	}

	static Delegate? cb_stopLocation;
#pragma warning disable 0169
	static Delegate GetStopLocationHandler ()
	{
		if (cb_stopLocation == null)
			cb_stopLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopLocation);
		return cb_stopLocation;
	}

	/// <summary>
	/// Reverse path for stopLocation: no arguments to convert, so the boolean from the managed
	/// member is returned directly.
	/// </summary>
	static bool n_StopLocation (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.StopLocation ();
	}
#pragma warning restore 0169

	IntPtr id_stopLocation;
	/// <summary>
	/// Calls the parameterless Java stopLocation and returns its boolean. There is no argument
	/// buffer because the descriptor takes no parameters.
	/// </summary>
	public unsafe bool StopLocation ()
	{
		if (id_stopLocation == IntPtr.Zero)
			id_stopLocation = JNIEnv.GetMethodID (class_ref, "stopLocation", "()Z");
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_stopLocation);
	}

	static Delegate? cb_stopRadarLocation;
#pragma warning disable 0169
	static Delegate GetStopRadarLocationHandler ()
	{
		if (cb_stopRadarLocation == null)
			cb_stopRadarLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopRadarLocation);
		return cb_stopRadarLocation;
	}

	static bool n_StopRadarLocation (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.StopRadarLocation ();
	}
#pragma warning restore 0169

	IntPtr id_stopRadarLocation;
	/// <summary>
	/// Same parameterless boolean pattern as StopLocation, but bound to the separate Java method
	/// stopRadarLocation with its own ID cache. Stopping one kind of location does not call the
	/// other's method.
	/// </summary>
	public unsafe bool StopRadarLocation ()
	{
		if (id_stopRadarLocation == IntPtr.Zero)
			id_stopRadarLocation = JNIEnv.GetMethodID (class_ref, "stopRadarLocation", "()Z");
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_stopRadarLocation);
	}

	static Delegate? cb_getPower;
#pragma warning disable 0169
	static Delegate GetGetPowerHandler ()
	{
		if (cb_getPower == null)
			cb_getPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPower);
		return cb_getPower;
	}

	/// <summary>
	/// Reads Power from the managed implementation. Because Power is a get-only property, a Java
	/// getPower call maps to a property read rather than to a method call.
	/// </summary>
	static int n_GetPower (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Power;
	}
#pragma warning restore 0169

	IntPtr id_getPower;
	/// <summary>
	/// Read-only property over Java getPower, "()I". Writes go through SetPower instead, because
	/// the Java setter returns a boolean and a C# property setter cannot return a value.
	/// </summary>
	public unsafe int Power {
		get {
			if (id_getPower == IntPtr.Zero)
				id_getPower = JNIEnv.GetMethodID (class_ref, "getPower", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPower);
		}
	}

	static Delegate? cb_setPower_I;
#pragma warning disable 0169
	static Delegate GetSetPower_IHandler ()
	{
		if (cb_setPower_I == null)
			cb_setPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPower_I);
		return cb_setPower_I;
	}

	static bool n_SetPower_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetPower (p0);
	}
#pragma warning restore 0169

	IntPtr id_setPower_I;
	/// <summary>
	/// Sends the int in one slot, matching "(I)Z", and returns the Java boolean. No reference is
	/// created, so nothing is released afterwards.
	/// </summary>
	public unsafe bool SetPower (int p0)
	{
		if (id_setPower_I == IntPtr.Zero)
			id_setPower_I = JNIEnv.GetMethodID (class_ref, "setPower", "(I)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setPower_I, __args);
	}

	static Delegate? cb_getCW;
#pragma warning disable 0169
	static Delegate GetGetCWHandler ()
	{
		if (cb_getCW == null)
			cb_getCW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCW);
		return cb_getCW;
	}

	static int n_GetCW (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CW;
	}
#pragma warning restore 0169

	IntPtr id_getCW;
	/// <summary>
	/// Get-only int property over Java getCW, "()I". Its write counterpart is SetCW further down,
	/// which takes one int and returns a boolean.
	/// </summary>
	public unsafe int CW {
		get {
			if (id_getCW == IntPtr.Zero)
				id_getCW = JNIEnv.GetMethodID (class_ref, "getCW", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCW);
		}
	}

	static Delegate? cb_getConnectStatus;
#pragma warning disable 0169
	static Delegate GetGetConnectStatusHandler ()
	{
		if (cb_getConnectStatus == null)
			cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectStatus);
		return cb_getConnectStatus;
	}

	/// <summary>
	/// Converts the managed ConnectStatus object into a new local reference with ToLocalJniHandle.
	/// That reference is the return value the Java caller receives.
	/// </summary>
	static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ConnectStatus);
	}
#pragma warning restore 0169

	IntPtr id_getConnectStatus;
	/// <summary>
	/// Reads a Java object through getConnectStatus. The property type is not nullable, but the !
	/// on the wrapped result only silences the nullable warning and performs no null check.
	/// </summary>
	public unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus ConnectStatus {
		get {
			if (id_getConnectStatus == IntPtr.Zero)
				id_getConnectStatus = JNIEnv.GetMethodID (class_ref, "getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;");
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the
			// wrapper, so this getter leaves no reference of its own to delete.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getConnectStatus), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getEPCAndTIDUserMode;
#pragma warning disable 0169
	static Delegate GetGetEPCAndTIDUserModeHandler ()
	{
		if (cb_getEPCAndTIDUserMode == null)
			cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEPCAndTIDUserMode);
		return cb_getEPCAndTIDUserMode;
	}

	/// <summary>
	/// Returns the managed mode entity to Java as a fresh local reference produced by
	/// ToLocalJniHandle.
	/// </summary>
	static IntPtr n_GetEPCAndTIDUserMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.EPCAndTIDUserMode);
	}
#pragma warning restore 0169

	IntPtr id_getEPCAndTIDUserMode;
	/// <summary>
	/// Object-valued getter whose Java result is wrapped as InventoryModeEntity, with ownership of
	/// the local reference transferred. Its write counterpart, SetEPCAndTIDUserMode, takes two ints
	/// rather than the entity, so a value read here cannot be passed back as it is.
	/// </summary>
	public unsafe global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity EPCAndTIDUserMode {
		get {
			if (id_getEPCAndTIDUserMode == IntPtr.Zero)
				id_getEPCAndTIDUserMode = JNIEnv.GetMethodID (class_ref, "getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEPCAndTIDUserMode), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getFrequencyMode;
#pragma warning disable 0169
	static Delegate GetGetFrequencyModeHandler ()
	{
		if (cb_getFrequencyMode == null)
			cb_getFrequencyMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrequencyMode);
		return cb_getFrequencyMode;
	}

	static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FrequencyMode;
	}
#pragma warning restore 0169

	IntPtr id_getFrequencyMode;
	/// <summary>
	/// Int getter over getFrequencyMode, "()I". SetFrequencyMode sends its value as a single int,
	/// so reading and writing use the same integer form.
	/// </summary>
	public unsafe int FrequencyMode {
		get {
			if (id_getFrequencyMode == IntPtr.Zero)
				id_getFrequencyMode = JNIEnv.GetMethodID (class_ref, "getFrequencyMode", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFrequencyMode);
		}
	}

	static Delegate? cb_getGen2;
#pragma warning disable 0169
	static Delegate GetGetGen2Handler ()
	{
		if (cb_getGen2 == null)
			cb_getGen2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGen2);
		return cb_getGen2;
	}

	/// <summary>
	/// Hands the managed Gen2 entity to Java as a new local reference created by ToLocalJniHandle.
	/// </summary>
	static IntPtr n_GetGen2 (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Gen2);
	}
#pragma warning restore 0169

	IntPtr id_getGen2;
	/// <summary>
	/// Returns the Java entity as a Gen2Entity wrapper; the trailing ! performs no null check.
	/// SetGen2 sends an entity back as its existing handle, so an object read here has the right
	/// type to pass to SetGen2.
	/// </summary>
	public unsafe global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity Gen2 {
		get {
			if (id_getGen2 == IntPtr.Zero)
				id_getGen2 = JNIEnv.GetMethodID (class_ref, "getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGen2), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_isInventorying;
#pragma warning disable 0169
	static Delegate GetIsInventoryingHandler ()
	{
		if (cb_isInventorying == null)
			cb_isInventorying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInventorying);
		return cb_isInventorying;
	}

	/// <summary>
	/// Reverse path for isInventorying. The Java is-prefixed getter is surfaced as the boolean
	/// property IsInventorying, which this method reads.
	/// </summary>
	static bool n_IsInventorying (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsInventorying;
	}
#pragma warning restore 0169

	IntPtr id_isInventorying;
	/// <summary>
	/// A boolean property over "()Z". Only the method ID is cached, so every read calls into Java
	/// and reflects the state at that moment, not a stored copy. The same holds for every property
	/// in this class.
	/// </summary>
	public unsafe bool IsInventorying {
		get {
			if (id_isInventorying == IntPtr.Zero)
				id_isInventorying = JNIEnv.GetMethodID (class_ref, "isInventorying", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInventorying);
		}
	}

	static Delegate? cb_getProtocol;
#pragma warning disable 0169
	static Delegate GetGetProtocolHandler ()
	{
		if (cb_getProtocol == null)
			cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocol);
		return cb_getProtocol;
	}

	static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Protocol;
	}
#pragma warning restore 0169

	IntPtr id_getProtocol;
	/// <summary>
	/// Int property over getProtocol. Writes go through SetProtocol(int), which reports success as
	/// a boolean.
	/// </summary>
	public unsafe int Protocol {
		get {
			if (id_getProtocol == IntPtr.Zero)
				id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getProtocol);
		}
	}

	static Delegate? cb_getRFLink;
#pragma warning disable 0169
	static Delegate GetGetRFLinkHandler ()
	{
		if (cb_getRFLink == null)
			cb_getRFLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRFLink);
		return cb_getRFLink;
	}

	static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.RFLink;
	}
#pragma warning restore 0169

	IntPtr id_getRFLink;
	/// <summary>
	/// Int property over getRFLink. Its write counterpart is SetRFLink(int), also returning a
	/// boolean.
	/// </summary>
	public unsafe int RFLink {
		get {
			if (id_getRFLink == IntPtr.Zero)
				id_getRFLink = JNIEnv.GetMethodID (class_ref, "getRFLink", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRFLink);
		}
	}

	static Delegate? cb_getTemperature;
#pragma warning disable 0169
	static Delegate GetGetTemperatureHandler ()
	{
		if (cb_getTemperature == null)
			cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTemperature);
		return cb_getTemperature;
	}

	static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Temperature;
	}
#pragma warning restore 0169

	IntPtr id_getTemperature;
	/// <summary>
	/// Int property over getTemperature, "()I". This interface has no setter counterpart for it.
	/// </summary>
	public unsafe int Temperature {
		get {
			if (id_getTemperature == IntPtr.Zero)
				id_getTemperature = JNIEnv.GetMethodID (class_ref, "getTemperature", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTemperature);
		}
	}

	static Delegate? cb_getVersion;
#pragma warning disable 0169
	static Delegate GetGetVersionHandler ()
	{
		if (cb_getVersion == null)
			cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
		return cb_getVersion;
	}

	/// <summary>
	/// Converts the managed Version string into a new Java string reference, which the Java caller
	/// owns as the return value.
	/// </summary>
	static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Version);
	}
#pragma warning restore 0169

	IntPtr id_getVersion;
	/// <summary>
	/// CallObjectMethod returns a local reference to a Java string. GetString with TransferLocalRef
	/// reads it into a managed string and takes the reference, so nothing is left to delete. The
	/// result is typed string?, so callers must allow for null.
	/// </summary>
	public unsafe string? Version {
		get {
			if (id_getVersion == IntPtr.Zero)
				id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Handler for blockWriteData. The delegate shape carries three references and six ints in
	/// descriptor order: reference, three ints, reference, three ints, reference.
	/// </summary>
	static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
	{
		if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
			cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
		return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
	}

	/// <summary>
	/// Reads each of the three Java strings into a managed string without taking the caller's
	/// reference, then passes all nine values to BlockWriteData in their original order.
	/// </summary>
	static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
		string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
		return __this.BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
	}
#pragma warning restore 0169

	IntPtr id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
	/// <summary>
	/// Nine slots in the order of
	/// "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z". The strings go into slots
	/// 0, 4 and 8, and the six ints fill slots 1–3 and 5–7.
	/// </summary>
	public unsafe bool BlockWriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
	{
		if (id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
			id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
		// All three string references are created before the buffer is built and stay alive
		// through the call. They are deleted in the same order afterwards, once __rm holds the
		// result.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p4 = JNIEnv.NewString (p4);
		IntPtr native_p8 = JNIEnv.NewString (p8);
		JValue* __args = stackalloc JValue [9];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3);
		__args [4] = new JValue (native_p4);
		__args [5] = new JValue (p5);
		__args [6] = new JValue (p6);
		__args [7] = new JValue (p7);
		__args [8] = new JValue (native_p8);
		var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p4);
		JNIEnv.DeleteLocalRef (native_p8);
		return __rm;
	}

	static Delegate? cb_eraseData_Ljava_lang_String_III;
#pragma warning disable 0169
	static Delegate GetEraseData_Ljava_lang_String_IIIHandler ()
	{
		if (cb_eraseData_Ljava_lang_String_III == null)
			cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_EraseData_Ljava_lang_String_III);
		return cb_eraseData_Ljava_lang_String_III;
	}

	/// <summary>
	/// Reverse path for the four-argument eraseData: one string is read without taking ownership
	/// and three ints pass through.
	/// </summary>
	static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return __this.EraseData (p0, p1, p2, p3);
	}
#pragma warning restore 0169

	IntPtr id_eraseData_Ljava_lang_String_III;
	/// <summary>
	/// Four-slot call matching "(Ljava/lang/String;III)Z". The string reference sits in slot 0 and
	/// is the only allocation to release after the call.
	/// </summary>
	public unsafe bool EraseData (string? p0, int p1, int p2, int p3)
	{
		if (id_eraseData_Ljava_lang_String_III == IntPtr.Zero)
			id_eraseData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;III)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3);
		var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_eraseData_Ljava_lang_String_III, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		return __rm;
	}

	static Delegate? cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
	static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
	{
		if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
			cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_Z) n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
		return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
	}

	/// <summary>
	/// Reverse path for the eight-argument eraseData. The strings at positions 0 and 4 are read
	/// without taking ownership before the overload with eight parameters is called.
	/// </summary>
	static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
		return __this.EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
	}
#pragma warning restore 0169

	IntPtr id_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
	/// <summary>
	/// Eight slots per "(Ljava/lang/String;IIILjava/lang/String;III)Z": strings in slots 0 and 4,
	/// ints in 1–3 and 5–7. It caches its ID separately from the four-argument overload because the
	/// descriptors differ even though the Java name is the same.
	/// </summary>
	public unsafe bool EraseData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
	{
		if (id_eraseData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
			id_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p4 = JNIEnv.NewString (p4);
		JValue* __args = stackalloc JValue [8];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3);
		__args [4] = new JValue (native_p4);
		__args [5] = new JValue (p5);
		__args [6] = new JValue (p6);
		__args [7] = new JValue (p7);
		var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_eraseData_Ljava_lang_String_IIILjava_lang_String_III, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p4);
		return __rm;
	}

	static Delegate? cb_free;
#pragma warning disable 0169
	static Delegate GetFreeHandler ()
	{
		if (cb_free == null)
			cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
		return cb_free;
	}

	/// <summary>
	/// Forwards a parameterless free call from Java to the managed Free and returns its boolean.
	/// </summary>
	static bool n_Free (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Free ();
	}
#pragma warning restore 0169

	IntPtr id_free;
	/// <summary>
	/// Calls Java free with no arguments and returns its boolean. It does not dispose of this
	/// invoker or release class_ref; only Dispose does that.
	/// </summary>
	public unsafe bool Free ()
	{
		if (id_free == IntPtr.Zero)
			id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_free);
	}

	static Delegate? cb_generateLockCode_Ljava_util_ArrayList_I;
#pragma warning disable 0169
	static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
	{
		if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
			cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GenerateLockCode_Ljava_util_ArrayList_I);
		return cb_generateLockCode_Ljava_util_ArrayList_I;
	}

	/// <summary>
	/// Wraps the incoming Java list handle as IList&lt;Integer&gt; with DoNotTransfer, so the Java
	/// caller keeps its reference. The managed string result is returned to Java as a new string
	/// reference.
	/// </summary>
	static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.GenerateLockCode (p0, p1));
	}
#pragma warning restore 0169

	IntPtr id_generateLockCode_Ljava_util_ArrayList_I;
	/// <summary>
	/// The descriptor "(Ljava/util/ArrayList;I)Ljava/lang/String;" names ArrayList, not just List.
	/// The managed list becomes a local handle in slot 0, and the int goes into slot 1.
	/// </summary>
	public unsafe string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, int p1)
	{
		if (id_generateLockCode_Ljava_util_ArrayList_I == IntPtr.Zero)
			id_generateLockCode_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;");
		// This list handle is a local reference owned by this method. It stays alive through the
		// call and is deleted only after the returned string has been read.
		IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		// GetString with TransferLocalRef consumes the returned string reference before the list
		// reference is deleted, so both references are gone by the time the method returns.
		var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_generateLockCode_Ljava_util_ArrayList_I, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __rm;
	}

	static Delegate? cb_init_Landroid_content_Context_;
#pragma warning disable 0169
	static Delegate GetInit_Landroid_content_Context_Handler ()
	{
		if (cb_init_Landroid_content_Context_ == null)
			cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Init_Landroid_content_Context_);
		return cb_init_Landroid_content_Context_;
	}

	/// <summary>
	/// Reverse path for the one-argument init. The Context handle is mapped without taking
	/// ownership and forwarded to Init(Context).
	/// </summary>
	static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.Init (p0);
	}
#pragma warning restore 0169

	IntPtr id_init_Landroid_content_Context_;
	/// <summary>
	/// One-argument init, "(Landroid/content/Context;)Z". The context is passed as its existing
	/// handle, so, as with the two-argument overload, there is nothing to clean up.
	/// </summary>
	public unsafe bool Init (global::Android.Content.Context? p0)
	{
		if (id_init_Landroid_content_Context_ == IntPtr.Zero)
			id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_init_Landroid_content_Context_, __args);
	}

	static Delegate? cb_inventorySingleTag;
#pragma warning disable 0169
	static Delegate GetInventorySingleTagHandler ()
	{
		if (cb_inventorySingleTag == null)
			cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InventorySingleTag);
		return cb_inventorySingleTag;
	}

	/// <summary>
	/// Returns the managed tag object to Java through ToLocalJniHandle as a new local reference.
	/// </summary>
	static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.InventorySingleTag ());
	}
#pragma warning restore 0169

	IntPtr id_inventorySingleTag;
	/// <summary>
	/// Unlike ConnectStatus and Gen2, this result is declared nullable and has no trailing !, so
	/// the signature itself tells callers that it may be null. The local reference passes to the
	/// wrapper via TransferLocalRef.
	/// </summary>
	public unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ()
	{
		if (id_inventorySingleTag == IntPtr.Zero)
			id_inventorySingleTag = JNIEnv.GetMethodID (class_ref, "inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
		return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_inventorySingleTag), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_killTag_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetKillTag_Ljava_lang_String_Handler ()
	{
		if (cb_killTag_Ljava_lang_String_ == null)
			cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_KillTag_Ljava_lang_String_);
		return cb_killTag_Ljava_lang_String_;
	}

	/// <summary>
	/// Reverse path for the one-string killTag: the string is read without taking ownership and
	/// forwarded.
	/// </summary>
	static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return __this.KillTag (p0);
	}
#pragma warning restore 0169

	IntPtr id_killTag_Ljava_lang_String_;
	/// <summary>
	/// Single-slot call with a new string reference in slot 0. The reference is deleted once the
	/// boolean result has been saved in __rm.
	/// </summary>
	public unsafe bool KillTag (string? p0)
	{
		if (id_killTag_Ljava_lang_String_ == IntPtr.Zero)
			id_killTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_killTag_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		return __rm;
	}

	static Delegate? cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler ()
	{
		if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
			cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
		return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
	}

	/// <summary>
	/// Reverse path for the five-argument killTag: the strings at positions 0 and 4 are read and
	/// the three ints pass through.
	/// </summary>
	static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
		return __this.KillTag (p0, p1, p2, p3, p4);
	}
#pragma warning restore 0169

	IntPtr id_killTag_Ljava_lang_String_IIILjava_lang_String_;
	/// <summary>
	/// Five slots per "(Ljava/lang/String;IIILjava/lang/String;)Z": strings in slots 0 and 4, ints
	/// in 1–3. Both string references are deleted after the call. The ID field is separate from the
	/// one-string overload's.
	/// </summary>
	public unsafe bool KillTag (string? p0, int p1, int p2, int p3, string? p4)
	{
		if (id_killTag_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
			id_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p4 = JNIEnv.NewString (p4);
		JValue* __args = stackalloc JValue [5];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3);
		__args [4] = new JValue (native_p4);
		var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_killTag_Ljava_lang_String_IIILjava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p4);
		return __rm;
	}

	static Delegate? cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
			cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
		return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Reverse path for the six-argument lockMem: three strings, at positions 0, 4 and 5, are read
	/// without taking ownership.
	/// </summary>
	static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
		string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
		return __this.LockMem (p0, p1, p2, p3, p4, p5);
	}
#pragma warning restore 0169

	IntPtr id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// Six slots per "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z": strings in
	/// slots 0, 4 and 5, ints in 1–3. Three local references are created and each one is deleted
	/// after the call.
	/// </summary>
	public unsafe bool LockMem (string? p0, int p1, int p2, int p3, string? p4, string? p5)
	{
		if (id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p4 = JNIEnv.NewString (p4);
		IntPtr native_p5 = JNIEnv.NewString (p5);
		JValue* __args = stackalloc JValue [6];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3);
		__args [4] = new JValue (native_p4);
		__args [5] = new JValue (native_p5);
		var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p4);
		JNIEnv.DeleteLocalRef (native_p5);
		return __rm;
	}

	static Delegate? cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_LockMem_Ljava_lang_String_Ljava_lang_String_);
		return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
	}

	static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		return __this.LockMem (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_lockMem_Ljava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// Two-string overload. Both arguments become new string references in slots 0 and 1, and both
	/// are deleted after the call. Its ID is cached apart from the six-argument lockMem.
	/// </summary>
	public unsafe bool LockMem (string? p0, string? p1)
	{
		if (id_lockMem_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_lockMem_Ljava_lang_String_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __rm;
	}

	static Delegate? cb_readData_Ljava_lang_String_III;
#pragma warning disable 0169
	static Delegate GetReadData_Ljava_lang_String_IIIHandler ()
	{
		if (cb_readData_Ljava_lang_String_III == null)
			cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_ReadData_Ljava_lang_String_III);
		return cb_readData_Ljava_lang_String_III;
	}

	/// <summary>
	/// Reverse path for the four-argument readData. The managed string result becomes a new local
	/// reference via NewString, which Java receives as the return value.
	/// </summary>
	static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3));
	}
#pragma warning restore 0169

	IntPtr id_readData_Ljava_lang_String_III;
	/// <summary>
	/// Four-slot call returning a Java string. GetString consumes the result reference before the
	/// argument reference in slot 0 is deleted.
	/// </summary>
	public unsafe string? ReadData (string? p0, int p1, int p2, int p3)
	{
		if (id_readData_Ljava_lang_String_III == IntPtr.Zero)
			id_readData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;III)Ljava/lang/String;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3);
		var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readData_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __rm;
	}

	static Delegate? cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
	static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
	{
		if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
			cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_L) n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
		return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
	}

	/// <summary>
	/// Reverse path for the eight-argument readData: two strings are read, six ints pass through,
	/// and the managed result is returned as a new Java string.
	/// </summary>
	static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3, p4, p5, p6, p7));
	}
#pragma warning restore 0169

	IntPtr id_readData_Ljava_lang_String_IIILjava_lang_String_III;
	/// <summary>
	/// Eight-slot overload whose slot layout mirrors the eight-argument EraseData, with strings in
	/// slots 0 and 4. The Java method here is readData, and its descriptor returns String rather
	/// than boolean.
	/// </summary>
	public unsafe string? ReadData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
	{
		if (id_readData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
			id_readData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p4 = JNIEnv.NewString (p4);
		JValue* __args = stackalloc JValue [8];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3);
		__args [4] = new JValue (native_p4);
		__args [5] = new JValue (p5);
		__args [6] = new JValue (p6);
		__args [7] = new JValue (p7);
		var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readData_Ljava_lang_String_IIILjava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p4);
		return __rm;
	}

	static Delegate? cb_readTagFromBuffer;
#pragma warning disable 0169
	static Delegate GetReadTagFromBufferHandler ()
	{
		if (cb_readTagFromBuffer == null)
			cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTagFromBuffer);
		return cb_readTagFromBuffer;
	}

	/// <summary>
	/// Hands the managed tag from ReadTagFromBuffer to Java as a new local reference.
	/// </summary>
	static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ReadTagFromBuffer ());
	}
#pragma warning restore 0169

	IntPtr id_readTagFromBuffer;
	/// <summary>
	/// Parameterless call returning a single tag object, or null, wrapped with ownership of the
	/// local reference. ReadTagFromBufferList, further down, returns a list instead.
	/// </summary>
	public unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer ()
	{
		if (id_readTagFromBuffer == IntPtr.Zero)
			id_readTagFromBuffer = JNIEnv.GetMethodID (class_ref, "readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
		return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readTagFromBuffer), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_setCW_I;
#pragma warning disable 0169
	static Delegate GetSetCW_IHandler ()
	{
		if (cb_setCW_I == null)
			cb_setCW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCW_I);
		return cb_setCW_I;
	}

	/// <summary>
	/// Reverse path for setCW: the int is forwarded as is and the boolean result is returned.
	/// </summary>
	static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetCW (p0);
	}
#pragma warning restore 0169

	IntPtr id_setCW_I;
	/// <summary>
	/// Sends one int in a single slot, "(I)Z". No reference is created, so there is no cleanup
	/// step.
	/// </summary>
	public unsafe bool SetCW (int p0)
	{
		if (id_setCW_I == IntPtr.Zero)
			id_setCW_I = JNIEnv.GetMethodID (class_ref, "setCW", "(I)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setCW_I, __args);
	}

	static Delegate? cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
	static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
	{
		if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
			cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
		return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
	}

	/// <summary>
	/// Void entry point, so nothing is returned to Java. The callback handle is mapped to
	/// IConnectionStatusCallback without taking ownership.
	/// </summary>
	static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetConnectionStatusCallback (p0);
	}
#pragma warning restore 0169

	IntPtr id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
	/// <summary>
	/// The Java descriptor names the interface ConnectionStatusCallback, while the managed type is
	/// IConnectionStatusCallback. The callback travels as its existing handle, and because the Java
	/// method is void, CallVoidMethod is used and nothing is returned.
	/// </summary>
	public unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
	{
		if (id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == IntPtr.Zero)
			id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_, __args);
	}

	static Delegate? cb_setEPCAndTIDMode;
#pragma warning disable 0169
	static Delegate GetSetEPCAndTIDModeHandler ()
	{
		if (cb_setEPCAndTIDMode == null)
			cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCAndTIDMode);
		return cb_setEPCAndTIDMode;
	}

	static bool n_SetEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetEPCAndTIDMode ();
	}
#pragma warning restore 0169

	IntPtr id_setEPCAndTIDMode;
	/// <summary>
	/// Parameterless "()Z" call that returns the Java boolean. Compare SetEPCAndTIDUserMode, which
	/// takes two ints, and SetEPCMode, which also takes none.
	/// </summary>
	public unsafe bool SetEPCAndTIDMode ()
	{
		if (id_setEPCAndTIDMode == IntPtr.Zero)
			id_setEPCAndTIDMode = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDMode", "()Z");
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setEPCAndTIDMode);
	}

	static Delegate? cb_setEPCAndTIDUserMode_II;
#pragma warning disable 0169
	static Delegate GetSetEPCAndTIDUserMode_IIHandler ()
	{
		if (cb_setEPCAndTIDUserMode_II == null)
			cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetEPCAndTIDUserMode_II);
		return cb_setEPCAndTIDUserMode_II;
	}

	static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetEPCAndTIDUserMode (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_setEPCAndTIDUserMode_II;
	/// <summary>
	/// Two int slots in order, "(II)Z". The mode entity read through EPCAndTIDUserMode is not
	/// accepted here; only these two ints are.
	/// </summary>
	public unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
	{
		if (id_setEPCAndTIDUserMode_II == IntPtr.Zero)
			id_setEPCAndTIDUserMode_II = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDUserMode", "(II)Z");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setEPCAndTIDUserMode_II, __args);
	}

	static Delegate? cb_setEPCMode;
#pragma warning disable 0169
	static Delegate GetSetEPCModeHandler ()
	{
		if (cb_setEPCMode == null)
			cb_setEPCMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCMode);
		return cb_setEPCMode;
	}

	static bool n_SetEPCMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetEPCMode ();
	}
#pragma warning restore 0169

	IntPtr id_setEPCMode;
	/// <summary>
	/// Parameterless "()Z" call, resolved separately from setEPCAndTIDMode even though both take no
	/// arguments, because the Java method names differ.
	/// </summary>
	public unsafe bool SetEPCMode ()
	{
		if (id_setEPCMode == IntPtr.Zero)
			id_setEPCMode = JNIEnv.GetMethodID (class_ref, "setEPCMode", "()Z");
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setEPCMode);
	}

	static Delegate? cb_setFastID_Z;
#pragma warning disable 0169
	static Delegate GetSetFastID_ZHandler ()
	{
		if (cb_setFastID_Z == null)
			cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetFastID_Z);
		return cb_setFastID_Z;
	}

	/// <summary>
	/// Reverse path for setFastID. The delegate shape carries a bool parameter, and the value is
	/// forwarded without conversion.
	/// </summary>
	static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetFastID (p0);
	}
#pragma warning restore 0169

	IntPtr id_setFastID_Z;
	/// <summary>
	/// Sends a boolean in one slot per "(Z)Z" and returns the Java boolean. No reference is
	/// created.
	/// </summary>
	public unsafe bool SetFastID (bool p0)
	{
		if (id_setFastID_Z == IntPtr.Zero)
			id_setFastID_Z = JNIEnv.GetMethodID (class_ref, "setFastID", "(Z)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFastID_Z, __args);
	}

	static Delegate? cb_setFilter_IIILjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetFilter_IIILjava_lang_String_Handler ()
	{
		if (cb_setFilter_IIILjava_lang_String_ == null)
			cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_SetFilter_IIILjava_lang_String_);
		return cb_setFilter_IIILjava_lang_String_;
	}

	/// <summary>
	/// Reverse path for setFilter: three ints pass through and the string in the fourth position is
	/// read without taking ownership.
	/// </summary>
	static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetFilter (p0, p1, p2, p3);
	}
#pragma warning restore 0169

	IntPtr id_setFilter_IIILjava_lang_String_;
	/// <summary>
	/// Four slots per "(IIILjava/lang/String;)Z": three ints first, then the string reference in
	/// slot 3. That string reference is the only one deleted after the call.
	/// </summary>
	public unsafe bool SetFilter (int p0, int p1, int p2, string? p3)
	{
		if (id_setFilter_IIILjava_lang_String_ == IntPtr.Zero)
			id_setFilter_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilter", "(IIILjava/lang/String;)Z");
		IntPtr native_p3 = JNIEnv.NewString (p3);
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (native_p3);
		var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFilter_IIILjava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p3);
		return __rm;
	}

	static Delegate? cb_setFreHop_F;
#pragma warning disable 0169
	static Delegate GetSetFreHop_FHandler ()
	{
		if (cb_setFreHop_F == null)
			cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_SetFreHop_F);
		return cb_setFreHop_F;
	}

	static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetFreHop (p0);
	}
#pragma warning restore 0169

	IntPtr id_setFreHop_F;
	/// <summary>
	/// The descriptor "(F)Z" takes a Java float. C# float is the same 32-bit IEEE type, so the
	/// value goes into the slot without conversion or rounding.
	/// </summary>
	public unsafe bool SetFreHop (float p0)
	{
		if (id_setFreHop_F == IntPtr.Zero)
			id_setFreHop_F = JNIEnv.GetMethodID (class_ref, "setFreHop", "(F)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFreHop_F, __args);
	}

	static Delegate? cb_setFrequencyMode_I;
#pragma warning disable 0169
	static Delegate GetSetFrequencyMode_IHandler ()
	{
		if (cb_setFrequencyMode_I == null)
			cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetFrequencyMode_I);
		return cb_setFrequencyMode_I;
	}

	static bool n_SetFrequencyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetFrequencyMode (p0);
	}
#pragma warning restore 0169

	IntPtr id_setFrequencyMode_I;
	/// <summary>
	/// Sends the mode as one int, "(I)Z". It is the write counterpart of the FrequencyMode
	/// property.
	/// </summary>
	public unsafe bool SetFrequencyMode (int p0)
	{
		if (id_setFrequencyMode_I == IntPtr.Zero)
			id_setFrequencyMode_I = JNIEnv.GetMethodID (class_ref, "setFrequencyMode", "(I)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFrequencyMode_I, __args);
	}

	static Delegate? cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
#pragma warning disable 0169
	static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler ()
	{
		if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == null)
			cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_);
		return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
	}

	static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.SetGen2 (p0);
	}
#pragma warning restore 0169

	IntPtr id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
	/// <summary>
	/// The entity travels as its existing handle in one slot, "(…Gen2Entity;)Z", so this method
	/// creates and deletes no references.
	/// </summary>
	public unsafe bool SetGen2 (global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0)
	{
		if (id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == IntPtr.Zero)
			id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNIEnv.GetMethodID (class_ref, "setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_, __args);
	}

	static Delegate? cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
#pragma warning disable 0169
	static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
	{
		if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
			cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
		return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
	}

	static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetInventoryCallback (p0);
	}
#pragma warning restore 0169

	IntPtr id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
	/// <summary>
	/// Void call that passes the inventory callback as its existing handle. CallVoidMethod is used
	/// because the descriptor returns V.
	/// </summary>
	public unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
	{
		if (id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == IntPtr.Zero)
			id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNIEnv.GetMethodID (class_ref, "setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_, __args);
	}

	static Delegate? cb_setProtocol_I;
#pragma warning disable 0169
	static Delegate GetSetProtocol_IHandler ()
	{
		if (cb_setProtocol_I == null)
			cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetProtocol_I);
		return cb_setProtocol_I;
	}

	static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetProtocol (p0);
	}
#pragma warning restore 0169

	IntPtr id_setProtocol_I;
	/// <summary>
	/// Sends one int, "(I)Z". It is the write counterpart of the Protocol property.
	/// </summary>
	public unsafe bool SetProtocol (int p0)
	{
		if (id_setProtocol_I == IntPtr.Zero)
			id_setProtocol_I = JNIEnv.GetMethodID (class_ref, "setProtocol", "(I)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setProtocol_I, __args);
	}

	static Delegate? cb_setRFLink_I;
#pragma warning disable 0169
	static Delegate GetSetRFLink_IHandler ()
	{
		if (cb_setRFLink_I == null)
			cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetRFLink_I);
		return cb_setRFLink_I;
	}

	static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetRFLink (p0);
	}
#pragma warning restore 0169

	IntPtr id_setRFLink_I;
	/// <summary>
	/// Sends one int, "(I)Z". It is the write counterpart of the RFLink property.
	/// </summary>
	public unsafe bool SetRFLink (int p0)
	{
		if (id_setRFLink_I == IntPtr.Zero)
			id_setRFLink_I = JNIEnv.GetMethodID (class_ref, "setRFLink", "(I)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setRFLink_I, __args);
	}

	static Delegate? cb_setTagFocus_Z;
#pragma warning disable 0169
	static Delegate GetSetTagFocus_ZHandler ()
	{
		if (cb_setTagFocus_Z == null)
			cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetTagFocus_Z);
		return cb_setTagFocus_Z;
	}

	static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetTagFocus (p0);
	}
#pragma warning restore 0169

	IntPtr id_setTagFocus_Z;
	/// <summary>
	/// Sends one boolean, "(Z)Z", and returns the Java boolean. No reference is created.
	/// </summary>
	public unsafe bool SetTagFocus (bool p0)
	{
		if (id_setTagFocus_Z == IntPtr.Zero)
			id_setTagFocus_Z = JNIEnv.GetMethodID (class_ref, "setTagFocus", "(Z)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setTagFocus_Z, __args);
	}

	static Delegate? cb_startInventoryTag;
#pragma warning disable 0169
	static Delegate GetStartInventoryTagHandler ()
	{
		if (cb_startInventoryTag == null)
			cb_startInventoryTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartInventoryTag);
		return cb_startInventoryTag;
	}

	static bool n_StartInventoryTag (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.StartInventoryTag ();
	}
#pragma warning restore 0169

	IntPtr id_startInventoryTag;
	/// <summary>
	/// Parameterless "()Z" start call. StopInventory is its counterpart, and the IsInventorying
	/// property reads the state in between.
	/// </summary>
	public unsafe bool StartInventoryTag ()
	{
		if (id_startInventoryTag == IntPtr.Zero)
			id_startInventoryTag = JNIEnv.GetMethodID (class_ref, "startInventoryTag", "()Z");
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startInventoryTag);
	}

	static Delegate? cb_stopInventory;
#pragma warning disable 0169
	static Delegate GetStopInventoryHandler ()
	{
		if (cb_stopInventory == null)
			cb_stopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopInventory);
		return cb_stopInventory;
	}

	static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.StopInventory ();
	}
#pragma warning restore 0169

	IntPtr id_stopInventory;
	/// <summary>
	/// Parameterless "()Z" stop call, the counterpart of StartInventoryTag.
	/// </summary>
	public unsafe bool StopInventory ()
	{
		if (id_stopInventory == IntPtr.Zero)
			id_stopInventory = JNIEnv.GetMethodID (class_ref, "stopInventory", "()Z");
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_stopInventory);
	}

	static Delegate? cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
#pragma warning disable 0169
	static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler ()
	{
		if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
			cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIIL_Z) n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
		return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
	}

	/// <summary>
	/// Reverse path for uhfBlockPermalock. The strings at positions 0 and 4 are read, and the Java
	/// byte array is read into a managed byte[] with GetArray before the managed member runs.
	/// </summary>
	static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p9 = (byte[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
		bool __result = __this.UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
		// After the managed call, CopyArray writes the managed array back into the Java array so
		// the Java caller sees any changes. This step is skipped when the converted array is null.
		if (p9 != null)
			JNIEnv.CopyArray (p9, native_p9);
		return __result;
	}
#pragma warning restore 0169

	IntPtr id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
	/// <summary>
	/// Ten slots per "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z": strings in slots 0 and 4,
	/// seven ints in 1–3 and 5–8, and the byte array in slot 9.
	/// </summary>
	public unsafe bool UhfBlockPermalock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9)
	{
		if (id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == IntPtr.Zero)
			id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNIEnv.GetMethodID (class_ref, "uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p4 = JNIEnv.NewString (p4);
		// NewArray creates a Java byte array from the managed one. It stays alive through the call
		// so that Java can read and write it.
		IntPtr native_p9 = JNIEnv.NewArray (p9);
		JValue* __args = stackalloc JValue [10];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3);
		__args [4] = new JValue (native_p4);
		__args [5] = new JValue (p5);
		__args [6] = new JValue (p6);
		__args [7] = new JValue (p7);
		__args [8] = new JValue (p8);
		__args [9] = new JValue (native_p9);
		var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p4);
		// Runs only for a non-null array. The Java array is copied back into p9 so changes made by
		// Java reach the caller's array, and only then is the local reference deleted, because the
		// handle cannot be used after deletion.
		if (p9 != null) {
			JNIEnv.CopyArray (native_p9, p9);
			JNIEnv.DeleteLocalRef (native_p9);
		}
		return __rm;
	}

	static Delegate? cb_uhfJump2Boot;
#pragma warning disable 0169
	static Delegate GetUhfJump2BootHandler ()
	{
		if (cb_uhfJump2Boot == null)
			cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2Boot);
		return cb_uhfJump2Boot;
	}

	static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.UhfJump2Boot ();
	}
#pragma warning restore 0169

	IntPtr id_uhfJump2Boot;
	/// <summary>
	/// Parameterless overload, "()Z". It has its own ID field, separate from the int overload
	/// below.
	/// </summary>
	public unsafe bool UhfJump2Boot ()
	{
		if (id_uhfJump2Boot == IntPtr.Zero)
			id_uhfJump2Boot = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "()Z");
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfJump2Boot);
	}

	static Delegate? cb_uhfJump2Boot_I;
#pragma warning disable 0169
	static Delegate GetUhfJump2Boot_IHandler ()
	{
		if (cb_uhfJump2Boot_I == null)
			cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_UhfJump2Boot_I);
		return cb_uhfJump2Boot_I;
	}

	static bool n_UhfJump2Boot_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.UhfJump2Boot (p0);
	}
#pragma warning restore 0169

	IntPtr id_uhfJump2Boot_I;
	/// <summary>
	/// Int overload of uhfJump2Boot, "(I)Z". The single int fills one slot, and no reference is
	/// created.
	/// </summary>
	public unsafe bool UhfJump2Boot (int p0)
	{
		if (id_uhfJump2Boot_I == IntPtr.Zero)
			id_uhfJump2Boot_I = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "(I)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfJump2Boot_I, __args);
	}

	static Delegate? cb_uhfStartUpdate;
#pragma warning disable 0169
	static Delegate GetUhfStartUpdateHandler ()
	{
		if (cb_uhfStartUpdate == null)
			cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStartUpdate);
		return cb_uhfStartUpdate;
	}

	static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.UhfStartUpdate ();
	}
#pragma warning restore 0169

	IntPtr id_uhfStartUpdate;
	/// <summary>
	/// Parameterless "()Z" call, the counterpart of UhfStopUpdate. UhfUpdating takes the data
	/// between the two.
	/// </summary>
	public unsafe bool UhfStartUpdate ()
	{
		if (id_uhfStartUpdate == IntPtr.Zero)
			id_uhfStartUpdate = JNIEnv.GetMethodID (class_ref, "uhfStartUpdate", "()Z");
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfStartUpdate);
	}

	static Delegate? cb_uhfStopUpdate;
#pragma warning disable 0169
	static Delegate GetUhfStopUpdateHandler ()
	{
		if (cb_uhfStopUpdate == null)
			cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStopUpdate);
		return cb_uhfStopUpdate;
	}

	static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.UhfStopUpdate ();
	}
#pragma warning restore 0169

	IntPtr id_uhfStopUpdate;
	/// <summary>
	/// Parameterless "()Z" call, the counterpart of UhfStartUpdate.
	/// </summary>
	public unsafe bool UhfStopUpdate ()
	{
		if (id_uhfStopUpdate == IntPtr.Zero)
			id_uhfStopUpdate = JNIEnv.GetMethodID (class_ref, "uhfStopUpdate", "()Z");
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfStopUpdate);
	}

	static Delegate? cb_uhfUpdating_arrayB;
#pragma warning disable 0169
	static Delegate GetUhfUpdating_arrayBHandler ()
	{
		if (cb_uhfUpdating_arrayB == null)
			cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UhfUpdating_arrayB);
		return cb_uhfUpdating_arrayB;
	}

	/// <summary>
	/// Reverse path for uhfUpdating. The Java array is read into a managed byte[], and after the
	/// call its contents are copied back unless the converted array is null.
	/// </summary>
	static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		bool __result = __this.UhfUpdating (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __result;
	}
#pragma warning restore 0169

	IntPtr id_uhfUpdating_arrayB;
	/// <summary>
	/// One slot holding a new Java byte array, "([B)Z". As with UhfBlockPermalock, the contents are
	/// copied back into p0 and the reference is deleted only when p0 is not null.
	/// </summary>
	public unsafe bool UhfUpdating (byte[]? p0)
	{
		if (id_uhfUpdating_arrayB == IntPtr.Zero)
			id_uhfUpdating_arrayB = JNIEnv.GetMethodID (class_ref, "uhfUpdating", "([B)Z");
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfUpdating_arrayB, __args);
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		return __rm;
	}

	static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler ()
	{
		if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
			cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
		return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
	}

	/// <summary>
	/// Reverse path for the five-argument writeData: the strings at positions 0 and 4 are read, and
	/// the three ints pass through.
	/// </summary>
	static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
		return __this.WriteData (p0, p1, p2, p3, p4);
	}
#pragma warning restore 0169

	IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_;
	/// <summary>
	/// Five slots per "(Ljava/lang/String;IIILjava/lang/String;)Z": strings in slots 0 and 4, ints
	/// in 1–3. Both string references are deleted after the result is stored.
	/// </summary>
	public unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4)
	{
		if (id_writeData_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
			id_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p4 = JNIEnv.NewString (p4);
		JValue* __args = stackalloc JValue [5];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3);
		__args [4] = new JValue (native_p4);
		var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p4);
		return __rm;
	}

	static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
	{
		if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
			cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
		return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
	}

	/// <summary>
	/// Reverse path for the nine-argument writeData. The three strings at positions 0, 4 and 8 are
	/// read before the nine-parameter overload is called.
	/// </summary>
	static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
		string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
		return __this.WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
	}
#pragma warning restore 0169

	IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
	/// <summary>
	/// Nine slots, with the same layout as BlockWriteData: strings in slots 0, 4 and 8, ints in 1–3
	/// and 5–7. It resolves Java writeData rather than blockWriteData, with its own ID cache.
	/// </summary>
	public unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
	{
		if (id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
			id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p4 = JNIEnv.NewString (p4);
		IntPtr native_p8 = JNIEnv.NewString (p8);
		JValue* __args = stackalloc JValue [9];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3);
		__args [4] = new JValue (native_p4);
		__args [5] = new JValue (p5);
		__args [6] = new JValue (p6);
		__args [7] = new JValue (p7);
		__args [8] = new JValue (native_p8);
		var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p4);
		JNIEnv.DeleteLocalRef (native_p8);
		return __rm;
	}

	static Delegate? cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
			cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
		return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Reverse path for the six-argument writeDataToEpc: three strings are read, at positions 0, 4
	/// and 5.
	/// </summary>
	static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
		string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
		return __this.WriteDataToEpc (p0, p1, p2, p3, p4, p5);
	}
#pragma warning restore 0169

	IntPtr id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// Six slots, with the same layout as the six-argument LockMem: strings in slots 0, 4 and 5,
	/// ints in 1–3. All three string references are deleted after the call.
	/// </summary>
	public unsafe bool WriteDataToEpc (string? p0, int p1, int p2, int p3, string? p4, string? p5)
	{
		if (id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p4 = JNIEnv.NewString (p4);
		IntPtr native_p5 = JNIEnv.NewString (p5);
		JValue* __args = stackalloc JValue [6];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3);
		__args [4] = new JValue (native_p4);
		__args [5] = new JValue (native_p5);
		var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p4);
		JNIEnv.DeleteLocalRef (native_p5);
		return __rm;
	}

	static Delegate? cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
		return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Reverse path for the two-string writeDataToEpc. Both strings are read without taking
	/// ownership.
	/// </summary>
	static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		return __this.WriteDataToEpc (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// Two string references in slots 0 and 1, both deleted after the call. The ID is cached apart
	/// from the six-argument overload.
	/// </summary>
	public unsafe bool WriteDataToEpc (string? p0, string? p1)
	{
		if (id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __rm;
	}

	static Delegate? cb_getAllTagTotalFromFlash;
#pragma warning disable 0169
	static Delegate GetGetAllTagTotalFromFlashHandler ()
	{
		if (cb_getAllTagTotalFromFlash == null)
			cb_getAllTagTotalFromFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAllTagTotalFromFlash);
		return cb_getAllTagTotalFromFlash;
	}

	static int n_GetAllTagTotalFromFlash (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AllTagTotalFromFlash;
	}
#pragma warning restore 0169

	IntPtr id_getAllTagTotalFromFlash;
	/// <summary>
	/// Int property over getAllTagTotalFromFlash, "()I". Each read calls Java again.
	/// </summary>
	public unsafe int AllTagTotalFromFlash {
		get {
			if (id_getAllTagTotalFromFlash == IntPtr.Zero)
				id_getAllTagTotalFromFlash = JNIEnv.GetMethodID (class_ref, "getAllTagTotalFromFlash", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAllTagTotalFromFlash);
		}
	}

	static Delegate? cb_getNewTagTotalFromFlash;
#pragma warning disable 0169
	static Delegate GetGetNewTagTotalFromFlashHandler ()
	{
		if (cb_getNewTagTotalFromFlash == null)
			cb_getNewTagTotalFromFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNewTagTotalFromFlash);
		return cb_getNewTagTotalFromFlash;
	}

	static int n_GetNewTagTotalFromFlash (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NewTagTotalFromFlash;
	}
#pragma warning restore 0169

	IntPtr id_getNewTagTotalFromFlash;
	/// <summary>
	/// Int property over getNewTagTotalFromFlash, "()I". It is resolved and cached separately from
	/// AllTagTotalFromFlash.
	/// </summary>
	public unsafe int NewTagTotalFromFlash {
		get {
			if (id_getNewTagTotalFromFlash == IntPtr.Zero)
				id_getNewTagTotalFromFlash = JNIEnv.GetMethodID (class_ref, "getNewTagTotalFromFlash", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNewTagTotalFromFlash);
		}
	}

	static Delegate? cb_getReaderAwaitSleepTime;
#pragma warning disable 0169
	static Delegate GetGetReaderAwaitSleepTimeHandler ()
	{
		if (cb_getReaderAwaitSleepTime == null)
			cb_getReaderAwaitSleepTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReaderAwaitSleepTime);
		return cb_getReaderAwaitSleepTime;
	}

	static int n_GetReaderAwaitSleepTime (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ReaderAwaitSleepTime;
	}
#pragma warning restore 0169

	IntPtr id_getReaderAwaitSleepTime;
	/// <summary>
	/// Int property over getReaderAwaitSleepTime. Its write counterpart is
	/// SetReaderAwaitSleepTime(int), which returns a boolean.
	/// </summary>
	public unsafe int ReaderAwaitSleepTime {
		get {
			if (id_getReaderAwaitSleepTime == IntPtr.Zero)
				id_getReaderAwaitSleepTime = JNIEnv.GetMethodID (class_ref, "getReaderAwaitSleepTime", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getReaderAwaitSleepTime);
		}
	}

	static Delegate? cb_getTagDataFromFlash;
#pragma warning disable 0169
	static Delegate GetGetTagDataFromFlashHandler ()
	{
		if (cb_getTagDataFromFlash == null)
			cb_getTagDataFromFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagDataFromFlash);
		return cb_getTagDataFromFlash;
	}

	/// <summary>
	/// Converts the managed tag list into a new local reference with JavaList.ToLocalJniHandle, for
	/// return to the Java caller.
	/// </summary>
	static IntPtr n_GetTagDataFromFlash (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle (__this.TagDataFromFlash);
	}
#pragma warning restore 0169

	IntPtr id_getTagDataFromFlash;
	/// <summary>
	/// The Java method returns java.util.List. TransferLocalRef hands the reference to the JavaList
	/// wrapper, which is exposed as IList&lt;UHFTAGInfo&gt;, so this getter keeps nothing to
	/// release.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>? TagDataFromFlash {
		get {
			if (id_getTagDataFromFlash == IntPtr.Zero)
				id_getTagDataFromFlash = JNIEnv.GetMethodID (class_ref, "getTagDataFromFlash", "()Ljava/util/List;");
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTagDataFromFlash), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_deleteAllTagToFlash;
#pragma warning disable 0169
	static Delegate GetDeleteAllTagToFlashHandler ()
	{
		if (cb_deleteAllTagToFlash == null)
			cb_deleteAllTagToFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DeleteAllTagToFlash);
		return cb_deleteAllTagToFlash;
	}

	static bool n_DeleteAllTagToFlash (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DeleteAllTagToFlash ();
	}
#pragma warning restore 0169

	IntPtr id_deleteAllTagToFlash;
	/// <summary>
	/// Parameterless "()Z" call that returns the Java boolean. No reference is created.
	/// </summary>
	public unsafe bool DeleteAllTagToFlash ()
	{
		if (id_deleteAllTagToFlash == IntPtr.Zero)
			id_deleteAllTagToFlash = JNIEnv.GetMethodID (class_ref, "deleteAllTagToFlash", "()Z");
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_deleteAllTagToFlash);
	}

	static Delegate? cb_readTagFromBufferList;
#pragma warning disable 0169
	static Delegate GetReadTagFromBufferListHandler ()
	{
		if (cb_readTagFromBufferList == null)
			cb_readTagFromBufferList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTagFromBufferList);
		return cb_readTagFromBufferList;
	}

	/// <summary>
	/// Converts the managed list from ReadTagFromBufferList into a new local reference for the Java
	/// caller.
	/// </summary>
	static IntPtr n_ReadTagFromBufferList (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle (__this.ReadTagFromBufferList ());
	}
#pragma warning restore 0169

	IntPtr id_readTagFromBufferList;
	/// <summary>
	/// List-returning counterpart of ReadTagFromBuffer. The result reference goes to the JavaList
	/// wrapper via TransferLocalRef.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>? ReadTagFromBufferList ()
	{
		if (id_readTagFromBufferList == IntPtr.Zero)
			id_readTagFromBufferList = JNIEnv.GetMethodID (class_ref, "readTagFromBufferList", "()Ljava/util/List;");
		return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readTagFromBufferList), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_setReaderAwaitSleepTime_I;
#pragma warning disable 0169
	static Delegate GetSetReaderAwaitSleepTime_IHandler ()
	{
		if (cb_setReaderAwaitSleepTime_I == null)
			cb_setReaderAwaitSleepTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetReaderAwaitSleepTime_I);
		return cb_setReaderAwaitSleepTime_I;
	}

	static bool n_SetReaderAwaitSleepTime_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetReaderAwaitSleepTime (p0);
	}
#pragma warning restore 0169

	IntPtr id_setReaderAwaitSleepTime_I;
	/// <summary>
	/// Sends one int, "(I)Z". It is the write counterpart of the ReaderAwaitSleepTime property.
	/// </summary>
	public unsafe bool SetReaderAwaitSleepTime (int p0)
	{
		if (id_setReaderAwaitSleepTime_I == IntPtr.Zero)
			id_setReaderAwaitSleepTime_I = JNIEnv.GetMethodID (class_ref, "setReaderAwaitSleepTime", "(I)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setReaderAwaitSleepTime_I, __args);
	}

	static Delegate? cb_getBattery;
#pragma warning disable 0169
	static Delegate GetGetBatteryHandler ()
	{
		if (cb_getBattery == null)
			cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBattery);
		return cb_getBattery;
	}

	static int n_GetBattery (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Battery;
	}
#pragma warning restore 0169

	IntPtr id_getBattery;
	/// <summary>
	/// Int property over getBattery, "()I". It has no setter counterpart.
	/// </summary>
	public unsafe int Battery {
		get {
			if (id_getBattery == IntPtr.Zero)
				id_getBattery = JNIEnv.GetMethodID (class_ref, "getBattery", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getBattery);
		}
	}

	static Delegate? cb_getSTM32Version;
#pragma warning disable 0169
	static Delegate GetGetSTM32VersionHandler ()
	{
		if (cb_getSTM32Version == null)
			cb_getSTM32Version = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSTM32Version);
		return cb_getSTM32Version;
	}

	static IntPtr n_GetSTM32Version (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.STM32Version);
	}
#pragma warning restore 0169

	IntPtr id_getSTM32Version;
	/// <summary>
	/// String property over getSTM32Version. GetString takes the returned local reference, and the
	/// result may be null.
	/// </summary>
	public unsafe string? STM32Version {
		get {
			if (id_getSTM32Version == IntPtr.Zero)
				id_getSTM32Version = JNIEnv.GetMethodID (class_ref, "getSTM32Version", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSTM32Version), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_blinkOfLed_III;
#pragma warning disable 0169
	static Delegate GetBlinkOfLed_IIIHandler ()
	{
		if (cb_blinkOfLed_III == null)
			cb_blinkOfLed_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_BlinkOfLed_III);
		return cb_blinkOfLed_III;
	}

	static bool n_BlinkOfLed_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.BlinkOfLed (p0, p1, p2);
	}
#pragma warning restore 0169

	IntPtr id_blinkOfLed_III;
	/// <summary>
	/// Three int slots, filled in order, per "(III)Z". No reference is created.
	/// </summary>
	public unsafe bool BlinkOfLed (int p0, int p1, int p2)
	{
		if (id_blinkOfLed_III == IntPtr.Zero)
			id_blinkOfLed_III = JNIEnv.GetMethodID (class_ref, "blinkOfLed", "(III)Z");
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_blinkOfLed_III, __args);
	}

	static Delegate? cb_closeLed;
#pragma warning disable 0169
	static Delegate GetCloseLedHandler ()
	{
		if (cb_closeLed == null)
			cb_closeLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CloseLed);
		return cb_closeLed;
	}

	static bool n_CloseLed (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CloseLed ();
	}
#pragma warning restore 0169

	IntPtr id_closeLed;
	/// <summary>
	/// Parameterless "()Z" call, the counterpart of OpenLed.
	/// </summary>
	public unsafe bool CloseLed ()
	{
		if (id_closeLed == IntPtr.Zero)
			id_closeLed = JNIEnv.GetMethodID (class_ref, "closeLed", "()Z");
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_closeLed);
	}

	static Delegate? cb_openLed;
#pragma warning disable 0169
	static Delegate GetOpenLedHandler ()
	{
		if (cb_openLed == null)
			cb_openLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OpenLed);
		return cb_openLed;
	}

	static bool n_OpenLed (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.OpenLed ();
	}
#pragma warning restore 0169

	IntPtr id_openLed;
	/// <summary>
	/// Parameterless "()Z" call, the counterpart of CloseLed.
	/// </summary>
	public unsafe bool OpenLed ()
	{
		if (id_openLed == IntPtr.Zero)
			id_openLed = JNIEnv.GetMethodID (class_ref, "openLed", "()Z");
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_openLed);
	}

	static Delegate? cb_scanBarcode;
#pragma warning disable 0169
	static Delegate GetScanBarcodeHandler ()
	{
		if (cb_scanBarcode == null)
			cb_scanBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanBarcode);
		return cb_scanBarcode;
	}

	static IntPtr n_ScanBarcode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ScanBarcode ());
	}
#pragma warning restore 0169

	IntPtr id_scanBarcode;
	/// <summary>
	/// Returns the Java string as a managed string. GetString consumes the local reference, and the
	/// result may be null.
	/// </summary>
	public unsafe string? ScanBarcode ()
	{
		if (id_scanBarcode == IntPtr.Zero)
			id_scanBarcode = JNIEnv.GetMethodID (class_ref, "scanBarcode", "()Ljava/lang/String;");
		return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_scanBarcode), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_scanBarcodeToBytes;
#pragma warning disable 0169
	static Delegate GetScanBarcodeToBytesHandler ()
	{
		if (cb_scanBarcodeToBytes == null)
			cb_scanBarcodeToBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanBarcodeToBytes);
		return cb_scanBarcodeToBytes;
	}

	static IntPtr n_ScanBarcodeToBytes (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Turns the managed byte[] into a new Java array reference with NewArray, returned to the
		// Java caller.
		return JNIEnv.NewArray (__this.ScanBarcodeToBytes ());
	}
#pragma warning restore 0169

	IntPtr id_scanBarcodeToBytes;
	/// <summary>
	/// "()[B" returns a Java byte array. GetArray with typeof(byte) and TransferLocalRef reads it
	/// into a managed byte[] and takes the reference.
	/// </summary>
	public unsafe byte[]? ScanBarcodeToBytes ()
	{
		if (id_scanBarcodeToBytes == IntPtr.Zero)
			id_scanBarcodeToBytes = JNIEnv.GetMethodID (class_ref, "scanBarcodeToBytes", "()[B");
		return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_scanBarcodeToBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	static Delegate? cb_setBeep_Z;
#pragma warning disable 0169
	static Delegate GetSetBeep_ZHandler ()
	{
		if (cb_setBeep_Z == null)
			cb_setBeep_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetBeep_Z);
		return cb_setBeep_Z;
	}

	static bool n_SetBeep_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetBeep (p0);
	}
#pragma warning restore 0169

	IntPtr id_setBeep_Z;
	/// <summary>
	/// Sends one boolean, "(Z)Z". No reference is created.
	/// </summary>
	public unsafe bool SetBeep (bool p0)
	{
		if (id_setBeep_Z == IntPtr.Zero)
			id_setBeep_Z = JNIEnv.GetMethodID (class_ref, "setBeep", "(Z)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setBeep_Z, __args);
	}

	static Delegate? cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
#pragma warning disable 0169
	static Delegate GetSetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_Handler ()
	{
		if (cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ == null)
			cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_);
		return cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
	}

	static void n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetKeyEventCallback (p0);
	}
#pragma warning restore 0169

	IntPtr id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
	public unsafe void SetKeyEventCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback? p0)
	{
		if (id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ == IntPtr.Zero)
			id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ = JNIEnv.GetMethodID (class_ref, "setKeyEventCallback", "(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_, __args);
	}

	static Delegate? cb_triggerBeep_I;
#pragma warning disable 0169
	static Delegate GetTriggerBeep_IHandler ()
	{
		if (cb_triggerBeep_I == null)
			cb_triggerBeep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_TriggerBeep_I);
		return cb_triggerBeep_I;
	}

	static bool n_TriggerBeep_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.TriggerBeep (p0);
	}
#pragma warning restore 0169

	IntPtr id_triggerBeep_I;
	/// <summary>
	/// Sends one int in one slot, "(I)Z", and returns the Java boolean.
	/// </summary>
	public unsafe bool TriggerBeep (int p0)
	{
		if (id_triggerBeep_I == IntPtr.Zero)
			id_triggerBeep_I = JNIEnv.GetMethodID (class_ref, "triggerBeep", "(I)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_triggerBeep_I, __args);
	}

}

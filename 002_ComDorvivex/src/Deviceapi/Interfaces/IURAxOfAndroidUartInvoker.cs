/*
 * Wraps a Java object implementing IURAxOfAndroidUart, so managed code can invoke its three
 * argument-less methods, buzzer, led and successNotify, and Java can reach a managed
 * implementation of them. Every outgoing path is the same: a method ID is resolved once on the
 * object's concrete class, held in an instance field, then used with CallVoidMethod on the
 * object's handle. For the reverse direction, a static getter builds one delegate per method on
 * first request. Its n_ target finds the managed object for the Java receiver and calls the
 * matching method.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register("com/dorvivex/deviceapi/interfaces/IURAxOfAndroidUart", DoNotGenerateAcw = true)]
internal class IURAxOfAndroidUartInvoker : Java.Lang.Object, IURAxOfAndroidUart, IJavaObject, IDisposable, IJavaPeerable
{
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/interfaces/IURAxOfAndroidUart", typeof(IURAxOfAndroidUartInvoker));

	/// <summary>
	/// Held as a global reference from construction until Dispose. The cached method IDs are only
	/// meaningful for this class.
	/// </summary>
	private IntPtr class_ref;

	private static Delegate? cb_buzzer;

	private IntPtr id_buzzer;

	private static Delegate? cb_led;

	private IntPtr id_led;

	private static Delegate? cb_successNotify;

	private IntPtr id_successNotify;

	private static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public override JniPeerMembers JniPeerMembers => _members;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass => class_ref;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	public static IURAxOfAndroidUart GetObject(IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IURAxOfAndroidUart>(handle, transfer);
	}

	private static IntPtr Validate(IntPtr handle)
	{
		// IsInstanceOf compares against the interface class itself, so any Java class implementing
		// the interface passes.
		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
		{
			throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.dorvivex.deviceapi.interfaces.IURAxOfAndroidUart'.");
		}
		return handle;
	}

	protected override void Dispose(bool disposing)
	{
		if (class_ref != IntPtr.Zero)
		{
			JNIEnv.DeleteGlobalRef(class_ref);
		}
		class_ref = IntPtr.Zero;
		base.Dispose(disposing);
	}

	public IURAxOfAndroidUartInvoker(IntPtr handle, JniHandleOwnership transfer)
		: base(Validate(handle), transfer)
	{
		// The local class reference is promoted to global so later calls on other frames can still
		// use it, then freed so it does not stay in the local reference table.
		IntPtr objectClass = JNIEnv.GetObjectClass(((Java.Lang.Object)this).Handle);
		class_ref = JNIEnv.NewGlobalRef(objectClass);
		JNIEnv.DeleteLocalRef(objectClass);
	}

	private static Delegate GetBuzzerHandler()
	{
		if (cb_buzzer == null)
		{
			cb_buzzer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Buzzer);
		}
		return cb_buzzer;
	}

	private static void n_Buzzer(IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<IURAxOfAndroidUart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Buzzer();
	}

	public void Buzzer()
	{
		// A zero ID means this instance has not done the lookup yet. "()V" is the JNI signature
		// for no arguments and a void result.
		if (id_buzzer == IntPtr.Zero)
		{
			id_buzzer = JNIEnv.GetMethodID(class_ref, "buzzer", "()V");
		}
		JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_buzzer);
	}

	private static Delegate GetLedHandler()
	{
		if (cb_led == null)
		{
			cb_led = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Led);
		}
		return cb_led;
	}

	private static void n_Led(IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<IURAxOfAndroidUart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Led();
	}

	public void Led()
	{
		if (id_led == IntPtr.Zero)
		{
			id_led = JNIEnv.GetMethodID(class_ref, "led", "()V");
		}
		JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_led);
	}

	private static Delegate GetSuccessNotifyHandler()
	{
		if (cb_successNotify == null)
		{
			cb_successNotify = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SuccessNotify);
		}
		return cb_successNotify;
	}

	private static void n_SuccessNotify(IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<IURAxOfAndroidUart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SuccessNotify();
	}

	public void SuccessNotify()
	{
		if (id_successNotify == IntPtr.Zero)
		{
			id_successNotify = JNIEnv.GetMethodID(class_ref, "successNotify", "()V");
		}
		JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_successNotify);
	}
}

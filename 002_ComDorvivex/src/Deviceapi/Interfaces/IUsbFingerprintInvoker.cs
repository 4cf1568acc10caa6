/*
 * Lets managed code drive a Java object that implements IUsbFingerprint through four argument-less
 * methods, FingerprintSwitchUart, FingerprintSwitchUsb, UsbToFingerprint and UsbToHost, and lets
 * Java invoke the same four on a managed implementation. The constructor rejects handles that do
 * not implement the interface and keeps a global reference to the object's runtime class. Each
 * outgoing method resolves its ID on that class the first time it is called and caches it in an
 * instance field. Each incoming path pairs a lazily built static delegate with an n_ method that
 * looks up the managed object and forwards the call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register("com/dorvivex/deviceapi/interfaces/IUsbFingerprint", DoNotGenerateAcw = true)]
internal class IUsbFingerprintInvoker : Java.Lang.Object, IUsbFingerprint, IJavaObject, IDisposable, IJavaPeerable
{
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/interfaces/IUsbFingerprint", typeof(IUsbFingerprintInvoker));

	/// <summary>
	/// Global reference owned by this invoker. It is created in the constructor and released in
	/// Dispose, and every id_ field is resolved against this class.
	/// </summary>
	private IntPtr class_ref;

	/// <summary>
	/// Static delegates are shared by all instances and created only when their getter is first
	/// called. The id_ fields beside them are per instance because they depend on class_ref.
	/// </summary>
	private static Delegate? cb_FingerprintSwitchUart;

	private IntPtr id_FingerprintSwitchUart;

	private static Delegate? cb_FingerprintSwitchUsb;

	private IntPtr id_FingerprintSwitchUsb;

	private static Delegate? cb_UsbToFingerprint;

	private IntPtr id_UsbToFingerprint;

	private static Delegate? cb_UsbToHost;

	private IntPtr id_UsbToHost;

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

	public static IUsbFingerprint GetObject(IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IUsbFingerprint>(handle, transfer);
	}

	private static IntPtr Validate(IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
		{
			// Raised from inside the base-constructor argument, so no peer exists for a rejected
			// handle. The message carries the Java class name of the object actually passed.
			throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.dorvivex.deviceapi.interfaces.IUsbFingerprint'.");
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

	public IUsbFingerprintInvoker(IntPtr handle, JniHandleOwnership transfer)
		: base(Validate(handle), transfer)
	{
		// Uses the handle already checked by Validate. The local class reference is made global so
		// it outlives this call, and the local one is then deleted.
		IntPtr objectClass = JNIEnv.GetObjectClass(((Java.Lang.Object)this).Handle);
		class_ref = JNIEnv.NewGlobalRef(objectClass);
		JNIEnv.DeleteLocalRef(objectClass);
	}

	private static Delegate GetFingerprintSwitchUartHandler()
	{
		if (cb_FingerprintSwitchUart == null)
		{
			cb_FingerprintSwitchUart = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_FingerprintSwitchUart);
		}
		return cb_FingerprintSwitchUart;
	}

	private static void n_FingerprintSwitchUart(IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer means the managed lookup does not take ownership of the receiver reference
		// that Java passed in.
		global::Java.Lang.Object.GetObject<IUsbFingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FingerprintSwitchUart();
	}

	public void FingerprintSwitchUart()
	{
		if (id_FingerprintSwitchUart == IntPtr.Zero)
		{
			// JNI method lookups are case-sensitive, so this name must match the Java declaration
			// exactly, including the capital first letter.
			id_FingerprintSwitchUart = JNIEnv.GetMethodID(class_ref, "FingerprintSwitchUart", "()V");
		}
		JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_FingerprintSwitchUart);
	}

	private static Delegate GetFingerprintSwitchUsbHandler()
	{
		if (cb_FingerprintSwitchUsb == null)
		{
			cb_FingerprintSwitchUsb = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_FingerprintSwitchUsb);
		}
		return cb_FingerprintSwitchUsb;
	}

	private static void n_FingerprintSwitchUsb(IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<IUsbFingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FingerprintSwitchUsb();
	}

	public void FingerprintSwitchUsb()
	{
		if (id_FingerprintSwitchUsb == IntPtr.Zero)
		{
			id_FingerprintSwitchUsb = JNIEnv.GetMethodID(class_ref, "FingerprintSwitchUsb", "()V");
		}
		JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_FingerprintSwitchUsb);
	}

	private static Delegate GetUsbToFingerprintHandler()
	{
		if (cb_UsbToFingerprint == null)
		{
			cb_UsbToFingerprint = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_UsbToFingerprint);
		}
		return cb_UsbToFingerprint;
	}

	private static void n_UsbToFingerprint(IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<IUsbFingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UsbToFingerprint();
	}

	public void UsbToFingerprint()
	{
		if (id_UsbToFingerprint == IntPtr.Zero)
		{
			id_UsbToFingerprint = JNIEnv.GetMethodID(class_ref, "UsbToFingerprint", "()V");
		}
		JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_UsbToFingerprint);
	}

	private static Delegate GetUsbToHostHandler()
	{
		if (cb_UsbToHost == null)
		{
			cb_UsbToHost = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_UsbToHost);
		}
		return cb_UsbToHost;
	}

	private static void n_UsbToHost(IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<IUsbFingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UsbToHost();
	}

	public void UsbToHost()
	{
		if (id_UsbToHost == IntPtr.Zero)
		{
			id_UsbToHost = JNIEnv.GetMethodID(class_ref, "UsbToHost", "()V");
		}
		JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_UsbToHost);
	}
}

/*
 * Wraps a Java object that implements IUHFUrxAutoInventoryTag, so managed code can call its start
 * and stop methods and Java can call a managed implementation of them. The constructor checks the
 * handle against the interface and keeps a global reference to the object's concrete class. Each
 * outgoing call looks up its method ID on that class once and caches it per instance. Static
 * handler getters cache one delegate per method, and each delegate turns an incoming Java call
 * into a call on the managed object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register("com/dorvivex/deviceapi/interfaces/IUHFUrxAutoInventoryTag", DoNotGenerateAcw = true)]
internal class IUHFUrxAutoInventoryTagInvoker : Java.Lang.Object, IUHFUrxAutoInventoryTag, IJavaObject, IDisposable, IJavaPeerable
{
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/interfaces/IUHFUrxAutoInventoryTag", typeof(IUHFUrxAutoInventoryTagInvoker));

	/// <summary>
	/// Global reference to the wrapped object's own runtime class, not the interface. Method IDs
	/// are resolved against it, it serves as ThresholdClass, and it is zero after Dispose.
	/// </summary>
	private IntPtr class_ref;

	private static Delegate? cb_start_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;

	private IntPtr id_start_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;

	private static Delegate? cb_stop;

	private IntPtr id_stop;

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

	public static IUHFUrxAutoInventoryTag GetObject(IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IUHFUrxAutoInventoryTag>(handle, transfer);
	}

	/// <summary>
	/// Runs inside the base-constructor argument, so a handle whose object does not implement the
	/// interface is rejected before any peer is set up. The message names the object's actual Java
	/// class.
	/// </summary>
	private static IntPtr Validate(IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
		{
			throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.dorvivex.deviceapi.interfaces.IUHFUrxAutoInventoryTag'.");
		}
		return handle;
	}

	/// <summary>
	/// Zeroing the field after the delete keeps a second Dispose from releasing the same global
	/// reference twice.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (class_ref != IntPtr.Zero)
		{
			JNIEnv.DeleteGlobalRef(class_ref);
		}
		class_ref = IntPtr.Zero;
		base.Dispose(disposing);
	}

	public IUHFUrxAutoInventoryTagInvoker(IntPtr handle, JniHandleOwnership transfer)
		: base(Validate(handle), transfer)
	{
		// GetObjectClass returns a local reference that would lapse with the current JNI frame, so
		// a global copy is kept and the local one is freed at once.
		IntPtr objectClass = JNIEnv.GetObjectClass(((Java.Lang.Object)this).Handle);
		class_ref = JNIEnv.NewGlobalRef(objectClass);
		JNIEnv.DeleteLocalRef(objectClass);
	}

	private static Delegate GetStart_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler()
	{
		// The delegate is built on first use and kept in a static field, so all instances share
		// one delegate for Java-to-managed calls to start.
		if (cb_start_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
		{
			cb_start_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Start_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
		}
		return cb_start_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
	}

	private static void n_Start_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// DoNotTransfer leaves both JNI references with the Java caller. The callback argument is
		// turned into its managed peer before it is passed on.
		IUHFUrxAutoInventoryTag iUHFUrxAutoInventoryTag = global::Java.Lang.Object.GetObject<IUHFUrxAutoInventoryTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		IUHFInventoryCallback p = global::Java.Lang.Object.GetObject<IUHFInventoryCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
		iUHFUrxAutoInventoryTag.Start(p);
	}

	public unsafe void Start(IUHFInventoryCallback? p0)
	{
		if (id_start_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == IntPtr.Zero)
		{
			id_start_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNIEnv.GetMethodID(class_ref, "start", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V");
		}
		JValue* ptr = stackalloc JValue[1];
		// A null callback reaches Java as a null reference. Otherwise the argument must be a
		// Java.Lang.Object peer, or the cast throws.
		ptr[0] = new JValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
		JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_start_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_, ptr);
	}

	private static Delegate GetStopHandler()
	{
		if (cb_stop == null)
		{
			cb_stop = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Stop);
		}
		return cb_stop;
	}

	private static void n_Stop(IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<IUHFUrxAutoInventoryTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Stop();
	}

	public void Stop()
	{
		if (id_stop == IntPtr.Zero)
		{
			id_stop = JNIEnv.GetMethodID(class_ref, "stop", "()V");
		}
		JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_stop);
	}
}

/*
 * Bridges the IUpgradeProgress Java interface in both directions. Managed code can report a text
 * message through Mesage and an integer through Progress on a Java object, and Java can call the
 * same two methods on a managed implementation. Construction validates the handle and keeps the
 * object's concrete class in a global reference, on which each method ID is looked up once.
 * Outgoing calls pack their single argument into a stack-allocated JValue, and incoming calls
 * convert the JNI arguments back to managed values before dispatch.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register("com/dorvivex/deviceapi/interfaces/IUpgradeProgress", DoNotGenerateAcw = true)]
internal class IUpgradeProgressInvoker : Java.Lang.Object, IUpgradeProgress, IJavaObject, IDisposable, IJavaPeerable
{
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/interfaces/IUpgradeProgress", typeof(IUpgradeProgressInvoker));

	private IntPtr class_ref;

	private static Delegate? cb_mesage_Ljava_lang_String_;

	private IntPtr id_mesage_Ljava_lang_String_;

	private static Delegate? cb_progress_I;

	private IntPtr id_progress_I;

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

	public static IUpgradeProgress GetObject(IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IUpgradeProgress>(handle, transfer);
	}

	private static IntPtr Validate(IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
		{
			throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.dorvivex.deviceapi.interfaces.IUpgradeProgress'.");
		}
		return handle;
	}

	/// <summary>
	/// Clears class_ref after deleting it so a repeated Dispose does not free the global reference
	/// again.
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

	public IUpgradeProgressInvoker(IntPtr handle, JniHandleOwnership transfer)
		: base(Validate(handle), transfer)
	{
		IntPtr objectClass = JNIEnv.GetObjectClass(((Java.Lang.Object)this).Handle);
		class_ref = JNIEnv.NewGlobalRef(objectClass);
		JNIEnv.DeleteLocalRef(objectClass);
	}

	private static Delegate GetMesage_Ljava_lang_String_Handler()
	{
		if (cb_mesage_Ljava_lang_String_ == null)
		{
			cb_mesage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Mesage_Ljava_lang_String_);
		}
		return cb_mesage_Ljava_lang_String_;
	}

	private static void n_Mesage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		IUpgradeProgress iUpgradeProgress = global::Java.Lang.Object.GetObject<IUpgradeProgress>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
		// reference to the Java string untouched.
		string p = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
		iUpgradeProgress.Mesage(p);
	}

	public unsafe void Mesage(string? p0)
	{
		if (id_mesage_Ljava_lang_String_ == IntPtr.Zero)
		{
			id_mesage_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "mesage", "(Ljava/lang/String;)V");
		}
		// The Java string made here is a local reference owned by this method, which is why it is
		// deleted right after the call returns.
		IntPtr intPtr = JNIEnv.NewString(p0);
		JValue* ptr = stackalloc JValue[1];
		ptr[0] = new JValue(intPtr);
		JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_mesage_Ljava_lang_String_, ptr);
		JNIEnv.DeleteLocalRef(intPtr);
	}

	private static Delegate GetProgress_IHandler()
	{
		if (cb_progress_I == null)
		{
			// The delegate type matches the shape of n_Progress_I: JNI environment, receiver, one
			// int, no result.
			cb_progress_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_Progress_I);
		}
		return cb_progress_I;
	}

	private static void n_Progress_I(IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Lang.Object.GetObject<IUpgradeProgress>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Progress(p0);
	}

	public unsafe void Progress(int p0)
	{
		if (id_progress_I == IntPtr.Zero)
		{
			id_progress_I = JNIEnv.GetMethodID(class_ref, "progress", "(I)V");
		}
		JValue* ptr = stackalloc JValue[1];
		// An int needs no JNI reference, so unlike Mesage there is nothing to free after the call.
		// For example, Progress(42) passes 42 straight through the JValue.
		ptr[0] = new JValue(p0);
		JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_progress_I, ptr);
	}
}

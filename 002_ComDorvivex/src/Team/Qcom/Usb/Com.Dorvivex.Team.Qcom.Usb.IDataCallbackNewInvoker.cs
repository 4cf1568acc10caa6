/*
 * Connects a Java object of the DataCallbackNew interface to managed code in both directions.
 * Managed callers pass a byte array to the object's getData method through GetData. Java calls
 * into a managed implementation arrive at n_GetData_arrayB through a lazily built delegate. The
 * constructor checks the object's Java class and keeps a global reference to it. GetData uses that
 * reference to look up its method ID, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Usb;

[global::Android.Runtime.Register ("com/dorvivex/team/qcom/usb/DataCallbackNew", DoNotGenerateAcw=true)]
internal class IDataCallbackNewInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Team.Qcom.Usb.IDataCallbackNew {
	nint class_ref;

	/// <summary>
	/// Handle of the DataCallbackNew Java class itself, which Validate tests instances against. It
	/// differs from class_ref, which holds the runtime class of the wrapped object.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public static global::Com.Dorvivex.Team.Qcom.Usb.IDataCallbackNew? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Usb.IDataCallbackNew> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Validate runs inside the base-constructor argument, so a Java object of the wrong class
		// throws before any wrapper state is set up.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (
				$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.dorvivex.team.qcom.usb.DataCallbackNew'.");
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The reference is zeroed after deletion, so a second Dispose call does not delete the
		// same global reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IDataCallbackNewInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only during the current JNI call.
		// It is promoted to a global reference so class_ref stays usable in later GetData calls,
		// and the local one is then freed.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/usb/DataCallbackNew", typeof (IDataCallbackNewInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

#pragma warning disable 0169
	static Delegate? cb_getData_arrayB;
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetGetData_arrayBHandler ()
	{
		// The delegate is built on first request and cached in the static field, so every
		// registration shares one instance.
		if (cb_getData_arrayB is null)
			cb_getData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetData_arrayB);
		return cb_getData_arrayB;
	}

	static void n_GetData_arrayB (nint jnienv, nint native__this, nint native_p0)
	{
		// The managed peer is looked up without taking ownership of the Java reference. After the
		// managed GetData returns, the managed array is copied back so that any bytes it wrote
		// reach the Java caller's array.
		global::Com.Dorvivex.Team.Qcom.Usb.IDataCallbackNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Usb.IDataCallbackNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.GetData (p0);
		if (p0 is not null) {
			JNIEnv.CopyArray (p0, native_p0);
		}
	}
#pragma warning restore 0169

	IntPtr id_getData_arrayB;
	public unsafe void GetData (byte[] p0)
	{
		// The method ID is resolved once per instance on the object's own class, using the JNI
		// signature ([B)V: one byte array, void return.
		if (id_getData_arrayB == IntPtr.Zero)
			id_getData_arrayB = JNIEnv.GetMethodID (class_ref, "getData", "([B)V");
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (Handle, id_getData_arrayB, __args);
		// Bytes the Java method wrote into its array are copied back into p0, so the caller sees
		// them.
		if (p0 is not null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

}

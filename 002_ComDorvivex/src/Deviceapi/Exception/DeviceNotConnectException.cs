/*
 * Wraps a Java exception class in a managed Java.Lang.Exception subclass, so the exception can be
 * created from C# or wrapped when Java throws it. A static peer-members table binds the type to
 * its Java class name. The public constructor builds a fresh Java instance through that table, and
 * the protected one adopts a reference handed in with its ownership flag.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Exception;

[Register("com/dorvivex/deviceapi/exception/DeviceNotConnectException", DoNotGenerateAcw = true)]
public class DeviceNotConnectException : Java.Lang.Exception
{
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/exception/DeviceNotConnectException", typeof(DeviceNotConnectException));

	internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public override JniPeerMembers JniPeerMembers => _members;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	protected DeviceNotConnectException(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register(".ctor", "()V", "")]
	public unsafe DeviceNotConnectException()
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Creation happens only while no handle is bound. Passing the runtime type lets a managed
		// subclass get its own Java peer class, and the handle must be set before
		// FinishCreateInstance invokes the "()V" constructor.
		if (!(base.Handle != IntPtr.Zero))
		{
			JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
			SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}
}

/*
 * Gives managed code a peer for a Java exception class, so it can be thrown from C# or appear when
 * Java code throws it. The static peer-members table ties the managed type to the Java class name.
 * The public constructor uses that table to create and attach a new Java object, and the protected
 * one wraps a reference that already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Exception;

[Register("com/dorvivex/deviceapi/exception/ConfigurationException", DoNotGenerateAcw = true)]
public class ConfigurationException : Java.Lang.Exception
{
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/exception/ConfigurationException", typeof(ConfigurationException));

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

	protected ConfigurationException(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register(".ctor", "()V", "")]
	public unsafe ConfigurationException()
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Creation runs only when no handle is bound yet. StartCreateInstance makes the Java
		// object, SetHandle takes over its local reference, and only then does
		// FinishCreateInstance run the no-argument Java constructor on it.
		if (!(base.Handle != IntPtr.Zero))
		{
			JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
			SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}
}

/*
 * Wraps a Java manager class through which callers reach the current LED object. Callers get the
 * manager from Instance, which calls the static Java getInstance. They then read ScanLed to obtain
 * a ScanLed wrapper they can blink, switch or free. All calls resolve through the shared _members
 * table. n_GetScanLed lets Java reach a C# override of the ScanLed getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Scanner.Led
{
	/// <summary>
	/// <para>Scanner Led Management class </para>
	/// </summary>
	/// <java-name>
	/// com/dorvivex/scanner/led/ScanLedManage
	/// </java-name>
	[global::Android.Runtime.Register ("com/dorvivex/scanner/led/ScanLedManage", DoNotGenerateAcw=true)]
	public class ScanLedManage : global::Java.Lang.Object
	{
		static Delegate? cb_getScanLed;
#pragma warning disable 0169
		static Delegate GetGetScanLedHandler ()
		{
			if (cb_getScanLed == null)
				cb_getScanLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanLed);
			return cb_getScanLed;
		}

		/// <summary>
		/// ToLocalJniHandle returns a new local reference to the Java object behind the C# ScanLed,
		/// which the Java caller receives as the result.
		/// </summary>
		static IntPtr n_GetScanLed (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Led.ScanLedManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScanLed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java instance field TAG; the getter frees the local reference it
		/// gets through TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("TAG")]
		protected string? Tag {
			get {
				const string __id = "TAG.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "TAG.Ljava/lang/String;";
				// The local string reference is deleted in the finally, because SetValue does not
				// take it over.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/scanner/led/ScanLedManage", typeof (ScanLedManage));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance returned from getInstance or passed in from
		/// Java.
		/// </summary>
		protected ScanLedManage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>get object </para>
		/// </summary>
		/// <java-name>
		/// getInstance
		/// </java-name>
		public static unsafe global::Com.Dorvivex.Scanner.Led.ScanLedManage Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/dorvivex/scanner/led/ScanLedManage;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/scanner/led/ScanLedManage;";
				try {
					// A static call passes no instance; the returned local reference goes to the
					// wrapper through TransferLocalRef.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Led.ScanLedManage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>get current ScanLed object </para>
		/// </summary>
		/// <java-name>
		/// getScanLed
		/// </java-name>
		public virtual unsafe global::Com.Dorvivex.Scanner.Led.ScanLed? ScanLed {
			[global::Android.Runtime.Register ("getScanLed", "()Lcom/dorvivex/scanner/led/ScanLed;", "GetGetScanLedHandler")]
			get {
				const string __id = "getScanLed.()Lcom/dorvivex/scanner/led/ScanLed;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Because ScanLed is abstract, a Java object whose class has no C# subclass is
					// wrapped as ScanLedInvoker; the result is null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Led.ScanLed> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}

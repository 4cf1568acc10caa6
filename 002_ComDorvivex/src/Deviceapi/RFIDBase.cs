/*
 * Exposes an abstract Java RFIDBase class to C# as a managed peer, so that C# code can call its
 * Java methods and Java can call C# overrides. Each Java method gets three parts. A public or
 * protected virtual wrapper looks the method up by name and JNI signature through the shared
 * _members table and invokes it on the Java object. A static n_ callback finds the managed peer
 * for an incoming Java handle and calls that same virtual member. A Get...Handler factory, named
 * by the third argument of each Register attribute, builds and caches the delegate for that
 * callback. RFIDBaseInvoker is a concrete subclass with its own member table, so a Java instance
 * can be wrapped when no managed subclass of the abstract type exists.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDBase", DoNotGenerateAcw=true)]
	public abstract class RFIDBase : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDBase {
		/// <summary>
		/// One cached callback delegate per Java method. Each starts null and is filled on the
		/// first call to its Get...Handler, so its marshalling wrapper is built once and then
		/// reused.
		/// </summary>
		static Delegate cb_isPowerOn;
		static Delegate cb_getVersion;
		static Delegate cb_free;
		static Delegate cb_init;
		static Delegate cb_init_Z;
		static Delegate cb_rfidUpgrade_IIIarrayB;
		static Delegate cb_setIRFIDBase_Lcom_dorvivex_deviceapi_interfaces_IRFIDBase_;

		/// <summary>
		/// JNI class handle for the Java RFIDBase class, read from the member table rather than
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RFIDBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java class name to this managed type. Every wrapper below resolves its method
		/// through this table by a "name.signature" key, so each key must match the Java method's
		/// name and descriptor exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDBase", typeof (RFIDBase));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RFIDBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, for example by a
			// subclass constructor, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start and Finish together create and construct the Java object for the runtime
				// type. SetHandle runs between them and takes ownership of the local reference, so
				// the peer is already bound when the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetIsPowerOnHandler ()
		{
			// The delegate is built only on the first request; later calls return the cached
			// instance.
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPowerOn);
			return cb_isPowerOn;
		}

		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind the Java this reference without taking ownership of
			// it, so that an override in a C# subclass answers the Java call.
			global::Com.Dorvivex.Deviceapi.RFIDBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerOn;
		}

		public virtual unsafe bool IsPowerOn {
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				const string __id = "isPowerOn.()Z";

				try {
					// A virtual invoke, so an override in a Java subclass of isPowerOn is the one
					// that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed string into a new Java string, which is returned to the Java
			// caller.
			return JNIEnv.NewString (__this.Version);
		}

		public virtual unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference after copying
					// the characters out.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Free);
			return cb_free;
		}

		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual Free, so a managed override decides the result Java sees.
			return __this.Free ();
		}

		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			const string __id = "free.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Init);
			return cb_init;
		}

		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the parameterless Init; the bool overload has its own callback and
			// signature.
			return __this.Init ();
		}

		[Register ("init", "()Z", "GetInitHandler")]
		public virtual unsafe bool Init ()
		{
			const string __id = "init.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetInit_ZHandler ()
		{
			if (cb_init_Z == null)
				cb_init_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Init_Z);
			return cb_init_Z;
		}

		static bool n_Init_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java boolean argument unchanged to the managed Init(bool) overload.
			return __this.Init (p0);
		}

		[Register ("init", "(Z)Z", "GetInit_ZHandler")]
		public virtual unsafe bool Init (bool p0)
		{
			const string __id = "init.(Z)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single bool argument is packed into a one-slot stack array, matching the
				// (Z)Z descriptor.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetRfidUpgrade_IIIarrayBHandler ()
		{
			if (cb_rfidUpgrade_IIIarrayB == null)
				cb_rfidUpgrade_IIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, bool>) n_RfidUpgrade_IIIarrayB);
			return cb_rfidUpgrade_IIIarrayB;
		}

		static bool n_RfidUpgrade_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array before the managed call.
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.RfidUpgrade (p0, p1, p2, p3);
			// Copies the managed bytes back afterwards, so the Java caller sees any bytes the
			// override wrote into the buffer.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		[Register ("rfidUpgrade", "(III[B)Z", "GetRfidUpgrade_IIIarrayBHandler")]
		public virtual unsafe bool RfidUpgrade (int p0, int p1, int p2, byte[] p3)
		{
			const string __id = "rfidUpgrade.(III[B)Z";
			// Makes a Java copy of p3 for the call; the managed array itself is not passed to
			// Java.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Copies any bytes the Java method wrote back into p3, then frees the local
				// reference. Both steps are skipped for null input.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps p3 reachable until the copy-back has finished.
				GC.KeepAlive (p3);
			}
		}

		static Delegate GetSetIRFIDBase_Lcom_dorvivex_deviceapi_interfaces_IRFIDBase_Handler ()
		{
			if (cb_setIRFIDBase_Lcom_dorvivex_deviceapi_interfaces_IRFIDBase_ == null)
				cb_setIRFIDBase_Lcom_dorvivex_deviceapi_interfaces_IRFIDBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIRFIDBase_Lcom_dorvivex_deviceapi_interfaces_IRFIDBase_);
			return cb_setIRFIDBase_Lcom_dorvivex_deviceapi_interfaces_IRFIDBase_;
		}

		static void n_SetIRFIDBase_Lcom_dorvivex_deviceapi_interfaces_IRFIDBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java interface reference as a managed IRFIDBase without taking
			// ownership of it.
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDBase p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIRFIDBase (p0);
		}

		[global::Android.Runtime.Register ("setIRFIDBase", "(Lcom/dorvivex/deviceapi/interfaces/IRFIDBase;)V", "GetSetIRFIDBase_Lcom_dorvivex_deviceapi_interfaces_IRFIDBase_Handler")]
		protected virtual unsafe void SetIRFIDBase (global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDBase p0)
		{
			const string __id = "setIRFIDBase.(Lcom/dorvivex/deviceapi/interfaces/IRFIDBase;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as a zero handle, which is Java null. Any other value is cast to
				// Java.Lang.Object to read its handle, so an object that is not one throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until the Java call has returned, so its handle stays valid
				// during the call.
				GC.KeepAlive (p0);
			}
		}

	}

	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDBase", DoNotGenerateAcw=true)]
	internal class RFIDBaseInvoker : RFIDBase {

		public RFIDBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A separate member table keyed to RFIDBaseInvoker, so that ThresholdType reports this
		/// type while method lookups still target the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDBase", typeof (RFIDBaseInvoker));
	}
}

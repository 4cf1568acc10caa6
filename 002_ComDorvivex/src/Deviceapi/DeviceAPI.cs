/*
 * Wraps a Java device class so managed code can call it. Each public member looks up a Java method
 * by its name-and-signature string and invokes it through the shared _members table, then converts
 * the returned handle or value into managed form. Calls also flow the other way: each Register
 * attribute names a Get...Handler that builds a delegate to a static n_ method once. That method
 * recovers the managed wrapper from the incoming Java reference and calls the virtual method, so
 * overrides in managed subclasses run when Java calls in. Instances come from the static Instance
 * property or from the handle-taking constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA8']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithUHFA8", DoNotGenerateAcw=true)]
	public class RFIDWithUHFA8 : global::Com.Dorvivex.Team.Qcom.Deviceapi.B, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8, global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna {
		/// <summary>
		/// One method table for the Java class path, shared by every static and instance call
		/// below, so method lookups for this class go through one place.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithUHFA8", typeof (RFIDWithUHFA8));

		/// <summary>
		/// Raw handle of the Java class, read from the same members table; `new` hides the base
		/// class's member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own table, so members of B do not resolve methods on the wrong
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// This property and ThresholdType both report this class's own handle and type, so
			// they agree with _members rather than with the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object; transfer says whether this wrapper takes
		/// over the reference behind javaReference.
		/// </summary>
		protected RFIDWithUHFA8 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8 Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA8']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithUHFA8;", "")]
			get {
				// Key is the Java method name followed by its JNI signature: no parameters,
				// returning this class.
				const string __id = "getInstance.()Lcom/dorvivex/deviceapi/RFIDWithUHFA8;";
				try {
					// Static call with no arguments; the result arrives as a local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands that local reference to the wrapper, which releases
					// it, so __rm.Handle must not be used after this line.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls to inputStatus, found through the handler name
		/// in the Register attribute below.
		/// </summary>
		static Delegate cb_inputStatus;
#pragma warning disable 0169
		static Delegate GetInputStatusHandler ()
		{
			// The delegate is built on the first request only; later requests return the same
			// object.
			if (cb_inputStatus == null)
				cb_inputStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InputStatus);
			return cb_inputStatus;
		}

		static IntPtr n_InputStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; the wrapper only
			// borrows it and does not release it.
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override runs, then turns the returned list
			// into a local Java reference for the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>.ToLocalJniHandle (__this.InputStatus ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA8']/method[@name='inputStatus' and count(parameter)=0]"
		[Register ("inputStatus", "()Ljava/util/List;", "GetInputStatusHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity> InputStatus ()
		{
			// The signature ()Ljava/util/List; means no arguments and a java.util.List result.
			const string __id = "inputStatus.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned list handle as a managed IList of GPIStateEntity and takes
				// over the local reference.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same cached-delegate pattern for output3Off; the ()Z signature pairs with the
		/// _JniMarshal_PP_Z marshaller.
		/// </summary>
		static Delegate cb_output3Off;
#pragma warning disable 0169
		static Delegate GetOutput3OffHandler ()
		{
			if (cb_output3Off == null)
				cb_output3Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output3Off);
			return cb_output3Off;
		}

		static bool n_Output3Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool from the managed method goes back to Java unchanged.
			return __this.Output3Off ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA8']/method[@name='output3Off' and count(parameter)=0]"
		[Register ("output3Off", "()Z", "GetOutput3OffHandler")]
		public virtual unsafe bool Output3Off ()
		{
			// ()Z means no arguments and a Java boolean result, which is read directly as bool.
			const string __id = "output3Off.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// output3On, output4Off and output4On below repeat the same three parts: a cached
		/// delegate, a static callback and a virtual Java call.
		/// </summary>
		static Delegate cb_output3On;
#pragma warning disable 0169
		static Delegate GetOutput3OnHandler ()
		{
			if (cb_output3On == null)
				cb_output3On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output3On);
			return cb_output3On;
		}

		static bool n_Output3On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output3On ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA8']/method[@name='output3On' and count(parameter)=0]"
		[Register ("output3On", "()Z", "GetOutput3OnHandler")]
		public virtual unsafe bool Output3On ()
		{
			const string __id = "output3On.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_output4Off;
#pragma warning disable 0169
		static Delegate GetOutput4OffHandler ()
		{
			if (cb_output4Off == null)
				cb_output4Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output4Off);
			return cb_output4Off;
		}

		static bool n_Output4Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output4Off ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA8']/method[@name='output4Off' and count(parameter)=0]"
		[Register ("output4Off", "()Z", "GetOutput4OffHandler")]
		public virtual unsafe bool Output4Off ()
		{
			const string __id = "output4Off.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_output4On;
#pragma warning disable 0169
		static Delegate GetOutput4OnHandler ()
		{
			if (cb_output4On == null)
				cb_output4On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output4On);
			return cb_output4On;
		}

		static bool n_Output4On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output4On ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA8']/method[@name='output4On' and count(parameter)=0]"
		[Register ("output4On", "()Z", "GetOutput4OnHandler")]
		public virtual unsafe bool Output4On ()
		{
			const string __id = "output4On.()Z";
			try {
				// As with the other output methods, the boolean is returned unchanged; what true
				// or false means is decided by the Java method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

	}
}

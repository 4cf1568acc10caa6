/*
 * Exposes two Java classes from the com.dorvivex.custom package to .NET as JNI peer wrappers: a
 * reader object reached through a static Instance with an inventory callback, a message-mode
 * switch and a single-tag result, and a network reader whose antenna-status query returns AntInfo
 * records. Each wrapper holds a static JniPeerMembers table keyed by its JNI class name, and every
 * managed member forwards to Java by a "name.signature" id resolved through that table. The n_
 * methods carry calls the other way: when Java invokes a method that a managed subclass overrides,
 * the runtime gets a delegate from the Get...Handler named in the Register attribute. That
 * delegate finds the managed peer and calls the virtual member. Results cross back as local JNI
 * references that the receiving side takes over, and arguments are kept alive until the Java call
 * returns.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;
namespace Com.Dorvivex.Custom {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFCSYXForURx']"
	[global::Android.Runtime.Register ("com/dorvivex/custom/UHFCSYXForURx", DoNotGenerateAcw=true)]
	public class UHFCSYXForURx : global::Com.Dorvivex.Team.Qcom.Deviceapi.J {

		/// <summary>
		/// Reads the Java class handle from this type's own _members, and `new` hides the inherited
		/// class_ref, so code in this class resolves against com/dorvivex/custom/UHFCSYXForURx and
		/// not the parent's Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes the base-class JNI machinery look up method ids
			// on this Java class; if it returned the parent's table, ids declared only here would
			// not be found.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class that corresponds exactly to this binding level, taken from
			// the same table as class_ref, so the two cannot disagree.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is UHFCSYXForURx itself even when
			// the instance is a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: wraps a Java object that already exists, for example one
		/// returned through GetObject, and transfer says whether this peer takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected UHFCSYXForURx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Built once per type; the string must match the Java class name exactly, because every
		/// __id below is looked up against it and a mismatch fails only at the first call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/UHFCSYXForURx", typeof (UHFCSYXForURx));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFCSYXForURx']/constructor[@name='UHFCSYXForURx' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe UHFCSYXForURx () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime activated this peer for a Java object
			// created first on the Java side; returning here stops a second Java instance from
			// being made for the same peer.
			if (Handle != IntPtr.Zero)
				return;
			// Creation is split in two steps: StartCreateInstance makes the Java object for
			// GetType(), which can be a managed subclass, and SetHandle binds it to this peer
			// before FinishCreateInstance runs, so the peer is already registered if Java
			// constructor code calls back into managed overrides.
			var h = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		/// <summary>
		/// Filled lazily by the handler below; the null check is unlocked, so two threads racing
		/// may each build a delegate, and the last one stored wins, which is harmless because they
		/// are equivalent.
		/// </summary>
		static Delegate? cb_inventorySingleTagResponseInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of InventorySingleTagResponseInfo; the runtime calls it
		/// only when a managed subclass overrides that method, so that Java calls reach
		/// n_InventorySingleTagResponseInfo.
		/// </summary>
		static Delegate GetInventorySingleTagResponseInfoHandler ()
		{
			if (cb_inventorySingleTagResponseInfo == null)
				cb_inventorySingleTagResponseInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InventorySingleTagResponseInfo);
			return cb_inventorySingleTagResponseInfo;
		}

		/// <summary>
		/// Java-to-managed entry point: looks up the existing managed peer without taking ownership
		/// of native__this, which still belongs to the JNI caller, runs the possibly overridden
		/// method, and hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_InventorySingleTagResponseInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.UHFCSYXForURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYXForURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InventorySingleTagResponseInfo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFCSYXForURx']/method[@name='inventorySingleTagResponseInfo' and count(parameter)=0]"
		[Register ("inventorySingleTagResponseInfo", "()Lcom/dorvivex/custom/UHFCSYX$TagAuthenticationResponseInfo;", "GetInventorySingleTagResponseInfoHandler")]
		public virtual unsafe global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo InventorySingleTagResponseInfo ()
		{
			// The id joins the Java method name with its JNI signature; the return type is the
			// nested Java class UHFCSYX$TagAuthenticationResponseInfo.
			const string __id = "inventorySingleTagResponseInfo.()Lcom/dorvivex/custom/UHFCSYX$TagAuthenticationResponseInfo;";
			try {
				// A virtual call, so a Java subclass override runs; the returned local reference
				// passes to GetObject with TransferLocalRef, which takes care of releasing it, and
				// a null Java result comes back as null despite the non-nullable return type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for the setInventoryCallback override path, created on first use like
		/// the others in this class.
		/// </summary>
		static Delegate? cb_setInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_;
#pragma warning disable 0169
		static Delegate GetSetInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_Handler ()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_ == null)
				cb_setInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_);
			return cb_setInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_;
		}

		static void n_SetInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Custom.UHFCSYXForURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYXForURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java callback without taking ownership of native_p0; a null Java argument
			// yields null here, and the `!` only silences the nullability check.
			global::Com.Dorvivex.Custom.UHFCSYX.IUHFInventoryCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYX.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInventoryCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFCSYXForURx']/method[@name='setInventoryCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.custom.UHFCSYX.IUHFInventoryCallback']]"
		[Register ("setInventoryCallback", "(Lcom/dorvivex/custom/UHFCSYX$IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_Handler")]
		public virtual unsafe void SetInventoryCallback (global::Com.Dorvivex.Custom.UHFCSYX.IUHFInventoryCallback? p0)
		{
			const string __id = "setInventoryCallback.(Lcom/dorvivex/custom/UHFCSYX$IUHFInventoryCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a Java null; a non-null p0 must be a
				// Java.Lang.Object, since any other IUHFInventoryCallback implementation would
				// make this cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 from being collected while Java is still using its raw handle; without
				// it the wrapper could be finalized and its reference released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}
		
		static Delegate? cb_setInventoryMessageMode;
#pragma warning disable 0169
		static Delegate GetSetInventoryMessageModeHandler ()
		{
			if (cb_setInventoryMessageMode == null)
				cb_setInventoryMessageMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetInventoryMessageMode);
			return cb_setInventoryMessageMode;
		}

		/// <summary>
		/// Returns the overriding method's result to Java as a JNI boolean.
		/// </summary>
		static bool n_SetInventoryMessageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.UHFCSYXForURx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYXForURx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetInventoryMessageMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFCSYXForURx']/method[@name='setInventoryMessageMode' and count(parameter)=0]"
		[Register ("setInventoryMessageMode", "()Z", "GetSetInventoryMessageModeHandler")]
		public virtual unsafe bool SetInventoryMessageMode ()
		{
			const string __id = "setInventoryMessageMode.()Z";
			try {
				// The Java boolean is returned as is; this class gives no meaning to true or
				// false.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Nothing is cached on the managed side: each read makes a static JNI call to getInstance
		/// and wraps whatever Java returns.
		/// </summary>
		public static unsafe global::Com.Dorvivex.Custom.UHFCSYXForURx Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFCSYXForURx']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/custom/UHFCSYXForURx;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/custom/UHFCSYXForURx;";
				try {
					// Static call with no receiver; the returned local reference is handed to
					// GetObject, which can reuse an existing managed peer for the same Java
					// object.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFCSYXForURx> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFSFForUrxNetwork']"
	[global::Android.Runtime.Register ("com/dorvivex/custom/UHFSFForUrxNetwork", DoNotGenerateAcw=true)]
	public class UHFSFForUrxNetwork : global::Com.Dorvivex.Team.Qcom.Deviceapi.I {

		/// <summary>
		/// Same pattern as in UHFCSYXForURx: hides the inherited class_ref so this type resolves
		/// against com/dorvivex/custom/UHFSFForUrxNetwork.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points base-class lookups at this class's table so that checkAntStatus can be
			// resolved.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class for this binding level, read from the same table as class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type registered for this Java class, UHFSFForUrxNetwork, whatever the
			// runtime type of the instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer owns javaReference.
		/// </summary>
		protected UHFSFForUrxNetwork (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Per-type table; every __id in this class is resolved against this JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/UHFSFForUrxNetwork", typeof (UHFSFForUrxNetwork));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFSFForUrxNetwork']/constructor[@name='UHFSFForUrxNetwork' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UHFSFForUrxNetwork () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object to this peer, so
			// only one Java instance backs it.
			if (Handle != IntPtr.Zero)
				return;
			// Unlike UHFCSYXForURx this constructor is public; the same start, bind, finish order
			// keeps the peer registered before the Java constructor can call back.
			var h = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		/// <summary>
		/// Cached delegate for the checkAntStatus override path.
		/// </summary>
		static Delegate? cb_checkAntStatus_II;
#pragma warning disable 0169
		static Delegate GetCheckAntStatus_IIHandler ()
		{
			if (cb_checkAntStatus_II == null)
				cb_checkAntStatus_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_CheckAntStatus_II);
			return cb_checkAntStatus_II;
		}

		/// <summary>
		/// Java-to-managed entry for an overriding CheckAntStatus; the int arguments arrive
		/// unchanged, and the managed IList is turned into a new Java list local reference for the
		/// caller.
		/// </summary>
		static IntPtr n_CheckAntStatus_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Custom.UHFSFForUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFSFForUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null managed list goes back to Java as a null reference.
			return JavaList<global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo>.ToLocalJniHandle (__this.CheckAntStatus (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFSFForUrxNetwork']/method[@name='checkAntStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("checkAntStatus", "(II)Ljava/util/List;", "GetCheckAntStatus_IIHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo>? CheckAntStatus (int p0, int p1)
		{
			// The two ints are passed by value as JNI ints; nothing here gives them a meaning or a
			// range.
			const string __id = "checkAntStatus.(II)Ljava/util/List;";
			try {
				// The stack buffer holds exactly two arguments in the order of the (II) signature;
				// swapping them would swap p0 and p1 on the Java side.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned java.util.List as a list of AntInfo peers, taking over the
				// local reference; a null Java list returns null.
				return JavaList<global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFSFForUrxNetwork']/class[@name='AntInfo']"
		[global::Android.Runtime.Register ("com/dorvivex/custom/UHFSFForUrxNetwork$AntInfo", DoNotGenerateAcw=true)]
		public class AntInfo : global::Java.Lang.Object {

			/// <summary>
			/// Hides the outer class's class_ref so this nested type resolves against
			/// UHFSFForUrxNetwork$AntInfo.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Table for AntInfo, so getAnt, getCount and getUhftagInfo resolve on the inner
				// Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Java class of AntInfo itself, read from the same table as class_ref.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type registered for the inner Java class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing AntInfo Java object, as happens for each element read from the
			/// list that CheckAntStatus returns.
			/// </summary>
			protected AntInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// The $ in the name is how JNI spells a nested class; it must match the Java binary
			/// name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/UHFSFForUrxNetwork$AntInfo", typeof (UHFSFForUrxNetwork.AntInfo));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFSFForUrxNetwork']/class[@name='AntInfo']/constructor[@name='AntInfo' and count(parameter)=1 and parameter[1][@type='com.dorvivex.custom.UHFSFForUrxNetwork.']]"
			[Register (".ctor", "(Lcom/dorvivex/custom/UHFSFForUrxNetwork;)V", "")]
			public unsafe AntInfo (global::Com.Dorvivex.Custom.UHFSFForUrxNetwork __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time from the JNI name of the declaring type,
				// giving (Lcom/dorvivex/custom/UHFSFForUrxNetwork;)V, because an inner Java class
				// constructor takes its outer instance as a hidden first argument.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// The outer instance is the only JNI argument; a null __self is sent as a Java
					// null.
					__args [0] = new JniArgumentValue (__self is null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Same two-step creation as the outer class, with the outer-instance argument
					// passed to both steps so the Java constructor receives it.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self and its handle alive until the Java constructor has finished
					// using it.
					global::System.GC.KeepAlive (__self);
				}
			}
			
			/// <summary>
			/// Cached delegate for the getAnt override path.
			/// </summary>
			static Delegate? cb_getAnt;
#pragma warning disable 0169
			static Delegate GetGetAntHandler ()
			{
				if (cb_getAnt == null)
					cb_getAnt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnt);
				return cb_getAnt;
			}

			static IntPtr n_GetAnt (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString makes a new Java string local reference for the caller; a null managed
				// string becomes a Java null.
				return JNIEnv.NewString (__this.Ant);
			}
#pragma warning restore 0169

			static Delegate? cb_setAnt_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetAnt_Ljava_lang_String_Handler ()
			{
				if (cb_setAnt_Ljava_lang_String_ == null)
					cb_setAnt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnt_Ljava_lang_String_);
				return cb_setAnt_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for an overriding Ant setter.
			/// </summary>
			static void n_SetAnt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string, leaving the caller's reference
				// untouched; a null Java string gives null.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Ant = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// No managed-side field backs this property: each get and set makes a JNI call on the
			/// Java object.
			/// </summary>
			public virtual unsafe string Ant {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFSFForUrxNetwork']/class[@name='AntInfo']/method[@name='getAnt' and count(parameter)=0]"
				[Register ("getAnt", "()Ljava/lang/String;", "GetGetAntHandler")]
				get {
					const string __id = "getAnt.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The returned Java string is converted and its local reference released
						// through TransferLocalRef; a null Java string gives null even though the
						// property type is non-nullable.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFSFForUrxNetwork']/class[@name='AntInfo']/method[@name='setAnt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setAnt", "(Ljava/lang/String;)V", "GetSetAnt_Ljava_lang_String_Handler")]
				set {
					const string __id = "setAnt.(Ljava/lang/String;)V";
					// Created before the try so the finally can always delete it, even if the Java
					// call throws.
					var native_value = JNIEnv.NewString (value);
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Deleting the local reference right away matters when Ant is set in a
						// loop, since each call would otherwise hold one more entry in the limited
						// JNI local-reference table until the thread returns to Java.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getCount override path.
			/// </summary>
			static Delegate? cb_getCount;
#pragma warning disable 0169
			static Delegate GetGetCountHandler ()
			{
				if (cb_getCount == null)
					cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
				return cb_getCount;
			}

			/// <summary>
			/// Returns the overriding Count to Java as a plain JNI int.
			/// </summary>
			static int n_GetCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Count;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the setCount override path.
			/// </summary>
			static Delegate? cb_setCount_I;
#pragma warning disable 0169
			static Delegate GetSetCount_IHandler ()
			{
				if (cb_setCount_I == null)
					cb_setCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCount_I);
				return cb_setCount_I;
			}

			/// <summary>
			/// The Java int arrives unchanged and is assigned to the possibly overridden Count
			/// setter.
			/// </summary>
			static void n_SetCount_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Count = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Like Ant, each access is a JNI call; the value lives only in the Java object.
			/// </summary>
			public virtual unsafe int Count {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFSFForUrxNetwork']/class[@name='AntInfo']/method[@name='getCount' and count(parameter)=0]"
				[Register ("getCount", "()I", "GetGetCountHandler")]
				get {
					const string __id = "getCount.()I";
					try {
						// Primitive result, so no reference needs releasing.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFSFForUrxNetwork']/class[@name='AntInfo']/method[@name='setCount' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setCount", "(I)V", "GetSetCount_IHandler")]
				set {
					// Primitive argument, so nothing is kept alive or deleted after the call.
					const string __id = "setCount.(I)V";
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getUhftagInfo override path.
			/// </summary>
			static Delegate? cb_getUhftagInfo;
#pragma warning disable 0169
			static Delegate GetGetUhftagInfoHandler ()
			{
				if (cb_getUhftagInfo == null)
					cb_getUhftagInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUhftagInfo);
				return cb_getUhftagInfo;
			}

			static IntPtr n_GetUhftagInfo (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Turns the managed list of UHFTAGInfo into a Java list local reference for the
				// caller; a null list goes back as a Java null.
				return JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle (__this.UhftagInfo);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the setUhftagInfo override path.
			/// </summary>
			static Delegate? cb_setUhftagInfo_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetUhftagInfo_Ljava_util_List_Handler ()
			{
				if (cb_setUhftagInfo_Ljava_util_List_ == null)
					cb_setUhftagInfo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUhftagInfo_Ljava_util_List_);
				return cb_setUhftagInfo_Ljava_util_List_;
			}

			static void n_SetUhftagInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFSFForUrxNetwork.AntInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the caller's Java list without taking ownership of it; a null argument
				// gives null, and the `!` only silences the nullability check.
				global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>? p0 = JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.UhftagInfo = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Each get wraps the Java list returned by getUhftagInfo, and each set sends a list to
			/// setUhftagInfo; nothing is stored on the managed side.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>? UhftagInfo {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFSFForUrxNetwork']/class[@name='AntInfo']/method[@name='getUhftagInfo' and count(parameter)=0]"
				[Register ("getUhftagInfo", "()Ljava/util/List;", "GetGetUhftagInfoHandler")]
				get {
					const string __id = "getUhftagInfo.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The returned local reference is taken over by the list wrapper; a null
						// Java list gives null.
						return JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFSFForUrxNetwork']/class[@name='AntInfo']/method[@name='setUhftagInfo' and count(parameter)=1 and parameter[1][@type='java.util.List<com.dorvivex.deviceapi.entity.UHFTAGInfo>']]"
				[Register ("setUhftagInfo", "(Ljava/util/List;)V", "GetSetUhftagInfo_Ljava_util_List_Handler")]
				set {
					const string __id = "setUhftagInfo.(Ljava/util/List;)V";
					// Converted before the try so the finally can release it whether or not the
					// Java call succeeds.
					var native_value = JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle (value);
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Releases the argument's local reference, and the KeepAlive that follows
						// keeps the managed list and any Java list it wraps alive until the call
						// has returned.
						JNIEnv.DeleteLocalRef (native_value);
						global::System.GC.KeepAlive (value);
					}
				}
			}
		}
		
	}
}

/*
 * Exposes a Java reader class to C# as the managed peer I. Each property and method packs its
 * arguments into JNI values, calls the Java member of the same name through the shared static
 * _members table, and turns the result back into a C# value, releasing the local references it
 * creates along the way. Each Java method bound here also has a static n_ callback and a delegate
 * that is built lazily and then cached. When a C# subclass overrides a member, the runtime
 * registers that callback, so calls made from Java reach the override. Two protected properties
 * read and write Java instance fields directly. Every member works through the instance's handle,
 * so the Java object must exist before any member is used. Creating that object is the job of the
 * constructors.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;




namespace Com.Dorvivex.Team.Qcom.Deviceapi {


	[global::Android.Runtime.Register ("com/dorvivex/team/qcom/deviceapi/I", DoNotGenerateAcw=true)]
	public class I : global::Com.Dorvivex.Deviceapi.UhfBase, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx, global::Com.Dorvivex.Deviceapi.Interfaces.IUHF, global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna, global::Java.Util.IObserver {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/field[@name='socketManage']"
		[Register ("socketManage")]
		protected global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4 SocketManage {
			// Reads the Java instance field on every access. Nothing is cached in C#, so a value
			// that Java code stores into the field is seen on the next read. GetObjectValue yields
			// a local reference. TransferLocalRef hands that reference to GetObject, which deletes
			// it after finding or creating the managed wrapper. A Java null comes back as null.
			get {
				// The field key is the Java field name, a dot, and then its JNI type descriptor.
				// The descriptor must match the declared Java type exactly; otherwise the lookup
				// in _members fails at run time, not at build time.
				const string __id = "socketManage.Lcom/dorvivex/team/qcom/socket/SocketManageUR4;";
			try {
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			} 
			// Writes the Java field through a fresh local reference. A null value becomes a zero
			// handle, which stores Java null into the field.
			set {
				const string __id = "socketManage.Lcom/dorvivex/team/qcom/socket/SocketManageUR4;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				// After SetValue the Java field holds the object, which keeps it reachable on the
				// Java side. The local reference is therefore needed only for this one call.
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// The local reference is deleted in finally, even when SetValue throws. This stops
				// the JNI local reference table from filling up when the setter runs many times
				// inside one native frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
			} 
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/field[@name='uhfProtocolParse']"
		[Register ("uhfProtocolParse")]
		protected global::Com.Dorvivex.Team.Qcom.Deviceapi.Q UhfProtocolParse {
			// Uses the same read path as SocketManage, typed as the Q wrapper. Each access does a
			// JNI field read, hands the local reference over with TransferLocalRef, and looks up
			// or creates the managed peer for the stored object.
			get {
				// Key for the uhfProtocolParse field. Its descriptor names the Java class of Q, so
				// changing the Java field's type means changing this string as well.
				const string __id = "uhfProtocolParse.Lcom/dorvivex/team/qcom/deviceapi/Q;";
			try {
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			} 
			// Stores into the uhfProtocolParse field. As with SocketManage, null writes Java null,
			// and the temporary local reference is released in finally.
			set {
				const string __id = "uhfProtocolParse.Lcom/dorvivex/team/qcom/deviceapi/Q;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			} 
		}
		
		/// <summary>
		/// Raw handle of the Java class, taken from the static _members table. It is shared by all
		/// instances and owned by _members, so callers use it without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared member table to Java.Lang.Object. The base uses it to resolve
			// fields and methods against this Java class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType let the runtime compare an instance's real type
			// with I. When the types match, calls dispatch virtually in Java. When the instance is
			// a C# subclass, calls made from this class's members go non-virtually to this Java
			// class, so an override that calls its base does not loop back into itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is typeof(I). A subclass instance
			// reports a different GetType(), and that difference is what selects the non-virtual
			// call path.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it
		/// when a Java object of this class needs a managed peer and none is registered. transfer
		/// says whether the given reference is taken over and deleted (TransferLocalRef) or left to
		/// the caller while the peer makes its own (DoNotTransfer).
		/// </summary>
		protected I (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe I () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Key for the Java no-argument constructor: an empty parameter list and a void return.
			const string __id = "()V";

			// A nonzero handle here means the peer is already bound to a Java object, for example
			// when Java code built the object and the runtime is activating this wrapper. Creating
			// a second Java object at this point would leave one of the two unused.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is bound before the Java constructor finishes. If that constructor
				// calls an overridden method, the callback then already finds this managed peer.
				// TransferLocalRef turns the local reference into one that the peer owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// For an object that was only allocated for a subclass, this runs the Java
				// constructor of this class on it. For an instance that is exactly I,
				// StartCreateInstance has already built the object completely.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the getANT callback. The static field keeps it reachable for the
		/// life of the process. This matters because Java holds only a native function pointer to
		/// it and cannot keep the delegate alive by itself.
		/// </summary>
		static Delegate? cb_getANT;
		/// <summary>
		/// Named by the third argument of the Register attribute on ANT. The runtime calls it when
		/// a C# subclass overrides ANT and that subclass's Java class needs a native getANT. It
		/// builds the delegate on the first call and reuses it afterwards. The delegate wraps
		/// n_GetANT so that a managed exception becomes a pending Java exception instead of
		/// crossing the JNI boundary.
		/// </summary>
		static Delegate GetGetANTHandler ()
		{
			if (cb_getANT == null)
				cb_getANT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetANT);
			return cb_getANT;
		}

		/// <summary>
		/// Entry point that Java calls for getANT on a subclass object. The this reference belongs
		/// to the JNI frame, hence DoNotTransfer. Reading the virtual ANT property reaches the C#
		/// override. The list it returns becomes a new local Java reference that JNI frees when
		/// control goes back to Java. A null list becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ANT);
		}

#pragma warning disable 0169
		/// <summary>
		/// Read-only here because the Java setter setANT returns a boolean. A property setter would
		/// discard that success result, so the setter is bound as the method SetANT.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> ANT {
			[Register ("getANT", "()Ljava/util/List;", "GetGetANTHandler")] get {
				// Key decoded: getANT takes no parameters and returns java.util.List. The
				// AntennaState element type is not part of the JNI signature; it comes only from
				// the C# type of this property.
				const string __id = "getANT.()Ljava/util/List;";
				try {
					// InvokeVirtualObjectMethod dispatches virtually when the instance is exactly
					// I, and non-virtually to this Java class when it is a C# subclass, so a
					// subclass override that reads base.ANT does not recurse. FromJniHandle takes
					// over the result's local reference through TransferLocalRef. A Java null
					// gives a null list.
					return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same lazy cache pattern as cb_getANT, here for getAntennaConnectState. It
		/// stays null until some subclass override of AntennaConnectState is registered.
		/// </summary>
		static Delegate? cb_getAntennaConnectState;
		static Delegate GetGetAntennaConnectStateHandler ()
		{
			if (cb_getAntennaConnectState == null)
				cb_getAntennaConnectState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaConnectState);
			return cb_getAntennaConnectState;
		}

		/// <summary>
		/// Turns the overridden AntennaConnectState list into a local Java list for the caller. The
		/// caller's JNI frame deletes that reference, so nothing is released here.
		/// </summary>
		static IntPtr n_GetAntennaConnectState (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AntennaConnectState);
		}

#pragma warning disable 0169
		/// <summary>
		/// Read-only list of connection states taken from getAntennaConnectState. Each read makes a
		/// new Java call, and nothing is cached on the C# side.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState> AntennaConnectState {
			[Register ("getAntennaConnectState", "()Ljava/util/List;", "GetGetAntennaConnectStateHandler")] get {
				const string __id = "getAntennaConnectState.()Ljava/util/List;";
				try {
					// The result's local reference passes to FromJniHandle with TransferLocalRef,
					// so the returned IList owns it, and the finally block has nothing left to
					// delete.
					return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the parameterless getAntennaPower callback. The GetAntennaPower(AntennaEnum)
		/// overload further down has its own cache, because JNI tells the two apart by signature.
		/// </summary>
		static Delegate? cb_getAntennaPower;
		static Delegate GetGetAntennaPowerHandler ()
		{
			if (cb_getAntennaPower == null)
				cb_getAntennaPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaPower);
			return cb_getAntennaPower;
		}

		/// <summary>
		/// Sends the override's power list back to Java as a local list reference, or as a zero
		/// handle when the override returns null.
		/// </summary>
		static IntPtr n_GetAntennaPower (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AntennaPower);
		}

#pragma warning disable 0169
		/// <summary>
		/// The property form returns the list of antenna power entries from getAntennaPower with no
		/// argument. GetAntennaPower(AntennaEnum) shares the Java name but has a different
		/// signature, so it is a separate Java method with its own registration.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity> AntennaPower {
			[Register ("getAntennaPower", "()Ljava/util/List;", "GetGetAntennaPowerHandler")] get {
				const string __id = "getAntennaPower.()Ljava/util/List;";
				try {
					return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getCW. Callbacks that return an int use the PP_I marshal shape, so no
		/// reference handling is needed on return.
		/// </summary>
		static Delegate? cb_getCW;
#pragma warning disable 0169
		static Delegate GetGetCWHandler ()
		{
			if (cb_getCW == null)
				cb_getCW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCW);
			return cb_getCW;
		}

		/// <summary>
		/// Returns the override's int straight to Java. jint and C# int are both 32-bit, so no
		/// conversion and no reference cleanup are involved.
		/// </summary>
		static int n_GetCW (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CW;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='getCW' and count(parameter)=0]"
		[Register ("getCW", "()I", "GetGetCWHandler")]
		public virtual unsafe int CW {
			get {
				// Key decoded: getCW takes no parameters and returns int (I).
				// InvokeVirtualInt32Method returns the value directly, which leaves the
				// try/finally with nothing to release.
				const string __id = "getCW.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getConnectStatus callback, filled only when a subclass override is
		/// registered.
		/// </summary>
		static Delegate? cb_getConnectStatus;
#pragma warning disable 0169
		static Delegate GetGetConnectStatusHandler ()
		{
			if (cb_getConnectStatus == null)
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectStatus);
			return cb_getConnectStatus;
		}

		static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Uses the general ToLocalJniHandle because ConnectionStatus is a Java object type. A
			// null status becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConnectStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='getConnectStatus' and count(parameter)=0]"
		[Register ("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus ConnectStatus {
			get {
				const string __id = "getConnectStatus.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;";
				try {
					// GetObject with TransferLocalRef returns the registered managed peer for the
					// returned Java object when one exists, or builds a ConnectionStatus wrapper
					// otherwise. In both cases the call's local reference is deleted.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getDestIP callback delegate.
		/// </summary>
		static Delegate? cb_getDestIP;
#pragma warning disable 0169
		static Delegate GetGetDestIPHandler ()
		{
			if (cb_getDestIP == null)
				cb_getDestIP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestIP);
			return cb_getDestIP;
		}

		static IntPtr n_GetDestIP (IntPtr jnienv, IntPtr native__this)
		{
			// Gives Java a fresh local reference to the ReaderIPEntity that the override returns;
			// null becomes Java null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DestIP);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='getDestIP' and count(parameter)=0]"
		[Register ("getDestIP", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetGetDestIPHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity DestIP {
			// Returns the object from getDestIP. UhfReaderIP below has the same ReaderIPEntity
			// type but calls getUhfReaderIP, so the two values come from separate Java getters and
			// are not interchangeable.
			get {
				const string __id = "getDestIP.()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getEPCAndTIDUserMode callback delegate.
		/// </summary>
		static Delegate? cb_getEPCAndTIDUserMode;
#pragma warning disable 0169
		static Delegate GetGetEPCAndTIDUserModeHandler ()
		{
			if (cb_getEPCAndTIDUserMode == null)
				cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEPCAndTIDUserMode);
			return cb_getEPCAndTIDUserMode;
		}

		static IntPtr n_GetEPCAndTIDUserMode (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the override's InventoryModeEntity to a local Java reference for the
			// calling frame.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EPCAndTIDUserMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='getEPCAndTIDUserMode' and count(parameter)=0]"
		[Register ("getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;", "GetGetEPCAndTIDUserModeHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity EPCAndTIDUserMode {
			// The getter returns an InventoryModeEntity, while the matching setter
			// SetEPCAndTIDUserMode takes two ints. Because the Java pair is not symmetric, it is
			// bound as a property plus a separate method.
			get {
				const string __id = "getEPCAndTIDUserMode.()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getErrCode callback; it uses the int-returning shape, so no reference is
		/// created on the way back.
		/// </summary>
		static Delegate? cb_getErrCode;
#pragma warning disable 0169
		static Delegate GetGetErrCodeHandler ()
		{
			if (cb_getErrCode == null)
				cb_getErrCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrCode);
			return cb_getErrCode;
		}

		static int n_GetErrCode (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the override's error code to Java unchanged.
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='getErrCode' and count(parameter)=0]"
		[Register ("getErrCode", "()I", "GetGetErrCodeHandler")]
		public virtual unsafe int ErrCode {
			// Reads the int from getErrCode. This binding only forwards the value, so when and how
			// it changes depends entirely on the Java implementation.
			get {
				const string __id = "getErrCode.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getFrequencyMode callback delegate.
		/// </summary>
		static Delegate? cb_getFrequencyMode;
#pragma warning disable 0169
		static Delegate GetGetFrequencyModeHandler ()
		{
			if (cb_getFrequencyMode == null)
				cb_getFrequencyMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrequencyMode);
			return cb_getFrequencyMode;
		}

		static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's frequency mode to Java as a plain jint.
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FrequencyMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='getFrequencyMode' and count(parameter)=0]"
		[Register ("getFrequencyMode", "()I", "GetGetFrequencyModeHandler")]
		public virtual unsafe int FrequencyMode {
			// Reads the frequency mode as an int. SetFrequencyMode comes in byte and int
			// overloads, and a value read here can go back through the int overload without
			// narrowing.
			get {
				const string __id = "getFrequencyMode.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getGen2 callback delegate.
		/// </summary>
		static Delegate? cb_getGen2;
#pragma warning disable 0169
		static Delegate GetGetGen2Handler ()
		{
			if (cb_getGen2 == null)
				cb_getGen2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGen2);
			return cb_getGen2;
		}

		static IntPtr n_GetGen2 (IntPtr jnienv, IntPtr native__this)
		{
			// Passes the override's Gen2Entity to Java as a new local reference, or a zero handle
			// for null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Gen2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='getGen2' and count(parameter)=0]"
		[Register ("getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;", "GetGetGen2Handler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity Gen2 {
			// Returns the Java Gen2Entity wrapped as a managed peer. SetGen2 takes the same type,
			// so a value read here can be passed straight back.
			get {
				const string __id = "getGen2.()Lcom/dorvivex/deviceapi/entity/Gen2Entity;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isEnableBeep callback; it uses the PP_Z shape for a jboolean result.
		/// </summary>
		static Delegate? cb_isEnableBeep;
#pragma warning disable 0169
		static Delegate GetIsEnableBeepHandler ()
		{
			if (cb_isEnableBeep == null)
				cb_isEnableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableBeep);
			return cb_isEnableBeep;
		}

		static bool n_IsEnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's bool to Java, where it becomes a jboolean of 1 or 0.
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEnableBeep;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='isEnableBeep' and count(parameter)=0]"
		[Register ("isEnableBeep", "()Z", "GetIsEnableBeepHandler")]
		public virtual unsafe bool IsEnableBeep {
			// Java isEnableBeep maps to a read-only bool property. In this class the state is
			// changed through the EnableBeep and DisableBeep methods, each of which returns its
			// own bool result.
			get {
				const string __id = "isEnableBeep.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isInventorying callback delegate.
		/// </summary>
		static Delegate? cb_isInventorying;
#pragma warning disable 0169
		static Delegate GetIsInventoryingHandler ()
		{
			if (cb_isInventorying == null)
				cb_isInventorying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInventorying);
			return cb_isInventorying;
		}

		static bool n_IsInventorying (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the override's inventory state to Java as a jboolean.
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInventorying;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='isInventorying' and count(parameter)=0]"
		[Register ("isInventorying", "()Z", "GetIsInventoryingHandler")]
		public virtual unsafe bool IsInventorying {
			// Reads isInventorying through InvokeVirtualBooleanMethod, which turns a nonzero
			// jboolean into true and zero into false.
			get {
				const string __id = "isInventorying.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isPowerOn callback. It is used only when a subclass overrides the
		/// protected IsPowerOn.
		/// </summary>
		static Delegate? cb_isPowerOn;
#pragma warning disable 0169
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			// Even though IsPowerOn is protected, this static callback reads it for Java, so a
			// subclass override is reachable from Java code.
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPowerOn;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='isPowerOn' and count(parameter)=0]"
		[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
		protected virtual unsafe bool IsPowerOn {
			get {
				const string __id = "isPowerOn.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getPower callback delegate.
		/// </summary>
		static Delegate? cb_getPower;
#pragma warning disable 0169
		static Delegate GetGetPowerHandler ()
		{
			if (cb_getPower == null)
				cb_getPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPower);
			return cb_getPower;
		}

		static int n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's power value to Java as a jint.
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Power;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='getPower' and count(parameter)=0]"
		[Register ("getPower", "()I", "GetGetPowerHandler")]
		public virtual unsafe int Power {
			// Reads the int from getPower. SetPower(int) writes it and returns a bool because the
			// Java setter reports success, which is why this property has no setter.
			get {
				const string __id = "getPower.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getProtocol callback delegate.
		/// </summary>
		static Delegate? cb_getProtocol;
#pragma warning disable 0169
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocol);
			return cb_getProtocol;
		}

		static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the override's protocol value to Java without conversion.
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Protocol;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='getProtocol' and count(parameter)=0]"
		[Register ("getProtocol", "()I", "GetGetProtocolHandler")]
		public virtual unsafe int Protocol {
			// Reads getProtocol as an int; SetProtocol(int) writes it back and reports success
			// through its bool result.
			get {
				const string __id = "getProtocol.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getRFLink callback delegate.
		/// </summary>
		static Delegate? cb_getRFLink;
#pragma warning disable 0169
		static Delegate GetGetRFLinkHandler ()
		{
			if (cb_getRFLink == null)
				cb_getRFLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRFLink);
			return cb_getRFLink;
		}

		static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's RFLink value to Java as a jint.
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RFLink;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='getRFLink' and count(parameter)=0]"
		[Register ("getRFLink", "()I", "GetGetRFLinkHandler")]
		public virtual unsafe int RFLink {
			// Reads getRFLink. The write side is SetRFLink(int), which returns a bool, so the
			// binding keeps the read and the write apart.
			get {
				const string __id = "getRFLink.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getSTM32Version callback; it uses the object-returning PP_L shape because
		/// a Java String is a reference.
		/// </summary>
		static Delegate? cb_getSTM32Version;
#pragma warning disable 0169
		static Delegate GetGetSTM32VersionHandler ()
		{
			if (cb_getSTM32Version == null)
				cb_getSTM32Version = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSTM32Version);
			return cb_getSTM32Version;
		}

		static IntPtr n_GetSTM32Version (IntPtr jnienv, IntPtr native__this)
		{
			// NewString makes a new Java string from the override's result and returns it as a
			// local reference. A null string becomes a zero handle, so Java receives null.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).STM32Version);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='getSTM32Version' and count(parameter)=0]"
		[Register ("getSTM32Version", "()Ljava/lang/String;", "GetGetSTM32VersionHandler")]
		public virtual unsafe string? STM32Version {
			get {
				const string __id = "getSTM32Version.()Ljava/lang/String;";
				try {
					// GetString converts the returned java.lang.String to a C# string and, with
					// TransferLocalRef, deletes the local reference. A Java null gives null, hence
					// the type string?.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getTemperature callback delegate.
		/// </summary>
		static Delegate? cb_getTemperature;
#pragma warning disable 0169
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTemperature);
			return cb_getTemperature;
		}

		static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's temperature to Java as a plain int.
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Temperature;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='getTemperature' and count(parameter)=0]"
		[Register ("getTemperature", "()I", "GetGetTemperatureHandler")]
		public virtual unsafe int Temperature {
			// Reads getTemperature as an int. The binding applies no scaling or unit conversion;
			// the value is exactly what Java returns.
			get {
				const string __id = "getTemperature.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getUhfReaderIP callback delegate.
		/// </summary>
		static Delegate? cb_getUhfReaderIP;
#pragma warning disable 0169
		static Delegate GetGetUhfReaderIPHandler ()
		{
			if (cb_getUhfReaderIP == null)
				cb_getUhfReaderIP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUhfReaderIP);
			return cb_getUhfReaderIP;
		}

		static IntPtr n_GetUhfReaderIP (IntPtr jnienv, IntPtr native__this)
		{
			// Hands Java a local reference to the override's ReaderIPEntity; null becomes Java
			// null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UhfReaderIP);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='getUhfReaderIP' and count(parameter)=0]"
		[Register ("getUhfReaderIP", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetGetUhfReaderIPHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity UhfReaderIP {
			// Reads from getUhfReaderIP, which is distinct from getDestIP even though both return
			// ReaderIPEntity. SetUhfReaderIP is the matching writer.
			get {
				const string __id = "getUhfReaderIP.()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getVersion callback delegate.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the override's version string into a new Java string for the caller, or Java
			// null for null.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Version);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='getVersion' and count(parameter)=0]"
		[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
		public virtual unsafe string? Version {
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				try {
					// Uses the same string path as STM32Version, but through getVersion. The local
					// reference is freed by GetString, not by the empty finally block.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getWorkMode callback delegate.
		/// </summary>
		static Delegate? cb_getWorkMode;
#pragma warning disable 0169
		static Delegate GetGetWorkModeHandler ()
		{
			if (cb_getWorkMode == null)
				cb_getWorkMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWorkMode);
			return cb_getWorkMode;
		}

		static int n_GetWorkMode (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the override's work mode to Java as a jint.
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WorkMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='getWorkMode' and count(parameter)=0]"
		[Register ("getWorkMode", "()I", "GetGetWorkModeHandler")]
		public virtual unsafe int WorkMode {
			// Reads getWorkMode as an int. SetWorkMode(int) is the writer and reports success as a
			// bool.
			get {
				const string __id = "getWorkMode.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type name encodes the JNI shape: two pointers for env and this, then L, I,
		/// I, I, L, I, I, I, L for the nine arguments, and Z for the boolean result. It must match
		/// the n_ method's parameter list one to one, or the native registration breaks.
		/// </summary>
		static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Java passes three string references owned by its frame. Each is read with DoNotTransfer
		/// into a C# string, and all nine values reach the override in the order of the Java
		/// signature.
		/// </summary>
		static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='blockWriteData' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
		[Register ("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool BlockWriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			// Key decoded: String, int, int, int, String, int, int, int, String, returning
			// boolean.
			const string __id = "blockWriteData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";
			// Each non-null string becomes a new local reference. A null string becomes a zero
			// handle, so Java receives null in that position.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// stackalloc reserves exactly nine JNI argument slots. The slots must follow the
				// order of the signature, because JNI reads them by position; swapping a string
				// slot with an int slot would pass an int where Java expects a reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				// Dispatches virtually or non-virtually depending on the instance type, as the
				// other members do, and returns Java's boolean result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All three string references are deleted in finally, even when the Java method
				// throws, so repeated block writes do not exhaust the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Cache for the disableBeep callback delegate.
		/// </summary>
		static Delegate? cb_disableBeep;
#pragma warning disable 0169
		static Delegate GetDisableBeepHandler ()
		{
			if (cb_disableBeep == null)
				cb_disableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableBeep);
			return cb_disableBeep;
		}

		static bool n_DisableBeep (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's result straight to Java as a jboolean.
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisableBeep ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='disableBeep' and count(parameter)=0]"
		[Register ("disableBeep", "()Z", "GetDisableBeepHandler")]
		public virtual unsafe bool DisableBeep ()
		{
			// Key: disableBeep takes no parameters and returns a boolean. The null argument
			// pointer matches the empty parameter list.
			const string __id = "disableBeep.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the enableBeep callback delegate.
		/// </summary>
		static Delegate? cb_enableBeep;
#pragma warning disable 0169
		static Delegate GetEnableBeepHandler ()
		{
			if (cb_enableBeep == null)
				cb_enableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableBeep);
			return cb_enableBeep;
		}

		static bool n_EnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the override's EnableBeep result to Java.
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnableBeep ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='enableBeep' and count(parameter)=0]"
		[Register ("enableBeep", "()Z", "GetEnableBeepHandler")]
		public virtual unsafe bool EnableBeep ()
		{
			// Key: enableBeep takes no parameters and returns a boolean. The result is Java's
			// success flag; IsEnableBeep reads the state separately.
			const string __id = "enableBeep.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the four-argument eraseData callback. The eight-argument overload uses its own
		/// field because its JNI signature differs.
		/// </summary>
		static Delegate? cb_eraseData_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetEraseData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_EraseData_Ljava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts the one string argument with DoNotTransfer, leaving the reference to the
		/// calling frame, and passes the three ints unchanged.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EraseData (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='eraseData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("eraseData", "(Ljava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIIHandler")]
		public virtual unsafe bool EraseData (string? p0, int p1, int p2, int p3)
		{
			// Key decoded: a String and then three ints, returning boolean. C# picks this overload
			// for four arguments and the one below for eight, matching the two Java overloads of
			// eraseData.
			const string __id = "eraseData.(Ljava/lang/String;III)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots: the string reference first, then p1 to p3 as jint values, in the
				// order of the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the single string reference whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the eight-argument eraseData callback.
		/// </summary>
		static Delegate? cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_Z) n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Reads the two string arguments at positions 0 and 4 with DoNotTransfer. The ints in
		/// between go to the override unchanged.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='eraseData' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
		public virtual unsafe bool EraseData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			// Key decoded: String, int, int, int, String, int, int, int, returning boolean. The
			// two String positions are 0 and 4, which is why only native_p0 and native_p4 are
			// created.
			const string __id = "eraseData.(Ljava/lang/String;IIILjava/lang/String;III)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Eight slots, with the string handles in slots 0 and 4 and jint values everywhere
				// else.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both string references are deleted in finally, so a Java exception during the
				// erase does not leak them.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cache for the free callback delegate.
		/// </summary>
		static Delegate? cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the override's Free result to Java as a jboolean.
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Free ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			// Key: free takes no parameters and returns a boolean. The bool is whatever the Java
			// method reports; this binding does nothing to release the managed peer.
			const string __id = "free.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_generateLockCode_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		/// <summary>
		/// The marshal shape PPLI_L means one reference and one int in, and a reference (the
		/// String) out.
		/// </summary>
		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GenerateLockCode_Ljava_util_ArrayList_I);
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's Java list with DoNotTransfer, so the list stays owned by the JNI
			// frame while the override reads it.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GenerateLockCode (p0, p1);
			// Returns the override's string through NewString as a new local reference; null
			// becomes Java null.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='generateLockCode' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;java.lang.Integer&gt;'] and parameter[2][@type='int']]"
		[Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, int p1)
		{
			// Key decoded: java.util.ArrayList and int, returning String. The parameter type is
			// ArrayList rather than List, and JavaList is the runtime's binding for
			// java.util.ArrayList, so its ToLocalJniHandle yields an argument of the type the
			// signature names.
			const string __id = "generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;";
			// Elements are Java.Lang.Integer, so plain ints must be boxed as Java integers first,
			// for example new Java.Lang.Integer (5). A null list becomes a zero handle.
			IntPtr native_p0 = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString with TransferLocalRef converts the returned String and deletes its
				// local reference before the finally block runs.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list reachable until after the Java call, so the garbage
				// collector cannot finalize it while its converted Java form is still in use.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the single-antenna getAntennaPower callback. The shape PPL_I takes one
		/// reference in and returns an int.
		/// </summary>
		static Delegate GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
		{
			if (cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
				cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_);
			return cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		}

		static int n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enum argument arrives as a Java object reference and is wrapped with
			// DoNotTransfer. The null-forgiving operator affects only nullability analysis, so a
			// null from Java still reaches the override as null.
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetAntennaPower (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='getAntennaPower' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.enums.AntennaEnum']]"
		[Register ("getAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", "GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler")]
		public virtual unsafe int GetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0)
		{
			// Key decoded: one AntennaEnum object in, an int power value out. This is a separate
			// Java method from the parameterless getAntennaPower, which returns a list.
			const string __id = "getAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A Java enum value is passed as its object handle, and null becomes a zero handle
				// that Java sees as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only the raw handle of p0 sits in the argument slot, not the wrapper itself.
				// KeepAlive stops the wrapper from being collected, and its Java reference
				// released, while the call is still using that handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getInputStatus;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the getInputStatus callback delegate.
		/// </summary>
		static Delegate GetGetInputStatusHandler ()
		{
			if (cb_getInputStatus == null)
				cb_getInputStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputStatus);
			return cb_getInputStatus;
		}

		static IntPtr n_GetInputStatus (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray copies the override's byte array into a new Java byte[] and returns it as a
			// local reference. A null array gives a zero handle.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetInputStatus ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='getInputStatus' and count(parameter)=0]"
		[Register ("getInputStatus", "()[B", "GetGetInputStatusHandler")]
		public virtual unsafe byte[]? GetInputStatus ()
		{
			// Key: getInputStatus takes no parameters and returns a byte array ([B).
			const string __id = "getInputStatus.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed byte[] and deletes the local
				// reference. Java bytes are signed and C# byte is not, so the bits are kept but
				// their reading changes: a Java -1 arrives as 255, and a Java -128 arrives as 128.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_getTriggerWorkModePara;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the getTriggerWorkModePara callback delegate.
		/// </summary>
		static Delegate GetGetTriggerWorkModeParaHandler ()
		{
			if (cb_getTriggerWorkModePara == null)
				cb_getTriggerWorkModePara = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTriggerWorkModePara);
			return cb_getTriggerWorkModePara;
		}

		static IntPtr n_GetTriggerWorkModePara (IntPtr jnienv, IntPtr native__this)
		{
			// Copies the override's int[] into a new Java int array for the caller, or returns a
			// zero handle for null.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetTriggerWorkModePara ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='getTriggerWorkModePara' and count(parameter)=0]"
		[Register ("getTriggerWorkModePara", "()[I", "GetGetTriggerWorkModeParaHandler")]
		public virtual unsafe int[]? GetTriggerWorkModePara ()
		{
			// Key: no parameters, returning an int array ([I).
			const string __id = "getTriggerWorkModePara.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned int[] is a managed copy of the Java array. Changing it does not
				// reach Java; values are written through SetTriggerWorkModePara, which takes four
				// separate ints.
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate? cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the Context overload of init. Each of the four init overloads has its own
		/// cache because their JNI signatures differ.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike most callbacks here, the Context is wrapped without the null-forgiving
			// operator. A null Context from Java passes to the override as null.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Init (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe bool Init (global::Android.Content.Context? p0)
		{
			// Key decoded: one android.content.Context, returning boolean.
			const string __id = "init.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Context's handle, or a zero handle for null, which makes the Java
				// method receive null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Context wrapper alive through the call, since only its raw handle was
				// stored in the argument slot.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_init_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the init callback that takes a single String.
		/// </summary>
		static Delegate GetInit_Ljava_lang_String_Handler ()
		{
			if (cb_init_Ljava_lang_String_ == null)
				cb_init_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Init_Ljava_lang_String_);
			return cb_init_Ljava_lang_String_;
		}

		static bool n_Init_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the string argument with DoNotTransfer; the calling frame still owns the
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Init (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='init' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("init", "(Ljava/lang/String;)Z", "GetInit_Ljava_lang_String_Handler")]
		public virtual unsafe bool Init (string? p0)
		{
			// Key: one String, returning boolean. Because the Context and string overloads both
			// take one reference, Init(null) is ambiguous in C# and needs a cast such as
			// Init((string?) null).
			const string __id = "init.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string reference whether or not init throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_init_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the init(String, int) callback.
		/// </summary>
		static Delegate GetInit_Ljava_lang_String_IHandler ()
		{
			if (cb_init_Ljava_lang_String_I == null)
				cb_init_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_Init_Ljava_lang_String_I);
			return cb_init_Ljava_lang_String_I;
		}

		static bool n_Init_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the string with DoNotTransfer; the int arrives as a plain jint and needs no
			// conversion.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Init (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='init' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("init", "(Ljava/lang/String;I)Z", "GetInit_Ljava_lang_String_IHandler")]
		public virtual unsafe bool Init (string? p0, int p1)
		{
			// Key decoded: String and int, returning boolean. It is chosen in C# whenever exactly
			// a string and an int are passed.
			const string __id = "init.(Ljava/lang/String;I)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the string's local reference after the call, including when the call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_init_Ljava_lang_String_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the three-argument init callback. The shape PPLIZ_Z means a reference, an int
		/// and a boolean in, and a boolean out.
		/// </summary>
		static Delegate GetInit_Ljava_lang_String_IZHandler ()
		{
			if (cb_init_Ljava_lang_String_IZ == null)
				cb_init_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_Z) n_Init_Ljava_lang_String_IZ);
			return cb_init_Ljava_lang_String_IZ;
		}

		static bool n_Init_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the string needs conversion; the int and the bool arrive as plain values.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Init (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='init' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("init", "(Ljava/lang/String;IZ)Z", "GetInit_Ljava_lang_String_IZHandler")]
		public virtual unsafe bool Init (string? p0, int p1, bool p2)
		{
			// Key decoded: String, int, boolean, returning boolean. The C# bool becomes a jboolean
			// of 1 or 0 in the third slot.
			const string __id = "init.(Ljava/lang/String;IZ)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference in finally, as the other init overloads do.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_inventorySingleTag;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the inventorySingleTag callback delegate.
		/// </summary>
		static Delegate GetInventorySingleTagHandler ()
		{
			if (cb_inventorySingleTag == null)
				cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InventorySingleTag);
			return cb_inventorySingleTag;
		}

		static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's tag to Java as a local reference. A null tag becomes a zero
			// handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InventorySingleTag ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='inventorySingleTag' and count(parameter)=0]"
		[Register ("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ()
		{
			// Key: no parameters, returning a UHFTAGInfo object.
			const string __id = "inventorySingleTag.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The return type is nullable because Java may return null, which GetObject maps
				// to null; callers check for null before reading the tag.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_killTag_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the one-argument killTag callback.
		/// </summary>
		static Delegate GetKillTag_Ljava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_KillTag_Ljava_lang_String_);
			return cb_killTag_Ljava_lang_String_;
		}

		static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the single string argument with DoNotTransfer before calling the override.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.KillTag (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='killTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler")]
		public virtual unsafe bool KillTag (string? p0)
		{
			// Key: one String, returning boolean. The five-argument KillTag below is a different
			// Java method that shares this name.
			const string __id = "killTag.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The string reference is released even when killTag throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the five-argument killTag callback, with the shape PPLIIIL_Z.
		/// </summary>
		static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
			return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
		}

		static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The strings at positions 0 and 4 are converted. The three ints between them pass
			// through unchanged.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.KillTag (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='killTag' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool KillTag (string? p0, int p1, int p2, int p3, string? p4)
		{
			// Key decoded: String, int, int, int, String, returning boolean.
			const string __id = "killTag.(Ljava/lang/String;IIILjava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots: a string handle, three jints, and then the second string handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes both string references after the call in every case.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate? cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the six-argument lockMem callback, with the shape PPLIIILL_Z.
		/// </summary>
		static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the strings at positions 0, 4 and 5. The ints at 1 to 3 pass through
			// unchanged.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LockMem (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='lockMem' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool LockMem (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			// Key decoded: String, int, int, int, String, String, returning boolean. The last two
			// positions are both strings, unlike the read and write methods, which end in an int
			// or a single string.
			const string __id = "lockMem.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Six slots: a string, three ints, and then two strings, in the order of the Java
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All three string references are released in finally.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		static Delegate? cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the two-argument lockMem callback.
		/// </summary>
		static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_LockMem_Ljava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are strings, read with DoNotTransfer from the caller's frame.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LockMem (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='lockMem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool LockMem (string? p0, string? p1)
		{
			// Key decoded: two Strings, returning boolean. C# chooses this overload when exactly
			// two strings are passed.
			const string __id = "lockMem.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, both string handles; null strings go through as zero handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both string references are deleted after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_readData_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the four-argument readData callback. The shape PPLIII_L returns a reference
		/// (the String) instead of a boolean.
		/// </summary>
		static Delegate GetReadData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_III == null)
				cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_ReadData_Ljava_lang_String_III);
			return cb_readData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Returns the override's string through NewString, which creates a local reference that
		/// JNI frees when control goes back to Java.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.ReadData (p0, p1, p2, p3);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='readData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler")]
		public virtual unsafe string? ReadData (string? p0, int p1, int p2, int p3)
		{
			// Key decoded: a String and three ints, returning String.
			const string __id = "readData.(Ljava/lang/String;III)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots: the string handle and then three jints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString converts the result and deletes its local reference. A Java null comes
				// back as null, so callers check before use.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the eight-argument readData callback.
		/// </summary>
		static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_L) n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Converts the strings at positions 0 and 4, calls the override, and returns its string
		/// result as a new local Java string.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.ReadData (p0, p1, p2, p3, p4, p5, p6, p7);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='readData' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
		public virtual unsafe string? ReadData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			// Key decoded: String, int, int, int, String, int, int, int, returning String.
			const string __id = "readData.(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Eight slots, with the string handles in slots 0 and 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result's local reference is freed by GetString. The finally block then frees
				// the two argument strings.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate? cb_readTagFromBuffer;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the readTagFromBuffer callback delegate.
		/// </summary>
		static Delegate GetReadTagFromBufferHandler ()
		{
			if (cb_readTagFromBuffer == null)
				cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTagFromBuffer);
			return cb_readTagFromBuffer;
		}

		static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
		{
			// Passes the override's tag back as a local reference, or Java null when it returns
			// null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadTagFromBuffer ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='readTagFromBuffer' and count(parameter)=0]"
		[Register ("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer ()
		{
			// Key: no parameters, returning UHFTAGInfo.
			const string __id = "readTagFromBuffer.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result may be null when Java returns null, which is why the return type is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_setANT_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the setANT callback, with the shape PPL_Z: one list reference in, a boolean
		/// out.
		/// </summary>
		static Delegate GetSetANT_Ljava_util_List_Handler ()
		{
			if (cb_setANT_Ljava_util_List_ == null)
				cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetANT_Ljava_util_List_);
			return cb_setANT_Ljava_util_List_;
		}

		static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's list with DoNotTransfer, so the list stays owned by the JNI frame
			// and the override sees it as IList<AntennaState>.
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0 = JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetANT (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setANT' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dorvivex.deviceapi.entity.AntennaState&gt;']]"
		[Register ("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler")]
		public virtual unsafe bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0)
		{
			// Key decoded: java.util.List in, boolean out. This is the write side of the read-only
			// ANT property.
			const string __id = "setANT.(Ljava/util/List;)Z";
			// Turns the list into a local Java list reference. A null list becomes a zero handle
			// and passes Java null.
			IntPtr native_p0 = JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the list's local reference; KeepAlive then keeps the managed list
				// reachable until the call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the setAntennaPower callback, with the shape PPLI_Z: an enum reference and an
		/// int in.
		/// </summary>
		static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
		{
			if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
				cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
			return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the enum reference with DoNotTransfer. The int power value passes through
			// unchanged.
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetAntennaPower (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setAntennaPower' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.enums.AntennaEnum'] and parameter[2][@type='int']]"
		[Register ("setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler")]
		public virtual unsafe bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1)
		{
			// Key decoded: AntennaEnum and int, returning boolean. It pairs with
			// GetAntennaPower(AntennaEnum), which reads one antenna's value back.
			const string __id = "setAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The enum goes in as its object handle, or as zero for null; the int goes in the
				// second slot.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the enum wrapper alive for the duration of the call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setCW_I;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the setCW callback. The shape PPI_Z means one int in and a boolean out.
		/// </summary>
		static Delegate GetSetCW_IHandler ()
		{
			if (cb_setCW_I == null)
				cb_setCW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCW_I);
			return cb_setCW_I;
		}

		static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int from Java to the override and returns its bool.
			bool __ret = __this.SetCW (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setCW' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCW", "(I)Z", "GetSetCW_IHandler")]
		public virtual unsafe bool SetCW (int p0)
		{
			// Key: one int, returning boolean. No reference is created, so the finally block has
			// nothing to release.
			const string __id = "setCW.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the setConnectionStatusCallback callback. The shape PPL_V ends in V because
		/// the Java method returns void.
		/// </summary>
		static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
				cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback object from Java as IConnectionStatusCallback before passing it
			// to the override.
			global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectionStatusCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setConnectionStatusCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.ConnectionStatusCallback']]"
		[Register ("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
		public virtual unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
		{
			// Key decoded: one ConnectionStatusCallback in, void out, so no result comes back to
			// C#.
			const string __id = "setConnectionStatusCallback.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback is cast to Java.Lang.Object to reach its handle. A C#
				// implementation of IConnectionStatusCallback must therefore derive from
				// Java.Lang.Object, or this cast throws InvalidCastException. Null passes Java
				// null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A void call: a failure shows up only as a Java exception, which the runtime
				// rethrows in C#.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the setDestIP callback delegate.
		/// </summary>
		static Delegate GetSetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
		{
			if (cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
				cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
			return cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		}

		static bool n_SetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the ReaderIPEntity reference from Java and passes it to the override.
			global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetDestIP (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setDestIP' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.entity.ReaderIPEntity']]"
		[Register ("setDestIP", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z", "GetSetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler")]
		public virtual unsafe bool SetDestIP (global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0)
		{
			// Key decoded: one ReaderIPEntity, returning boolean. It is the write side of DestIP,
			// while SetUhfReaderIP writes the other address.
			const string __id = "setDestIP.(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the entity's handle, or zero for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the entity wrapper reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setEPCAndTIDMode;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the setEPCAndTIDMode callback delegate.
		/// </summary>
		static Delegate GetSetEPCAndTIDModeHandler ()
		{
			if (cb_setEPCAndTIDMode == null)
				cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCAndTIDMode);
			return cb_setEPCAndTIDMode;
		}

		static bool n_SetEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's result to Java as a jboolean.
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetEPCAndTIDMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setEPCAndTIDMode' and count(parameter)=0]"
		[Register ("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler")]
		public virtual unsafe bool SetEPCAndTIDMode ()
		{
			// Key: setEPCAndTIDMode takes no parameters and returns a boolean.
			// SetEPCAndTIDUserMode and SetEPCMode are the other mode setters in this class.
			const string __id = "setEPCAndTIDMode.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setEPCAndTIDUserMode_II;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the setEPCAndTIDUserMode callback. The shape PPII_Z takes two ints.
		/// </summary>
		static Delegate GetSetEPCAndTIDUserMode_IIHandler ()
		{
			if (cb_setEPCAndTIDUserMode_II == null)
				cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetEPCAndTIDUserMode_II);
			return cb_setEPCAndTIDUserMode_II;
		}

		static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes both ints from Java unchanged and returns the override's bool.
			bool __ret = __this.SetEPCAndTIDUserMode (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setEPCAndTIDUserMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setEPCAndTIDUserMode", "(II)Z", "GetSetEPCAndTIDUserMode_IIHandler")]
		public virtual unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
		{
			// Key decoded: two ints, returning boolean. The getter EPCAndTIDUserMode returns an
			// InventoryModeEntity instead, so reading and writing use different types.
			const string __id = "setEPCAndTIDUserMode.(II)Z";
			try {
				// Two jint slots, in the order p0 then p1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setEPCMode;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the setEPCMode callback delegate.
		/// </summary>
		static Delegate GetSetEPCModeHandler ()
		{
			if (cb_setEPCMode == null)
				cb_setEPCMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCMode);
			return cb_setEPCMode;
		}

		static bool n_SetEPCMode (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the override's result to Java.
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetEPCMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setEPCMode' and count(parameter)=0]"
		[Register ("setEPCMode", "()Z", "GetSetEPCModeHandler")]
		public virtual unsafe bool SetEPCMode ()
		{
			// Key: setEPCMode takes no parameters and returns a boolean.
			const string __id = "setEPCMode.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setFastID_Z;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the setFastID callback. The shape PPZ_Z means a boolean in and a boolean out.
		/// </summary>
		static Delegate GetSetFastID_ZHandler ()
		{
			if (cb_setFastID_Z == null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetFastID_Z);
			return cb_setFastID_Z;
		}

		static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The jboolean from Java arrives as a C# bool and goes straight to the override.
			bool __ret = __this.SetFastID (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setFastID' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFastID", "(Z)Z", "GetSetFastID_ZHandler")]
		public virtual unsafe bool SetFastID (bool p0)
		{
			// Key: one boolean, returning boolean. The argument is a switch, and the result is
			// Java's success flag.
			const string __id = "setFastID.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A C# bool becomes a jboolean of 1 or 0 in the single slot.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setFilter_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the setFilter callback, with the shape PPIIIL_Z: three ints and then a
		/// reference.
		/// </summary>
		static Delegate GetSetFilter_IIILjava_lang_String_Handler ()
		{
			if (cb_setFilter_IIILjava_lang_String_ == null)
				cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_SetFilter_IIILjava_lang_String_);
			return cb_setFilter_IIILjava_lang_String_;
		}

		static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the last argument is a string. It is read with DoNotTransfer, and the three
			// ints pass through.
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetFilter (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setFilter' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("setFilter", "(IIILjava/lang/String;)Z", "GetSetFilter_IIILjava_lang_String_Handler")]
		public virtual unsafe bool SetFilter (int p0, int p1, int p2, string? p3)
		{
			// Key decoded: int, int, int, String, returning boolean. Here the string comes last,
			// unlike the read and write methods, where it comes first.
			const string __id = "setFilter.(IIILjava/lang/String;)Z";
			// A null filter string becomes a zero handle, so Java receives null in the fourth
			// position.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The string handle goes in slot 3, after the three ints.
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the filter string reference after the call.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_setFreHop_F;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the setFreHop callback. The shape PPF_Z takes a 32-bit float.
		/// </summary>
		static Delegate GetSetFreHop_FHandler ()
		{
			if (cb_setFreHop_F == null)
				cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_SetFreHop_F);
			return cb_setFreHop_F;
		}

		static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float arrives from Java unchanged and goes to the override.
			bool __ret = __this.SetFreHop (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setFreHop' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setFreHop", "(F)Z", "GetSetFreHop_FHandler")]
		public virtual unsafe bool SetFreHop (float p0)
		{
			// F means the Java parameter is a 32-bit float, so a double must be narrowed
			// explicitly, for example SetFreHop((float) 0.1). 0.1 then becomes about 0.100000001,
			// because a float holds roughly seven significant digits.
			const string __id = "setFreHop.(F)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float goes into the single slot as a jfloat, without being widened to
				// double.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setFrequencyMode_B;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the byte overload of setFrequencyMode. The shape PPB_Z takes a signed Java
		/// byte.
		/// </summary>
		static Delegate GetSetFrequencyMode_BHandler ()
		{
			if (cb_setFrequencyMode_B == null)
				cb_setFrequencyMode_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_Z) n_SetFrequencyMode_B);
			return cb_setFrequencyMode_B;
		}

		static bool n_SetFrequencyMode_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte arrives as an sbyte and goes to the byte overload of the override.
			bool __ret = __this.SetFrequencyMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setFrequencyMode' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setFrequencyMode", "(B)Z", "GetSetFrequencyMode_BHandler")]
		public virtual unsafe bool SetFrequencyMode (sbyte p0)
		{
			// B is a signed Java byte, hence sbyte. SetFrequencyMode(3) binds to the int overload,
			// because an int literal prefers the int parameter; reaching this overload needs
			// SetFrequencyMode((sbyte) 3). The two overloads call different Java methods.
			const string __id = "setFrequencyMode.(B)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The sbyte goes into the slot as a jbyte, keeping its sign: -1 stays -1.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setFrequencyMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the int overload of setFrequencyMode.
		/// </summary>
		static Delegate GetSetFrequencyMode_IHandler ()
		{
			if (cb_setFrequencyMode_I == null)
				cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetFrequencyMode_I);
			return cb_setFrequencyMode_I;
		}

		static bool n_SetFrequencyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the int overload of the override. C# picks it by the int type of p0.
			bool __ret = __this.SetFrequencyMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setFrequencyMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler")]
		public virtual unsafe bool SetFrequencyMode (int p0)
		{
			// Key: one int, returning boolean. A value read from FrequencyMode can be passed here
			// unchanged.
			const string __id = "setFrequencyMode.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the setGen2 callback delegate.
		/// </summary>
		static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler ()
		{
			if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == null)
				cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_);
			return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		}

		static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Gen2Entity reference from Java before calling the override.
			global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetGen2 (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setGen2' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.entity.Gen2Entity']]"
		[Register ("setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z", "GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler")]
		public virtual unsafe bool SetGen2 (global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0)
		{
			// Key decoded: one Gen2Entity, returning boolean.
			const string __id = "setGen2.(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the entity's handle, or zero for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Gen2Entity wrapper alive while Java uses its handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setIPAndPort_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the setIPAndPort callback. The shape PPLI_V means a string and an int in, and
		/// nothing out.
		/// </summary>
		static Delegate GetSetIPAndPort_Ljava_lang_String_IHandler ()
		{
			if (cb_setIPAndPort_Ljava_lang_String_I == null)
				cb_setIPAndPort_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetIPAndPort_Ljava_lang_String_I);
			return cb_setIPAndPort_Ljava_lang_String_I;
		}

		static void n_SetIPAndPort_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the address string with DoNotTransfer and passes the int unchanged.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIPAndPort (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setIPAndPort' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setIPAndPort", "(Ljava/lang/String;I)V", "GetSetIPAndPort_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetIPAndPort (string? p0, int p1)
		{
			// Key decoded: String and int, returning void.
			const string __id = "setIPAndPort.(Ljava/lang/String;I)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Unlike most setters here, this one reports no success. Any failure appears only
				// as a Java exception, which the runtime rethrows in C#.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference after the call or the exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the setInventoryCallback callback delegate, which uses the void shape.
		/// </summary>
		static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
				cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
			return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		}

		static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback object that Java passes in as IUHFInventoryCallback before
			// handing it to the override.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInventoryCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setInventoryCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.IUHFInventoryCallback']]"
		[Register ("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler")]
		public virtual unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
		{
			// Key decoded: one IUHFInventoryCallback, returning void.
			const string __id = "setInventoryCallback.(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same cast rule applies as for SetConnectionStatusCallback: an implementation
				// must derive from Java.Lang.Object, or the cast throws InvalidCastException. Null
				// passes Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until the call returns.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setPower_I;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the setPower callback delegate.
		/// </summary>
		static Delegate GetSetPower_IHandler ()
		{
			if (cb_setPower_I == null)
				cb_setPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPower_I);
			return cb_setPower_I;
		}

		static bool n_SetPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int from Java to the override and returns its result.
			bool __ret = __this.SetPower (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPower", "(I)Z", "GetSetPower_IHandler")]
		public virtual unsafe bool SetPower (int p0)
		{
			// Key: one int, returning boolean. The binding applies no range check, so any limit on
			// the value comes from the Java side.
			const string __id = "setPower.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setProtocol_I;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the setProtocol callback delegate.
		/// </summary>
		static Delegate GetSetProtocol_IHandler ()
		{
			if (cb_setProtocol_I == null)
				cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetProtocol_I);
			return cb_setProtocol_I;
		}

		static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the protocol int from Java to the override.
			bool __ret = __this.SetProtocol (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setProtocol' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProtocol", "(I)Z", "GetSetProtocol_IHandler")]
		public virtual unsafe bool SetProtocol (int p0)
		{
			// Key: one int, returning boolean. It is the write side of the Protocol property.
			const string __id = "setProtocol.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setRFLink_I;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the setRFLink callback delegate.
		/// </summary>
		static Delegate GetSetRFLink_IHandler ()
		{
			if (cb_setRFLink_I == null)
				cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetRFLink_I);
			return cb_setRFLink_I;
		}

		static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int from Java to the override's SetRFLink.
			bool __ret = __this.SetRFLink (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setRFLink' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRFLink", "(I)Z", "GetSetRFLink_IHandler")]
		public virtual unsafe bool SetRFLink (int p0)
		{
			// Key: one int, returning boolean, paired with the RFLink property.
			const string __id = "setRFLink.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setRelayStatus_B;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the setRelayStatus callback. The shape PPB_Z takes a signed byte.
		/// </summary>
		static Delegate GetSetRelayStatus_BHandler ()
		{
			if (cb_setRelayStatus_B == null)
				cb_setRelayStatus_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_Z) n_SetRelayStatus_B);
			return cb_setRelayStatus_B;
		}

		static bool n_SetRelayStatus_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The signed Java byte arrives as an sbyte and goes to the override unchanged.
			bool __ret = __this.SetRelayStatus (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setRelayStatus' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setRelayStatus", "(B)Z", "GetSetRelayStatus_BHandler")]
		public virtual unsafe bool SetRelayStatus (sbyte p0)
		{
			// sbyte covers -128 to 127, so a value written as 0xFF must be passed as
			// unchecked((sbyte) 0xFF). That is -1, and it reaches Java with the same bit pattern.
			const string __id = "setRelayStatus.(B)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the low 8 bits exist in the slot, so the sign is kept exactly as the sbyte
				// holds it.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setTagFocus_Z;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the setTagFocus callback delegate.
		/// </summary>
		static Delegate GetSetTagFocus_ZHandler ()
		{
			if (cb_setTagFocus_Z == null)
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetTagFocus_Z);
			return cb_setTagFocus_Z;
		}

		static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java boolean arrives as a C# bool and goes to the override.
			bool __ret = __this.SetTagFocus (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setTagFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler")]
		public virtual unsafe bool SetTagFocus (bool p0)
		{
			// Key: one boolean, returning boolean.
			const string __id = "setTagFocus.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setTriggerWorkModePara_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the setTriggerWorkModePara callback. The shape PPIIII_Z takes four ints.
		/// </summary>
		static Delegate GetSetTriggerWorkModePara_IIIIHandler ()
		{
			if (cb_setTriggerWorkModePara_IIII == null)
				cb_setTriggerWorkModePara_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_Z) n_SetTriggerWorkModePara_IIII);
			return cb_setTriggerWorkModePara_IIII;
		}

		static bool n_SetTriggerWorkModePara_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the four ints in Java's order to the override.
			bool __ret = __this.SetTriggerWorkModePara (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setTriggerWorkModePara' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setTriggerWorkModePara", "(IIII)Z", "GetSetTriggerWorkModePara_IIIIHandler")]
		public virtual unsafe bool SetTriggerWorkModePara (int p0, int p1, int p2, int p3)
		{
			// Key decoded: four ints, returning boolean. GetTriggerWorkModePara returns an int[]
			// as the read side.
			const string __id = "setTriggerWorkModePara.(IIII)Z";
			try {
				// Four jint slots, in the order p0 to p3. Reordering them changes which Java
				// parameter gets which value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the setUhfReaderIP callback delegate.
		/// </summary>
		static Delegate GetSetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
		{
			if (cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
				cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
			return cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		}

		static bool n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the ReaderIPEntity from Java and passes it to the override.
			global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetUhfReaderIP (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setUhfReaderIP' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.entity.ReaderIPEntity']]"
		[Register ("setUhfReaderIP", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z", "GetSetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler")]
		public virtual unsafe bool SetUhfReaderIP (global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0)
		{
			// Key decoded: one ReaderIPEntity, returning boolean. It is the write side of
			// UhfReaderIP, not of DestIP.
			const string __id = "setUhfReaderIP.(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle, or zero for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the entity wrapper alive through the Java call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setWorkMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the setWorkMode callback delegate.
		/// </summary>
		static Delegate GetSetWorkMode_IHandler ()
		{
			if (cb_setWorkMode_I == null)
				cb_setWorkMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWorkMode_I);
			return cb_setWorkMode_I;
		}

		static bool n_SetWorkMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the work mode int from Java to the override.
			bool __ret = __this.SetWorkMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='setWorkMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWorkMode", "(I)Z", "GetSetWorkMode_IHandler")]
		public virtual unsafe bool SetWorkMode (int p0)
		{
			// Key: one int, returning boolean, paired with the WorkMode property.
			const string __id = "setWorkMode.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_softwareReset;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the softwareReset callback delegate.
		/// </summary>
		static Delegate GetSoftwareResetHandler ()
		{
			if (cb_softwareReset == null)
				cb_softwareReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SoftwareReset);
			return cb_softwareReset;
		}

		static bool n_SoftwareReset (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's result to Java.
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SoftwareReset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='softwareReset' and count(parameter)=0]"
		[Register ("softwareReset", "()Z", "GetSoftwareResetHandler")]
		public virtual unsafe bool SoftwareReset ()
		{
			// Key: no parameters, returning boolean. The binding keeps no state, so cached managed
			// values such as wrappers returned earlier are not refreshed by the reset.
			const string __id = "softwareReset.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_startInventoryTag;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the startInventoryTag callback delegate.
		/// </summary>
		static Delegate GetStartInventoryTagHandler ()
		{
			if (cb_startInventoryTag == null)
				cb_startInventoryTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartInventoryTag);
			return cb_startInventoryTag;
		}

		static bool n_StartInventoryTag (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the override's result to Java as a jboolean.
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartInventoryTag ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='startInventoryTag' and count(parameter)=0]"
		[Register ("startInventoryTag", "()Z", "GetStartInventoryTagHandler")]
		public virtual unsafe bool StartInventoryTag ()
		{
			// Key: no parameters, returning boolean. IsInventorying reads the state that this call
			// and StopInventory are expected to change.
			const string __id = "startInventoryTag.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_stopInventory;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the stopInventory callback delegate.
		/// </summary>
		static Delegate GetStopInventoryHandler ()
		{
			if (cb_stopInventory == null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopInventory);
			return cb_stopInventory;
		}

		static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's StopInventory result to Java.
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopInventory ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='stopInventory' and count(parameter)=0]"
		[Register ("stopInventory", "()Z", "GetStopInventoryHandler")]
		public virtual unsafe bool StopInventory ()
		{
			// Key: no parameters, returning boolean.
			const string __id = "stopInventory.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the uhfBlockPermalock callback. The shape PPLIIILIIIIL_Z covers the ten
		/// arguments, the last being a byte array reference.
		/// </summary>
		static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler ()
		{
			if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
				cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIIL_Z) n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
			return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		}

		static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the strings at positions 0 and 4 with DoNotTransfer; the four ints after
			// position 4 pass through.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Copies the caller's Java byte[] into a managed array, so the override can read it
			// and change it.
			byte[]? p9 = (byte[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			// Copies the override's changes back into the caller's Java array so that Java sees
			// them. With a null array there is nothing to copy.
			if (p9 != null)
				JNIEnv.CopyArray (p9, native_p9);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='uhfBlockPermalock' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='byte[]']]"
		[Register ("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler")]
		public virtual unsafe bool UhfBlockPermalock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9)
		{
			// Key decoded: String, int, int, int, String, int, int, int, int, byte[], returning
			// boolean. There are four ints after the second string here, not three as in ReadData
			// and WriteData.
			const string __id = "uhfBlockPermalock.(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// NewArray copies the managed bytes into a new Java array. A null array gives a zero
			// handle.
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			try {
				// Ten slots. The byte array handle must be last, in slot 9, to match the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (native_p9);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the two string references, whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
					// Java may fill or change the array, so its contents are copied back into p9
					// after the call, which makes the byte[] an in-out parameter. This also runs
					// when the call throws.
					if (p9 != null) {
						JNIEnv.CopyArray (native_p9, (Array) p9);
						// The array's local reference is deleted only inside the null check,
						// because a null p9 produced a zero handle and there is nothing to delete.
						JNIEnv.DeleteLocalRef (native_p9);
					}
				// Keeps the managed array reachable until the copy back is done.
				GC.KeepAlive (p9);
			}
		}

		static Delegate? cb_uhfJump2Boot;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the parameterless uhfJump2Boot callback.
		/// </summary>
		static Delegate GetUhfJump2BootHandler ()
		{
			if (cb_uhfJump2Boot == null)
				cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2Boot);
			return cb_uhfJump2Boot;
		}

		static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the override's result to Java.
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UhfJump2Boot ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='uhfJump2Boot' and count(parameter)=0]"
		[Register ("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler")]
		public virtual unsafe bool UhfJump2Boot ()
		{
			// Parameterless overload. UhfJump2Boot(int) below takes one int and calls a different
			// Java method with the same name.
			const string __id = "uhfJump2Boot.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_uhfJump2Boot_I;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the uhfJump2Boot(int) callback.
		/// </summary>
		static Delegate GetUhfJump2Boot_IHandler ()
		{
			if (cb_uhfJump2Boot_I == null)
				cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_UhfJump2Boot_I);
			return cb_uhfJump2Boot_I;
		}

		static bool n_UhfJump2Boot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int from Java to the int overload of the override.
			bool __ret = __this.UhfJump2Boot (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='uhfJump2Boot' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("uhfJump2Boot", "(I)Z", "GetUhfJump2Boot_IHandler")]
		public virtual unsafe bool UhfJump2Boot (int p0)
		{
			// Key: one int, returning boolean.
			const string __id = "uhfJump2Boot.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_uhfJump2BootSTM32;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the uhfJump2BootSTM32 callback delegate.
		/// </summary>
		static Delegate GetUhfJump2BootSTM32Handler ()
		{
			if (cb_uhfJump2BootSTM32 == null)
				cb_uhfJump2BootSTM32 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2BootSTM32);
			return cb_uhfJump2BootSTM32;
		}

		static bool n_UhfJump2BootSTM32 (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's result to Java as a jboolean.
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UhfJump2BootSTM32 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='uhfJump2BootSTM32' and count(parameter)=0]"
		[Register ("uhfJump2BootSTM32", "()Z", "GetUhfJump2BootSTM32Handler")]
		public virtual unsafe bool UhfJump2BootSTM32 ()
		{
			// Key: no parameters, returning boolean. It is a Java method separate from both
			// UhfJump2Boot overloads.
			const string __id = "uhfJump2BootSTM32.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_uhfStartUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the uhfStartUpdate callback delegate.
		/// </summary>
		static Delegate GetUhfStartUpdateHandler ()
		{
			if (cb_uhfStartUpdate == null)
				cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStartUpdate);
			return cb_uhfStartUpdate;
		}

		static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the override's UhfStartUpdate result.
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UhfStartUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='uhfStartUpdate' and count(parameter)=0]"
		[Register ("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler")]
		public virtual unsafe bool UhfStartUpdate ()
		{
			// Key: no parameters, returning boolean. Together with UhfUpdating and UhfStopUpdate
			// it forms a three-step Java sequence; this binding does not enforce the order.
			const string __id = "uhfStartUpdate.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_uhfStopUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the uhfStopUpdate callback delegate.
		/// </summary>
		static Delegate GetUhfStopUpdateHandler ()
		{
			if (cb_uhfStopUpdate == null)
				cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStopUpdate);
			return cb_uhfStopUpdate;
		}

		static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's UhfStopUpdate result to Java.
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UhfStopUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='uhfStopUpdate' and count(parameter)=0]"
		[Register ("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler")]
		public virtual unsafe bool UhfStopUpdate ()
		{
			// Key: no parameters, returning boolean.
			const string __id = "uhfStopUpdate.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_uhfUpdating_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the uhfUpdating callback. The shape PPL_Z takes one byte array reference.
		/// </summary>
		static Delegate GetUhfUpdating_arrayBHandler ()
		{
			if (cb_uhfUpdating_arrayB == null)
				cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UhfUpdating_arrayB);
			return cb_uhfUpdating_arrayB;
		}

		static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the caller's Java byte[] into a managed array for the override.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfUpdating (p0);
			// Copies any changes made by the override back to the caller's Java array; skipped
			// when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='uhfUpdating' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler")]
		public virtual unsafe bool UhfUpdating (byte[]? p0)
		{
			// Key decoded: one byte array, returning boolean.
			const string __id = "uhfUpdating.([B)Z";
			// NewArray copies the bytes into a new Java array. A null array becomes a zero handle.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
					// As in UhfBlockPermalock, the array is copied back after the call, so changes
					// made by Java show up in p0. Null skips both the copy and the delete.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, (Array) p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				// Keeps p0 reachable until the copy back has finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_update_Ljava_util_Observable_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the update callback. The shape PPLL_V means two references in and nothing out.
		/// </summary>
		static Delegate GetUpdate_Ljava_util_Observable_Ljava_lang_Object_Handler ()
		{
			if (cb_update_Ljava_util_Observable_Ljava_lang_Object_ == null)
				cb_update_Ljava_util_Observable_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Update_Ljava_util_Observable_Ljava_lang_Object_);
			return cb_update_Ljava_util_Observable_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this when an Observable notifies this object and a subclass has overridden
		/// Update. Both references belong to the caller, so each is wrapped with DoNotTransfer.
		/// </summary>
		static void n_Update_Ljava_util_Observable_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Observable? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Observable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='update' and count(parameter)=2 and parameter[1][@type='java.util.Observable'] and parameter[2][@type='java.lang.Object']]"
		[Register ("update", "(Ljava/util/Observable;Ljava/lang/Object;)V", "GetUpdate_Ljava_util_Observable_Ljava_lang_Object_Handler")]
		public virtual unsafe void Update (global::Java.Util.Observable? p0, global::Java.Lang.Object? p1)
		{
			// Key decoded: java.util.Observable and java.lang.Object in, void out. This is the
			// IObserver member.
			const string __id = "update.(Ljava/util/Observable;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments go in as raw handles, with null as zero. Either may be null; for
				// example, Observable.notifyObservers with no argument passes null as the second
				// value.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive until the Java call has returned, since only their
				// handles were passed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the five-argument writeData callback.
		/// </summary>
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
		}

		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the strings at positions 0 and 4 with DoNotTransfer before calling the
			// override.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteData (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='writeData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4)
		{
			// Key decoded: String, int, int, int, String, returning boolean. It has the same shape
			// as the five-argument KillTag but names a different Java method.
			const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots: a string, three ints, and then the data string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees both string references after the call in every case.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the nine-argument writeData callback, with the same marshal shape as
		/// BlockWriteData.
		/// </summary>
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the three strings at positions 0, 4 and 8; the six ints pass through
			// unchanged.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='writeData' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
		[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			// Key decoded: String, int, int, int, String, int, int, int, String, returning
			// boolean. The signature is identical to blockWriteData, but the Java method name
			// differs, so the keys stay distinct.
			const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// Nine slots, with string handles in slots 0, 4 and 8 and jints in all the others.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All three string references are deleted in finally.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		static Delegate? cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the six-argument writeDataToEpc callback.
		/// </summary>
		static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the strings at positions 0, 4 and 5 with DoNotTransfer.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteDataToEpc (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='writeDataToEpc' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool WriteDataToEpc (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			// Key decoded: String, int, int, int, String, String, returning boolean. It has the
			// same shape as the six-argument LockMem.
			const string __id = "writeDataToEpc.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Six slots, with the two trailing strings in slots 4 and 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the three string references after the call or the exception.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		static Delegate? cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the two-argument writeDataToEpc callback.
		/// </summary>
		static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.I __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads both string arguments from the caller's frame with DoNotTransfer.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteDataToEpc (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/method[@name='writeDataToEpc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool WriteDataToEpc (string? p0, string? p1)
		{
			// Key decoded: two Strings, returning boolean. C# picks this overload for exactly two
			// string arguments.
			const string __id = "writeDataToEpc.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, both string handles, in the order p0 then p1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both string references are released in finally.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Ties the managed type to the Java class path and caches each field and method lookup by
		/// its key string, so each key is resolved through JNI once and then reused. Every accessor
		/// in this class goes through it. Being static and readonly, it is built when the type is
		/// first used and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/I", typeof (I));

		public static class InterfaceConsts {

			// The following are fields from: com.dorvivex.deviceapi.interfaces.IUHF

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/interface[@name='com.dorvivex.deviceapi.interfaces.IUHF']/field[@name='UPDATE_UHF']"
			[Register ("UPDATE_UHF")]
			public const char UpdateUhf = '\x1';

			// The following are fields from: com.dorvivex.deviceapi.interfaces.IUHFURx

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/interface[@name='com.dorvivex.deviceapi.interfaces.IUHFURx']/field[@name='Bank_EPC']"
			[Register ("Bank_EPC")]
			public const int BankEPC = 1;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/interface[@name='com.dorvivex.deviceapi.interfaces.IUHFURx']/field[@name='Bank_RESERVED']"
			[Register ("Bank_RESERVED")]
			public const int BankRESERVED = 0;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/interface[@name='com.dorvivex.deviceapi.interfaces.IUHFURx']/field[@name='Bank_TID']"
			[Register ("Bank_TID")]
			public const int BankTID = 2;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/interface[@name='com.dorvivex.deviceapi.interfaces.IUHFURx']/field[@name='Bank_USER']"
			[Register ("Bank_USER")]
			public const int BankUSER = 3;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/interface[@name='com.dorvivex.deviceapi.interfaces.IUHFURx']/field[@name='LockBank_ACCESS']"
			[Register ("LockBank_ACCESS")]
			public const int LockBankACCESS = 32;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/interface[@name='com.dorvivex.deviceapi.interfaces.IUHFURx']/field[@name='LockBank_EPC']"
			[Register ("LockBank_EPC")]
			public const int LockBankEPC = 48;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/interface[@name='com.dorvivex.deviceapi.interfaces.IUHFURx']/field[@name='LockBank_KILL']"
			[Register ("LockBank_KILL")]
			public const int LockBankKILL = 16;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/interface[@name='com.dorvivex.deviceapi.interfaces.IUHFURx']/field[@name='LockBank_TID']"
			[Register ("LockBank_TID")]
			public const int LockBankTID = 64;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/interface[@name='com.dorvivex.deviceapi.interfaces.IUHFURx']/field[@name='LockBank_USER']"
			[Register ("LockBank_USER")]
			public const int LockBankUSER = 80;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/interface[@name='com.dorvivex.deviceapi.interfaces.IUHFURx']/field[@name='LockMode_LOCK']"
			[Register ("LockMode_LOCK")]
			public const int LockModeLOCK = 16;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/interface[@name='com.dorvivex.deviceapi.interfaces.IUHFURx']/field[@name='LockMode_OPEN']"
			[Register ("LockMode_OPEN")]
			public const int LockModeOPEN = 32;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/interface[@name='com.dorvivex.deviceapi.interfaces.IUHFURx']/field[@name='LockMode_PLOCK']"
			[Register ("LockMode_PLOCK")]
			public const int LockModePLOCK = 48;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='I']/interface[@name='com.dorvivex.deviceapi.interfaces.IUHFURx']/field[@name='LockMode_POPEN']"
			[Register ("LockMode_POPEN")]
			public const int LockModePOPEN = 64;
		}
	}
}

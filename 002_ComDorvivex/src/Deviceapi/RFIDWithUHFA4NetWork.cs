/*
 * Exposes a Java class to managed code through JNI. Each property or method names its Java method
 * by a name-and-signature id, packs its arguments into a stack-allocated JniArgumentValue block,
 * calls through the static _members table and converts the result back; strings, lists and arrays
 * passed in become local Java references that are released in finally blocks. For calls from Java,
 * each virtual member has a static n_ callback that finds the managed peer, converts the arguments
 * and calls the virtual member, so managed overrides run. Those callbacks are wrapped into
 * delegates on first request and cached in static cb_ fields. InterfaceConsts holds bank and lock
 * constants.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	/// <summary>
	/// UHFRF Reader Module,support UHF communication standard of ISO-18000-6C
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithUHFA4NetWork", DoNotGenerateAcw=true)]
	public class RFIDWithUHFA4NetWork : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4NetWork, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA4, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4, global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna, global::Com.Dorvivex.Deviceapi.Interfaces.IUHF, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same static table that every member
		/// uses. Being internal, it can be read only by code in this assembly. It returns exactly
		/// what ThresholdClass returns, because both read
		/// _members.JniPeerType.PeerReference.Handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the static member table for this type. The inherited
		/// plumbing then resolves method lookups against the Java class this wrapper is registered
		/// for, not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the runtime compares against when deciding which level of the
		/// hierarchy a call belongs to. It always equals class_ref, since both are read from the
		/// same property of _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed partner of ThresholdClass: the exact type _members was built for, which is
		/// RFIDWithUHFA4NetWork itself. An instance of a managed subclass can be recognised because
		/// its runtime type differs from this value, and that difference changes how the Invoke
		/// calls below dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one. The runtime uses
		/// it when a Java reference has to surface as this type. transfer tells the base class
		/// whether the wrapper takes over the given reference or leaves it with the caller, who
		/// must then release it.
		/// </summary>
		protected RFIDWithUHFA4NetWork (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, signature ()V, and binds
		/// it to this managed instance. The base constructor is given a zero handle, so no Java
		/// object is attached until the steps below run.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RFIDWithUHFA4NetWork () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object first and the
			// runtime is now building the managed peer for it. Going on would make a second Java
			// object and rebind this instance to it, leaving the first Java object without its
			// peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Allocates the Java object. GetType() is passed so that, for a managed subclass, the
			// runtime can pick the Java type that belongs to that subclass rather than this one.
			// The returned reference is local, so it is valid only in the current JNI frame until
			// it is handed on.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets SetHandle keep its own lasting reference and drop the local
			// one. No DeleteLocalRef is needed afterwards, and a second delete of the same local
			// reference would be an error.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction begun by StartCreateInstance, with the same ()V
			// signature. It runs after SetHandle, so the Java object is already linked to this
			// managed instance by the time construction ends.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Cached delegate for Java calls to getANT. It stays null until GetGetANTHandler first
		/// runs. Because the field is static, one delegate serves every instance of the class.
		/// </summary>
		static Delegate? cb_getANT;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ANT; the runtime calls it when it binds getANT on a
		/// Java-callable subclass to managed code. The warning about unused private members is
		/// silenced around these handlers because nothing calls them by name in C#. The
		/// _JniMarshal_PP_L cast chooses a delegate shape of two pointers (JNI environment and
		/// object) returning an object reference.
		/// </summary>
		static Delegate GetGetANTHandler ()
		{
			// The delegate is built only while the field is still null; later calls return the
			// stored one. CreateDelegate wraps n_GetANT so that a managed exception thrown inside
			// it is handled by the runtime instead of unwinding through native JNI frames.
			if (cb_getANT == null)
				cb_getANT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetANT);
			return cb_getANT;
		}

		/// <summary>
		/// Runs when Java calls getANT on an object that has a managed peer. It finds the peer from
		/// the raw handle without taking ownership, reads the virtual ANT property so that a
		/// managed override is used, and converts the managed list into a new local Java list
		/// reference, which the JVM owns once the callback returns.
		/// </summary>
		static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState?>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ANT);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the antenna state list from Java. The result wraps the returned Java list, so each
		/// access to its items crosses JNI again rather than reading a managed copy. A null Java
		/// result gives null.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState?>? ANT {
			[global::Android.Runtime.Register ("getANT", "()Ljava/util/List;", "GetGetANTHandler")]
			get {
				const string __id = "getANT.()Ljava/util/List;";
				// Looks up the Java method by this id, caching the method id in _members, and
				// calls it virtually so a Java-side override runs. When the instance is a managed
				// subclass, the call goes straight to this Java method instead; a base call from a
				// managed override therefore ends here and does not loop back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the list wrapper ownership of the returned local
				// reference, so the getter needs no DeleteLocalRef of its own.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAndroidDeviceHardwareVersion;
#pragma warning disable 0169
		static Delegate GetGetAndroidDeviceHardwareVersionHandler ()
		{
			if (cb_getAndroidDeviceHardwareVersion == null)
				cb_getAndroidDeviceHardwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidDeviceHardwareVersion);
			return cb_getAndroidDeviceHardwareVersion;
		}

		/// <summary>
		/// Copies the managed string into a new Java string and returns its local reference to the
		/// JVM. A null value from the property becomes a zero handle, which Java reads as null.
		/// </summary>
		static IntPtr n_GetAndroidDeviceHardwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AndroidDeviceHardwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java string as a managed string. The three other string getters below
		/// (EthernetIpConfig, TcpServiceVersion and Version) and WifiInfo and WifiIpConfig follow
		/// the same call-then-GetString pattern.
		/// </summary>
		public virtual unsafe string? AndroidDeviceHardwareVersion {
			[global::Android.Runtime.Register ("getAndroidDeviceHardwareVersion", "()Ljava/lang/String;", "GetGetAndroidDeviceHardwareVersionHandler")]
			get {
				const string __id = "getAndroidDeviceHardwareVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the characters into a new managed string and, because of
				// TransferLocalRef, deletes the returned local reference afterwards. A null Java
				// result gives null rather than an empty string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAntennaPower;
#pragma warning disable 0169
		static Delegate GetGetAntennaPowerHandler ()
		{
			if (cb_getAntennaPower == null)
				cb_getAntennaPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaPower);
			return cb_getAntennaPower;
		}

		static IntPtr n_GetAntennaPower (IntPtr jnienv, IntPtr native__this)
		{
			// Same conversion as n_GetANT, but for AntennaPowerEntity items. Each element has to
			// be a Java-backed object that the list can hand back to Java.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity?>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AntennaPower);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity?>? AntennaPower {
			[global::Android.Runtime.Register ("getAntennaPower", "()Ljava/util/List;", "GetGetAntennaPowerHandler")]
			get {
				const string __id = "getAntennaPower.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCW;
#pragma warning disable 0169
		static Delegate GetGetCWHandler ()
		{
			if (cb_getCW == null)
				cb_getCW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCW);
			return cb_getCW;
		}

		/// <summary>
		/// An int result crosses JNI as a plain value, so this callback creates no reference and
		/// has nothing to release. The same holds for FrequencyMode, Protocol, RFLink and
		/// Temperature.
		/// </summary>
		static int n_GetCW (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CW;
		}
#pragma warning restore 0169

		/// <summary>
		/// getCW has signature ()I: no arguments and an int result. That result is returned exactly
		/// as Java produced it; this wrapper adds no range check or mapping.
		/// </summary>
		public virtual unsafe int CW {
			[global::Android.Runtime.Register ("getCW", "()I", "GetGetCWHandler")]
			get {
				const string __id = "getCW.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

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
			// ToLocalJniHandle makes a new local reference to the Java object behind the managed
			// ConnectionStatus, or a zero handle when the property returns null. The JVM takes
			// ownership of that reference on return.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConnectStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the connection status object from Java. Its type is named in the return part of
		/// the signature, Lcom/.../ConnectionStatus;, so the Java method must return that class or
		/// a subclass of it.
		/// </summary>
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? ConnectStatus {
			[global::Android.Runtime.Register ("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler")]
			get {
				const string __id = "getConnectStatus.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the managed peer of the returned Java object. It reuses a peer
				// already registered for that object and otherwise creates one. TransferLocalRef
				// then lets go of the local reference, and a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
			// Same callback shape as n_GetConnectStatus, returning an InventoryModeEntity
			// reference instead.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EPCAndTIDUserMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads an InventoryModeEntity. The two int arguments given to SetEPCAndTIDUserMode are
		/// not passed back through this getter; whatever the Java object holds is returned as is.
		/// </summary>
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity? EPCAndTIDUserMode {
			[global::Android.Runtime.Register ("getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;", "GetGetEPCAndTIDUserModeHandler")]
			get {
				const string __id = "getEPCAndTIDUserMode.()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEthernetIpConfig;
#pragma warning disable 0169
		static Delegate GetGetEthernetIpConfigHandler ()
		{
			if (cb_getEthernetIpConfig == null)
				cb_getEthernetIpConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEthernetIpConfig);
			return cb_getEthernetIpConfig;
		}

		static IntPtr n_GetEthernetIpConfig (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed string to Java as a new local string reference; null becomes a
			// zero handle.
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EthernetIpConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ethernet IP configuration as a Java string. Its format is set entirely by the Java
		/// method, and this wrapper does not parse it.
		/// </summary>
		public virtual unsafe string? EthernetIpConfig {
			[global::Android.Runtime.Register ("getEthernetIpConfig", "()Ljava/lang/String;", "GetGetEthernetIpConfigHandler")]
			get {
				const string __id = "getEthernetIpConfig.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
			// Passes the managed FrequencyMode value straight back to Java as a JNI int.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FrequencyMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// getFrequencyMode, ()I. The matching setter, SetFrequencyMode(int), returns a bool
		/// instead of throwing, so a caller learns about a rejected value only from that result.
		/// </summary>
		public virtual unsafe int FrequencyMode {
			[global::Android.Runtime.Register ("getFrequencyMode", "()I", "GetGetFrequencyModeHandler")]
			get {
				const string __id = "getFrequencyMode.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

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
			// Returns a local reference to the Java side of the Gen2Entity, or a zero handle when
			// the property is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Gen2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a Gen2Entity through getGen2. SetGen2 further down takes the same type, so an
		/// object read here can be handed back to that setter.
		/// </summary>
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? Gen2 {
			[global::Android.Runtime.Register ("getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;", "GetGetGen2Handler")]
			get {
				const string __id = "getGen2.()Lcom/dorvivex/deviceapi/entity/Gen2Entity;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
			// Returns the managed bool as the JNI jboolean result of isEnableBeep.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEnableBeep;
		}
#pragma warning restore 0169

		/// <summary>
		/// isEnableBeep, ()Z. InvokeVirtualBooleanMethod turns the JNI jboolean into a managed
		/// bool. EnableBeep and DisableBeep further down are separate Java calls, and nothing here
		/// caches this value between them.
		/// </summary>
		public virtual unsafe bool IsEnableBeep {
			[global::Android.Runtime.Register ("isEnableBeep", "()Z", "GetIsEnableBeepHandler")]
			get {
				const string __id = "isEnableBeep.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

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
			// Returns the virtual IsInventorying value, so a managed override answers Java's
			// isInventorying call.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsInventorying;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java on every read; the value is not stored on the managed side. Two reads can
		/// therefore differ if the Java state changes between them, for example around calls to
		/// StartInventoryTag and StopInventory.
		/// </summary>
		public virtual unsafe bool IsInventorying {
			[global::Android.Runtime.Register ("isInventorying", "()Z", "GetIsInventoryingHandler")]
			get {
				const string __id = "isInventorying.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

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
			// Same int callback shape as n_GetCW.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Protocol;
		}
#pragma warning restore 0169

		/// <summary>
		/// getProtocol, ()I; returns the raw int that SetProtocol(int) takes. This wrapper gives no
		/// meaning to its values.
		/// </summary>
		public virtual unsafe int Protocol {
			[global::Android.Runtime.Register ("getProtocol", "()I", "GetGetProtocolHandler")]
			get {
				const string __id = "getProtocol.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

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
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RFLink;
		}
#pragma warning restore 0169

		/// <summary>
		/// getRFLink, ()I. Its counterpart SetRFLink(int) passes the int through unchanged, so the
		/// valid range is whatever the Java side accepts.
		/// </summary>
		public virtual unsafe int RFLink {
			[global::Android.Runtime.Register ("getRFLink", "()I", "GetGetRFLinkHandler")]
			get {
				const string __id = "getRFLink.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getReaderCurrentIp;
#pragma warning disable 0169
		static Delegate GetGetReaderCurrentIpHandler ()
		{
			if (cb_getReaderCurrentIp == null)
				cb_getReaderCurrentIp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderCurrentIp);
			return cb_getReaderCurrentIp;
		}

		static IntPtr n_GetReaderCurrentIp (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a local reference to the ReaderIPEntity's Java object, or a zero handle for
			// null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReaderCurrentIp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a ReaderIPEntity. SetEthernetConfigInfo takes the same entity type, so an object
		/// read here can be changed and sent back through that setter.
		/// </summary>
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? ReaderCurrentIp {
			[global::Android.Runtime.Register ("getReaderCurrentIp", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetGetReaderCurrentIpHandler")]
			get {
				const string __id = "getReaderCurrentIp.()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTcpServiceVersion;
#pragma warning disable 0169
		static Delegate GetGetTcpServiceVersionHandler ()
		{
			if (cb_getTcpServiceVersion == null)
				cb_getTcpServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTcpServiceVersion);
			return cb_getTcpServiceVersion;
		}

		static IntPtr n_GetTcpServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TcpServiceVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Version text of a TCP service, returned by Java as a string and copied into a managed
		/// string on each read.
		/// </summary>
		public virtual unsafe string? TcpServiceVersion {
			[global::Android.Runtime.Register ("getTcpServiceVersion", "()Ljava/lang/String;", "GetGetTcpServiceVersionHandler")]
			get {
				const string __id = "getTcpServiceVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTemperature;
#pragma warning disable 0169
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTemperature);
			return cb_getTemperature;
		}

		/// <summary>
		/// Same int pass-through as n_GetCW.
		/// </summary>
		static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Temperature;
		}
#pragma warning restore 0169

		/// <summary>
		/// getTemperature, ()I. The int is returned unscaled; any units or conversion belong to the
		/// Java method.
		/// </summary>
		public virtual unsafe int Temperature {
			[global::Android.Runtime.Register ("getTemperature", "()I", "GetGetTemperatureHandler")]
			get {
				const string __id = "getTemperature.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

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
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getVersion, ()Ljava/lang/String;. A fresh managed string is built on every read,
		/// so two reads give equal but separate string objects.
		/// </summary>
		public virtual unsafe string? Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getWifiInfo;
#pragma warning disable 0169
		static Delegate GetGetWifiInfoHandler ()
		{
			if (cb_getWifiInfo == null)
				cb_getWifiInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiInfo);
			return cb_getWifiInfo;
		}

		static IntPtr n_GetWifiInfo (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wi-Fi information as a Java string, copied on each read; a null Java result stays null.
		/// </summary>
		public virtual unsafe string? WifiInfo {
			[global::Android.Runtime.Register ("getWifiInfo", "()Ljava/lang/String;", "GetGetWifiInfoHandler")]
			get {
				const string __id = "getWifiInfo.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getWifiIpConfig;
#pragma warning disable 0169
		static Delegate GetGetWifiIpConfigHandler ()
		{
			if (cb_getWifiIpConfig == null)
				cb_getWifiIpConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiIpConfig);
			return cb_getWifiIpConfig;
		}

		static IntPtr n_GetWifiIpConfig (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiIpConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wi-Fi IP configuration string. It has its own Java method, getWifiIpConfig, and is read
		/// independently of EthernetIpConfig.
		/// </summary>
		public virtual unsafe string? WifiIpConfig {
			[global::Android.Runtime.Register ("getWifiIpConfig", "()Ljava/lang/String;", "GetGetWifiIpConfigHandler")]
			get {
				const string __id = "getWifiIpConfig.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Callback for Java's blockWriteData. The three string arguments arrive as references
		/// owned by the Java caller, so they are read with DoNotTransfer and left for the JVM to
		/// release, while the six ints arrive as plain values in signature order.
		/// </summary>
		static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			// The peer lookup uses DoNotTransfer because native__this belongs to the calling JNI
			// frame. The ! only quiets nullable warnings and performs no check at runtime.
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p8 = global::Android.Runtime.JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual BlockWriteData, so a managed override receives the decoded
			// arguments; its bool becomes the Java method's boolean result.
			bool __ret = __this.BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading the signature left to right gives String, int, int, int, String, int, int, int,
		/// String, returning boolean (Z). That order is why the argument block below has 9 slots,
		/// with strings at indexes 0, 4 and 8 and ints everywhere else.
		/// </summary>
		[global::Android.Runtime.Register ("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool BlockWriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			// Each NewString makes one local Java string (a zero handle for null). The finally
			// block deletes all three whether the Java call returns normally or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			IntPtr native_p8 = global::Android.Runtime.JNIEnv.NewString (p8);
			try {
				const string __id = "blockWriteData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";
				// The argument block lives on the stack and needs no freeing. It is valid only
				// until this method returns, which is long enough because the JNI call is
				// synchronous.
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
				// If blockWriteData throws in Java, the exception surfaces as a managed exception
				// from this line and the finally block still releases the strings.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		static Delegate? cb_closeWifi;
#pragma warning disable 0169
		static Delegate GetCloseWifiHandler ()
		{
			if (cb_closeWifi == null)
				cb_closeWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CloseWifi);
			return cb_closeWifi;
		}

		/// <summary>
		/// Same no-argument callback shape as the other ()Z members: find the peer, call the
		/// virtual method, return its bool.
		/// </summary>
		static bool n_CloseWifi (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CloseWifi ();
		}
#pragma warning restore 0169

		/// <summary>
		/// closeWifi, ()Z. Only the boolean is returned; the wrapper keeps no record of whether
		/// Wi-Fi is open, so OpenWifi and CloseWifi can be called in any order without a
		/// managed-side check.
		/// </summary>
		[global::Android.Runtime.Register ("closeWifi", "()Z", "GetCloseWifiHandler")]
		public virtual unsafe bool CloseWifi ()
		{
			const string __id = "closeWifi.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_disableBeep;
#pragma warning disable 0169
		static Delegate GetDisableBeepHandler ()
		{
			if (cb_disableBeep == null)
				cb_disableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableBeep);
			return cb_disableBeep;
		}

		/// <summary>
		/// Routes Java's disableBeep to the virtual DisableBeep.
		/// </summary>
		static bool n_DisableBeep (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisableBeep ();
		}
#pragma warning restore 0169

		/// <summary>
		/// disableBeep, ()Z. This wrapper does not update IsEnableBeep; that getter always asks
		/// Java again.
		/// </summary>
		[global::Android.Runtime.Register ("disableBeep", "()Z", "GetDisableBeepHandler")]
		public virtual unsafe bool DisableBeep ()
		{
			const string __id = "disableBeep.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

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
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EnableBeep ();
		}
#pragma warning restore 0169

		/// <summary>
		/// enableBeep, ()Z; the counterpart of DisableBeep, with the same return-only behaviour.
		/// </summary>
		[global::Android.Runtime.Register ("enableBeep", "()Z", "GetEnableBeepHandler")]
		public virtual unsafe bool EnableBeep ()
		{
			const string __id = "enableBeep.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_eraseData_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetEraseData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_EraseData_Ljava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Callback for the four-argument eraseData. Only the first argument is a reference; the
		/// three ints are passed through unchanged.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EraseData (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The four-argument overload, signature (Ljava/lang/String;III)Z. The eight-argument
		/// overload below adds a second string and three more ints; Java distinguishes them by
		/// signature, which is why each has its own id string, cached delegate and handler.
		/// </summary>
		[global::Android.Runtime.Register ("eraseData", "(Ljava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIIHandler")]
		public virtual unsafe bool EraseData (string? p0, int p1, int p2, int p3)
		{
			// The only reference argument is created before the try, so the finally block can
			// always delete it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				const string __id = "eraseData.(Ljava/lang/String;III)Z";
				// Four slots: the string handle at index 0, then p1, p2 and p3 at 1 to 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_Z) n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Callback for the eight-argument eraseData; strings sit at positions 0 and 4, ints at the
		/// other six.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/String;IIILjava/lang/String;III)Z: two groups of
		/// string-plus-three-ints, returning boolean.
		/// </summary>
		[global::Android.Runtime.Register ("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
		public virtual unsafe bool EraseData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				const string __id = "eraseData.(Ljava/lang/String;IIILjava/lang/String;III)Z";
				// Eight slots in signature order: 0 and 4 hold the string handles, 1 to 3 and 5 to
				// 7 hold the ints.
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
				// Both string references are deleted here; the returned boolean needs no cleanup.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate? cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Forwards Java's free call to the virtual Free.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Free ();
		}
#pragma warning restore 0169

		/// <summary>
		/// free, ()Z. The managed wrapper stays usable as a Java.Lang.Object after this returns
		/// true, because this call does not dispose it or clear its handle.
		/// </summary>
		[global::Android.Runtime.Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			const string __id = "free.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_generateLockCode_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GenerateLockCode_Ljava_util_ArrayList_I);
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Callback for generateLockCode, taking a list and an int and returning a string.
		/// </summary>
		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list without taking ownership; the list remains owned by the
			// Java caller and is not copied.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GenerateLockCode (p0, p1);
			// The managed result becomes a new local Java string owned by the JVM after return; a
			// null result becomes a zero handle.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/util/ArrayList;I)Ljava/lang/String;. The parameter type is
		/// java.util.ArrayList rather than List, so the reference built from p0 has to be an
		/// ArrayList on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0, int p1)
		{
			const string __id = "generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;";
			// Converts p0 into a local Java list reference before the try, so the finally block
			// can always delete it. A null list becomes a zero handle.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The string result is read and its local reference released in one step through
				// TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// KeepAlive keeps p0 reachable until after the Java call, so a Java-backed list
				// cannot be collected, and its handle released, while Java still uses the
				// reference made from it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
#pragma warning disable 0169
		static Delegate GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
		{
			if (cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
				cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_);
			return cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		}

		/// <summary>
		/// Looks up the managed AntennaEnum peer for the Java argument with DoNotTransfer, then
		/// calls the virtual GetAntennaPower overload.
		/// </summary>
		static int n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetAntennaPower (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// getAntennaPower with one AntennaEnum argument, returning int. It shares its Java name
		/// with the list-returning AntennaPower getter and is told apart only by signature.
		/// </summary>
		[global::Android.Runtime.Register ("getAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", "GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler")]
		public virtual unsafe int GetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0)
		{
			const string __id = "getAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null antenna is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed without creating a new reference, which
				// is why nothing is deleted afterwards.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive holds p0 until the JNI call has returned, so its handle stays valid
				// for the whole call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Looks up the Android Context peer for the incoming argument and passes it to the virtual
		/// Init.
		/// </summary>
		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Init (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// init, (Landroid/content/Context;)Z. This wrapper does not record whether initialisation
		/// succeeded; the caller must act on the returned boolean.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe bool Init (global::Android.Content.Context? p0)
		{
			const string __id = "init.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Context's own handle, or zero for null; no new reference is made, so
				// the finally block only calls KeepAlive.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_inputStatus;
#pragma warning disable 0169
		static Delegate GetInputStatusHandler ()
		{
			if (cb_inputStatus == null)
				cb_inputStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InputStatus);
			return cb_inputStatus;
		}

		static IntPtr n_InputStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity?>? __ret = __this.InputStatus ();
			// Converts the managed list of GPIStateEntity items into a new local Java list
			// reference; a null list becomes a zero handle.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity?>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// inputStatus, ()Ljava/util/List;. It returns a wrapper over the Java list, so the states
		/// reflect what the list held when Java returned it.
		/// </summary>
		[global::Android.Runtime.Register ("inputStatus", "()Ljava/util/List;", "GetInputStatusHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity?>? InputStatus ()
		{
			const string __id = "inputStatus.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the list wrapper ownership of the returned local reference.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_inventorySingleTag;
#pragma warning disable 0169
		static Delegate GetInventorySingleTagHandler ()
		{
			if (cb_inventorySingleTag == null)
				cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InventorySingleTag);
			return cb_inventorySingleTag;
		}

		static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a local reference to the tag info's Java object, or zero when the managed
			// method returns null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InventorySingleTag ());
		}
#pragma warning restore 0169

		/// <summary>
		/// inventorySingleTag, ()L.../UHFTAGInfo;. A null Java result comes back as null, so
		/// callers have to check for it before reading tag fields.
		/// </summary>
		[global::Android.Runtime.Register ("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ()
		{
			const string __id = "inventorySingleTag.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject reuses an existing peer for the returned Java object or creates one, then
			// lets go of the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_killTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKillTag_Ljava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_KillTag_Ljava_lang_String_);
			return cb_killTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the one-string killTag overload.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.KillTag (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// killTag with one string, signature (Ljava/lang/String;)Z; the five-argument overload
		/// below adds three ints and a second string.
		/// </summary>
		[global::Android.Runtime.Register ("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler")]
		public virtual unsafe bool KillTag (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				const string __id = "killTag.(Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
			return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Callback for the five-argument killTag: strings at positions 0 and 4, ints at 1 to 3.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.KillTag (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// killTag, (Ljava/lang/String;IIILjava/lang/String;)Z. Both strings are converted before
		/// the try so that the finally block can delete both.
		/// </summary>
		[global::Android.Runtime.Register ("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool KillTag (string? p0, int p1, int p2, int p3, string? p4)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				const string __id = "killTag.(Ljava/lang/String;IIILjava/lang/String;)Z";
				// Five slots: native_p0, p1, p2, p3, native_p4, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate? cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the six-argument lockMem: three strings (positions 0, 4 and 5) and three
		/// ints.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p5 = global::Android.Runtime.JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.LockMem (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// lockMem, (Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z. The lock
		/// constants in InterfaceConsts are ints, while this overload takes its last two arguments
		/// as strings, so those constants cannot be passed to these parameters directly.
		/// </summary>
		[global::Android.Runtime.Register ("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool LockMem (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewString (p5);
			try {
				const string __id = "lockMem.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";
				// Six slots, with the two trailing strings at indexes 4 and 5 after the ints.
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
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		static Delegate? cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_LockMem_Ljava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the two-string lockMem overload.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.LockMem (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// lockMem, (Ljava/lang/String;Ljava/lang/String;)Z: two strings only, no ints.
		/// </summary>
		[global::Android.Runtime.Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool LockMem (string? p0, string? p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				const string __id = "lockMem.(Ljava/lang/String;Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_openWifi;
#pragma warning disable 0169
		static Delegate GetOpenWifiHandler ()
		{
			if (cb_openWifi == null)
				cb_openWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OpenWifi);
			return cb_openWifi;
		}

		/// <summary>
		/// Forwards Java's openWifi call to the virtual OpenWifi.
		/// </summary>
		static bool n_OpenWifi (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OpenWifi ();
		}
#pragma warning restore 0169

		/// <summary>
		/// openWifi, ()Z. The result is returned as is; a false value comes from the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("openWifi", "()Z", "GetOpenWifiHandler")]
		public virtual unsafe bool OpenWifi ()
		{
			const string __id = "openWifi.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// The output switches follow: Output1On/Off through Output4On/Off, then
		/// OutputWgData0On/Off and OutputWgData1On/Off. Each is a separate no-argument Java call
		/// with signature ()Z, and this wrapper keeps no output state between them.
		/// </summary>
		static Delegate? cb_output1Off;
#pragma warning disable 0169
		static Delegate GetOutput1OffHandler ()
		{
			if (cb_output1Off == null)
				cb_output1Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output1Off);
			return cb_output1Off;
		}

		static bool n_Output1Off (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Output1Off ();
		}
#pragma warning restore 0169

		/// <summary>
		/// output1Off, ()Z. The same pattern repeats for each numbered output below.
		/// </summary>
		[global::Android.Runtime.Register ("output1Off", "()Z", "GetOutput1OffHandler")]
		public virtual unsafe bool Output1Off ()
		{
			const string __id = "output1Off.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_output1On;
#pragma warning disable 0169
		static Delegate GetOutput1OnHandler ()
		{
			if (cb_output1On == null)
				cb_output1On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output1On);
			return cb_output1On;
		}

		static bool n_Output1On (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Output1On ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("output1On", "()Z", "GetOutput1OnHandler")]
		public virtual unsafe bool Output1On ()
		{
			const string __id = "output1On.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_output2Off;
#pragma warning disable 0169
		static Delegate GetOutput2OffHandler ()
		{
			if (cb_output2Off == null)
				cb_output2Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output2Off);
			return cb_output2Off;
		}

		static bool n_Output2Off (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Output2Off ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("output2Off", "()Z", "GetOutput2OffHandler")]
		public virtual unsafe bool Output2Off ()
		{
			const string __id = "output2Off.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_output2On;
#pragma warning disable 0169
		static Delegate GetOutput2OnHandler ()
		{
			if (cb_output2On == null)
				cb_output2On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output2On);
			return cb_output2On;
		}

		static bool n_Output2On (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Output2On ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("output2On", "()Z", "GetOutput2OnHandler")]
		public virtual unsafe bool Output2On ()
		{
			const string __id = "output2On.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_output3Off;
#pragma warning disable 0169
		static Delegate GetOutput3OffHandler ()
		{
			if (cb_output3Off == null)
				cb_output3Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output3Off);
			return cb_output3Off;
		}

		static bool n_Output3Off (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Output3Off ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("output3Off", "()Z", "GetOutput3OffHandler")]
		public virtual unsafe bool Output3Off ()
		{
			const string __id = "output3Off.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_output3On;
#pragma warning disable 0169
		static Delegate GetOutput3OnHandler ()
		{
			if (cb_output3On == null)
				cb_output3On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output3On);
			return cb_output3On;
		}

		static bool n_Output3On (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Output3On ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("output3On", "()Z", "GetOutput3OnHandler")]
		public virtual unsafe bool Output3On ()
		{
			const string __id = "output3On.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_output4Off;
#pragma warning disable 0169
		static Delegate GetOutput4OffHandler ()
		{
			if (cb_output4Off == null)
				cb_output4Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output4Off);
			return cb_output4Off;
		}

		static bool n_Output4Off (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Output4Off ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("output4Off", "()Z", "GetOutput4OffHandler")]
		public virtual unsafe bool Output4Off ()
		{
			const string __id = "output4Off.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_output4On;
#pragma warning disable 0169
		static Delegate GetOutput4OnHandler ()
		{
			if (cb_output4On == null)
				cb_output4On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output4On);
			return cb_output4On;
		}

		static bool n_Output4On (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Output4On ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("output4On", "()Z", "GetOutput4OnHandler")]
		public virtual unsafe bool Output4On ()
		{
			const string __id = "output4On.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_outputOnAndOff_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOutputOnAndOff_Ljava_util_List_Handler ()
		{
			if (cb_outputOnAndOff_Ljava_util_List_ == null)
				cb_outputOnAndOff_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OutputOnAndOff_Ljava_util_List_);
			return cb_outputOnAndOff_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for outputOnAndOff. The list of GPOEntity items is wrapped without taking
		/// ownership, and the method returns nothing to Java.
		/// </summary>
		static void n_OutputOnAndOff_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity?>? p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OutputOnAndOff (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// outputOnAndOff, (Ljava/util/List;)V. It is void, so unlike the single output switches
		/// there is no boolean result; failures can only surface as exceptions.
		/// </summary>
		[global::Android.Runtime.Register ("outputOnAndOff", "(Ljava/util/List;)V", "GetOutputOnAndOff_Ljava_util_List_Handler")]
		public virtual unsafe void OutputOnAndOff (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity?>? p0)
		{
			const string __id = "outputOnAndOff.(Ljava/util/List;)V";
			// Converts the managed list into a local Java list reference before the try; a null
			// list becomes a zero handle.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity?>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualVoidMethod returns nothing, so a failure reported by Java can reach
				// the caller only as a thrown exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The list reference is deleted and p0 kept alive until the call has finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_outputWgData0Off;
#pragma warning disable 0169
		static Delegate GetOutputWgData0OffHandler ()
		{
			if (cb_outputWgData0Off == null)
				cb_outputWgData0Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OutputWgData0Off);
			return cb_outputWgData0Off;
		}

		static bool n_OutputWgData0Off (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OutputWgData0Off ();
		}
#pragma warning restore 0169

		/// <summary>
		/// outputWgData0Off, ()Z. The four WgData calls follow the same no-argument boolean pattern
		/// as the numbered outputs.
		/// </summary>
		[global::Android.Runtime.Register ("outputWgData0Off", "()Z", "GetOutputWgData0OffHandler")]
		public virtual unsafe bool OutputWgData0Off ()
		{
			const string __id = "outputWgData0Off.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_outputWgData0On;
#pragma warning disable 0169
		static Delegate GetOutputWgData0OnHandler ()
		{
			if (cb_outputWgData0On == null)
				cb_outputWgData0On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OutputWgData0On);
			return cb_outputWgData0On;
		}

		static bool n_OutputWgData0On (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OutputWgData0On ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("outputWgData0On", "()Z", "GetOutputWgData0OnHandler")]
		public virtual unsafe bool OutputWgData0On ()
		{
			const string __id = "outputWgData0On.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_outputWgData1Off;
#pragma warning disable 0169
		static Delegate GetOutputWgData1OffHandler ()
		{
			if (cb_outputWgData1Off == null)
				cb_outputWgData1Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OutputWgData1Off);
			return cb_outputWgData1Off;
		}

		static bool n_OutputWgData1Off (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OutputWgData1Off ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("outputWgData1Off", "()Z", "GetOutputWgData1OffHandler")]
		public virtual unsafe bool OutputWgData1Off ()
		{
			const string __id = "outputWgData1Off.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_outputWgData1On;
#pragma warning disable 0169
		static Delegate GetOutputWgData1OnHandler ()
		{
			if (cb_outputWgData1On == null)
				cb_outputWgData1On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OutputWgData1On);
			return cb_outputWgData1On;
		}

		static bool n_OutputWgData1On (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OutputWgData1On ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("outputWgData1On", "()Z", "GetOutputWgData1OnHandler")]
		public virtual unsafe bool OutputWgData1On ()
		{
			const string __id = "outputWgData1On.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_readData_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetReadData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_III == null)
				cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_ReadData_Ljava_lang_String_III);
			return cb_readData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Callback for the four-argument readData. It returns a new local Java string built from
		/// the managed result, or zero for null.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.ReadData (p0, p1, p2, p3);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// readData, (Ljava/lang/String;III)Ljava/lang/String;. It returns the data as a string
		/// rather than a bool, so a failure can only be told apart by whatever value the Java
		/// method returns, null included.
		/// </summary>
		[global::Android.Runtime.Register ("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler")]
		public virtual unsafe string? ReadData (string? p0, int p1, int p2, int p3)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				const string __id = "readData.(Ljava/lang/String;III)Ljava/lang/String;";
				// Four slots: the string at index 0, then three ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the result into a managed string and releases the returned local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_L) n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Callback for the eight-argument readData; strings at 0 and 4, ints elsewhere, string
		/// result.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.ReadData (p0, p1, p2, p3, p4, p5, p6, p7);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// readData with eight arguments, the two-string form of the overload above.
		/// </summary>
		[global::Android.Runtime.Register ("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
		public virtual unsafe string? ReadData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				const string __id = "readData.(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;";
				// Eight slots in signature order, with native_p0 and native_p4 as the only
				// references.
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
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate? cb_readTagFromBuffer;
#pragma warning disable 0169
		static Delegate GetReadTagFromBufferHandler ()
		{
			if (cb_readTagFromBuffer == null)
				cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTagFromBuffer);
			return cb_readTagFromBuffer;
		}

		/// <summary>
		/// Returns a local reference to the UHFTAGInfo's Java object, or zero when the managed
		/// result is null.
		/// </summary>
		static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadTagFromBuffer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// readTagFromBuffer, ()L.../UHFTAGInfo;. It returns the same type as InventorySingleTag,
		/// and a null result comes back as null.
		/// </summary>
		[global::Android.Runtime.Register ("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer ()
		{
			const string __id = "readTagFromBuffer.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_readyUpgradeTcpService;
#pragma warning disable 0169
		static Delegate GetReadyUpgradeTcpServiceHandler ()
		{
			if (cb_readyUpgradeTcpService == null)
				cb_readyUpgradeTcpService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadyUpgradeTcpService);
			return cb_readyUpgradeTcpService;
		}

		/// <summary>
		/// Forwards Java's readyUpgradeTcpService to the virtual method; there is no result to
		/// return.
		/// </summary>
		static void n_ReadyUpgradeTcpService (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadyUpgradeTcpService ();
		}
#pragma warning restore 0169

		/// <summary>
		/// readyUpgradeTcpService, ()V. No result comes back, so only an exception reports a
		/// failure.
		/// </summary>
		[global::Android.Runtime.Register ("readyUpgradeTcpService", "()V", "GetReadyUpgradeTcpServiceHandler")]
		public virtual unsafe void ReadyUpgradeTcpService ()
		{
			const string __id = "readyUpgradeTcpService.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_rebootDevice;
#pragma warning disable 0169
		static Delegate GetRebootDeviceHandler ()
		{
			if (cb_rebootDevice == null)
				cb_rebootDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RebootDevice);
			return cb_rebootDevice;
		}

		static bool n_RebootDevice (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RebootDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// rebootDevice, ()Z. The wrapper keeps its handle whatever the result, so a caller that
		/// expects the connection to change has to follow up through ConnectStatus.
		/// </summary>
		[global::Android.Runtime.Register ("rebootDevice", "()Z", "GetRebootDeviceHandler")]
		public virtual unsafe bool RebootDevice ()
		{
			const string __id = "rebootDevice.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_setANT_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetANT_Ljava_util_List_Handler ()
		{
			if (cb_setANT_Ljava_util_List_ == null)
				cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetANT_Ljava_util_List_);
			return cb_setANT_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for setANT: wraps the incoming Java list of AntennaState items without taking
		/// ownership.
		/// </summary>
		static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState?>? p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetANT (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// setANT, (Ljava/util/List;)Z; the writing partner of the ANT getter, using the same
		/// AntennaState element type.
		/// </summary>
		[global::Android.Runtime.Register ("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler")]
		public virtual unsafe bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState?>? p0)
		{
			const string __id = "setANT.(Ljava/util/List;)Z";
			// Converts p0 into a local Java list reference before the try, so the finally block
			// can delete it; null becomes zero.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState?>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
#pragma warning disable 0169
		static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
		{
			if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
				cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
			return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		/// <summary>
		/// Callback for setAntennaPower: looks up the AntennaEnum peer and passes the int
		/// unchanged.
		/// </summary>
		static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetAntennaPower (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// setAntennaPower, (L.../AntennaEnum;I)Z. The int goes to Java unchecked, so any range
		/// limit is enforced, if at all, on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler")]
		public virtual unsafe bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1)
		{
			const string __id = "setAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null antenna is sent as a zero handle; otherwise its existing handle is
				// passed, so no reference needs deleting.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setBuzzerOff;
#pragma warning disable 0169
		static Delegate GetSetBuzzerOffHandler ()
		{
			if (cb_setBuzzerOff == null)
				cb_setBuzzerOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetBuzzerOff);
			return cb_setBuzzerOff;
		}

		/// <summary>
		/// Forwards Java's setBuzzerOff to the virtual SetBuzzerOff.
		/// </summary>
		static void n_SetBuzzerOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetBuzzerOff ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setBuzzerOff", "()V", "GetSetBuzzerOffHandler")]
		public virtual unsafe void SetBuzzerOff ()
		{
			const string __id = "setBuzzerOff.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setBuzzerOn_I;
#pragma warning disable 0169
		static Delegate GetSetBuzzerOn_IHandler ()
		{
			if (cb_setBuzzerOn_I == null)
				cb_setBuzzerOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBuzzerOn_I);
			return cb_setBuzzerOn_I;
		}

		/// <summary>
		/// Callback for setBuzzerOn with its single int.
		/// </summary>
		static void n_SetBuzzerOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetBuzzerOn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// setBuzzerOn, (I)V: one int argument and no result. This wrapper gives the int no
		/// meaning.
		/// </summary>
		[global::Android.Runtime.Register ("setBuzzerOn", "(I)V", "GetSetBuzzerOn_IHandler")]
		public virtual unsafe void SetBuzzerOn (int p0)
		{
			const string __id = "setBuzzerOn.(I)V";
			// One slot holding p0. There is nothing to release, so no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setCW_I;
#pragma warning disable 0169
		static Delegate GetSetCW_IHandler ()
		{
			if (cb_setCW_I == null)
				cb_setCW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCW_I);
			return cb_setCW_I;
		}

		/// <summary>
		/// Passes the int argument to the virtual SetCW and returns its bool to Java.
		/// </summary>
		static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetCW (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// setCW, (I)Z. It writes the value read back by the CW getter, and the bool reports
		/// whether Java accepted it.
		/// </summary>
		[global::Android.Runtime.Register ("setCW", "(I)Z", "GetSetCW_IHandler")]
		public virtual unsafe bool SetCW (int p0)
		{
			const string __id = "setCW.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
		static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
				cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		/// <summary>
		/// Callback for setConnectionStatusCallback; the Java callback object is mapped to its
		/// managed interface peer.
		/// </summary>
		static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the IConnectionStatusCallback peer for the Java argument; a zero handle
			// yields null despite the null-forgiving operator.
			global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectionStatusCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// setConnectionStatusCallback, (L.../ConnectionStatusCallback;)V. It registers a callback
		/// object whose methods Java can later call into.
		/// </summary>
		[global::Android.Runtime.Register ("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
		public virtual unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
		{
			const string __id = "setConnectionStatusCallback.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the callback's existing handle, or zero for null; Java receives the
				// object itself, not a copy.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive covers only the duration of this call. If Java stores the callback, it
				// keeps its own reference to it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setEPCAndTIDMode;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTIDModeHandler ()
		{
			if (cb_setEPCAndTIDMode == null)
				cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCAndTIDMode);
			return cb_setEPCAndTIDMode;
		}

		/// <summary>
		/// Forwards Java's setEPCAndTIDMode to the virtual method.
		/// </summary>
		static bool n_SetEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetEPCAndTIDMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// setEPCAndTIDMode, ()Z. No arguments, so the mode it selects is fixed by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler")]
		public virtual unsafe bool SetEPCAndTIDMode ()
		{
			const string __id = "setEPCAndTIDMode.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_setEPCAndTIDUserMode_II;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTIDUserMode_IIHandler ()
		{
			if (cb_setEPCAndTIDUserMode_II == null)
				cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetEPCAndTIDUserMode_II);
			return cb_setEPCAndTIDUserMode_II;
		}

		/// <summary>
		/// Passes both ints through unchanged to the virtual SetEPCAndTIDUserMode.
		/// </summary>
		static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetEPCAndTIDUserMode (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setEPCAndTIDUserMode, (II)Z. The ints go to Java in the order p0, p1, which is the order
		/// the signature lists them.
		/// </summary>
		[global::Android.Runtime.Register ("setEPCAndTIDUserMode", "(II)Z", "GetSetEPCAndTIDUserMode_IIHandler")]
		public virtual unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
		{
			const string __id = "setEPCAndTIDUserMode.(II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setEPCMode;
#pragma warning disable 0169
		static Delegate GetSetEPCModeHandler ()
		{
			if (cb_setEPCMode == null)
				cb_setEPCMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCMode);
			return cb_setEPCMode;
		}

		static bool n_SetEPCMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetEPCMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// setEPCMode, ()Z; a no-argument mode switch like SetEPCAndTIDMode.
		/// </summary>
		[global::Android.Runtime.Register ("setEPCMode", "()Z", "GetSetEPCModeHandler")]
		public virtual unsafe bool SetEPCMode ()
		{
			const string __id = "setEPCMode.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
#pragma warning disable 0169
		static Delegate GetSetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
		{
			if (cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
				cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
			return cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		}

		/// <summary>
		/// Callback for setEthernetConfigInfo: maps the Java ReaderIPEntity to its managed peer.
		/// </summary>
		static bool n_SetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This lookup has no null-forgiving operator; either way, a zero handle gives null.
			global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetEthernetConfigInfo (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// setEthernetConfigInfo, (L.../ReaderIPEntity;)Z. It takes the same entity type that
		/// ReaderCurrentIp returns.
		/// </summary>
		[global::Android.Runtime.Register ("setEthernetConfigInfo", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z", "GetSetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler")]
		public virtual unsafe bool SetEthernetConfigInfo (global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0)
		{
			const string __id = "setEthernetConfigInfo.(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the entity's existing handle, or zero for null, so no new reference is
				// made and none is deleted.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setEthernetIpDynamicAssign;
#pragma warning disable 0169
		static Delegate GetSetEthernetIpDynamicAssignHandler ()
		{
			if (cb_setEthernetIpDynamicAssign == null)
				cb_setEthernetIpDynamicAssign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEthernetIpDynamicAssign);
			return cb_setEthernetIpDynamicAssign;
		}

		static bool n_SetEthernetIpDynamicAssign (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetEthernetIpDynamicAssign ();
		}
#pragma warning restore 0169

		/// <summary>
		/// setEthernetIpDynamicAssign, ()Z. It takes no ReaderIPEntity, unlike
		/// SetEthernetConfigInfo.
		/// </summary>
		[global::Android.Runtime.Register ("setEthernetIpDynamicAssign", "()Z", "GetSetEthernetIpDynamicAssignHandler")]
		public virtual unsafe bool SetEthernetIpDynamicAssign ()
		{
			const string __id = "setEthernetIpDynamicAssign.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_setFastID_Z;
#pragma warning disable 0169
		static Delegate GetSetFastID_ZHandler ()
		{
			if (cb_setFastID_Z == null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetFastID_Z);
			return cb_setFastID_Z;
		}

		/// <summary>
		/// The bool arrives from Java already converted from jboolean.
		/// </summary>
		static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetFastID (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// setFastID, (Z)Z: one boolean in and one boolean out.
		/// </summary>
		[global::Android.Runtime.Register ("setFastID", "(Z)Z", "GetSetFastID_ZHandler")]
		public virtual unsafe bool SetFastID (bool p0)
		{
			const string __id = "setFastID.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue stores the bool as a JNI jboolean, matching the Z in the signature.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setFilter_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilter_IIILjava_lang_String_Handler ()
		{
			if (cb_setFilter_IIILjava_lang_String_ == null)
				cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_SetFilter_IIILjava_lang_String_);
			return cb_setFilter_IIILjava_lang_String_;
		}

		/// <summary>
		/// Callback for setFilter: three ints first, then a string at position 3, which is the
		/// reverse of the string-first order used by readData and writeData.
		/// </summary>
		static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetFilter (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// setFilter, (IIILjava/lang/String;)Z. The string is the last argument here, so its handle
		/// sits at index 3.
		/// </summary>
		[global::Android.Runtime.Register ("setFilter", "(IIILjava/lang/String;)Z", "GetSetFilter_IIILjava_lang_String_Handler")]
		public virtual unsafe bool SetFilter (int p0, int p1, int p2, string? p3)
		{
			// The only reference argument is created before the try so that the finally block can
			// always delete it.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				const string __id = "setFilter.(IIILjava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_setFreHop_F;
#pragma warning disable 0169
		static Delegate GetSetFreHop_FHandler ()
		{
			if (cb_setFreHop_F == null)
				cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_SetFreHop_F);
			return cb_setFreHop_F;
		}

		/// <summary>
		/// The float arrives as a JNI jfloat and is passed on without conversion.
		/// </summary>
		static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetFreHop (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// setFreHop, (F)Z: the only member here that takes a float.
		/// </summary>
		[global::Android.Runtime.Register ("setFreHop", "(F)Z", "GetSetFreHop_FHandler")]
		public virtual unsafe bool SetFreHop (float p0)
		{
			const string __id = "setFreHop.(F)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue keeps the value as a 32-bit jfloat, matching F, rather than
			// widening it to double.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setFrequencyMode_I;
#pragma warning disable 0169
		static Delegate GetSetFrequencyMode_IHandler ()
		{
			if (cb_setFrequencyMode_I == null)
				cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetFrequencyMode_I);
			return cb_setFrequencyMode_I;
		}

		/// <summary>
		/// Passes the int unchanged to the virtual SetFrequencyMode.
		/// </summary>
		static bool n_SetFrequencyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetFrequencyMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// setFrequencyMode, (I)Z. It writes the value read by FrequencyMode; a false result, not
		/// an exception, signals that Java refused it.
		/// </summary>
		[global::Android.Runtime.Register ("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler")]
		public virtual unsafe bool SetFrequencyMode (int p0)
		{
			const string __id = "setFrequencyMode.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_;
#pragma warning disable 0169
		static Delegate GetSetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_Handler ()
		{
			if (cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ == null)
				cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_);
			return cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_;
		}

		/// <summary>
		/// Callback for setGPIStateCallback: maps the Java listener to its IGPIStateCallback peer.
		/// </summary>
		static void n_SetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGPIStateCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// setGPIStateCallback, (L.../IGPIStateCallback;)V. It registers a callback object, and
		/// there is no result to check.
		/// </summary>
		[global::Android.Runtime.Register ("setGPIStateCallback", "(Lcom/dorvivex/deviceapi/interfaces/IGPIStateCallback;)V", "GetSetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_Handler")]
		public virtual unsafe void SetGPIStateCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback? p0)
		{
			const string __id = "setGPIStateCallback.(Lcom/dorvivex/deviceapi/interfaces/IGPIStateCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the callback's handle, or zero for null; no reference is created here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setGPIStateReverse_Z;
#pragma warning disable 0169
		static Delegate GetSetGPIStateReverse_ZHandler ()
		{
			if (cb_setGPIStateReverse_Z == null)
				cb_setGPIStateReverse_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGPIStateReverse_Z);
			return cb_setGPIStateReverse_Z;
		}

		/// <summary>
		/// Passes the boolean straight to the virtual SetGPIStateReverse.
		/// </summary>
		static void n_SetGPIStateReverse_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetGPIStateReverse (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// setGPIStateReverse, (Z)V: a void setter, so a failure can reach the caller only as an
		/// exception.
		/// </summary>
		[global::Android.Runtime.Register ("setGPIStateReverse", "(Z)V", "GetSetGPIStateReverse_ZHandler")]
		public virtual unsafe void SetGPIStateReverse (bool p0)
		{
			const string __id = "setGPIStateReverse.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
#pragma warning disable 0169
		static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler ()
		{
			if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == null)
				cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_);
			return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		}

		/// <summary>
		/// Callback for setGen2: maps the Java Gen2Entity to its managed peer; a zero handle gives
		/// null.
		/// </summary>
		static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetGen2 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// setGen2, (L.../Gen2Entity;)Z; the writing partner of the Gen2 getter.
		/// </summary>
		[global::Android.Runtime.Register ("setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z", "GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler")]
		public virtual unsafe bool SetGen2 (global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0)
		{
			const string __id = "setGen2.(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the entity's existing handle, or zero for null, without making a new
				// reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setIPAndPort_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetIPAndPort_Ljava_lang_String_IHandler ()
		{
			if (cb_setIPAndPort_Ljava_lang_String_I == null)
				cb_setIPAndPort_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetIPAndPort_Ljava_lang_String_I);
			return cb_setIPAndPort_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for setIPAndPort: reads the string without taking ownership and passes the int
		/// unchanged.
		/// </summary>
		static void n_SetIPAndPort_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIPAndPort (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setIPAndPort, (Ljava/lang/String;I)V. It is void, so this wrapper does not report
		/// whether the address was accepted.
		/// </summary>
		[global::Android.Runtime.Register ("setIPAndPort", "(Ljava/lang/String;I)V", "GetSetIPAndPort_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetIPAndPort (string? p0, int p1)
		{
			const string __id = "setIPAndPort.(Ljava/lang/String;I)V";
			// Creates the Java string before the try so that the finally block can delete it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
#pragma warning disable 0169
		static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
				cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
			return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		}

		/// <summary>
		/// Callback for setInventoryCallback: maps the Java listener to its IUHFInventoryCallback
		/// peer.
		/// </summary>
		static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInventoryCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// setInventoryCallback, (L.../IUHFInventoryCallback;)V. It registers the listener passed
		/// in, or null when p0 is null.
		/// </summary>
		[global::Android.Runtime.Register ("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler")]
		public virtual unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
		{
			const string __id = "setInventoryCallback.(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's handle, or zero for null; nothing is created, so nothing
				// is deleted.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setProtocol_I;
#pragma warning disable 0169
		static Delegate GetSetProtocol_IHandler ()
		{
			if (cb_setProtocol_I == null)
				cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetProtocol_I);
			return cb_setProtocol_I;
		}

		/// <summary>
		/// Passes the int through to the virtual SetProtocol.
		/// </summary>
		static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetProtocol (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// setProtocol, (I)Z; the writing partner of Protocol.
		/// </summary>
		[global::Android.Runtime.Register ("setProtocol", "(I)Z", "GetSetProtocol_IHandler")]
		public virtual unsafe bool SetProtocol (int p0)
		{
			const string __id = "setProtocol.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setRFLink_I;
#pragma warning disable 0169
		static Delegate GetSetRFLink_IHandler ()
		{
			if (cb_setRFLink_I == null)
				cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetRFLink_I);
			return cb_setRFLink_I;
		}

		/// <summary>
		/// Passes the int through to the virtual SetRFLink.
		/// </summary>
		static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetRFLink (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// setRFLink, (I)Z; its value is read back by RFLink.
		/// </summary>
		[global::Android.Runtime.Register ("setRFLink", "(I)Z", "GetSetRFLink_IHandler")]
		public virtual unsafe bool SetRFLink (int p0)
		{
			const string __id = "setRFLink.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setTagFocus_Z;
#pragma warning disable 0169
		static Delegate GetSetTagFocus_ZHandler ()
		{
			if (cb_setTagFocus_Z == null)
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetTagFocus_Z);
			return cb_setTagFocus_Z;
		}

		/// <summary>
		/// Passes the boolean through to the virtual SetTagFocus.
		/// </summary>
		static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTagFocus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// setTagFocus, (Z)Z: one boolean in and one boolean out, like SetFastID.
		/// </summary>
		[global::Android.Runtime.Register ("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler")]
		public virtual unsafe bool SetTagFocus (bool p0)
		{
			const string __id = "setTagFocus.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setTcpServicePort_I;
#pragma warning disable 0169
		static Delegate GetSetTcpServicePort_IHandler ()
		{
			if (cb_setTcpServicePort_I == null)
				cb_setTcpServicePort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetTcpServicePort_I);
			return cb_setTcpServicePort_I;
		}

		/// <summary>
		/// Passes the int through to the virtual SetTcpServicePort.
		/// </summary>
		static bool n_SetTcpServicePort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTcpServicePort (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// setTcpServicePort, (I)Z. The port is passed as a plain int with no range check in this
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("setTcpServicePort", "(I)Z", "GetSetTcpServicePort_IHandler")]
		public virtual unsafe bool SetTcpServicePort (int p0)
		{
			const string __id = "setTcpServicePort.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
#pragma warning disable 0169
		static Delegate GetSetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_Handler ()
		{
			if (cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ == null)
				cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_);
			return cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
		}

		/// <summary>
		/// Callback for setUpgradeProgress: maps the Java listener to its IUpgradeProgress peer.
		/// </summary>
		static void n_SetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUpgradeProgress (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// setUpgradeProgress, (L.../IUpgradeProgress;)V. It registers a progress listener object,
		/// and there is no result to check.
		/// </summary>
		[global::Android.Runtime.Register ("setUpgradeProgress", "(Lcom/dorvivex/deviceapi/interfaces/IUpgradeProgress;)V", "GetSetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_Handler")]
		public virtual unsafe void SetUpgradeProgress (global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress? p0)
		{
			const string __id = "setUpgradeProgress.(Lcom/dorvivex/deviceapi/interfaces/IUpgradeProgress;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setUpgradeTcpServiceData_arrayB;
#pragma warning disable 0169
		static Delegate GetSetUpgradeTcpServiceData_arrayBHandler ()
		{
			if (cb_setUpgradeTcpServiceData_arrayB == null)
				cb_setUpgradeTcpServiceData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUpgradeTcpServiceData_arrayB);
			return cb_setUpgradeTcpServiceData_arrayB;
		}

		/// <summary>
		/// Callback for setUpgradeTcpServiceData. The byte array is copied in, handed to managed
		/// code, and any changes are copied back.
		/// </summary>
		static bool n_SetUpgradeTcpServiceData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] into a new managed array; a zero handle gives null.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetUpgradeTcpServiceData (p0);
			// Copies the managed bytes back into the Java array so that changes made by a managed
			// override are seen by the Java caller; skipped when the array was null.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// setUpgradeTcpServiceData, ([B)Z: one Java byte array in and a boolean out.
		/// </summary>
		[global::Android.Runtime.Register ("setUpgradeTcpServiceData", "([B)Z", "GetSetUpgradeTcpServiceData_arrayBHandler")]
		public virtual unsafe bool SetUpgradeTcpServiceData (byte[]? p0)
		{
			const string __id = "setUpgradeTcpServiceData.([B)Z";
			// NewArray copies the managed bytes into a new Java byte[] and returns a local
			// reference to it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]?) p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back and the release both run only for a non-null p0.
				if (p0 != null) {
					// Copies the Java array back into p0, so any change the Java method makes to
					// the bytes is visible to the caller. For example, a 4-byte array whose last
					// byte Java changes comes back with that byte changed.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_;
#pragma warning disable 0169
		static Delegate GetSetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_Handler ()
		{
			if (cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ == null)
				cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_);
			return cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_;
		}

		/// <summary>
		/// Callback for setWifiConfigInfo: maps the Java WifiConfig to its managed peer; a zero
		/// handle gives null.
		/// </summary>
		static bool n_SetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Entity.WifiConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.WifiConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWifiConfigInfo (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// setWifiConfigInfo, (L.../WifiConfig;)Z. It passes the configuration object itself, not a
		/// copy of its fields.
		/// </summary>
		[global::Android.Runtime.Register ("setWifiConfigInfo", "(Lcom/dorvivex/deviceapi/entity/WifiConfig;)Z", "GetSetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_Handler")]
		public virtual unsafe bool SetWifiConfigInfo (global::Com.Dorvivex.Deviceapi.Entity.WifiConfig? p0)
		{
			const string __id = "setWifiConfigInfo.(Lcom/dorvivex/deviceapi/entity/WifiConfig;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the entity's handle, or zero for null, so no reference has to be deleted.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_startInventoryTag;
#pragma warning disable 0169
		static Delegate GetStartInventoryTagHandler ()
		{
			if (cb_startInventoryTag == null)
				cb_startInventoryTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartInventoryTag);
			return cb_startInventoryTag;
		}

		/// <summary>
		/// Forwards Java's startInventoryTag to the virtual StartInventoryTag.
		/// </summary>
		static bool n_StartInventoryTag (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartInventoryTag ();
		}
#pragma warning restore 0169

		/// <summary>
		/// startInventoryTag, ()Z. This wrapper keeps no inventory state; IsInventorying always
		/// asks Java.
		/// </summary>
		[global::Android.Runtime.Register ("startInventoryTag", "()Z", "GetStartInventoryTagHandler")]
		public virtual unsafe bool StartInventoryTag ()
		{
			const string __id = "startInventoryTag.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_startUpgradeTcpService;
#pragma warning disable 0169
		static Delegate GetStartUpgradeTcpServiceHandler ()
		{
			if (cb_startUpgradeTcpService == null)
				cb_startUpgradeTcpService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartUpgradeTcpService);
			return cb_startUpgradeTcpService;
		}

		/// <summary>
		/// Forwards Java's startUpgradeTcpService to the virtual method.
		/// </summary>
		static bool n_StartUpgradeTcpService (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartUpgradeTcpService ();
		}
#pragma warning restore 0169

		/// <summary>
		/// startUpgradeTcpService, ()Z. ReadyUpgradeTcpService, SetUpgradeTcpServiceData and this
		/// method are separate Java calls, and no order between them is enforced here.
		/// </summary>
		[global::Android.Runtime.Register ("startUpgradeTcpService", "()Z", "GetStartUpgradeTcpServiceHandler")]
		public virtual unsafe bool StartUpgradeTcpService ()
		{
			const string __id = "startUpgradeTcpService.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_stopInventory;
#pragma warning disable 0169
		static Delegate GetStopInventoryHandler ()
		{
			if (cb_stopInventory == null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopInventory);
			return cb_stopInventory;
		}

		/// <summary>
		/// Forwards Java's stopInventory to the virtual StopInventory.
		/// </summary>
		static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopInventory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// stopInventory, ()Z; the stop call that goes with StartInventoryTag.
		/// </summary>
		[global::Android.Runtime.Register ("stopInventory", "()Z", "GetStopInventoryHandler")]
		public virtual unsafe bool StopInventory ()
		{
			const string __id = "stopInventory.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
#pragma warning disable 0169
		static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler ()
		{
			if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
				cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIIL_Z) n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
			return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		}

		/// <summary>
		/// Callback for uhfBlockPermalock: two strings, four then three ints, and a trailing byte
		/// array that is copied back after the call.
		/// </summary>
		static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array; a zero handle gives null.
			byte[]? p9 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			// Writes the managed bytes back so that the Java caller sees any change; skipped for a
			// null array.
			if (p9 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p9, native_p9);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// uhfBlockPermalock, (Ljava/lang/String;IIILjava/lang/String;IIII[B)Z: String, three ints,
		/// String, four ints, then byte[]; 10 arguments in all.
		/// </summary>
		[global::Android.Runtime.Register ("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler")]
		public virtual unsafe bool UhfBlockPermalock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			// NewArray copies p9 into a new Java byte array before the call.
			IntPtr native_p9 = global::Android.Runtime.JNIEnv.NewArray ((byte[]?) p9);
			try {
				const string __id = "uhfBlockPermalock.(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z";
				// Ten slots: strings at 0 and 4, ints at 1 to 3 and 5 to 8, and the array at 9.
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
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				// The array is copied back into p9 and its reference released only when p9 was
				// non-null; the two strings are always deleted.
				if (p9 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p9);
				}
				GC.KeepAlive (p9);
			}
		}

		static Delegate? cb_uhfJump2Boot;
#pragma warning disable 0169
		static Delegate GetUhfJump2BootHandler ()
		{
			if (cb_uhfJump2Boot == null)
				cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2Boot);
			return cb_uhfJump2Boot;
		}

		/// <summary>
		/// Forwards Java's no-argument uhfJump2Boot to the virtual overload.
		/// </summary>
		static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UhfJump2Boot ();
		}
#pragma warning restore 0169

		/// <summary>
		/// uhfJump2Boot, ()Z. The int overload below has its own signature, (I)Z, and its own
		/// cached delegate.
		/// </summary>
		[global::Android.Runtime.Register ("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler")]
		public virtual unsafe bool UhfJump2Boot ()
		{
			const string __id = "uhfJump2Boot.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_uhfJump2Boot_I;
#pragma warning disable 0169
		static Delegate GetUhfJump2Boot_IHandler ()
		{
			if (cb_uhfJump2Boot_I == null)
				cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_UhfJump2Boot_I);
			return cb_uhfJump2Boot_I;
		}

		/// <summary>
		/// Passes the int through to the virtual UhfJump2Boot(int).
		/// </summary>
		static bool n_UhfJump2Boot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UhfJump2Boot (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// uhfJump2Boot with one int argument. The wrapper gives the int no meaning and passes it
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("uhfJump2Boot", "(I)Z", "GetUhfJump2Boot_IHandler")]
		public virtual unsafe bool UhfJump2Boot (int p0)
		{
			const string __id = "uhfJump2Boot.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_uhfStartUpdate;
#pragma warning disable 0169
		static Delegate GetUhfStartUpdateHandler ()
		{
			if (cb_uhfStartUpdate == null)
				cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStartUpdate);
			return cb_uhfStartUpdate;
		}

		/// <summary>
		/// Forwards Java's uhfStartUpdate to the virtual method.
		/// </summary>
		static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UhfStartUpdate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// uhfStartUpdate, ()Z. UhfUpdating and UhfStopUpdate are separate calls; no sequence
		/// between them is enforced here.
		/// </summary>
		[global::Android.Runtime.Register ("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler")]
		public virtual unsafe bool UhfStartUpdate ()
		{
			const string __id = "uhfStartUpdate.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_uhfStopUpdate;
#pragma warning disable 0169
		static Delegate GetUhfStopUpdateHandler ()
		{
			if (cb_uhfStopUpdate == null)
				cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStopUpdate);
			return cb_uhfStopUpdate;
		}

		static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UhfStopUpdate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// uhfStopUpdate, ()Z, returning Java's boolean unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler")]
		public virtual unsafe bool UhfStopUpdate ()
		{
			const string __id = "uhfStopUpdate.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_uhfUpdating_arrayB;
#pragma warning disable 0169
		static Delegate GetUhfUpdating_arrayBHandler ()
		{
			if (cb_uhfUpdating_arrayB == null)
				cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UhfUpdating_arrayB);
			return cb_uhfUpdating_arrayB;
		}

		/// <summary>
		/// Callback for uhfUpdating: copies the byte array in, calls the managed method, and copies
		/// any changes back.
		/// </summary>
		static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero array handle gives null, in which case the copy-back below is skipped.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfUpdating (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// uhfUpdating, ([B)Z. It has the same array handling as SetUpgradeTcpServiceData: copy in,
		/// call, copy back, release.
		/// </summary>
		[global::Android.Runtime.Register ("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler")]
		public virtual unsafe bool UhfUpdating (byte[]? p0)
		{
			const string __id = "uhfUpdating.([B)Z";
			// NewArray makes a Java copy of p0; the Java method works on that copy, not on the
			// managed bytes.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((byte[]?) p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back and the reference release happen only for a non-null p0.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Callback for the five-argument writeData: strings at positions 0 and 4, ints at 1 to 3.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.WriteData (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// writeData, (Ljava/lang/String;IIILjava/lang/String;)Z. It has the same argument layout
		/// as the five-argument killTag but calls a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;)Z";
				// Five slots in signature order; the data string sits last, at index 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Callback for the nine-argument writeData, which mirrors BlockWriteData's layout: strings
		/// at 0, 4 and 8.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p8 = global::Android.Runtime.JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// writeData with nine arguments. Its signature is identical to blockWriteData's, but it
		/// calls a different Java method, so the two cannot be swapped by signature alone.
		/// </summary>
		[global::Android.Runtime.Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			IntPtr native_p8 = global::Android.Runtime.JNIEnv.NewString (p8);
			try {
				const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";
				// Nine slots: native_p0, p1 to p3, native_p4, p5 to p7, native_p8.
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
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		static Delegate? cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the six-argument writeDataToEpc: three strings (0, 4, 5) and three ints.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p5 = global::Android.Runtime.JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.WriteDataToEpc (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// writeDataToEpc, (Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z. It has the
		/// same layout as the six-argument lockMem.
		/// </summary>
		[global::Android.Runtime.Register ("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool WriteDataToEpc (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewString (p5);
			try {
				const string __id = "writeDataToEpc.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";
				// Six slots; the two trailing strings follow the three ints.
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
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		static Delegate? cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the two-string writeDataToEpc overload.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.WriteDataToEpc (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// writeDataToEpc with two strings only. Java picks this overload by its signature,
		/// (Ljava/lang/String;Ljava/lang/String;)Z.
		/// </summary>
		[global::Android.Runtime.Register ("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool WriteDataToEpc (string? p0, string? p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				const string __id = "writeDataToEpc.(Ljava/lang/String;Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Static table that ties the Java class's JNI name to this managed type. Every property,
		/// method and constructor above calls through it, and it caches the method ids looked up by
		/// the __id strings. As a static field initializer it is set before any member can read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithUHFA4NetWork", typeof (RFIDWithUHFA4NetWork));
		/// <summary>
		/// Constants taken from the Java side, each Register attribute naming its Java field. The
		/// bank codes run 0 to 3, while the lock-target and lock-mode codes share values: 16 is
		/// both LockBankKILL and LockModeLOCK, 32 both LockBankACCESS and LockModeOPEN, 48 both
		/// LockBankEPC and LockModePLOCK, and 64 both LockBankTID and LockModePOPEN. A bare int
		/// therefore cannot show which family it came from. Being const, the values are compiled
		/// into calling code, so a change takes effect only when callers are rebuilt.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// The RESERVED area.
			/// </summary>
			[global::Android.Runtime.Register ("Bank_RESERVED")]
			public const int BankRESERVED = (int) 0;
			/// <summary>
			/// The EPC area.
			/// </summary>
			[global::Android.Runtime.Register ("Bank_EPC")]
			public const int BankEPC = (int) 1;
			/// <summary>
			/// The TID area.
			/// </summary>
			[global::Android.Runtime.Register ("Bank_TID")]
			public const int BankTID = (int) 2;
			/// <summary>
			/// The USER area.
			/// </summary>
			[global::Android.Runtime.Register ("Bank_USER")]
			public const int BankUSER = (int) 3;
			/// <summary>
			/// Lock area access password.
			/// </summary>
			[global::Android.Runtime.Register ("LockBank_ACCESS")]
			public const int LockBankACCESS = (int) 32;
			/// <summary>
			/// Lock the EPC memory.
			/// </summary>
			[global::Android.Runtime.Register ("LockBank_EPC")]
			public const int LockBankEPC = (int) 48;
			/// <summary>
			/// Lock the extermination password area.
			/// </summary>
			[global::Android.Runtime.Register ("LockBank_KILL")]
			public const int LockBankKILL = (int) 16;
			/// <summary>
			/// lock the TID memory.
			/// </summary>
			[global::Android.Runtime.Register ("LockBank_TID")]
			public const int LockBankTID = (int) 64;
			/// <summary>
			/// Lock the USER memory.
			/// </summary>
			[global::Android.Runtime.Register ("LockBank_USER")]
			public const int LockBankUSER = (int) 80;
			/// <summary>
			/// Locked.
			/// </summary>
			[global::Android.Runtime.Register ("LockMode_LOCK")]
			public const int LockModeLOCK = (int) 16;
			/// <summary>
			/// Open.
			/// </summary>
			[global::Android.Runtime.Register ("LockMode_OPEN")]
			public const int LockModeOPEN = (int) 32;
			/// <summary>
			/// Locked.
			/// </summary>
			[global::Android.Runtime.Register ("LockMode_PLOCK")]
			public const int LockModePLOCK = (int) 48;
			/// <summary>
			/// Open.
			/// </summary>
			[global::Android.Runtime.Register ("LockMode_POPEN")]
			public const int LockModePOPEN = (int) 64;
			/// <summary>
			/// update message type，Upgrade UHF.
			/// </summary>
			[global::Android.Runtime.Register ("UPDATE_UHF")]
			public const char UpdateUhf = (char) 1;
		}
	}
}

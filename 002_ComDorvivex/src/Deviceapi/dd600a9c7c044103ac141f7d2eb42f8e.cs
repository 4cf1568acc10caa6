/*
 * Exposes the Java reader class com/dorvivex/deviceapi/RFIDWithUHFUrxNetwork to C#. Each property
 * and method packs its arguments into JNI values and calls the Java method named by its __id key.
 * It then converts the Java result back to a managed value and frees any local references it
 * created. Each Java method also has a static connector that builds and caches a delegate to an n_
 * callback; when Java invokes the method on an object whose managed type overrides it, the
 * callback wraps the JNI arguments and runs the override. The static _members table is shared by
 * all instances and resolves and caches method IDs by __id. Nothing in this class checks call
 * order or connection state, since each member forwards directly to the Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUrxNetwork']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithUHFUrxNetwork", DoNotGenerateAcw=true)]
	public class RFIDWithUHFUrxNetwork : global::Com.Dorvivex.Deviceapi.UhfBase, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx, global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna, global::Com.Dorvivex.Deviceapi.Interfaces.IUHF {

		/// <summary>
		/// Mirrors the Java class's static constants under the Java names given in each Register
		/// attribute. Because these are C# const fields, callers copy the values in at build time,
		/// so they must equal the Java values or callers will pass numbers the Java side does not
		/// expect.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// Bank values 0 to 3 form one set. The LockBank and LockMode sets below reuse some of
			/// the same numbers: 16 is both LockBankKILL and LockModeLOCK, so a value alone does
			/// not show which set it came from.
			/// </summary>
			[Register ("Bank_EPC")]
			public const int BankEPC = 1;
			[Register ("Bank_RESERVED")]
			public const int BankRESERVED = 0;
			[Register ("Bank_TID")]
			public const int BankTID = 2;
			[Register ("Bank_USER")]
			public const int BankUSER = 3;
			/// <summary>
			/// Lock bank constants run from 16 to 80 in steps of 16. They are plain ints rather
			/// than an enum, so nothing at compile time stops a Bank constant being passed where a
			/// lock bank is expected.
			/// </summary>
			[Register ("LockBank_ACCESS")]
			public const int LockBankACCESS = 32;
			[Register ("LockBank_EPC")]
			public const int LockBankEPC = 48;
			[Register ("LockBank_KILL")]
			public const int LockBankKILL = 16;
			[Register ("LockBank_TID")]
			public const int LockBankTID = 64;
			[Register ("LockBank_USER")]
			public const int LockBankUSER = 80;
			/// <summary>
			/// Lock mode constants run from 16 to 64 in steps of 16 and overlap numerically with
			/// the lock bank set above.
			/// </summary>
			[Register ("LockMode_LOCK")]
			public const int LockModeLOCK = 16;
			[Register ("LockMode_OPEN")]
			public const int LockModeOPEN = 32;
			[Register ("LockMode_PLOCK")]
			public const int LockModePLOCK = 48;
			[Register ("LockMode_POPEN")]
			public const int LockModePOPEN = 64;
			/// <summary>
			/// Unlike the rest, this constant is a char with code point 1, so it converts
			/// implicitly to the int 1 wherever an int is expected.
			/// </summary>
			[Register ("UPDATE_UHF")]
			public const char UpdateUhf = '\u0001';
		}

		/// <summary>
		/// Shared by every instance. It holds the Java class reference and caches method IDs looked
		/// up by the __id strings, so each Java method is resolved once instead of on every call.
		/// The type argument ties this exact managed type to the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithUHFUrxNetwork", typeof (RFIDWithUHFUrxNetwork));

		/// <summary>
		/// Raw handle of the Java class. It is internal so that other code in this assembly can
		/// make JNI calls against the class without going through an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base class looks up methods through this table. Returning this type's own table, not
		/// the UhfBase one, is what makes the __id lookups below resolve against
		/// RFIDWithUHFUrxNetwork.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding stops. When the object's real
		/// type is a managed subclass, the runtime uses them to call into this class non-virtually,
		/// so an override that calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type registered in _members, which is RFIDWithUHFUrxNetwork whatever
		/// the runtime type of this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller. The runtime uses this constructor when it must
		/// surface a Java reference of this class in C#, as GetObject does in the callbacks below.
		/// </summary>
		protected RFIDWithUHFUrxNetwork (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base call passes a
		/// zero handle because no Java object exists yet, and the body fills the handle in.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RFIDWithUHFUrxNetwork () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument constructor, used both to start and to finish
			// creation below.
			const string __id = "()V";

			// A handle is already set when the runtime is activating this peer for a Java object
			// created first on the Java side. Creating another Java instance here would give the
			// peer a second, unrelated Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than this class lets a managed subclass get an
			// instance of its own Java wrapper class, so Java can reach its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes the peer take over the local reference and keep its own, so
			// this constructor never deletes __r itself.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java construction begun by StartCreateInstance. Both calls must use
			// the same __id, the constructor signature.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Connector delegates are created on first use and kept in static fields, so the same
		/// delegate object stays alive for as long as Java may call through it. Every member below
		/// follows this same pattern.
		/// </summary>
		static Delegate cb_getANT;
		/// <summary>
		/// The Register attribute on the ANT getter names this method. The runtime calls it by that
		/// name when a managed subclass overrides ANT and the native method has to be bound.
		/// </summary>
		static Delegate GetGetANTHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetANT so that a managed exception thrown by
			// an override is passed back to Java instead of crossing the native boundary
			// unhandled.
			if (cb_getANT == null)
				cb_getANT = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetANT));
			return cb_getANT;
		}

		/// <summary>
		/// Entry point from Java into an overridden ANT. It finds the managed peer for the Java
		/// this reference, reads the property and turns the resulting IList into a new local JNI
		/// reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller for the
			// length of the callback; taking ownership would release it while Java still holds it.
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null list becomes a zero handle, which Java sees as null. A list that is not
			// already a Java list is copied into a new one.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (__this.ANT);
		}

		/// <summary>
		/// Reads the antenna state list from Java on every access. Each result is a new JavaList
		/// wrapper over the Java list, not a cached field, so two reads can differ if the Java side
		/// changed in between.
		/// </summary>
		public virtual unsafe IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> ANT {
			[Register ("getANT", "()Ljava/util/List;", "GetGetANTHandler")]
			get {
				// Method name plus JNI signature. _members uses this string as its cache key, so
				// it must match the Java method exactly or the lookup fails at run time.
				const string __id = "getANT.()Ljava/util/List;";
				// Returns a local reference to whatever java.util.List the Java method produced.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the JavaList wrapper take over the local reference, which
				// is why this getter has no finally block to delete it. A null Java list gives a
				// null IList.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAntennaConnectState;
		static Delegate GetGetAntennaConnectStateHandler ()
		{
			if (cb_getAntennaConnectState == null)
				cb_getAntennaConnectState = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetAntennaConnectState));
			return cb_getAntennaConnectState;
		}

		static IntPtr n_GetAntennaConnectState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.ToLocalJniHandle (__this.AntennaConnectState);
		}

		/// <summary>
		/// Marshals the same way as ANT but with AntennaConnectState elements. The list stays on
		/// the Java side, so each access through the IList crosses JNI.
		/// </summary>
		public virtual unsafe IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState> AntennaConnectState {
			[Register ("getAntennaConnectState", "()Ljava/util/List;", "GetGetAntennaConnectStateHandler")]
			get {
				const string __id = "getAntennaConnectState.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference passes to the wrapper, as in the ANT
				// getter.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAntennaPower;
		static Delegate GetGetAntennaPowerHandler ()
		{
			if (cb_getAntennaPower == null)
				cb_getAntennaPower = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetAntennaPower));
			return cb_getAntennaPower;
		}

		static IntPtr n_GetAntennaPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle (__this.AntennaPower);
		}

		/// <summary>
		/// Java has two getAntennaPower methods. This property maps the no-argument one that
		/// returns a List; the GetAntennaPower method further down maps the overload that takes an
		/// AntennaEnum and returns an int. Their different __id strings keep the cached method IDs
		/// apart.
		/// </summary>
		public virtual unsafe IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity> AntennaPower {
			[Register ("getAntennaPower", "()Ljava/util/List;", "GetGetAntennaPowerHandler")]
			get {
				const string __id = "getAntennaPower.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCW;
		static Delegate GetGetCWHandler ()
		{
			if (cb_getCW == null)
				cb_getCW = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetCW));
			return cb_getCW;
		}

		/// <summary>
		/// Primitive results need no conversion, so the int from the override goes back to Java as
		/// it is.
		/// </summary>
		static int n_GetCW (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CW;
		}

		/// <summary>
		/// Reads through JNI on every access. An int result creates no reference, so, unlike the
		/// object-returning getters, nothing needs freeing.
		/// </summary>
		public virtual unsafe int CW {
			[Register ("getCW", "()I", "GetGetCWHandler")]
			get {
				const string __id = "getCW.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getConnectStatus;
		static Delegate GetGetConnectStatusHandler ()
		{
			if (cb_getConnectStatus == null)
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetConnectStatus));
			return cb_getConnectStatus;
		}

		static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle returns a new local reference to the Java object behind the
			// ConnectionStatus, or a zero handle for null, and Java takes it as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ConnectStatus);
		}

		/// <summary>
		/// Wraps whatever Java object the Java getter returns as a ConnectionStatus. If that Java
		/// object already has a managed peer, the same peer can come back instead of a new wrapper.
		/// </summary>
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus ConnectStatus {
			[Register ("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler")]
			get {
				const string __id = "getConnectStatus.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef either reuses a registered managed peer for the
				// Java object or creates one that adopts the local reference. A zero handle yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDestIP;
		static Delegate GetGetDestIPHandler ()
		{
			if (cb_getDestIP == null)
				cb_getDestIP = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetDestIP));
			return cb_getDestIP;
		}

		static IntPtr n_GetDestIP (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DestIP);
		}

		/// <summary>
		/// DestIP and UhfReaderIP share the ReaderIPEntity type but map to different Java getters,
		/// getDestIP and getUhfReaderIP. Their setters are SetDestIP and SetUhfReaderIP further
		/// down.
		/// </summary>
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity DestIP {
			[Register ("getDestIP", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetGetDestIPHandler")]
			get {
				const string __id = "getDestIP.()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEPCAndTIDUserMode;
		static Delegate GetGetEPCAndTIDUserModeHandler ()
		{
			if (cb_getEPCAndTIDUserMode == null)
				cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetEPCAndTIDUserMode));
			return cb_getEPCAndTIDUserMode;
		}

		static IntPtr n_GetEPCAndTIDUserMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EPCAndTIDUserMode);
		}

		/// <summary>
		/// Reads the mode as an InventoryModeEntity object. The related setters, SetEPCMode,
		/// SetEPCAndTIDMode and SetEPCAndTIDUserMode, each return a bool instead of an entity.
		/// </summary>
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity EPCAndTIDUserMode {
			[Register ("getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;", "GetGetEPCAndTIDUserModeHandler")]
			get {
				const string __id = "getEPCAndTIDUserMode.()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getErrCode;
		static Delegate GetGetErrCodeHandler ()
		{
			if (cb_getErrCode == null)
				cb_getErrCode = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetErrCode));
			return cb_getErrCode;
		}

		static int n_GetErrCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrCode;
		}

		/// <summary>
		/// Read back as an int. Nothing in this class stores or resets the value, so it reflects
		/// whatever the Java object holds at the time of the call.
		/// </summary>
		public virtual unsafe int ErrCode {
			[Register ("getErrCode", "()I", "GetGetErrCodeHandler")]
			get {
				const string __id = "getErrCode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getFrequencyMode;
		static Delegate GetGetFrequencyModeHandler ()
		{
			if (cb_getFrequencyMode == null)
				cb_getFrequencyMode = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetFrequencyMode));
			return cb_getFrequencyMode;
		}

		static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrequencyMode;
		}

		/// <summary>
		/// Returned as an int. SetFrequencyMode has an sbyte overload and an int overload, and they
		/// call different Java methods.
		/// </summary>
		public virtual unsafe int FrequencyMode {
			[Register ("getFrequencyMode", "()I", "GetGetFrequencyModeHandler")]
			get {
				const string __id = "getFrequencyMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getGen2;
		static Delegate GetGetGen2Handler ()
		{
			if (cb_getGen2 == null)
				cb_getGen2 = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetGen2));
			return cb_getGen2;
		}

		static IntPtr n_GetGen2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Gen2);
		}

		/// <summary>
		/// Wraps the Java object that Java returns. SetGen2 further down passes a Gen2Entity back
		/// by its Java handle and sends a null argument as a Java null.
		/// </summary>
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity Gen2 {
			[Register ("getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;", "GetGetGen2Handler")]
			get {
				const string __id = "getGen2.()Lcom/dorvivex/deviceapi/entity/Gen2Entity;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isEnableBeep;
		static Delegate GetIsEnableBeepHandler ()
		{
			if (cb_isEnableBeep == null)
				cb_isEnableBeep = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsEnableBeep));
			return cb_isEnableBeep;
		}

		/// <summary>
		/// Boolean results pass straight through; primitives need no reference bookkeeping.
		/// </summary>
		static bool n_IsEnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnableBeep;
		}

		/// <summary>
		/// Queries Java each time. EnableBeep and DisableBeep are the matching setters; they report
		/// success as a bool and change no managed state.
		/// </summary>
		public virtual unsafe bool IsEnableBeep {
			[Register ("isEnableBeep", "()Z", "GetIsEnableBeepHandler")]
			get {
				const string __id = "isEnableBeep.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isInventorying;
		static Delegate GetIsInventoryingHandler ()
		{
			if (cb_isInventorying == null)
				cb_isInventorying = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsInventorying));
			return cb_isInventorying;
		}

		static bool n_IsInventorying (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInventorying;
		}

		/// <summary>
		/// Read from Java on each access. StartInventoryTag and StopInventory come further down,
		/// but no managed field links them to this property.
		/// </summary>
		public virtual unsafe bool IsInventorying {
			[Register ("isInventorying", "()Z", "GetIsInventoryingHandler")]
			get {
				const string __id = "isInventorying.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getProtocol;
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetProtocol));
			return cb_getProtocol;
		}

		static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Protocol;
		}

		/// <summary>
		/// Int getter paired with SetProtocol(int) further down. Values pass through unchecked in
		/// both directions.
		/// </summary>
		public virtual unsafe int Protocol {
			[Register ("getProtocol", "()I", "GetGetProtocolHandler")]
			get {
				const string __id = "getProtocol.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getRFLink;
		static Delegate GetGetRFLinkHandler ()
		{
			if (cb_getRFLink == null)
				cb_getRFLink = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetRFLink));
			return cb_getRFLink;
		}

		static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RFLink;
		}

		/// <summary>
		/// Int getter paired with SetRFLink(int). C# does no range check on it.
		/// </summary>
		public virtual unsafe int RFLink {
			[Register ("getRFLink", "()I", "GetGetRFLinkHandler")]
			get {
				const string __id = "getRFLink.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getSTM32Version;
		static Delegate GetGetSTM32VersionHandler ()
		{
			if (cb_getSTM32Version == null)
				cb_getSTM32Version = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetSTM32Version));
			return cb_getSTM32Version;
		}

		static IntPtr n_GetSTM32Version (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString makes a new Java string from the override's result for Java to
			// receive. A null managed string becomes a Java null.
			return JNIEnv.NewString (__this.STM32Version);
		}

		/// <summary>
		/// Returned as a C# string copied out of the Java string, so the caller holds no Java
		/// reference afterwards.
		/// </summary>
		public virtual unsafe string STM32Version {
			[Register ("getSTM32Version", "()Ljava/lang/String;", "GetGetSTM32VersionHandler")]
			get {
				const string __id = "getSTM32Version.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the characters and, because of TransferLocalRef, deletes the
				// local reference. A null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTemperature;
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetTemperature));
			return cb_getTemperature;
		}

		static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Temperature;
		}

		/// <summary>
		/// Plain int read from Java. Nothing here converts the value, so its units and range are
		/// whatever the Java getter returns.
		/// </summary>
		public virtual unsafe int Temperature {
			[Register ("getTemperature", "()I", "GetGetTemperatureHandler")]
			get {
				const string __id = "getTemperature.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getUhfReaderIP;
		static Delegate GetGetUhfReaderIPHandler ()
		{
			if (cb_getUhfReaderIP == null)
				cb_getUhfReaderIP = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetUhfReaderIP));
			return cb_getUhfReaderIP;
		}

		static IntPtr n_GetUhfReaderIP (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UhfReaderIP);
		}

		/// <summary>
		/// Paired with SetUhfReaderIP; DestIP is the separate property of the same type.
		/// </summary>
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity UhfReaderIP {
			[Register ("getUhfReaderIP", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetGetUhfReaderIPHandler")]
			get {
				const string __id = "getUhfReaderIP.()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVersion;
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetVersion));
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}

		/// <summary>
		/// Handles the string the same way as STM32Version but is bound to the Java getVersion
		/// method.
		/// </summary>
		public virtual unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWorkMode;
		static Delegate GetGetWorkModeHandler ()
		{
			if (cb_getWorkMode == null)
				cb_getWorkMode = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetWorkMode));
			return cb_getWorkMode;
		}

		static int n_GetWorkMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WorkMode;
		}

		/// <summary>
		/// Int getter matched by SetWorkMode(int). Java decides which values are valid.
		/// </summary>
		public virtual unsafe int WorkMode {
			[Register ("getWorkMode", "()I", "GetGetWorkModeHandler")]
			get {
				const string __id = "getWorkMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// The field name carries the Java signature, so each overload keeps its own cached
		/// connector.
		/// </summary>
		static Delegate cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLIIILIIIL_Z (n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_));
			return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls an overriding BlockWriteData. The three string parameters arrive as
		/// JNI references and are copied into managed strings, while the six ints arrive as values.
		/// </summary>
		static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the string references belong to the Java caller and are only copied
			// here, so this method must not delete them.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			var p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			return __this.BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}

		/// <summary>
		/// Takes nine parameters in Java order: a string, three ints, a string, three ints and a
		/// string. The stackalloc array below must keep exactly this order and count, because JNI
		/// matches arguments by position against the signature.
		/// </summary>
		[Register ("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool BlockWriteData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8)
		{
			const string __id = "blockWriteData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";
			// Each managed string is copied into a new Java string. This method owns that local
			// reference and deletes it in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// The argument array lives on the stack only for the length of the call.
				// JniArgumentValue holds ints directly and strings as their JNI handles.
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
				// Returns the Java boolean as it is. A Java exception surfaces as a managed
				// exception, and the finally block still frees the strings.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Deleting the local references stops the JNI local reference table from filling
				// up when this runs many times within one native frame.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		static Delegate cb_disableBeep;
		static Delegate GetDisableBeepHandler ()
		{
			if (cb_disableBeep == null)
				cb_disableBeep = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_DisableBeep));
			return cb_disableBeep;
		}

		static bool n_DisableBeep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisableBeep ();
		}

		/// <summary>
		/// No arguments and a boolean result, so there is nothing to marshal or free.
		/// </summary>
		[Register ("disableBeep", "()Z", "GetDisableBeepHandler")]
		public virtual unsafe bool DisableBeep ()
		{
			const string __id = "disableBeep.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_enableBeep;
		static Delegate GetEnableBeepHandler ()
		{
			if (cb_enableBeep == null)
				cb_enableBeep = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_EnableBeep));
			return cb_enableBeep;
		}

		static bool n_EnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableBeep ();
		}

		/// <summary>
		/// Counterpart of DisableBeep; the IsEnableBeep property reads the resulting state back
		/// from Java.
		/// </summary>
		[Register ("enableBeep", "()Z", "GetEnableBeepHandler")]
		public virtual unsafe bool EnableBeep ()
		{
			const string __id = "enableBeep.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_eraseData_Ljava_lang_String_III;
		static Delegate GetEraseData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLIII_Z (n_EraseData_Ljava_lang_String_III));
			return cb_eraseData_Ljava_lang_String_III;
		}

		static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.EraseData (p0, p1, p2, p3);
		}

		/// <summary>
		/// Four-argument eraseData. The eight-argument overload below has a different JNI
		/// signature, and so a different cached method ID and connector.
		/// </summary>
		[Register ("eraseData", "(Ljava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIIHandler")]
		public virtual unsafe bool EraseData (string p0, int p1, int p2, int p3)
		{
			const string __id = "eraseData.(Ljava/lang/String;III)Z";
			// The Java copy of p0 is the only reference this method has to free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLIIILIII_Z (n_EraseData_Ljava_lang_String_IIILjava_lang_String_III));
			return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
		}

		/// <summary>
		/// Eight arguments in two groups of a string followed by three ints. The finally block
		/// frees both string references.
		/// </summary>
		[Register ("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
		public virtual unsafe bool EraseData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
		{
			const string __id = "eraseData.(Ljava/lang/String;IIILjava/lang/String;III)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate cb_free;
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_Free));
			return cb_free;
		}

		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}

		/// <summary>
		/// This does not dispose the managed peer; it keeps its Java handle until the peer is
		/// disposed or collected.
		/// </summary>
		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			const string __id = "free.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_generateLockCode_Ljava_util_ArrayList_I;
		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLI_L (n_GenerateLockCode_Ljava_util_ArrayList_I));
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Runs when Java calls an overriding GenerateLockCode. It wraps the incoming ArrayList
		/// without taking ownership, calls the override and returns the override's string as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list. With DoNotTransfer the Java caller keeps its
			// reference, and the wrapper takes its own.
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GenerateLockCode (p0, p1));
		}

		/// <summary>
		/// Takes a list of Java Integer objects plus an int and returns the Java method's string.
		/// JavaList is backed by java.util.ArrayList, so it meets the ArrayList parameter in the
		/// JNI signature.
		/// </summary>
		[Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe string GenerateLockCode (IList<global::Java.Lang.Integer> p0, int p1)
		{
			const string __id = "generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;";
			// A list that is already a JavaList is passed by reference. Any other IList is first
			// copied into a new Java list, so changes the Java method makes to it do not show up
			// in p0.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is copied into a C# string and released. A null
				// result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java call has finished, so its peer cannot be
				// collected while Java still uses the handle taken from it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		static Delegate GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
		{
			if (cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
				cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_I (n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_));
			return cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		}

		/// <summary>
		/// Converts the AntennaEnum argument to its managed peer without taking ownership and
		/// returns the override's int to Java.
		/// </summary>
		static int n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetAntennaPower (p0);
		}

		/// <summary>
		/// Reads the power of one antenna. Unlike the AntennaPower property, which returns the
		/// whole list, this asks Java about a single antenna and gets back an int.
		/// </summary>
		[Register ("getAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", "GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler")]
		public virtual unsafe int GetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0)
		{
			const string __id = "getAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null antenna is sent as a zero handle, which Java receives as null. Otherwise
				// the existing Java object behind p0 is passed, not a copy.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Without KeepAlive, p0 could be collected once its handle had been read, leaving
				// Java with a reference to an object the runtime may release.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getInputStatus;
		static Delegate GetGetInputStatusHandler ()
		{
			if (cb_getInputStatus == null)
				cb_getInputStatus = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetInputStatus));
			return cb_getInputStatus;
		}

		static IntPtr n_GetInputStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray copies the override's bytes into a new Java byte array for Java to
			// receive. A null array becomes a Java null.
			return JNIEnv.NewArray (__this.GetInputStatus ());
		}

		/// <summary>
		/// Returns a managed copy of the Java byte array, so later changes on either side are not
		/// shared.
		/// </summary>
		[Register ("getInputStatus", "()[B", "GetGetInputStatusHandler")]
		public virtual unsafe byte[] GetInputStatus ()
		{
			const string __id = "getInputStatus.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the elements and releases the local reference; a null Java array
			// gives null. The typeof argument sets byte as the element type, matching the [B
			// signature.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getTriggerWorkModePara;
		static Delegate GetGetTriggerWorkModeParaHandler ()
		{
			if (cb_getTriggerWorkModePara == null)
				cb_getTriggerWorkModePara = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetTriggerWorkModePara));
			return cb_getTriggerWorkModePara;
		}

		static IntPtr n_GetTriggerWorkModePara (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTriggerWorkModePara ());
		}

		/// <summary>
		/// Returns the trigger work mode parameters as a managed int[] copy. The matching setter,
		/// SetTriggerWorkModePara, takes four ints.
		/// </summary>
		[Register ("getTriggerWorkModePara", "()[I", "GetGetTriggerWorkModeParaHandler")]
		public virtual unsafe int[] GetTriggerWorkModePara ()
		{
			const string __id = "getTriggerWorkModePara.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_init_Landroid_content_Context_;
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_Z (n_Init_Landroid_content_Context_));
			return cb_init_Landroid_content_Context_;
		}

		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context arrives as a Java reference owned by the caller. It is wrapped without
			// taking ownership, or its existing peer is returned.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Init (p0);
		}

		/// <summary>
		/// One of three Java init overloads: this one takes an Android Context, and the others take
		/// a string and an int, with an optional bool. Each has its own __id and connector, so
		/// overriding one in C# does not route calls to the others.
		/// </summary>
		[Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe bool Init (global::Android.Content.Context p0)
		{
			const string __id = "init.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Context is passed by its Java handle, and a null Context becomes a Java
				// null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until the call returns, because only its raw handle was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_init_Ljava_lang_String_I;
		static Delegate GetInit_Ljava_lang_String_IHandler ()
		{
			if (cb_init_Ljava_lang_String_I == null)
				cb_init_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLI_Z (n_Init_Ljava_lang_String_I));
			return cb_init_Ljava_lang_String_I;
		}

		static bool n_Init_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Init (p0, p1);
		}

		/// <summary>
		/// Init overload taking a string and an int. The string is copied into a Java string, which
		/// is freed after the call.
		/// </summary>
		[Register ("init", "(Ljava/lang/String;I)Z", "GetInit_Ljava_lang_String_IHandler")]
		public virtual unsafe bool Init (string p0, int p1)
		{
			const string __id = "init.(Ljava/lang/String;I)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_init_Ljava_lang_String_IZ;
		static Delegate GetInit_Ljava_lang_String_IZHandler ()
		{
			if (cb_init_Ljava_lang_String_IZ == null)
				cb_init_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLIZ_Z (n_Init_Ljava_lang_String_IZ));
			return cb_init_Ljava_lang_String_IZ;
		}

		/// <summary>
		/// JNI booleans reach the callback already converted to bool, so only the string needs
		/// wrapping.
		/// </summary>
		static bool n_Init_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Init (p0, p1, p2);
		}

		/// <summary>
		/// Same as the two-argument Init plus a bool. The argument order, string then int then
		/// bool, must match (Ljava/lang/String;IZ)Z.
		/// </summary>
		[Register ("init", "(Ljava/lang/String;IZ)Z", "GetInit_Ljava_lang_String_IZHandler")]
		public virtual unsafe bool Init (string p0, int p1, bool p2)
		{
			const string __id = "init.(Ljava/lang/String;IZ)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// JniArgumentValue has a bool constructor that stores the value as a JNI boolean.
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_inventorySingleTag;
		static Delegate GetInventorySingleTagHandler ()
		{
			if (cb_inventorySingleTag == null)
				cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_InventorySingleTag));
			return cb_inventorySingleTag;
		}

		static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the override's UHFTAGInfo Java object, or zero when
			// the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.InventorySingleTag ());
		}

		/// <summary>
		/// Asks Java for a single tag and wraps the Java object it returns. A Java null becomes a
		/// null UHFTAGInfo.
		/// </summary>
		[Register ("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo InventorySingleTag ()
		{
			const string __id = "inventorySingleTag.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference to the wrapper, or drops it when an
			// existing peer is reused, so no DeleteLocalRef is needed.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_killTag_Ljava_lang_String_;
		static Delegate GetKillTag_Ljava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_Z (n_KillTag_Ljava_lang_String_));
			return cb_killTag_Ljava_lang_String_;
		}

		static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.KillTag (p0);
		}

		/// <summary>
		/// killTag overload taking one string. The five-argument overload below is a separate Java
		/// method with its own ID.
		/// </summary>
		[Register ("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler")]
		public virtual unsafe bool KillTag (string p0)
		{
			const string __id = "killTag.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
		static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLIIIL_Z (n_KillTag_Ljava_lang_String_IIILjava_lang_String_));
			return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
		}

		static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.KillTag (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Takes a string, three ints and a string, in that order. Both strings are freed after the
		/// call, whether it returns or throws.
		/// </summary>
		[Register ("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool KillTag (string p0, int p1, int p2, int p3, string p4)
		{
			const string __id = "killTag.(Ljava/lang/String;IIILjava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLIIILL_Z (n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_));
			return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			return __this.LockMem (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Six-argument lockMem: a string, three ints and two strings. The two-string overload
		/// below maps to (Ljava/lang/String;Ljava/lang/String;)Z.
		/// </summary>
		[Register ("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool LockMem (string p0, int p1, int p2, int p3, string p4, string p5)
		{
			const string __id = "lockMem.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				// Releases all three Java strings created before the try block.
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		static Delegate cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_Z (n_LockMem_Ljava_lang_String_Ljava_lang_String_));
			return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.LockMem (p0, p1);
		}

		/// <summary>
		/// lockMem taking two strings. Both become Java strings that this method owns and deletes.
		/// </summary>
		[Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool LockMem (string p0, string p1)
		{
			const string __id = "lockMem.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_readData_Ljava_lang_String_III;
		static Delegate GetReadData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_III == null)
				cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLIII_L (n_ReadData_Ljava_lang_String_III));
			return cb_readData_Ljava_lang_String_III;
		}

		static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's string result becomes a new Java string for Java to receive.
			return JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3));
		}

		/// <summary>
		/// Returns the Java method's string result as a C# string. A Java null result comes back as
		/// null.
		/// </summary>
		[Register ("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler")]
		public virtual unsafe string ReadData (string p0, int p1, int p2, int p3)
		{
			const string __id = "readData.(Ljava/lang/String;III)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString with TransferLocalRef releases the result reference after copying it,
				// so only p0 is left for the finally block.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
		static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLIIILIII_L (n_ReadData_Ljava_lang_String_IIILjava_lang_String_III));
			return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Copies both string arguments, calls the override and returns its string as a new Java
		/// string.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3, p4, p5, p6, p7));
		}

		/// <summary>
		/// Eight-argument readData. It creates and frees two strings, and copies the string result
		/// out before they are released.
		/// </summary>
		[Register ("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
		public virtual unsafe string ReadData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
		{
			const string __id = "readData.(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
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
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate cb_readTagFromBuffer;
		static Delegate GetReadTagFromBufferHandler ()
		{
			if (cb_readTagFromBuffer == null)
				cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_ReadTagFromBuffer));
			return cb_readTagFromBuffer;
		}

		static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadTagFromBuffer ());
		}

		/// <summary>
		/// Marshals the same way as InventorySingleTag but is bound to readTagFromBuffer. A Java
		/// null comes back as a null UHFTAGInfo.
		/// </summary>
		[Register ("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ReadTagFromBuffer ()
		{
			const string __id = "readTagFromBuffer.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setANT_Ljava_util_List_;
		static Delegate GetSetANT_Ljava_util_List_Handler ()
		{
			if (cb_setANT_Ljava_util_List_ == null)
				cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_Z (n_SetANT_Ljava_util_List_));
			return cb_setANT_Ljava_util_List_;
		}

		static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list from the caller without taking its reference, then passes it to
			// the override as an IList.
			var p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetANT (p0);
		}

		/// <summary>
		/// Sends a list of antenna states to Java and returns the Java method's success flag. The
		/// ANT property reads the list back.
		/// </summary>
		[Register ("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler")]
		public virtual unsafe bool SetANT (IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> p0)
		{
			const string __id = "setANT.(Ljava/util/List;)Z";
			// The handle is a new local reference, either to p0's own Java list or to a copy made
			// from a plain managed list. It is deleted in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 alive through the Java call. This matters when p0 is a JavaList whose
				// handle was passed directly.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
		{
			if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
				cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLI_Z (n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I));
			return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetAntennaPower (p0, p1);
		}

		/// <summary>
		/// Sets the power for one antenna, passing the antenna by its Java handle and the int by
		/// value. GetAntennaPower reads it back.
		/// </summary>
		[Register ("setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler")]
		public virtual unsafe bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0, int p1)
		{
			const string __id = "setAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setCW_I;
		static Delegate GetSetCW_IHandler ()
		{
			if (cb_setCW_I == null)
				cb_setCW_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_Z (n_SetCW_I));
			return cb_setCW_I;
		}

		static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCW (p0);
		}

		/// <summary>
		/// Takes an int and returns a bool. It creates no Java references, so it needs no
		/// try/finally.
		/// </summary>
		[Register ("setCW", "(I)Z", "GetSetCW_IHandler")]
		public virtual unsafe bool SetCW (int p0)
		{
			const string __id = "setCW.(I)Z";
			// Single-slot argument array; the int goes to Java without conversion.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// The connector for the callback setter caches its delegate in the same way as the other
		/// members.
		/// </summary>
		static Delegate cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
				cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_));
			return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		/// <summary>
		/// Void callback. After wrapping the callback object it only calls the override, because
		/// there is no result to return.
		/// </summary>
		static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up the Java callback object as an IConnectionStatusCallback. If it was
			// implemented in C#, GetObject returns that managed object.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionStatusCallback (p0);
		}

		/// <summary>
		/// Hands a connection status callback to the Java object by its handle; passing null sends
		/// a Java null. No managed field stores it, so only the Java object's reference holds it.
		/// </summary>
		[Register ("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
		public virtual unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback p0)
		{
			const string __id = "setConnectionStatusCallback.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void Java call. A Java exception still surfaces as a managed exception, and the
				// finally block keeps p0 alive until then.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		static Delegate GetSetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
		{
			if (cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
				cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_Z (n_SetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_));
			return cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		}

		static bool n_SetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetDestIP (p0);
		}

		/// <summary>
		/// Sends a ReaderIPEntity by handle and returns the Java success flag. DestIP reads the
		/// current value.
		/// </summary>
		[Register ("setDestIP", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z", "GetSetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler")]
		public virtual unsafe bool SetDestIP (global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity p0)
		{
			const string __id = "setDestIP.(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setEPCAndTIDMode;
		static Delegate GetSetEPCAndTIDModeHandler ()
		{
			if (cb_setEPCAndTIDMode == null)
				cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_SetEPCAndTIDMode));
			return cb_setEPCAndTIDMode;
		}

		static bool n_SetEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCAndTIDMode ();
		}

		/// <summary>
		/// Switches mode with no arguments and returns a bool. EPCAndTIDUserMode is the getter that
		/// reads the mode back.
		/// </summary>
		[Register ("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler")]
		public virtual unsafe bool SetEPCAndTIDMode ()
		{
			const string __id = "setEPCAndTIDMode.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_setEPCAndTIDUserMode_II;
		static Delegate GetSetEPCAndTIDUserMode_IIHandler ()
		{
			if (cb_setEPCAndTIDUserMode_II == null)
				cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPII_Z (n_SetEPCAndTIDUserMode_II));
			return cb_setEPCAndTIDUserMode_II;
		}

		static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCAndTIDUserMode (p0, p1);
		}

		/// <summary>
		/// Passes two ints by value, in order. No references are created, so no cleanup is needed.
		/// </summary>
		[Register ("setEPCAndTIDUserMode", "(II)Z", "GetSetEPCAndTIDUserMode_IIHandler")]
		public virtual unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
		{
			const string __id = "setEPCAndTIDUserMode.(II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_setEPCMode;
		static Delegate GetSetEPCModeHandler ()
		{
			if (cb_setEPCMode == null)
				cb_setEPCMode = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_SetEPCMode));
			return cb_setEPCMode;
		}

		static bool n_SetEPCMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCMode ();
		}

		/// <summary>
		/// Switches mode with no arguments, like SetEPCAndTIDMode, but is bound to setEPCMode.
		/// </summary>
		[Register ("setEPCMode", "()Z", "GetSetEPCModeHandler")]
		public virtual unsafe bool SetEPCMode ()
		{
			const string __id = "setEPCMode.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_setFastID_Z;
		static Delegate GetSetFastID_ZHandler ()
		{
			if (cb_setFastID_Z == null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_Z (n_SetFastID_Z));
			return cb_setFastID_Z;
		}

		static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFastID (p0);
		}

		/// <summary>
		/// Takes a bool and returns a bool; in the (Z)Z signature both are JNI booleans.
		/// </summary>
		[Register ("setFastID", "(Z)Z", "GetSetFastID_ZHandler")]
		public virtual unsafe bool SetFastID (bool p0)
		{
			const string __id = "setFastID.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_setFilter_IIILjava_lang_String_;
		static Delegate GetSetFilter_IIILjava_lang_String_Handler ()
		{
			if (cb_setFilter_IIILjava_lang_String_ == null)
				cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIIIL_Z (n_SetFilter_IIILjava_lang_String_));
			return cb_setFilter_IIILjava_lang_String_;
		}

		static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.SetFilter (p0, p1, p2, p3);
		}

		/// <summary>
		/// Takes three ints followed by a string, the reverse of the string-first order the read
		/// and write methods use. The argument array below keeps that order.
		/// </summary>
		[Register ("setFilter", "(IIILjava/lang/String;)Z", "GetSetFilter_IIILjava_lang_String_Handler")]
		public virtual unsafe bool SetFilter (int p0, int p1, int p2, string p3)
		{
			const string __id = "setFilter.(IIILjava/lang/String;)Z";
			// p3 is the only reference-type argument, so it is the only local reference freed
			// afterwards.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate cb_setFreHop_F;
		static Delegate GetSetFreHop_FHandler ()
		{
			if (cb_setFreHop_F == null)
				cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPF_Z (n_SetFreHop_F));
			return cb_setFreHop_F;
		}

		static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFreHop (p0);
		}

		/// <summary>
		/// Takes a float, matching the F in the (F)Z signature. Passing a double would need a
		/// different Java method.
		/// </summary>
		[Register ("setFreHop", "(F)Z", "GetSetFreHop_FHandler")]
		public virtual unsafe bool SetFreHop (float p0)
		{
			const string __id = "setFreHop.(F)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_setFrequencyMode_B;
		static Delegate GetSetFrequencyMode_BHandler ()
		{
			if (cb_setFrequencyMode_B == null)
				cb_setFrequencyMode_B = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPB_Z (n_SetFrequencyMode_B));
			return cb_setFrequencyMode_B;
		}

		/// <summary>
		/// Java bytes arrive as sbyte because Java bytes are signed.
		/// </summary>
		static bool n_SetFrequencyMode_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFrequencyMode (p0);
		}

		/// <summary>
		/// sbyte overload of setFrequencyMode. C# overload resolution on the argument's type
		/// decides which Java method runs: a literal 3 picks the int overload unless it is cast to
		/// sbyte. Values above 127 must be passed as their negative form, so 200 becomes -56.
		/// </summary>
		[Register ("setFrequencyMode", "(B)Z", "GetSetFrequencyMode_BHandler")]
		public virtual unsafe bool SetFrequencyMode (sbyte p0)
		{
			const string __id = "setFrequencyMode.(B)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_setFrequencyMode_I;
		static Delegate GetSetFrequencyMode_IHandler ()
		{
			if (cb_setFrequencyMode_I == null)
				cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_Z (n_SetFrequencyMode_I));
			return cb_setFrequencyMode_I;
		}

		static bool n_SetFrequencyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFrequencyMode (p0);
		}

		/// <summary>
		/// int overload of setFrequencyMode. FrequencyMode reads the value back as an int.
		/// </summary>
		[Register ("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler")]
		public virtual unsafe bool SetFrequencyMode (int p0)
		{
			const string __id = "setFrequencyMode.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler ()
		{
			if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == null)
				cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_Z (n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_));
			return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		}

		static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetGen2 (p0);
		}

		/// <summary>
		/// Sends a Gen2Entity to Java by handle. A null p0 becomes a Java null.
		/// </summary>
		[Register ("setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z", "GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler")]
		public virtual unsafe bool SetGen2 (global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity p0)
		{
			const string __id = "setGen2.(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setIPAndPort_Ljava_lang_String_I;
		static Delegate GetSetIPAndPort_Ljava_lang_String_IHandler ()
		{
			if (cb_setIPAndPort_Ljava_lang_String_I == null)
				cb_setIPAndPort_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLI_V (n_SetIPAndPort_Ljava_lang_String_I));
			return cb_setIPAndPort_Ljava_lang_String_I;
		}

		static void n_SetIPAndPort_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIPAndPort (p0, p1);
		}

		/// <summary>
		/// Void method taking a string and an int. With no return value, a failure can surface here
		/// only as an exception from Java.
		/// </summary>
		[Register ("setIPAndPort", "(Ljava/lang/String;I)V", "GetSetIPAndPort_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetIPAndPort (string p0, int p1)
		{
			const string __id = "setIPAndPort.(Ljava/lang/String;I)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
				cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_));
			return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		}

		static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInventoryCallback (p0);
		}

		/// <summary>
		/// Hands an inventory callback to the Java object by handle. As with
		/// SetConnectionStatusCallback, no managed field keeps p0; the Java object's own reference
		/// is what holds it.
		/// </summary>
		[Register ("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler")]
		public virtual unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback p0)
		{
			const string __id = "setInventoryCallback.(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setProtocol_I;
		static Delegate GetSetProtocol_IHandler ()
		{
			if (cb_setProtocol_I == null)
				cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_Z (n_SetProtocol_I));
			return cb_setProtocol_I;
		}

		static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetProtocol (p0);
		}

		/// <summary>
		/// Passes the int by value; the Protocol getter reads it back.
		/// </summary>
		[Register ("setProtocol", "(I)Z", "GetSetProtocol_IHandler")]
		public virtual unsafe bool SetProtocol (int p0)
		{
			const string __id = "setProtocol.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_setRFLink_I;
		static Delegate GetSetRFLink_IHandler ()
		{
			if (cb_setRFLink_I == null)
				cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_Z (n_SetRFLink_I));
			return cb_setRFLink_I;
		}

		static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRFLink (p0);
		}

		/// <summary>
		/// Passes the int by value; the RFLink getter reads it back.
		/// </summary>
		[Register ("setRFLink", "(I)Z", "GetSetRFLink_IHandler")]
		public virtual unsafe bool SetRFLink (int p0)
		{
			const string __id = "setRFLink.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_setRelayStatus_B;
		static Delegate GetSetRelayStatus_BHandler ()
		{
			if (cb_setRelayStatus_B == null)
				cb_setRelayStatus_B = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPB_Z (n_SetRelayStatus_B));
			return cb_setRelayStatus_B;
		}

		static bool n_SetRelayStatus_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRelayStatus (p0);
		}

		/// <summary>
		/// Takes a Java byte, so values above 127 must be given as negative sbyte values: 0xFF is
		/// passed as -1.
		/// </summary>
		[Register ("setRelayStatus", "(B)Z", "GetSetRelayStatus_BHandler")]
		public virtual unsafe bool SetRelayStatus (sbyte p0)
		{
			const string __id = "setRelayStatus.(B)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_setTagFocus_Z;
		static Delegate GetSetTagFocus_ZHandler ()
		{
			if (cb_setTagFocus_Z == null)
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_Z (n_SetTagFocus_Z));
			return cb_setTagFocus_Z;
		}

		static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTagFocus (p0);
		}

		/// <summary>
		/// Takes a bool and returns a bool, with the same (Z)Z signature shape as SetFastID but a
		/// different method name.
		/// </summary>
		[Register ("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler")]
		public virtual unsafe bool SetTagFocus (bool p0)
		{
			const string __id = "setTagFocus.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_setTriggerWorkModePara_IIII;
		static Delegate GetSetTriggerWorkModePara_IIIIHandler ()
		{
			if (cb_setTriggerWorkModePara_IIII == null)
				cb_setTriggerWorkModePara_IIII = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIIII_Z (n_SetTriggerWorkModePara_IIII));
			return cb_setTriggerWorkModePara_IIII;
		}

		static bool n_SetTriggerWorkModePara_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTriggerWorkModePara (p0, p1, p2, p3);
		}

		/// <summary>
		/// Passes four ints in order. GetTriggerWorkModePara returns the values as an int array
		/// whose length Java decides.
		/// </summary>
		[Register ("setTriggerWorkModePara", "(IIII)Z", "GetSetTriggerWorkModePara_IIIIHandler")]
		public virtual unsafe bool SetTriggerWorkModePara (int p0, int p1, int p2, int p3)
		{
			const string __id = "setTriggerWorkModePara.(IIII)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		static Delegate GetSetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
		{
			if (cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
				cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_Z (n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_));
			return cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		}

		static bool n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetUhfReaderIP (p0);
		}

		/// <summary>
		/// Sends a ReaderIPEntity by handle; UhfReaderIP reads it back.
		/// </summary>
		[Register ("setUhfReaderIP", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z", "GetSetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler")]
		public virtual unsafe bool SetUhfReaderIP (global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity p0)
		{
			const string __id = "setUhfReaderIP.(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setWorkMode_I;
		static Delegate GetSetWorkMode_IHandler ()
		{
			if (cb_setWorkMode_I == null)
				cb_setWorkMode_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_Z (n_SetWorkMode_I));
			return cb_setWorkMode_I;
		}

		static bool n_SetWorkMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWorkMode (p0);
		}

		/// <summary>
		/// Passes the int by value; WorkMode reads it back.
		/// </summary>
		[Register ("setWorkMode", "(I)Z", "GetSetWorkMode_IHandler")]
		public virtual unsafe bool SetWorkMode (int p0)
		{
			const string __id = "setWorkMode.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_softwareReset;
		static Delegate GetSoftwareResetHandler ()
		{
			if (cb_softwareReset == null)
				cb_softwareReset = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_SoftwareReset));
			return cb_softwareReset;
		}

		static bool n_SoftwareReset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SoftwareReset ();
		}

		/// <summary>
		/// No-argument boolean call. It resets nothing on the managed side, so values that callers
		/// saved from earlier getters stay as they were.
		/// </summary>
		[Register ("softwareReset", "()Z", "GetSoftwareResetHandler")]
		public virtual unsafe bool SoftwareReset ()
		{
			const string __id = "softwareReset.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_startInventoryTag;
		static Delegate GetStartInventoryTagHandler ()
		{
			if (cb_startInventoryTag == null)
				cb_startInventoryTag = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_StartInventoryTag));
			return cb_startInventoryTag;
		}

		static bool n_StartInventoryTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartInventoryTag ();
		}

		/// <summary>
		/// Starts an operation on the Java side and returns only its success flag. IsInventorying
		/// reports the state, and SetInventoryCallback registers the receiver on the Java object.
		/// </summary>
		[Register ("startInventoryTag", "()Z", "GetStartInventoryTagHandler")]
		public virtual unsafe bool StartInventoryTag ()
		{
			const string __id = "startInventoryTag.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_stopInventory;
		static Delegate GetStopInventoryHandler ()
		{
			if (cb_stopInventory == null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_StopInventory));
			return cb_stopInventory;
		}

		static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopInventory ();
		}

		/// <summary>
		/// No-argument boolean call, paired by name with StartInventoryTag.
		/// </summary>
		[Register ("stopInventory", "()Z", "GetStopInventoryHandler")]
		public virtual unsafe bool StopInventory ()
		{
			const string __id = "stopInventory.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// The field name encodes the byte-array parameter as arrayB, keeping this connector apart
		/// from the others.
		/// </summary>
		static Delegate cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler ()
		{
			if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
				cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLIIILIIIIL_Z (n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB));
			return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		}

		/// <summary>
		/// Runs when Java calls an overriding UhfBlockPermalock. The byte array is copied into a
		/// managed array, and after the override runs any changes are written back so Java sees
		/// them.
		/// </summary>
		static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy of the Java byte array; a null reference gives null.
			var p9 = (byte[]) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			// The copy-back is skipped for null, because there is no Java array to write into.
			if (p9 != null)
				JNIEnv.CopyArray (p9, native_p9);
			return __ret;
		}

		/// <summary>
		/// Takes ten parameters: a string, three ints, a string, four ints and a byte array. The
		/// array works in both directions: its contents go to Java and are copied back afterwards.
		/// </summary>
		[Register ("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler")]
		public virtual unsafe bool UhfBlockPermalock (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, int p8, byte[] p9)
		{
			const string __id = "uhfBlockPermalock.(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// NewArray copies p9 into a new Java array. For a null p9 no array is created.
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			try {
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
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				// Only a non-null p9 has a Java copy to read back and delete.
				if (p9 != null) {
					// Copies the Java array back into p9, so whatever the Java method wrote
					// appears in the caller's array. Because this runs in finally, it also happens
					// when Java throws.
					JNIEnv.CopyArray (native_p9, p9);
					JNIEnv.DeleteLocalRef (native_p9);
				}
				// Keeps p9 alive until the copy-back has finished.
				global::System.GC.KeepAlive (p9);
			}
		}

		static Delegate cb_uhfJump2Boot;
		static Delegate GetUhfJump2BootHandler ()
		{
			if (cb_uhfJump2Boot == null)
				cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_UhfJump2Boot));
			return cb_uhfJump2Boot;
		}

		static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UhfJump2Boot ();
		}

		/// <summary>
		/// uhfJump2Boot with no arguments; the int overload is a separate Java method.
		/// </summary>
		[Register ("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler")]
		public virtual unsafe bool UhfJump2Boot ()
		{
			const string __id = "uhfJump2Boot.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_uhfJump2Boot_I;
		static Delegate GetUhfJump2Boot_IHandler ()
		{
			if (cb_uhfJump2Boot_I == null)
				cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_Z (n_UhfJump2Boot_I));
			return cb_uhfJump2Boot_I;
		}

		static bool n_UhfJump2Boot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UhfJump2Boot (p0);
		}

		/// <summary>
		/// Int overload of uhfJump2Boot, with the int passed by value.
		/// </summary>
		[Register ("uhfJump2Boot", "(I)Z", "GetUhfJump2Boot_IHandler")]
		public virtual unsafe bool UhfJump2Boot (int p0)
		{
			const string __id = "uhfJump2Boot.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_uhfJump2BootSTM32;
		static Delegate GetUhfJump2BootSTM32Handler ()
		{
			if (cb_uhfJump2BootSTM32 == null)
				cb_uhfJump2BootSTM32 = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_UhfJump2BootSTM32));
			return cb_uhfJump2BootSTM32;
		}

		static bool n_UhfJump2BootSTM32 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UhfJump2BootSTM32 ();
		}

		/// <summary>
		/// No-argument boolean call bound to uhfJump2BootSTM32.
		/// </summary>
		[Register ("uhfJump2BootSTM32", "()Z", "GetUhfJump2BootSTM32Handler")]
		public virtual unsafe bool UhfJump2BootSTM32 ()
		{
			const string __id = "uhfJump2BootSTM32.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_uhfStartUpdate;
		static Delegate GetUhfStartUpdateHandler ()
		{
			if (cb_uhfStartUpdate == null)
				cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_UhfStartUpdate));
			return cb_uhfStartUpdate;
		}

		static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UhfStartUpdate ();
		}

		/// <summary>
		/// No-argument boolean call. By name it begins a start, send, stop set with UhfUpdating and
		/// UhfStopUpdate, but no state here enforces that order.
		/// </summary>
		[Register ("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler")]
		public virtual unsafe bool UhfStartUpdate ()
		{
			const string __id = "uhfStartUpdate.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_uhfStopUpdate;
		static Delegate GetUhfStopUpdateHandler ()
		{
			if (cb_uhfStopUpdate == null)
				cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_UhfStopUpdate));
			return cb_uhfStopUpdate;
		}

		static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UhfStopUpdate ();
		}

		/// <summary>
		/// Last call of the update set by name; it returns only the Java success flag.
		/// </summary>
		[Register ("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler")]
		public virtual unsafe bool UhfStopUpdate ()
		{
			const string __id = "uhfStopUpdate.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_uhfUpdating_arrayB;
		static Delegate GetUhfUpdating_arrayBHandler ()
		{
			if (cb_uhfUpdating_arrayB == null)
				cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_Z (n_UhfUpdating_arrayB));
			return cb_uhfUpdating_arrayB;
		}

		/// <summary>
		/// Runs when Java calls an overriding UhfUpdating. The byte array is copied in, passed to
		/// the override and copied back afterwards.
		/// </summary>
		static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfUpdating (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Sends one byte array to Java. As with UhfBlockPermalock, p0 is copied into a new Java
		/// array and copied back afterwards, so the caller's array reflects anything Java wrote
		/// into it.
		/// </summary>
		[Register ("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler")]
		public virtual unsafe bool UhfUpdating (byte[] p0)
		{
			const string __id = "uhfUpdating.([B)Z";
			// Allocates a Java array of p0's length and copies its contents. Each call copies the
			// block twice, once each way, so a 1024-byte block moves 2048 bytes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// A null p0 means no Java array was made, so both the copy-back and the delete are
				// skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLIIIL_Z (n_WriteData_Ljava_lang_String_IIILjava_lang_String_));
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
		}

		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.WriteData (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Five-argument writeData: a string, three ints and a string. The nine-argument overload
		/// below adds a second group of three ints and a string.
		/// </summary>
		[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool WriteData (string p0, int p1, int p2, int p3, string p4)
		{
			const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLIIILIIIL_Z (n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_));
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			var p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			return __this.WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}

		/// <summary>
		/// Nine-argument writeData. It has the same argument layout as BlockWriteData but is bound
		/// to a different Java method.
		/// </summary>
		[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool WriteData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8)
		{
			const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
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
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		static Delegate cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLIIILL_Z (n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_));
			return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			return __this.WriteDataToEpc (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Six-argument writeDataToEpc: a string, three ints and two strings.
		/// </summary>
		[Register ("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool WriteDataToEpc (string p0, int p1, int p2, int p3, string p4, string p5)
		{
			const string __id = "writeDataToEpc.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		static Delegate cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_Z (n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_));
			return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.WriteDataToEpc (p0, p1);
		}

		/// <summary>
		/// writeDataToEpc taking two strings, bound to its own Java signature.
		/// </summary>
		[Register ("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool WriteDataToEpc (string p0, string p1)
		{
			const string __id = "writeDataToEpc.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Releases both local references, whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}

/*
 * Exposes a Java UHF reader class to C# as H, so managed code can call its Java methods and Java
 * code can call back into managed overrides. Each overridable Java method has four parts: a public
 * virtual member that packs the arguments into a JNI argument block and calls Java through the
 * shared _members table, a static cached delegate, a handler getter that creates that delegate
 * once, and a static n_ method that Java enters when a managed subclass overrides the member.
 * Strings, arrays, lists and Java objects are turned into JNI handles before each call, and the
 * local references created for the call are released in finally blocks. A static factory A()
 * returns a wrapped instance, and InterfaceConsts mirrors integer and char constants declared on
 * the Java side.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Com.Dorvivex.Team.Qcom.Deviceapi {
    /// <java-name>com/dorvivex/team/qcom/deviceapi/H</java-name>
    [global::Android.Runtime.Register ("com/dorvivex/team/qcom/deviceapi/H", DoNotGenerateAcw=true)]
    public class H : global::Com.Dorvivex.Deviceapi.UhfBase, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB, global::Com.Dorvivex.Deviceapi.Interfaces.IHandheldRFID, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Dorvivex.Deviceapi.Interfaces.ISingleAntenna, global::Com.Dorvivex.Deviceapi.Interfaces.IUHF, global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader, global::Com.Dorvivex.Deviceapi.Interfaces.IReader {
		/// <summary>
		/// One lookup table for the whole class, keyed by the Java class name and the managed type
		/// H. Every member below passes it an id of the form "name.signature", such as
		/// "getBattery.()I". The table resolves that id to a JNI method ID on first use and caches
		/// it. A misspelled id therefore fails only when that member is first called, not when the
		/// class loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/H", typeof (H));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same member table rather than looked up
		/// again. Because it is internal, other types in this assembly can reach the class
		/// reference through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns H's own member table. Runtime code that reads the virtual property, rather than
		/// the static field, then sees H's Java class and managed type instead of the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the invocation helpers which Java class and
		/// managed type this wrapper was bound for. When the instance's runtime type is a managed
		/// subclass, the helpers call the Java method non-virtually. An override that calls base
		/// therefore reaches the Java implementation instead of looping back into itself through
		/// Java's virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the same threshold pair. It must name the same class as ThresholdClass
		/// for the virtual versus non-virtual choice to be right.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. The runtime passes a raw
		/// reference, and transfer says whether the new wrapper takes over that reference (and
		/// later frees it) or leaves it with the caller. No other constructor is declared here, so
		/// a wrapper is obtained from an existing Java object, as A() does.
		/// </summary>
		protected H (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for getAllTagTotalFromFlash. It stays null until the handler
		/// getter below first runs and is reused on every later request. The same field-plus-getter
		/// pair repeats for each overridable member of this class.
		/// </summary>
		static Delegate? cb_getAllTagTotalFromFlash;

		/// <summary>
		/// Named in the Register attribute on AllTagTotalFromFlash. The runtime asks for it when a
		/// managed subclass overrides the property and must register a native method for Java.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAllTagTotalFromFlash with exception handling
		/// at the JNI boundary. The cast fixes the delegate shape as (env, this) returning int,
		/// which must match the "()I" signature.
		/// </summary>
		static Delegate GetGetAllTagTotalFromFlashHandler()
		{
			if (cb_getAllTagTotalFromFlash == null)
				cb_getAllTagTotalFromFlash = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_GetAllTagTotalFromFlash);
			return cb_getAllTagTotalFromFlash!;
		}

		/// <summary>
		/// Entry point Java calls when the property is overridden; jnienv is the JNI environment
		/// and native__this is the Java object. GetObject with DoNotTransfer finds the managed
		/// wrapper without taking ownership of the caller's reference, because JNI frees that
		/// reference itself. The int result goes straight back to Java with no conversion.
		/// </summary>
		static int n_GetAllTagTotalFromFlash (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllTagTotalFromFlash;
		}

		/// <summary>
		/// Reads the int that Java getAllTagTotalFromFlash() returns. Because the getter is
		/// virtual, a subclass may replace it, and Java-side calls then reach that override through
		/// n_GetAllTagTotalFromFlash.
		/// </summary>
		public virtual unsafe int AllTagTotalFromFlash {
			[global::Android.Runtime.Register ("getAllTagTotalFromFlash", "()I", "GetGetAllTagTotalFromFlashHandler")]
			get {
				const string __id = "getAllTagTotalFromFlash.()I";
				// The null argument block is valid because the "()I" signature takes no
				// parameters. The helper picks virtual or non-virtual dispatch using
				// ThresholdType.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getBattery;

		/// <summary>
		/// Builds the getBattery callback on first request only; later calls return the cached
		/// delegate from cb_getBattery.
		/// </summary>
		static Delegate GetGetBatteryHandler()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_GetBattery);
			return cb_getBattery!;
		}

		static int n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for getBattery: it looks up the wrapper for native__this and
			// returns whatever the managed Battery getter yields, which may be a subclass
			// override.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Battery;
		}

		/// <summary>
		/// Calls Java getBattery() with no arguments and returns its int unchanged. No range check
		/// is done here, so callers see whatever value the Java side produces.
		/// </summary>
		public virtual unsafe int Battery {
			[global::Android.Runtime.Register ("getBattery", "()I", "GetGetBatteryHandler")]
			get {
				const string __id = "getBattery.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getCW;

		static Delegate GetGetCWHandler()
		{
			if (cb_getCW == null)
				cb_getCW = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_GetCW);
			return cb_getCW!;
		}

		static int n_GetCW (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's getCW call to the managed CW property, so an override of CW also
			// answers calls that start in Java.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CW;
		}

		/// <summary>
		/// Reads an int through Java getCW(). The value is fetched on every access and never
		/// cached, so two reads can differ if the Java state changes between them.
		/// </summary>
		public virtual unsafe int CW {
			[global::Android.Runtime.Register ("getCW", "()I", "GetGetCWHandler")]
			get {
				const string __id = "getCW.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getConnectStatus;

		static Delegate GetGetConnectStatusHandler()
		{
			if (cb_getConnectStatus == null)
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetConnectStatus);
			return cb_getConnectStatus!;
		}

		static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle turns the managed ConnectionStatus into a new local reference for
			// Java. JNI frees it when the native method returns, so no DeleteLocalRef is needed
			// here.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConnectStatus);
		}

		/// <summary>
		/// Object-returning getter. Java hands back a fresh local reference, and GetObject with
		/// TransferLocalRef gives ownership of it to the returned wrapper, so the reference is not
		/// leaked.
		/// </summary>
		public unsafe virtual global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? ConnectStatus {
			[global::Android.Runtime.Register ("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler")]
			get {
				const string __id = "getConnectStatus.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;";
				// InvokeVirtualObjectMethod returns a JniObjectReference; only its Handle is
				// passed on, and the TransferLocalRef flag makes GetObject responsible for
				// releasing it.
				return Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEPCAndTIDUserMode;

		static Delegate GetGetEPCAndTIDUserModeHandler()
		{
			if (cb_getEPCAndTIDUserMode == null)
				cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetEPCAndTIDUserMode);
			return cb_getEPCAndTIDUserMode!;
		}

		static IntPtr n_GetEPCAndTIDUserMode (IntPtr jnienv, IntPtr native__this)
		{
			// Same object-return path as ConnectStatus: the managed InventoryModeEntity result
			// becomes a local handle that Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EPCAndTIDUserMode);
		}

		/// <summary>
		/// Returns the Java InventoryModeEntity from getEPCAndTIDUserMode(). It is the read side of
		/// SetEPCAndTIDUserMode(int, int), whose two ints go out as plain arguments. How they map
		/// onto this entity is decided by the Java class.
		/// </summary>
		public unsafe virtual global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity? EPCAndTIDUserMode {
			[global::Android.Runtime.Register ("getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;", "GetGetEPCAndTIDUserModeHandler")]
			get {
				const string __id = "getEPCAndTIDUserMode.()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;";
				return Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getErrCode;

		static Delegate GetGetErrCodeHandler()
		{
			if (cb_getErrCode == null)
				cb_getErrCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_GetErrCode);
			return cb_getErrCode!;
		}

		static int n_GetErrCode (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed bridge for getErrCode that returns the managed ErrCode value
			// unchanged.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ErrCode;
		}

		/// <summary>
		/// Reads Java getErrCode() as a plain int. Nothing here resets it or ties it to a
		/// particular earlier call, so what it reports depends on the Java implementation.
		/// </summary>
		public virtual unsafe int ErrCode {
			[global::Android.Runtime.Register ("getErrCode", "()I", "GetGetErrCodeHandler")]
			get {
				const string __id = "getErrCode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getFrequencyMode;

		static Delegate GetGetFrequencyModeHandler()
		{
			if (cb_getFrequencyMode == null)
				cb_getFrequencyMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_GetFrequencyMode);
			return cb_getFrequencyMode!;
		}

		static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed FrequencyMode to Java, so an override is used by Java callers as
			// well.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FrequencyMode;
		}

		/// <summary>
		/// Int getter for Java getFrequencyMode(). Its write side is SetFrequencyMode(int), which
		/// reports success as a bool instead of throwing.
		/// </summary>
		public virtual unsafe int FrequencyMode {
			[global::Android.Runtime.Register ("getFrequencyMode", "()I", "GetGetFrequencyModeHandler")]
			get {
				const string __id = "getFrequencyMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getGen2;

		static Delegate GetGetGen2Handler()
		{
			if (cb_getGen2 == null)
				cb_getGen2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetGen2);
			return cb_getGen2!;
		}

		static IntPtr n_GetGen2 (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the managed Gen2Entity result in a local JNI handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Gen2);
		}

		/// <summary>
		/// Fetches the Java Gen2Entity from getGen2(). SetGen2 sends one back, passing the
		/// wrapper's existing handle rather than a copy, so the two calls share Java objects, not
		/// managed snapshots.
		/// </summary>
		public unsafe virtual global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? Gen2 {
			[global::Android.Runtime.Register ("getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;", "GetGetGen2Handler")]
			get {
				const string __id = "getGen2.()Lcom/dorvivex/deviceapi/entity/Gen2Entity;";
				return Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isInventorying;

		static Delegate GetIsInventoryingHandler()
		{
			if (cb_isInventorying == null)
				cb_isInventorying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_IsInventorying);
			return cb_isInventorying!;
		}

		static bool n_IsInventorying (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's isInventorying call to the managed property and returns the bool as
			// the JNI boolean result.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsInventorying;
		}

		/// <summary>
		/// Boolean state from Java isInventorying(). The Java name starts with "is", not "get", so
		/// the Register attribute names isInventorying and the call uses
		/// InvokeVirtualBooleanMethod.
		/// </summary>
		public virtual unsafe bool IsInventorying {
			[global::Android.Runtime.Register ("isInventorying", "()Z", "GetIsInventoryingHandler")]
			get {
				const string __id = "isInventorying.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getNewTagTotalFromFlash;

		static Delegate GetGetNewTagTotalFromFlashHandler()
		{
			if (cb_getNewTagTotalFromFlash == null)
				cb_getNewTagTotalFromFlash = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_GetNewTagTotalFromFlash);
			return cb_getNewTagTotalFromFlash!;
		}

		static int n_GetNewTagTotalFromFlash (IntPtr jnienv, IntPtr native__this)
		{
			// Bridges Java getNewTagTotalFromFlash to the managed NewTagTotalFromFlash property.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NewTagTotalFromFlash;
		}

		/// <summary>
		/// Int read through Java getNewTagTotalFromFlash(), kept separate from
		/// AllTagTotalFromFlash. Each getter invokes a different Java method, and neither value is
		/// derived from the other on this side.
		/// </summary>
		public virtual unsafe int NewTagTotalFromFlash {
			[global::Android.Runtime.Register ("getNewTagTotalFromFlash", "()I", "GetGetNewTagTotalFromFlashHandler")]
			get {
				const string __id = "getNewTagTotalFromFlash.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getPower;

		static Delegate GetGetPowerHandler()
		{
			if (cb_getPower == null)
				cb_getPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_GetPower);
			return cb_getPower!;
		}

		static int n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for getPower, returning the managed Power value.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Power;
		}

		/// <summary>
		/// Reads Java getPower(). SetPower(int) and SetPowerOnDynamic(int) are the write calls.
		/// This getter is the only read of the value in this class and does not say which setter
		/// produced it.
		/// </summary>
		public virtual unsafe int Power {
			[global::Android.Runtime.Register ("getPower", "()I", "GetGetPowerHandler")]
			get {
				const string __id = "getPower.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getProtocol;

		static Delegate GetGetProtocolHandler()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_GetProtocol);
			return cb_getProtocol!;
		}

		static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Protocol value to a Java caller.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Protocol;
		}

		/// <summary>
		/// Int from Java getProtocol(); its counterpart SetProtocol(int) returns a bool success
		/// flag.
		/// </summary>
		public virtual unsafe int Protocol {
			[global::Android.Runtime.Register ("getProtocol", "()I", "GetGetProtocolHandler")]
			get {
				const string __id = "getProtocol.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getRFLink;

		static Delegate GetGetRFLinkHandler()
		{
			if (cb_getRFLink == null)
				cb_getRFLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_GetRFLink);
			return cb_getRFLink!;
		}

		static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's getRFLink call to the managed RFLink property.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RFLink;
		}

		/// <summary>
		/// Int from Java getRFLink(), paired with SetRFLink(int). No mapping of the number is done
		/// on this side.
		/// </summary>
		public virtual unsafe int RFLink {
			[global::Android.Runtime.Register ("getRFLink", "()I", "GetGetRFLinkHandler")]
			get {
				const string __id = "getRFLink.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getReaderAwaitSleepTime;

		static Delegate GetGetReaderAwaitSleepTimeHandler()
		{
			if (cb_getReaderAwaitSleepTime == null)
				cb_getReaderAwaitSleepTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_GetReaderAwaitSleepTime);
			return cb_getReaderAwaitSleepTime!;
		}

		static int n_GetReaderAwaitSleepTime (IntPtr jnienv, IntPtr native__this)
		{
			// Bridges Java getReaderAwaitSleepTime to the managed getter.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReaderAwaitSleepTime;
		}

		/// <summary>
		/// Int from Java getReaderAwaitSleepTime(), the read side of SetReaderAwaitSleepTime(int).
		/// The unit is defined by the Java class, not here.
		/// </summary>
		public virtual unsafe int ReaderAwaitSleepTime {
			[global::Android.Runtime.Register ("getReaderAwaitSleepTime", "()I", "GetGetReaderAwaitSleepTimeHandler")]
			get {
				const string __id = "getReaderAwaitSleepTime.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getSTM32Version;

		static Delegate GetGetSTM32VersionHandler()
		{
			if (cb_getSTM32Version == null)
				cb_getSTM32Version = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetSTM32Version);
			return cb_getSTM32Version!;
		}

		static IntPtr n_GetSTM32Version (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.NewString copies the managed string into a new Java string and returns its
			// local handle as the native result.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.STM32Version);
		}

		/// <summary>
		/// String getter. JNIEnv.GetString copies the Java string into a managed string, and
		/// TransferLocalRef makes it delete the local reference afterwards, so repeated reads do
		/// not fill the local reference table.
		/// </summary>
		public unsafe virtual string? STM32Version {
			[global::Android.Runtime.Register ("getSTM32Version", "()Ljava/lang/String;", "GetGetSTM32VersionHandler")]
			get {
				const string __id = "getSTM32Version.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTagDataFromFlash;

		static Delegate GetGetTagDataFromFlashHandler()
		{
			if (cb_getTagDataFromFlash == null)
				cb_getTagDataFromFlash = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetTagDataFromFlash);
			return cb_getTagDataFromFlash!;
		}

		static IntPtr n_GetTagDataFromFlash (IntPtr jnienv, IntPtr native__this)
		{
			// JavaList.ToLocalJniHandle turns the managed IList of tags into a Java list handle
			// that Java receives as the return value.
			return JavaList<Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TagDataFromFlash);
		}

		/// <summary>
		/// Fetches the Java List from getTagDataFromFlash() and exposes it as an IList of
		/// UHFTAGInfo through JavaList.FromJniHandle. Every read calls Java again and returns a new
		/// wrapper; nothing is cached between reads.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo?>? TagDataFromFlash {
			[global::Android.Runtime.Register ("getTagDataFromFlash", "()Ljava/util/List;", "GetGetTagDataFromFlashHandler")]
			get {
				const string __id = "getTagDataFromFlash.()Ljava/util/List;";
				return JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTemperature;

		static Delegate GetGetTemperatureHandler()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_GetTemperature);
			return cb_getTemperature!;
		}

		static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Temperature value to the Java caller.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Temperature;
		}

		/// <summary>
		/// Int from Java getTemperature(). Any scaling or unit belongs to the Java side; this
		/// getter passes the number through.
		/// </summary>
		public virtual unsafe int Temperature {
			[global::Android.Runtime.Register ("getTemperature", "()I", "GetGetTemperatureHandler")]
			get {
				const string __id = "getTemperature.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getVersion;

		static Delegate GetGetVersionHandler()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetVersion);
			return cb_getVersion!;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed Version string to a Java string handle for the Java caller.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Version);
		}

		/// <summary>
		/// Same string path as STM32Version but calls Java getVersion(). The two getters invoke
		/// different Java methods and share no state on this side.
		/// </summary>
		public unsafe virtual string? Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static Java factory returning an H. The empty third Register argument means no callback
		/// handler, since static methods cannot be overridden. It uses
		/// StaticMethods.InvokeObjectMethod with no arguments, then wraps the returned local
		/// reference with TransferLocalRef so ownership moves to the wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("a", "()Lcom/dorvivex/team/qcom/deviceapi/H;", "")]
		public static unsafe global::Com.Dorvivex.Team.Qcom.Deviceapi.H? A ()
		{
			const string __id = "a.()Lcom/dorvivex/team/qcom/deviceapi/H;";
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_blinkOfLed_III;

		static Delegate GetBlinkOfLed_IIIHandler()
		{
			if (cb_blinkOfLed_III == null)
				cb_blinkOfLed_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>)n_BlinkOfLed_III);
			return cb_blinkOfLed_III!;
		}

		/// <summary>
		/// Unpacks nothing: the three ints arrive as JNI ints and go straight to the managed
		/// BlinkOfLed, whose bool becomes the JNI boolean result.
		/// </summary>
		static bool n_BlinkOfLed_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BlinkOfLed (p0, p1, p2);
		}

		/// <summary>
		/// Calls Java blinkOfLed(int, int, int). No finally block is needed because int arguments
		/// create no JNI references that would have to be released.
		/// </summary>
		[global::Android.Runtime.Register ("blinkOfLed", "(III)Z", "GetBlinkOfLed_IIIHandler")]
		public virtual unsafe bool BlinkOfLed (int p0, int p1, int p2)
		{
			var __id = "blinkOfLed.(III)Z";
			// stackalloc puts the three-slot argument block on the stack for the call, with no
			// heap allocation or pinning. The slot order must match "(III)" exactly, so
			// BlinkOfLed(1, 2, 3) sends p0=1 in slot 0, p1=2 in slot 1 and p2=3 in slot 2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;

		static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler()
		{
			if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, IntPtr, bool>)n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_!;
		}

		/// <summary>
		/// Java-to-managed path: each of the three Java string handles is copied into a managed
		/// string with DoNotTransfer, because those references belong to the Java caller and are
		/// freed by JNI.
		/// </summary>
		static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			var p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}

		/// <summary>
		/// Sends nine arguments to Java blockWriteData and returns its bool. For
		/// BlockWriteData("A", 1, 2, 3, "B", 4, 5, 6, "C"), the slots become [h("A"), 1, 2, 3,
		/// h("B"), 4, 5, 6, h("C")], strings at slots 0, 4 and 8 and ints everywhere else, matching
		/// "(String;III String;III String;)".
		/// </summary>
		[global::Android.Runtime.Register ("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool BlockWriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			var __id = "blockWriteData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";
			// Each NewString makes a local reference that this method owns until the finally block
			// deletes it.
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
				// Deleting the three local references in finally frees them even when the Java
				// method throws. Repeated calls from a long-lived thread would otherwise fill the
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		static Delegate? cb_closeLed;

		static Delegate GetCloseLedHandler()
		{
			if (cb_closeLed == null)
				cb_closeLed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_CloseLed);
			return cb_closeLed!;
		}

		static bool n_CloseLed (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's closeLed call to the managed CloseLed, which may be a subclass
			// override.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CloseLed ();
		}

		/// <summary>
		/// Calls Java closeLed() with no arguments and returns its bool. It is the counterpart of
		/// OpenLed and BlinkOfLed, and no LED state is kept on this side.
		/// </summary>
		[global::Android.Runtime.Register ("closeLed", "()Z", "GetCloseLedHandler")]
		public virtual unsafe bool CloseLed ()
		{
			const string __id = "closeLed.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_deleteAllTagToFlash;

		static Delegate GetDeleteAllTagToFlashHandler()
		{
			if (cb_deleteAllTagToFlash == null)
				cb_deleteAllTagToFlash = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_DeleteAllTagToFlash);
			return cb_deleteAllTagToFlash!;
		}

		static bool n_DeleteAllTagToFlash (IntPtr jnienv, IntPtr native__this)
		{
			// Bridges Java deleteAllTagToFlash to the managed method and returns its bool.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DeleteAllTagToFlash ();
		}

		/// <summary>
		/// Calls Java deleteAllTagToFlash() with no arguments. The bool result is the only sign of
		/// success here, since a false return raises no exception.
		/// </summary>
		[global::Android.Runtime.Register ("deleteAllTagToFlash", "()Z", "GetDeleteAllTagToFlashHandler")]
		public virtual unsafe bool DeleteAllTagToFlash ()
		{
			const string __id = "deleteAllTagToFlash.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_eraseData_Ljava_lang_String_III;

		static Delegate GetEraseData_Ljava_lang_String_IIIHandler()
		{
			if (cb_eraseData_Ljava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool>)n_EraseData_Ljava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_III!;
		}

		/// <summary>
		/// Copies the single Java string argument into a managed string, then passes the three ints
		/// through unchanged to the four-argument EraseData.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EraseData (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// Four-argument overload of Java eraseData, selected by the "(Ljava/lang/String;III)Z" id.
		/// One string in slot 0 and three ints in slots 1 to 3; only the string needs a local
		/// reference and cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("eraseData", "(Ljava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIIHandler")]
		public virtual unsafe bool EraseData (string? p0, int p1, int p2, int p3)
		{
			var __id = "eraseData.(Ljava/lang/String;III)Z";
			// The string handle is created before the try block, so the finally below deletes
			// exactly this reference.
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

		static Delegate? cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;

		static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler()
		{
			if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, bool>)n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III!;
		}

		/// <summary>
		/// Handler for the eight-argument eraseData overload. Two Java strings, at positions 0 and
		/// 4, are copied to managed strings, and the ints pass through.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}

		/// <summary>
		/// Eight-argument overload of Java eraseData. Strings go in slots 0 and 4 and ints in slots
		/// 1 to 3 and 5 to 7. A different __id string is what distinguishes this call from the
		/// four-argument one.
		/// </summary>
		[global::Android.Runtime.Register ("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
		public virtual unsafe bool EraseData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			var __id = "eraseData.(Ljava/lang/String;IIILjava/lang/String;III)Z";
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
				// Both string references made above are released here, whether or not the Java
				// call threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate? cb_free;

		static Delegate GetFreeHandler()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_Free);
			return cb_free!;
		}

		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for free, returning the managed result as the JNI boolean.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Free ();
		}

		/// <summary>
		/// Calls Java free() and returns its bool. Nothing here disposes the C# wrapper or clears
		/// any field, so the managed object stays usable as a Java reference afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			const string __id = "free.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_generateLockCode_Ljava_util_ArrayList_I;

		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>)n_GenerateLockCode_Ljava_util_ArrayList_I);
			return cb_generateLockCode_Ljava_util_ArrayList_I!;
		}

		/// <summary>
		/// Wraps the incoming Java ArrayList as a JavaList of Integer without taking ownership,
		/// calls the managed GenerateLockCode and turns its string result into a new Java string
		/// handle.
		/// </summary>
		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GenerateLockCode (p0, p1);
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Sends a list of Integers and an int to Java generateLockCode and returns the String it
		/// builds. The Java signature declares ArrayList, so the list is turned into a Java list
		/// handle before the call rather than passed as a managed collection.
		/// </summary>
		[global::Android.Runtime.Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0, int p1)
		{
			const string __id = "generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;";
			// ToLocalJniHandle creates a local reference for the list that this method owns; the
			// finally block deletes it.
			IntPtr native_p0 = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the Java result into a managed string and, with
				// TransferLocalRef, frees the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// KeepAlive holds the managed list until the call is finished, so a Java list that
				// belongs to the wrapper is not released while Java may still read it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getUsbDeviceList_Landroid_content_Context_;

		static Delegate GetGetUsbDeviceList_Landroid_content_Context_Handler()
		{
			if (cb_getUsbDeviceList_Landroid_content_Context_ == null)
				cb_getUsbDeviceList_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetUsbDeviceList_Landroid_content_Context_);
			return cb_getUsbDeviceList_Landroid_content_Context_!;
		}

		/// <summary>
		/// Wraps the incoming Context, calls the managed GetUsbDeviceList and converts the returned
		/// IList of UsbDevice into a Java list handle.
		/// </summary>
		static IntPtr n_GetUsbDeviceList_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Hardware.Usb.UsbDevice?>? __ret = __this.GetUsbDeviceList (p0)!;
			return JavaList<global::Android.Hardware.Usb.UsbDevice>.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Calls Java getUsbDeviceList(Context) and wraps the returned Java List as an IList of
		/// UsbDevice. The Context is passed by its existing handle, so no local reference is
		/// created for it.
		/// </summary>
		[global::Android.Runtime.Register ("getUsbDeviceList", "(Landroid/content/Context;)Ljava/util/List;", "GetGetUsbDeviceList_Landroid_content_Context_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Hardware.Usb.UsbDevice?>? GetUsbDeviceList (global::Android.Content.Context? p0)
		{
			const string __id = "getUsbDeviceList.(Landroid/content/Context;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context becomes IntPtr.Zero, a JNI null; otherwise the wrapper's own
				// handle is reused.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JavaList<global::Android.Hardware.Usb.UsbDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds the Context wrapper until the call returns, so its handle stays
				// valid while Java is using it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_init_Landroid_content_Context_;

		static Delegate GetInit_Landroid_content_Context_Handler()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>)n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_!;
		}

		/// <summary>
		/// Java-to-managed path for init(Context): it wraps the Context without taking ownership
		/// and returns the managed bool.
		/// </summary>
		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Init (p0);
			return __ret;
		}

		/// <summary>
		/// One-argument Java init, selected by "(Landroid/content/Context;)Z". It returns Java's
		/// bool, and a failed init shows up only as false, never as an exception from this method.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe bool Init (global::Android.Content.Context? p0)
		{
			const string __id = "init.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reuses the Context's handle, or IntPtr.Zero for null, so nothing here needs a
				// DeleteLocalRef.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_;

		static Delegate GetInit_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_Handler()
		{
			if (cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ == null)
				cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_Init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_);
			return cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_!;
		}

		/// <summary>
		/// Handler for the two-argument init: it wraps the UsbDevice and the Context, both with
		/// DoNotTransfer, and forwards them in the same order.
		/// </summary>
		static bool n_Init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Android.Hardware.Usb.UsbDevice>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<Android.Content.Context>(native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Init (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Two-argument Java init that takes a UsbDevice first and a Context second. A device taken
		/// from GetUsbDeviceList can be passed straight in because both use the same UsbDevice
		/// wrapper type.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Landroid/hardware/usb/UsbDevice;Landroid/content/Context;)Z", "GetInit_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_Handler")]
		public virtual unsafe bool Init (global::Android.Hardware.Usb.UsbDevice? p0, global::Android.Content.Context? p1)
		{
			const string __id = "init.(Landroid/hardware/usb/UsbDevice;Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both argument wrappers are kept alive until the Java call has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_inventorySingleTag;

		static Delegate GetInventorySingleTagHandler()
		{
			if (cb_inventorySingleTag == null)
				cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_InventorySingleTag);
			return cb_inventorySingleTag!;
		}

		static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed UHFTAGInfo result into a local handle that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InventorySingleTag ());
		}

		/// <summary>
		/// Calls Java inventorySingleTag() and wraps the returned UHFTAGInfo. It is a one-off call
		/// that does not use the inventory callback set through SetInventoryCallback.
		/// </summary>
		[global::Android.Runtime.Register ("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler")]
		public unsafe virtual global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ()
		{
			const string __id = "inventorySingleTag.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
			// TransferLocalRef hands the returned reference to the wrapper, so it is released
			// without a separate DeleteLocalRef.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_killTag_Ljava_lang_String_;

		static Delegate GetKillTag_Ljava_lang_String_Handler()
		{
			if (cb_killTag_Ljava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>)n_KillTag_Ljava_lang_String_);
			return cb_killTag_Ljava_lang_String_!;
		}

		static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Copies the Java string argument to a managed string and forwards it to the
			// one-argument KillTag.
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.KillTag (p0);
			return __ret;
		}

		/// <summary>
		/// One-argument Java killTag(String). The string is turned into a local reference for the
		/// call and deleted in finally.
		/// </summary>
		[global::Android.Runtime.Register ("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler")]
		public virtual unsafe bool KillTag (string? p0)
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

		static Delegate? cb_killTag_Ljava_lang_String_IIILjava_lang_String_;

		static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler()
		{
			if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, bool>)n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
			return cb_killTag_Ljava_lang_String_IIILjava_lang_String_!;
		}

		/// <summary>
		/// Handler for the five-argument killTag: it copies two Java strings, at positions 0 and 4,
		/// and passes the three ints between them unchanged.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.KillTag (p0, p1, p2, p3, p4);
			return __ret;
		}

		/// <summary>
		/// Five-argument Java killTag overload. Slots are [h(p0), p1, p2, p3, h(p4)], and which
		/// overload runs is chosen by the signature string alone.
		/// </summary>
		[global::Android.Runtime.Register ("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool KillTag (string? p0, int p1, int p2, int p3, string? p4)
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
				// Both string references are released after the call, including when Java throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate? cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;

		static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, bool>)n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_!;
		}

		/// <summary>
		/// Handler for the six-argument lockMem: it copies the three Java strings at positions 0, 4
		/// and 5 and forwards the three ints unchanged.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			var p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.LockMem (p0, p1, p2, p3, p4, p5);
			return __ret;
		}

		/// <summary>
		/// Six-argument Java lockMem. Slots are [h(p0), p1, p2, p3, h(p4), h(p5)], so three local
		/// references are created and all three are deleted in finally.
		/// </summary>
		[global::Android.Runtime.Register ("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool LockMem (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			var __id = "lockMem.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";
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

		static Delegate? cb_lockMem_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_LockMem_Ljava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_Ljava_lang_String_!;
		}

		/// <summary>
		/// Handler for the two-string lockMem: both Java strings are copied to managed strings
		/// before the managed LockMem runs.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.LockMem (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Two-argument Java lockMem overload. The two strings fill slots 0 and 1, and the
		/// different signature string keeps it apart from the six-argument form.
		/// </summary>
		[global::Android.Runtime.Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool LockMem (string? p0, string? p1)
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

		static Delegate? cb_openLed;

		static Delegate GetOpenLedHandler()
		{
			if (cb_openLed == null)
				cb_openLed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_OpenLed);
			return cb_openLed!;
		}

		static bool n_OpenLed (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for openLed.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OpenLed ();
		}

		/// <summary>
		/// Calls Java openLed() with no arguments and returns its bool.
		/// </summary>
		[global::Android.Runtime.Register ("openLed", "()Z", "GetOpenLedHandler")]
		public virtual unsafe bool OpenLed ()
		{
			const string __id = "openLed.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_readData_Ljava_lang_String_III;

		static Delegate GetReadData_Ljava_lang_String_IIIHandler()
		{
			if (cb_readData_Ljava_lang_String_III == null)
				cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>)n_ReadData_Ljava_lang_String_III);
			return cb_readData_Ljava_lang_String_III!;
		}

		/// <summary>
		/// Copies the Java string argument, calls the managed ReadData and converts the returned
		/// string into a new Java string handle.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.ReadData (p0, p1, p2, p3);
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Four-argument Java readData returning a String. The input string is a local reference
		/// deleted in finally; the result is copied into a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler")]
		public virtual unsafe string? ReadData (string? p0, int p1, int p2, int p3)
		{
			const string __id = "readData.(Ljava/lang/String;III)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The result reference is held in __rm so that GetString can take ownership of its
				// handle on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_readData_Ljava_lang_String_IIILjava_lang_String_III;

		static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler()
		{
			if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, IntPtr>)n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_readData_Ljava_lang_String_IIILjava_lang_String_III!;
		}

		/// <summary>
		/// Handler for the eight-argument readData: two Java strings at positions 0 and 4 become
		/// managed strings, and the result goes back as a new Java string handle.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.ReadData (p0, p1, p2, p3, p4, p5, p6, p7);
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Eight-argument Java readData. Slot order is [h(p0), p1, p2, p3, h(p4), p5, p6, p7], the
		/// same layout as the eight-argument EraseData but with a String result.
		/// </summary>
		[global::Android.Runtime.Register ("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
		public virtual unsafe string? ReadData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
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
				// Both input string references are deleted; the result reference was already freed
				// by GetString.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate? cb_readTagFromBuffer;

		static Delegate GetReadTagFromBufferHandler()
		{
			if (cb_readTagFromBuffer == null)
				cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_ReadTagFromBuffer);
			return cb_readTagFromBuffer!;
		}

		static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed UHFTAGInfo to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadTagFromBuffer ());
		}

		/// <summary>
		/// Calls Java readTagFromBuffer() and wraps one UHFTAGInfo. Each call goes to Java again,
		/// and nothing in this class stores the tag it returned.
		/// </summary>
		[global::Android.Runtime.Register ("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler")]
		public unsafe virtual global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer ()
		{
			const string __id = "readTagFromBuffer.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
			return Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_readTagFromBufferList;

		static Delegate GetReadTagFromBufferListHandler()
		{
			if (cb_readTagFromBufferList == null)
				cb_readTagFromBufferList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_ReadTagFromBufferList);
			return cb_readTagFromBufferList!;
		}

		static IntPtr n_ReadTagFromBufferList (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed list of tags into a Java list handle for the caller.
			return JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadTagFromBufferList ());
		}

		/// <summary>
		/// Calls Java readTagFromBufferList() and wraps the returned List as an IList of
		/// UHFTAGInfo. It is a separate Java call from ReadTagFromBuffer, and nothing here combines
		/// the two.
		/// </summary>
		[global::Android.Runtime.Register ("readTagFromBufferList", "()Ljava/util/List;", "GetReadTagFromBufferListHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo?>? ReadTagFromBufferList ()
		{
			const string __id = "readTagFromBufferList.()Ljava/util/List;";
			return JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_scanBarcode;

		static Delegate GetScanBarcodeHandler()
		{
			if (cb_scanBarcode == null)
				cb_scanBarcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_ScanBarcode);
			return cb_scanBarcode!;
		}

		static IntPtr n_ScanBarcode (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed ScanBarcode string to Java as a new Java string handle.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScanBarcode ());
		}

		/// <summary>
		/// Calls Java scanBarcode() and copies the String result into a managed string, freeing the
		/// local reference.
		/// </summary>
		[global::Android.Runtime.Register ("scanBarcode", "()Ljava/lang/String;", "GetScanBarcodeHandler")]
		public unsafe virtual string? ScanBarcode ()
		{
			const string __id = "scanBarcode.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_scanBarcodeToBytes;

		static Delegate GetScanBarcodeToBytesHandler()
		{
			if (cb_scanBarcodeToBytes == null)
				cb_scanBarcodeToBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_ScanBarcodeToBytes);
			return cb_scanBarcodeToBytes!;
		}

		static IntPtr n_ScanBarcodeToBytes (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray copies the managed byte array into a new Java byte array whose handle
			// becomes the native return value.
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScanBarcodeToBytes ()!);
		}

		/// <summary>
		/// Calls Java scanBarcodeToBytes() and copies the Java byte[] into a new managed array.
		/// GetArray returns object, so the result is cast to byte[].
		/// </summary>
		[global::Android.Runtime.Register ("scanBarcodeToBytes", "()[B", "GetScanBarcodeToBytesHandler")]
		public unsafe virtual byte[]? ScanBarcodeToBytes ()
		{
			const string __id = "scanBarcodeToBytes.()[B";
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_setBeep_Z;

		static Delegate GetSetBeep_ZHandler()
		{
			if (cb_setBeep_Z == null)
				cb_setBeep_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>)n_SetBeep_Z);
			return cb_setBeep_Z!;
		}

		static bool n_SetBeep_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Forwards the JNI boolean argument to the managed SetBeep and returns its result.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetBeep (p0);
		}

		/// <summary>
		/// Calls Java setBeep(boolean); the bool argument is stored as a JNI boolean in the single
		/// slot.
		/// </summary>
		[global::Android.Runtime.Register ("setBeep", "(Z)Z", "GetSetBeep_ZHandler")]
		public virtual unsafe bool SetBeep (bool p0)
		{
			const string __id = "setBeep.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_setCW_I;

		static Delegate GetSetCW_IHandler()
		{
			if (cb_setCW_I == null)
				cb_setCW_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>)n_SetCW_I);
			return cb_setCW_I!;
		}

		static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Java-to-managed path for setCW: the int goes to the managed SetCW and its bool comes
			// back.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetCW (p0);
		}

		/// <summary>
		/// Calls Java setCW(int), the write side of the CW getter, and returns whether Java
		/// reported success.
		/// </summary>
		[global::Android.Runtime.Register ("setCW", "(I)Z", "GetSetCW_IHandler")]
		public virtual unsafe bool SetCW (int p0)
		{
			const string __id = "setCW.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;

		static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler()
		{
			// An Action, not a Func, because the Java method returns void.
			if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
				cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_!;
		}

		/// <summary>
		/// Wraps the incoming Java callback as IConnectionStatusCallback, without taking ownership,
		/// and passes it to the managed setter.
		/// </summary>
		static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectionStatusCallback (p0);
		}

		/// <summary>
		/// Hands a connection-status callback to Java setConnectionStatusCallback. Only the handle
		/// is passed; KeepAlive covers just the call itself, so the caller must keep its own
		/// reference if the callback is meant to stay registered.
		/// </summary>
		[global::Android.Runtime.Register ("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
		public virtual unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
		{
			const string __id = "setConnectionStatusCallback.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to read its handle; a null callback is
				// sent as a JNI null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setEPCAndTIDMode;

		static Delegate GetSetEPCAndTIDModeHandler()
		{
			if (cb_setEPCAndTIDMode == null)
				cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_SetEPCAndTIDMode);
			return cb_setEPCAndTIDMode!;
		}

		static bool n_SetEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for setEPCAndTIDMode.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetEPCAndTIDMode ();
		}

		/// <summary>
		/// Calls Java setEPCAndTIDMode() with no arguments and returns its bool. It is one of three
		/// mode calls, alongside SetEPCMode and SetEPCAndTIDUserMode.
		/// </summary>
		[global::Android.Runtime.Register ("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler")]
		public virtual unsafe bool SetEPCAndTIDMode ()
		{
			const string __id = "setEPCAndTIDMode.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_setEPCAndTIDUserMode_II;

		static Delegate GetSetEPCAndTIDUserMode_IIHandler()
		{
			if (cb_setEPCAndTIDUserMode_II == null)
				cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>)n_SetEPCAndTIDUserMode_II);
			return cb_setEPCAndTIDUserMode_II!;
		}

		static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Forwards both ints to the managed SetEPCAndTIDUserMode.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetEPCAndTIDUserMode (p0, p1);
		}

		/// <summary>
		/// Calls Java setEPCAndTIDUserMode(int, int) with p0 in slot 0 and p1 in slot 1. The
		/// EPCAndTIDUserMode getter reads the resulting state back as an entity.
		/// </summary>
		[global::Android.Runtime.Register ("setEPCAndTIDUserMode", "(II)Z", "GetSetEPCAndTIDUserMode_IIHandler")]
		public virtual unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
		{
			const string __id = "setEPCAndTIDUserMode.(II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_setEPCMode;

		static Delegate GetSetEPCModeHandler()
		{
			if (cb_setEPCMode == null)
				cb_setEPCMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_SetEPCMode);
			return cb_setEPCMode!;
		}

		static bool n_SetEPCMode (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for setEPCMode.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetEPCMode ();
		}

		/// <summary>
		/// Calls Java setEPCMode() and returns its bool.
		/// </summary>
		[global::Android.Runtime.Register ("setEPCMode", "()Z", "GetSetEPCModeHandler")]
		public virtual unsafe bool SetEPCMode ()
		{
			const string __id = "setEPCMode.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_setFastID_Z;

		static Delegate GetSetFastID_ZHandler()
		{
			if (cb_setFastID_Z == null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>)n_SetFastID_Z);
			return cb_setFastID_Z!;
		}

		static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Forwards the JNI boolean to the managed SetFastID.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetFastID (p0);
		}

		/// <summary>
		/// Calls Java setFastID(boolean) and returns its bool.
		/// </summary>
		[global::Android.Runtime.Register ("setFastID", "(Z)Z", "GetSetFastID_ZHandler")]
		public virtual unsafe bool SetFastID (bool p0)
		{
			const string __id = "setFastID.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_setFilter_IIILjava_lang_String_;

		static Delegate GetSetFilter_IIILjava_lang_String_Handler()
		{
			if (cb_setFilter_IIILjava_lang_String_ == null)
				cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, bool>)n_SetFilter_IIILjava_lang_String_);
			return cb_setFilter_IIILjava_lang_String_!;
		}

		/// <summary>
		/// Copies the Java string in the last position to a managed string; the three leading ints
		/// pass through unchanged.
		/// </summary>
		static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetFilter (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// Calls Java setFilter(int, int, int, String). Unlike most calls here the string comes
		/// last, so the slots are [p0, p1, p2, h(p3)], and only slot 3 needs a local reference.
		/// </summary>
		[global::Android.Runtime.Register ("setFilter", "(IIILjava/lang/String;)Z", "GetSetFilter_IIILjava_lang_String_Handler")]
		public virtual unsafe bool SetFilter (int p0, int p1, int p2, string? p3)
		{
			const string __id = "setFilter.(IIILjava/lang/String;)Z";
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

		static Delegate? cb_setFreHop_F;

		static Delegate GetSetFreHop_FHandler()
		{
			if (cb_setFreHop_F == null)
				cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>)n_SetFreHop_F);
			return cb_setFreHop_F!;
		}

		static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			// Forwards the float argument to the managed SetFreHop.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetFreHop (p0);
		}

		/// <summary>
		/// Calls Java setFreHop(float). JniArgumentValue(float) stores a JNI float, matching the
		/// "(F)Z" signature, so the value is not widened to double.
		/// </summary>
		[global::Android.Runtime.Register ("setFreHop", "(F)Z", "GetSetFreHop_FHandler")]
		public virtual unsafe bool SetFreHop (float p0)
		{
			const string __id = "setFreHop.(F)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_setFrequencyMode_I;

		static Delegate GetSetFrequencyMode_IHandler()
		{
			if (cb_setFrequencyMode_I == null)
				cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>)n_SetFrequencyMode_I);
			return cb_setFrequencyMode_I!;
		}

		static bool n_SetFrequencyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Java-to-managed path for setFrequencyMode.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetFrequencyMode (p0);
		}

		/// <summary>
		/// Calls Java setFrequencyMode(int), the write side of the FrequencyMode getter.
		/// </summary>
		[global::Android.Runtime.Register ("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler")]
		public virtual unsafe bool SetFrequencyMode (int p0)
		{
			const string __id = "setFrequencyMode.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;

		static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler()
		{
			if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == null)
				cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>)n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_);
			return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_!;
		}

		static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java Gen2Entity with DoNotTransfer and passes it to the managed
			// SetGen2.
			var p0 = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.Gen2Entity>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetGen2 (p0);
			return __ret;
		}

		/// <summary>
		/// Sends a Gen2Entity to Java setGen2. The wrapper's existing handle is reused, so Java
		/// sees the same Java object that the Gen2 getter returned if that object is passed back.
		/// </summary>
		[global::Android.Runtime.Register ("setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z", "GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler")]
		public virtual unsafe bool SetGen2 (global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0)
		{
			const string __id = "setGen2.(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the entity wrapper alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;

		static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
				cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
			return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_!;
		}

		/// <summary>
		/// Wraps the incoming Java inventory callback and forwards it to the managed
		/// SetInventoryCallback.
		/// </summary>
		static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInventoryCallback (p0);
		}

		/// <summary>
		/// Registers an inventory callback with Java setInventoryCallback; the call returns
		/// nothing. StartInventoryTag and StopInventory control inventory through separate calls,
		/// and nothing on this side enforces the order of these calls.
		/// </summary>
		[global::Android.Runtime.Register ("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler")]
		public virtual unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
		{
			const string __id = "setInventoryCallback.(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;

		static Delegate GetSetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_Handler()
		{
			if (cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ == null)
				cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_);
			return cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_!;
		}

		/// <summary>
		/// Wraps the incoming Java key-event callback and forwards it to the managed setter.
		/// </summary>
		static void n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetKeyEventCallback (p0);
		}

		/// <summary>
		/// Passes a key-event callback to Java setKeyEventCallback; the same handle and KeepAlive
		/// rules as the other callback setters apply.
		/// </summary>
		[global::Android.Runtime.Register ("setKeyEventCallback", "(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V", "GetSetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_Handler")]
		public virtual unsafe void SetKeyEventCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback? p0)
		{
			const string __id = "setKeyEventCallback.(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setPower_I;

		static Delegate GetSetPower_IHandler()
		{
			if (cb_setPower_I == null)
				cb_setPower_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>)n_SetPower_I);
			return cb_setPower_I!;
		}

		static bool n_SetPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Java-to-managed path for setPower.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetPower (p0);
		}

		/// <summary>
		/// Calls Java setPower(int) and returns Java's bool. No range is checked on this side, so
		/// an out-of-range value is rejected, if at all, by the Java code.
		/// </summary>
		[global::Android.Runtime.Register ("setPower", "(I)Z", "GetSetPower_IHandler")]
		public virtual unsafe bool SetPower (int p0)
		{
			const string __id = "setPower.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_setPowerOnDynamic_I;

		static Delegate GetSetPowerOnDynamic_IHandler()
		{
			if (cb_setPowerOnDynamic_I == null)
				cb_setPowerOnDynamic_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>)n_SetPowerOnDynamic_I);
			return cb_setPowerOnDynamic_I!;
		}

		static bool n_SetPowerOnDynamic_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Java-to-managed path for setPowerOnDynamic.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetPowerOnDynamic (p0);
		}

		/// <summary>
		/// Calls Java setPowerOnDynamic(int). It is a separate Java method from setPower, and this
		/// class does not coordinate the two.
		/// </summary>
		[global::Android.Runtime.Register ("setPowerOnDynamic", "(I)Z", "GetSetPowerOnDynamic_IHandler")]
		public virtual unsafe bool SetPowerOnDynamic (int p0)
		{
			const string __id = "setPowerOnDynamic.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_setProtocol_I;

		static Delegate GetSetProtocol_IHandler()
		{
			if (cb_setProtocol_I == null)
				cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>)n_SetProtocol_I);
			return cb_setProtocol_I!;
		}

		static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Java-to-managed path for setProtocol.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetProtocol (p0);
		}

		/// <summary>
		/// Calls Java setProtocol(int), the write side of the Protocol getter.
		/// </summary>
		[global::Android.Runtime.Register ("setProtocol", "(I)Z", "GetSetProtocol_IHandler")]
		public virtual unsafe bool SetProtocol (int p0)
		{
			const string __id = "setProtocol.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_setRFLink_I;

		static Delegate GetSetRFLink_IHandler()
		{
			if (cb_setRFLink_I == null)
				cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>)n_SetRFLink_I);
			return cb_setRFLink_I!;
		}

		static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Java-to-managed path for setRFLink.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetRFLink (p0);
		}

		/// <summary>
		/// Calls Java setRFLink(int), the write side of the RFLink getter.
		/// </summary>
		[global::Android.Runtime.Register ("setRFLink", "(I)Z", "GetSetRFLink_IHandler")]
		public virtual unsafe bool SetRFLink (int p0)
		{
			const string __id = "setRFLink.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_setReaderAwaitSleepTime_I;

		static Delegate GetSetReaderAwaitSleepTime_IHandler()
		{
			if (cb_setReaderAwaitSleepTime_I == null)
				cb_setReaderAwaitSleepTime_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>)n_SetReaderAwaitSleepTime_I);
			return cb_setReaderAwaitSleepTime_I!;
		}

		static bool n_SetReaderAwaitSleepTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Java-to-managed path for setReaderAwaitSleepTime.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetReaderAwaitSleepTime (p0);
		}

		/// <summary>
		/// Calls Java setReaderAwaitSleepTime(int), the write side of ReaderAwaitSleepTime.
		/// </summary>
		[global::Android.Runtime.Register ("setReaderAwaitSleepTime", "(I)Z", "GetSetReaderAwaitSleepTime_IHandler")]
		public virtual unsafe bool SetReaderAwaitSleepTime (int p0)
		{
			const string __id = "setReaderAwaitSleepTime.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_setTagFocus_Z;

		static Delegate GetSetTagFocus_ZHandler()
		{
			if (cb_setTagFocus_Z == null)
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>)n_SetTagFocus_Z);
			return cb_setTagFocus_Z!;
		}

		static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Forwards the JNI boolean to the managed SetTagFocus.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTagFocus (p0);
		}

		/// <summary>
		/// Calls Java setTagFocus(boolean) and returns its bool.
		/// </summary>
		[global::Android.Runtime.Register ("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler")]
		public virtual unsafe bool SetTagFocus (bool p0)
		{
			const string __id = "setTagFocus.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_startInventoryTag;

		static Delegate GetStartInventoryTagHandler()
		{
			if (cb_startInventoryTag == null)
				cb_startInventoryTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_StartInventoryTag);
			return cb_startInventoryTag!;
		}

		static bool n_StartInventoryTag (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for startInventoryTag.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartInventoryTag ();
		}

		/// <summary>
		/// Calls Java startInventoryTag() with no arguments. Results are not returned here: they
		/// are delivered through whatever Java does with the inventory callback or buffer, and
		/// IsInventorying reports the state.
		/// </summary>
		[global::Android.Runtime.Register ("startInventoryTag", "()Z", "GetStartInventoryTagHandler")]
		public virtual unsafe bool StartInventoryTag ()
		{
			const string __id = "startInventoryTag.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;

		static Delegate GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler()
		{
			if (cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ == null)
				cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>)n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_);
			return cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_!;
		}

		/// <summary>
		/// Wraps the Context and the location callback, copies the string and forwards all five
		/// arguments in their original order.
		/// </summary>
		static bool n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p4 = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback>(native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.StartLocation (p0, p1, p2, p3, p4);
			return __ret;
		}

		/// <summary>
		/// Calls Java startLocation(Context, String, int, int, IUHFLocationCallback). Only the
		/// string needs a new local reference; the Context and callback reuse their wrappers'
		/// handles.
		/// </summary>
		[global::Android.Runtime.Register ("startLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z", "GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler")]
		public virtual unsafe bool StartLocation (global::Android.Content.Context? p0, string? p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback? p4)
		{
			const string __id = "startLocation.(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// The string reference is deleted, while the two object wrappers are only kept
				// alive until the call returns, because their handles are owned by the wrappers,
				// not by this method.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
			}
		}

		static Delegate? cb_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_;

		static Delegate GetStartRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_Handler()
		{
			if (cb_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_ == null)
				cb_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>)n_StartRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_);
			return cb_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_!;
		}

		/// <summary>
		/// Same unpacking as the startLocation handler, but the callback is wrapped as
		/// IUHFRadarLocationCallback.
		/// </summary>
		static bool n_StartRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p4 = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUHFRadarLocationCallback>(native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.StartRadarLocation (p0, p1, p2, p3, p4);
			return __ret;
		}

		/// <summary>
		/// Calls Java startRadarLocation with the same argument layout as StartLocation, [context,
		/// h(p1), p2, p3, callback], but with a radar callback type. StopRadarLocation is the
		/// matching stop call.
		/// </summary>
		[global::Android.Runtime.Register ("startRadarLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFRadarLocationCallback;)Z", "GetStartRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_Handler")]
		public virtual unsafe bool StartRadarLocation (global::Android.Content.Context? p0, string? p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFRadarLocationCallback? p4)
		{
			const string __id = "startRadarLocation.(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFRadarLocationCallback;)Z";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// The string reference is freed here; the Context and callback wrappers only need
				// to stay alive through the call.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
			}
		}

		static Delegate? cb_stopInventory;

		static Delegate GetStopInventoryHandler()
		{
			if (cb_stopInventory == null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_StopInventory);
			return cb_stopInventory!;
		}

		static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for stopInventory.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopInventory ();
		}

		/// <summary>
		/// Calls Java stopInventory(), the counterpart of StartInventoryTag, and returns its bool.
		/// </summary>
		[global::Android.Runtime.Register ("stopInventory", "()Z", "GetStopInventoryHandler")]
		public virtual unsafe bool StopInventory ()
		{
			const string __id = "stopInventory.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_stopLocation;

		static Delegate GetStopLocationHandler()
		{
			if (cb_stopLocation == null)
				cb_stopLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_StopLocation);
			return cb_stopLocation!;
		}

		static bool n_StopLocation (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for stopLocation.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopLocation ();
		}

		/// <summary>
		/// Calls Java stopLocation(), which pairs with StartLocation.
		/// </summary>
		[global::Android.Runtime.Register ("stopLocation", "()Z", "GetStopLocationHandler")]
		public virtual unsafe bool StopLocation ()
		{
			const string __id = "stopLocation.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_stopRadarLocation;

		static Delegate GetStopRadarLocationHandler()
		{
			if (cb_stopRadarLocation == null)
				cb_stopRadarLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_StopRadarLocation);
			return cb_stopRadarLocation!;
		}

		static bool n_StopRadarLocation (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for stopRadarLocation.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopRadarLocation ();
		}

		/// <summary>
		/// Calls Java stopRadarLocation(), which pairs with StartRadarLocation.
		/// </summary>
		[global::Android.Runtime.Register ("stopRadarLocation", "()Z", "GetStopRadarLocationHandler")]
		public virtual unsafe bool StopRadarLocation ()
		{
			const string __id = "stopRadarLocation.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_triggerBeep_I;

		static Delegate GetTriggerBeep_IHandler()
		{
			if (cb_triggerBeep_I == null)
				cb_triggerBeep_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>)n_TriggerBeep_I);
			return cb_triggerBeep_I!;
		}

		static bool n_TriggerBeep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Java-to-managed path for triggerBeep.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TriggerBeep (p0);
		}

		/// <summary>
		/// Calls Java triggerBeep(int) with the int in slot 0 and returns Java's bool.
		/// </summary>
		[global::Android.Runtime.Register ("triggerBeep", "(I)Z", "GetTriggerBeep_IHandler")]
		public virtual unsafe bool TriggerBeep (int p0)
		{
			const string __id = "triggerBeep.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;

		static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler()
		{
			if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
				cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, int, IntPtr, bool>)n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
			return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB!;
		}

		/// <summary>
		/// Handler for the ten-argument uhfBlockPermalock. The two strings are copied in, and the
		/// byte array is copied into a new managed array. After the managed call, CopyArray writes
		/// the managed contents back into the Java array, so changes made by an override reach the
		/// Java caller.
		/// </summary>
		static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// GetArray returns object, so the cast to byte[]? is required; the array contents are
			// copied, not shared.
			var p9 = (byte[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			// The copy-back runs only when the array is non-null; without it, writes into the
			// managed array would never reach the Java array.
			if (p9 != null)
				JNIEnv.CopyArray (p9, native_p9);
			return __ret;
		}

		/// <summary>
		/// Ten-argument Java uhfBlockPermalock. Slots are [h(p0), p1, p2, p3, h(p4), p5, p6, p7,
		/// p8, h(p9)], with strings at 0 and 4 and the byte array at 9. The array is copied to Java
		/// and back, so p9 can return data written by the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler")]
		public virtual unsafe bool UhfBlockPermalock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9)
		{
			const string __id = "uhfBlockPermalock.(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// NewArray copies p9 into a new Java byte array whose local reference this method
			// owns.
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
				// After the call the Java array is copied back into p9 before its reference is
				// deleted. Reversing the order would leave p9 holding its pre-call contents.
				if (p9 != null) {
					JNIEnv.CopyArray (native_p9, p9);
					JNIEnv.DeleteLocalRef (native_p9);
				}
				GC.KeepAlive (p9);
			}
		}

		static Delegate? cb_uhfJump2Boot;

		static Delegate GetUhfJump2BootHandler()
		{
			if (cb_uhfJump2Boot == null)
				cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_UhfJump2Boot);
			return cb_uhfJump2Boot!;
		}

		static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for the no-argument uhfJump2Boot.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UhfJump2Boot ();
		}

		/// <summary>
		/// Calls the no-argument Java uhfJump2Boot() and returns its bool.
		/// </summary>
		[global::Android.Runtime.Register ("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler")]
		public virtual unsafe bool UhfJump2Boot ()
		{
			const string __id = "uhfJump2Boot.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_uhfJump2Boot_I;

		static Delegate GetUhfJump2Boot_IHandler()
		{
			if (cb_uhfJump2Boot_I == null)
				cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>)n_UhfJump2Boot_I);
			return cb_uhfJump2Boot_I!;
		}

		static bool n_UhfJump2Boot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Java-to-managed path for the int overload of uhfJump2Boot.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UhfJump2Boot (p0);
		}

		/// <summary>
		/// Int overload of Java uhfJump2Boot, told apart from the no-argument form by the "(I)Z"
		/// signature. The InterfaceConsts char values UpdateUhf and UpdateStm32 are the named
		/// constants of this class, but the shown code does not connect them to this argument.
		/// </summary>
		[global::Android.Runtime.Register ("uhfJump2Boot", "(I)Z", "GetUhfJump2Boot_IHandler")]
		public virtual unsafe bool UhfJump2Boot (int p0)
		{
			const string __id = "uhfJump2Boot.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_uhfJump2BootSTM32;

		static Delegate GetUhfJump2BootSTM32Handler()
		{
			if (cb_uhfJump2BootSTM32 == null)
				cb_uhfJump2BootSTM32 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_UhfJump2BootSTM32);
			return cb_uhfJump2BootSTM32!;
		}

		static bool n_UhfJump2BootSTM32 (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for uhfJump2BootSTM32.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UhfJump2BootSTM32 ();
		}

		/// <summary>
		/// Calls Java uhfJump2BootSTM32() with no arguments and returns its bool.
		/// </summary>
		[global::Android.Runtime.Register ("uhfJump2BootSTM32", "()Z", "GetUhfJump2BootSTM32Handler")]
		public virtual unsafe bool UhfJump2BootSTM32 ()
		{
			const string __id = "uhfJump2BootSTM32.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_uhfStartUpdate;

		static Delegate GetUhfStartUpdateHandler()
		{
			if (cb_uhfStartUpdate == null)
				cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_UhfStartUpdate);
			return cb_uhfStartUpdate!;
		}

		static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for uhfStartUpdate.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UhfStartUpdate ();
		}

		/// <summary>
		/// Calls Java uhfStartUpdate(). UhfUpdating and UhfStopUpdate are the related calls. This
		/// class keeps no state linking them, so any required order is enforced only by the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler")]
		public virtual unsafe bool UhfStartUpdate ()
		{
			const string __id = "uhfStartUpdate.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_uhfStopUpdate;

		static Delegate GetUhfStopUpdateHandler()
		{
			if (cb_uhfStopUpdate == null)
				cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_UhfStopUpdate);
			return cb_uhfStopUpdate!;
		}

		static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for uhfStopUpdate.
			return Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UhfStopUpdate ();
		}

		/// <summary>
		/// Calls Java uhfStopUpdate() and returns its bool.
		/// </summary>
		[global::Android.Runtime.Register ("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler")]
		public virtual unsafe bool UhfStopUpdate ()
		{
			const string __id = "uhfStopUpdate.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_uhfUpdating_arrayB;

		static Delegate GetUhfUpdating_arrayBHandler()
		{
			if (cb_uhfUpdating_arrayB == null)
				cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>)n_UhfUpdating_arrayB);
			return cb_uhfUpdating_arrayB!;
		}

		/// <summary>
		/// Copies the Java byte array into a managed array, calls the managed UhfUpdating and, if
		/// the array is non-null, writes the managed contents back to the Java array.
		/// </summary>
		static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfUpdating (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Sends a byte array to Java uhfUpdating. The array is copied to a new Java array and
		/// copied back afterwards, so p0 reflects any changes Java made to it.
		/// </summary>
		[global::Android.Runtime.Register ("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler")]
		public virtual unsafe bool UhfUpdating (byte[]? p0)
		{
			const string __id = "uhfUpdating.([B)Z";
			// NewArray copies p0 into a Java byte array owned by this method until the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// The copy-back happens before the reference is deleted, because afterwards the
				// handle can no longer be read.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_;

		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, bool>)n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_!;
		}

		/// <summary>
		/// Copies the two Java strings, at positions 0 and 4, and forwards them with the three ints
		/// to the five-argument WriteData.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.WriteData (p0, p1, p2, p3, p4);
			return __ret;
		}

		/// <summary>
		/// Five-argument Java writeData. Slots are [h(p0), p1, p2, p3, h(p4)]: the same layout as
		/// the five-argument KillTag, but a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4)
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
				// Both string references are released after the call, whatever its outcome.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;

		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, IntPtr, bool>)n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_!;
		}

		/// <summary>
		/// Handler for the nine-argument writeData: three Java strings, at positions 0, 4 and 8,
		/// become managed strings, and the six ints pass through.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			var p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}

		/// <summary>
		/// Nine-argument Java writeData with the same layout as BlockWriteData: strings in slots 0,
		/// 4 and 8 and ints in the rest. Only the method name in __id differs, so swapping the two
		/// ids would silently call the other Java method.
		/// </summary>
		[global::Android.Runtime.Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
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
				// All three string references are deleted here, including when Java throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		static Delegate? cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;

		static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, bool>)n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_!;
		}

		/// <summary>
		/// Handler for the six-argument writeDataToEpc: it copies three Java strings, at positions
		/// 0, 4 and 5, and forwards the three ints unchanged.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			var p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.WriteDataToEpc (p0, p1, p2, p3, p4, p5);
			return __ret;
		}

		/// <summary>
		/// Six-argument Java writeDataToEpc. Slots are [h(p0), p1, p2, p3, h(p4), h(p5)], the same
		/// layout as the six-argument LockMem.
		/// </summary>
		[global::Android.Runtime.Register ("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool WriteDataToEpc (string? p0, int p1, int p2, int p3, string? p4, string? p5)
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
				// Releases all three string references created for this call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		static Delegate? cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_!;
		}

		/// <summary>
		/// Handler for the two-string writeDataToEpc: both Java strings are copied before the
		/// managed call.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Team.Qcom.Deviceapi.H>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.WriteDataToEpc (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Two-argument Java writeDataToEpc with its strings in slots 0 and 1; both are freed in
		/// finally.
		/// </summary>
		[global::Android.Runtime.Register ("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool WriteDataToEpc (string? p0, string? p1)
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
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Constants that mirror fields on the Java side; each Register attribute ties the C# name
		/// to the Java field name. Being const, the values are compiled into calling code and are
		/// not read from Java at run time.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// Bank numbers run 0 to 3, from BankRESERVED = 0 through BankUSER = 3. They are
			/// ordinary ints that callers pass to the int parameters of the read, write and erase
			/// methods.
			/// </summary>
			[global::Android.Runtime.Register ("Bank_EPC")]
			public const int BankEPC = 1;

			[global::Android.Runtime.Register ("Bank_RESERVED")]
			public const int BankRESERVED = 0;

			[global::Android.Runtime.Register ("Bank_TID")]
			public const int BankTID = 2;

			[global::Android.Runtime.Register ("Bank_USER")]
			public const int BankUSER = 3;

			/// <summary>
			/// LockBank values are multiples of 16, from LockBankKILL = 16 up to LockBankUSER = 80.
			/// </summary>
			[global::Android.Runtime.Register ("LockBank_ACCESS")]
			public const int LockBankACCESS = 32;

			[global::Android.Runtime.Register ("LockBank_EPC")]
			public const int LockBankEPC = 48;

			[global::Android.Runtime.Register ("LockBank_KILL")]
			public const int LockBankKILL = 16;

			[global::Android.Runtime.Register ("LockBank_TID")]
			public const int LockBankTID = 64;

			[global::Android.Runtime.Register ("LockBank_USER")]
			public const int LockBankUSER = 80;

			/// <summary>
			/// LockMode values reuse some LockBank numbers: LockModeLOCK and LockBankKILL are both
			/// 16, and LockModeOPEN and LockBankACCESS are both 32. Which meaning applies depends
			/// on the argument a value is passed to, not on the value itself.
			/// </summary>
			[global::Android.Runtime.Register ("LockMode_LOCK")]
			public const int LockModeLOCK = 16;

			[global::Android.Runtime.Register ("LockMode_OPEN")]
			public const int LockModeOPEN = 32;

			[global::Android.Runtime.Register ("LockMode_PLOCK")]
			public const int LockModePLOCK = 48;

			[global::Android.Runtime.Register ("LockMode_POPEN")]
			public const int LockModePOPEN = 64;

			[global::Android.Runtime.Register ("UPDATE_UHF")]
			public const char UpdateUhf = '\u0001';

			[global::Android.Runtime.Register ("UPDATE_STM32")]
			public const char UpdateStm32 = '\0';
		}
	}
}

/*
 * Wraps a Java object implementing the interface named in the Register attribute so managed code
 * can call it through JNI, and lets Java call a managed implementation back. The constructor
 * checks that the handle is an instance of that interface and keeps a global reference to the
 * object's runtime class. Every outbound member looks up its method ID against that class once and
 * caches it per instance. Calls pack their arguments into a stack-allocated JValue array and
 * delete the local references they created afterwards. Each member also has a static n_ callback,
 * with a delegate built once and cached, that resolves the managed peer and forwards the call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi.Interfaces {

	/// <summary>
	/// Binds this managed type to the Java interface name given here. DoNotGenerateAcw tells the
	/// Android build not to emit a Java callable wrapper for it. The type only wraps Java objects
	/// that already exist; Java code never constructs it.
	/// </summary>
	[Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUrxNetwork", DoNotGenerateAcw=true)]
	internal class IRFIDWithUHFUrxNetworkInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface. Every
		/// GetMethodID call in this type resolves against it, so method IDs come from the object's
		/// actual implementation. The constructor sets it and Dispose resets it to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reference to the interface class itself, taken from the static _members. Validate tests
		/// incoming handles against it. It is static, so every instance shares it, unlike the
		/// per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the static member table for the interface, so all
		/// instances share one peer description.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own runtime class, the global reference held in class_ref,
		/// as the threshold class to the base type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is this invoker type, as the
		/// threshold type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface. The transfer
		/// argument decides whether the returned peer takes over the handle's reference or leaves
		/// it to the caller.
		/// </summary>
		public static new global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so it completes before the base type
		/// stores the handle. A handle whose object does not implement the interface throws
		/// InvalidCastException, and no peer is created. The message names the object's real Java
		/// class. A matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IRFIDWithUHFUrxNetwork"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before the base type disposes the object handle.
		/// Setting class_ref to zero afterwards makes a second Dispose call skip DeleteGlobalRef
		/// instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, inside the base call. GetObjectClass returns a local reference that
		/// stays valid only for the current JNI frame, so it is promoted to a global reference for
		/// later calls. The local reference is then deleted at once, so it does not take up room in
		/// the frame's local reference table.
		/// </summary>
		public IRFIDWithUHFUrxNetworkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Process-wide cache for the delegate that exposes n_Init_Ljava_lang_String_I. It stays
		/// null until the handler getter is first called and is shared by every instance.
		/// </summary>
		static Delegate? cb_init_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one after that. The cast
		/// picks the marshalling delegate shape that matches the callback's parameters:
		/// environment, this, string handle, int, with a boolean result.
		/// </summary>
		static Delegate GetInit_Ljava_lang_String_IHandler ()
		{
			if (cb_init_Ljava_lang_String_I is null)
				cb_init_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_Init_Ljava_lang_String_I);
			return cb_init_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. The this pointer and the string belong to the
		/// Java caller, so both are read with DoNotTransfer and the wrapper does not delete them.
		/// The null-forgiving operator assumes the peer always resolves. The managed Init result
		/// goes back to Java as the method's boolean.
		/// </summary>
		static bool n_Init_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Init (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for init(String, int). It is per instance because it comes from this
		/// instance's class_ref, and IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_init_Ljava_lang_String_I;
		/// <summary>
		/// Looks up the method ID on the first call only. The string becomes a new local reference
		/// at slot 0 and the int goes in slot 1, matching the order in the signature. The local
		/// reference is deleted only after CallBooleanMethod returns, because Java reads the string
		/// during the call.
		/// </summary>
		public unsafe bool Init (string? p0, int p1)
		{
			if (id_init_Ljava_lang_String_I == IntPtr.Zero)
				id_init_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_init_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_init_Ljava_lang_String_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the three-argument init callback only on first use. The cached
		/// instance is reused after that, so Java's native registration always sees the same
		/// delegate.
		/// </summary>
		static Delegate GetInit_Ljava_lang_String_IZHandler ()
		{
			if (cb_init_Ljava_lang_String_IZ is null)
				cb_init_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_Z) n_Init_Ljava_lang_String_IZ);
			return cb_init_Ljava_lang_String_IZ;
		}

		/// <summary>
		/// Reads the Java boolean as a C# bool and forwards it as the third argument, next to the
		/// converted string and the int. The overload resolution of __this.Init picks the
		/// three-parameter member, which mirrors the Java signature.
		/// </summary>
		static bool n_Init_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Init (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept separate from id_init_Ljava_lang_String_I because a JNI method ID belongs to one
		/// exact signature. The two init overloads share a name but resolve to different IDs.
		/// </summary>
		IntPtr id_init_Ljava_lang_String_IZ;
		/// <summary>
		/// Uses the signature (String, int, boolean). The only difference from the two-argument
		/// overload is the extra slot 2 carrying p2, which grows the stack buffer to three JValues.
		/// For example, Init("x", 5, true) fills slots 0, 1 and 2 with the string reference, 5 and
		/// true. The string reference is freed after the call as before.
		/// </summary>
		public unsafe bool Init (string? p0, int p1, bool p2)
		{
			if (id_init_Ljava_lang_String_IZ == IntPtr.Zero)
				id_init_Ljava_lang_String_IZ = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/lang/String;IZ)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_init_Ljava_lang_String_IZ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_setIPAndPort_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the void-returning setIPAndPort callback. Its delegate shape has no return value,
		/// which is why it differs from the init handlers even though the parameters are the same.
		/// </summary>
		static Delegate GetSetIPAndPort_Ljava_lang_String_IHandler ()
		{
			if (cb_setIPAndPort_Ljava_lang_String_I is null)
				cb_setIPAndPort_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetIPAndPort_Ljava_lang_String_I);
			return cb_setIPAndPort_Ljava_lang_String_I;
		}

		/// <summary>
		/// Returns nothing to Java. Both the this pointer and the string stay owned by the Java
		/// caller and are read with DoNotTransfer.
		/// </summary>
		static void n_SetIPAndPort_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIPAndPort (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setIPAndPort_Ljava_lang_String_I;
		/// <summary>
		/// Same marshalling as Init(string, int), but it calls CallVoidMethod because the Java
		/// method returns void, so there is no result to hand back. The string's local reference is
		/// freed once the call returns.
		/// </summary>
		public unsafe void SetIPAndPort (string? p0, int p1)
		{
			if (id_setIPAndPort_Ljava_lang_String_I == IntPtr.Zero)
				id_setIPAndPort_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setIPAndPort", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setIPAndPort_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_getANT;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the getANT callback, whose only parameters are the environment
		/// and this pointers and whose result is an object handle.
		/// </summary>
		static Delegate GetGetANTHandler ()
		{
			if (cb_getANT is null)
				cb_getANT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetANT);
			return cb_getANT;
		}

		/// <summary>
		/// Turns the managed list from the ANT property into a new Java list local reference and
		/// returns it. The Java caller then owns that reference.
		/// </summary>
		static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (__this.ANT);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getANT(), which returns java.util.List. The property getter below is the
		/// only place that fills it.
		/// </summary>
		IntPtr id_getANT;
		/// <summary>
		/// Each read makes a fresh JNI call; nothing is cached here except the method ID.
		/// CallObjectMethod yields a local reference, and FromJniHandle takes ownership of it
		/// through TransferLocalRef, so no explicit DeleteLocalRef is needed.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? ANT {
			get {
				if (id_getANT == IntPtr.Zero)
					id_getANT = JNIEnv.GetMethodID (class_ref, "getANT", "()Ljava/util/List;");
			return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getANT), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAntennaConnectState;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the antenna connect-state callback. It follows the same lazy,
		/// build-once rule as the other handlers.
		/// </summary>
		static Delegate GetGetAntennaConnectStateHandler ()
		{
			if (cb_getAntennaConnectState is null)
				cb_getAntennaConnectState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaConnectState);
			return cb_getAntennaConnectState;
		}

		/// <summary>
		/// Same shape as n_GetANT, but the list element type is AntennaConnectState, so the
		/// conversion goes through a different JavaList instantiation.
		/// </summary>
		static IntPtr n_GetAntennaConnectState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.ToLocalJniHandle (__this.AntennaConnectState);
		}
#pragma warning restore 0169

		IntPtr id_getAntennaConnectState;
		/// <summary>
		/// Calls getAntennaConnectState() on every read. The returned local reference passes to the
		/// list wrapper with TransferLocalRef, which leaves nothing for this getter to free.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>? AntennaConnectState {
			get {
				if (id_getAntennaConnectState == IntPtr.Zero)
					id_getAntennaConnectState = JNIEnv.GetMethodID (class_ref, "getAntennaConnectState", "()Ljava/util/List;");
			return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAntennaConnectState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDestIP;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the getDestIP callback. The result is a single Java object
		/// handle, not a list.
		/// </summary>
		static Delegate GetGetDestIPHandler ()
		{
			if (cb_getDestIP is null)
				cb_getDestIP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestIP);
			return cb_getDestIP;
		}

		/// <summary>
		/// The managed DestIP value is already a Java peer, so ToLocalJniHandle only produces a new
		/// local reference to its existing Java object for the caller.
		/// </summary>
		static IntPtr n_GetDestIP (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DestIP);
		}
#pragma warning restore 0169

		IntPtr id_getDestIP;
		/// <summary>
		/// The JNI signature names ReaderIPEntity as the return class. GetObject with
		/// TransferLocalRef wraps the returned reference as that peer type and takes over the local
		/// reference.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? DestIP {
			get {
				if (id_getDestIP == IntPtr.Zero)
					id_getDestIP = JNIEnv.GetMethodID (class_ref, "getDestIP", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (JNIEnv.CallObjectMethod  (Handle, id_getDestIP), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getErrCode;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getErrCode. Its shape returns an int and takes no arguments beyond
		/// environment and this.
		/// </summary>
		static Delegate GetGetErrCodeHandler ()
		{
			if (cb_getErrCode is null)
				cb_getErrCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrCode);
			return cb_getErrCode;
		}

		/// <summary>
		/// A primitive int crosses JNI directly, so no handle conversion or ownership rules apply.
		/// </summary>
		static int n_GetErrCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrCode;
		}
#pragma warning restore 0169

		IntPtr id_getErrCode;
		/// <summary>
		/// Reads the value through CallIntMethod on every access. Only the method ID is remembered
		/// between reads.
		/// </summary>
		public int ErrCode {
			get {
				if (id_getErrCode == IntPtr.Zero)
					id_getErrCode = JNIEnv.GetMethodID (class_ref, "getErrCode", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getErrCode);
			}
		}

		static Delegate? cb_isEnableBeep;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isEnableBeep callback delegate once, with a boolean result and no arguments.
		/// </summary>
		static Delegate GetIsEnableBeepHandler ()
		{
			if (cb_isEnableBeep is null)
				cb_isEnableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableBeep);
			return cb_isEnableBeep;
		}

		/// <summary>
		/// Returns the managed IsEnableBeep value to Java unchanged.
		/// </summary>
		static bool n_IsEnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnableBeep;
		}
#pragma warning restore 0169

		IntPtr id_isEnableBeep;
		/// <summary>
		/// The Java method follows the isX boolean getter naming, so the JNI lookup uses
		/// "isEnableBeep" while the C# side exposes a property with the same name.
		/// </summary>
		public bool IsEnableBeep {
			get {
				if (id_isEnableBeep == IntPtr.Zero)
					id_isEnableBeep = JNIEnv.GetMethodID (class_ref, "isEnableBeep", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isEnableBeep);
			}
		}

		static Delegate? cb_getSTM32Version;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getSTM32Version, which returns a string handle.
		/// </summary>
		static Delegate GetGetSTM32VersionHandler ()
		{
			if (cb_getSTM32Version is null)
				cb_getSTM32Version = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSTM32Version);
			return cb_getSTM32Version;
		}

		/// <summary>
		/// NewString creates a new Java string local reference from the managed value. Returning it
		/// hands ownership to the Java caller.
		/// </summary>
		static IntPtr n_GetSTM32Version (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.STM32Version);
		}
#pragma warning restore 0169

		IntPtr id_getSTM32Version;
		/// <summary>
		/// GetString with TransferLocalRef converts the returned Java string and frees the local
		/// reference in the same step.
		/// </summary>
		public string? STM32Version {
			get {
				if (id_getSTM32Version == IntPtr.Zero)
					id_getSTM32Version = JNIEnv.GetMethodID (class_ref, "getSTM32Version", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSTM32Version), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUhfReaderIP;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getUhfReaderIP, the getter paired with setUhfReaderIP further down.
		/// </summary>
		static Delegate GetGetUhfReaderIPHandler ()
		{
			if (cb_getUhfReaderIP is null)
				cb_getUhfReaderIP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUhfReaderIP);
			return cb_getUhfReaderIP;
		}

		/// <summary>
		/// Like n_GetDestIP, it returns a local reference to the existing Java object behind the
		/// managed UhfReaderIP value.
		/// </summary>
		static IntPtr n_GetUhfReaderIP (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UhfReaderIP);
		}
#pragma warning restore 0169

		IntPtr id_getUhfReaderIP;
		/// <summary>
		/// Uses the same ReaderIPEntity return type as DestIP but goes through a separate Java
		/// method and a separate cached ID.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? UhfReaderIP {
			get {
				if (id_getUhfReaderIP == IntPtr.Zero)
					id_getUhfReaderIP = JNIEnv.GetMethodID (class_ref, "getUhfReaderIP", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (JNIEnv.CallObjectMethod  (Handle, id_getUhfReaderIP), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getWorkMode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getWorkMode callback delegate once. It takes no arguments and returns an int.
		/// </summary>
		static Delegate GetGetWorkModeHandler ()
		{
			if (cb_getWorkMode is null)
				cb_getWorkMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWorkMode);
			return cb_getWorkMode;
		}

		/// <summary>
		/// Forwards the managed WorkMode int to Java. This is the read side of SetWorkMode.
		/// </summary>
		static int n_GetWorkMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WorkMode;
		}
#pragma warning restore 0169

		IntPtr id_getWorkMode;
		/// <summary>
		/// Reads the value through JNI on every access, which differs from the int that was passed
		/// to SetWorkMode only if the Java side changes or rejects it.
		/// </summary>
		public int WorkMode {
			get {
				if (id_getWorkMode == IntPtr.Zero)
					id_getWorkMode = JNIEnv.GetMethodID (class_ref, "getWorkMode", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getWorkMode);
			}
		}

		static Delegate? cb_disableBeep;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for disableBeep, a no-argument call returning boolean.
		/// </summary>
		static Delegate GetDisableBeepHandler ()
		{
			if (cb_disableBeep is null)
				cb_disableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableBeep);
			return cb_disableBeep;
		}

		/// <summary>
		/// Calls the managed DisableBeep and passes its boolean result straight back to Java.
		/// </summary>
		static bool n_DisableBeep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.DisableBeep ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_disableBeep;
		/// <summary>
		/// The Java method takes no arguments, so no JValue buffer is allocated and the
		/// argument-free CallBooleanMethod overload is used.
		/// </summary>
		public unsafe bool DisableBeep ()
		{
			if (id_disableBeep == IntPtr.Zero)
				id_disableBeep = JNIEnv.GetMethodID (class_ref, "disableBeep", "()Z");
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_disableBeep);
			return __rm;
		}

		static Delegate? cb_enableBeep;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for enableBeep, the counterpart of disableBeep.
		/// </summary>
		static Delegate GetEnableBeepHandler ()
		{
			if (cb_enableBeep is null)
				cb_enableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableBeep);
			return cb_enableBeep;
		}

		/// <summary>
		/// Forwards to the managed EnableBeep and returns its boolean result to Java.
		/// </summary>
		static bool n_EnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EnableBeep ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_enableBeep;
		/// <summary>
		/// Like DisableBeep, it needs no argument buffer and frees no references.
		/// </summary>
		public unsafe bool EnableBeep ()
		{
			if (id_enableBeep == IntPtr.Zero)
				id_enableBeep = JNIEnv.GetMethodID (class_ref, "enableBeep", "()Z");
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_enableBeep);
			return __rm;
		}

		static Delegate? cb_getInputStatus;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getInputStatus, whose result is an array handle.
		/// </summary>
		static Delegate GetGetInputStatusHandler ()
		{
			if (cb_getInputStatus is null)
				cb_getInputStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputStatus);
			return cb_getInputStatus;
		}

		/// <summary>
		/// NewArray copies the managed byte array into a new Java byte[] local reference, which is
		/// returned to Java.
		/// </summary>
		static IntPtr n_GetInputStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetInputStatus ());
		}
#pragma warning restore 0169

		IntPtr id_getInputStatus;
		/// <summary>
		/// GetArray reads the Java byte[] into a managed array of the given element type and takes
		/// over the local reference through TransferLocalRef. The object result is then cast to
		/// byte[].
		/// </summary>
		public byte[] GetInputStatus ()
		{
			if (id_getInputStatus == IntPtr.Zero)
				id_getInputStatus = JNIEnv.GetMethodID (class_ref, "getInputStatus", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getInputStatus), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getTriggerWorkModePara;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getTriggerWorkModePara, which returns an int array.
		/// </summary>
		static Delegate GetGetTriggerWorkModeParaHandler ()
		{
			if (cb_getTriggerWorkModePara is null)
				cb_getTriggerWorkModePara = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTriggerWorkModePara);
			return cb_getTriggerWorkModePara;
		}

		/// <summary>
		/// Copies the managed int[] into a fresh Java int[] and returns its local reference to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetTriggerWorkModePara (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTriggerWorkModePara ());
		}
#pragma warning restore 0169

		IntPtr id_getTriggerWorkModePara;
		/// <summary>
		/// Same conversion as GetInputStatus with int as the element type, so a Java int[] of
		/// length n arrives as a managed int[] of length n.
		/// </summary>
		public int[] GetTriggerWorkModePara ()
		{
			if (id_getTriggerWorkModePara == IntPtr.Zero)
				id_getTriggerWorkModePara = JNIEnv.GetMethodID (class_ref, "getTriggerWorkModePara", "()[I");
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getTriggerWorkModePara), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate? cb_setANT_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the setANT callback, which takes one list handle and returns a
		/// boolean.
		/// </summary>
		static Delegate GetSetANT_Ljava_util_List_Handler ()
		{
			if (cb_setANT_Ljava_util_List_ is null)
				cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetANT_Ljava_util_List_);
			return cb_setANT_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list with DoNotTransfer, so the list reference stays with the
		/// Java caller. The null-forgiving operator assumes the conversion yields a list.
		/// </summary>
		static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetANT (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setANT(List), the write side of the ANT property.
		/// </summary>
		IntPtr id_setANT_Ljava_util_List_;
		/// <summary>
		/// ToLocalJniHandle produces a local reference to a Java list holding the managed elements.
		/// That reference is passed in slot 0 and deleted once the call has returned.
		/// </summary>
		public unsafe bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0)
		{
			if (id_setANT_Ljava_util_List_ == IntPtr.Zero)
				id_setANT_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setANT", "(Ljava/util/List;)Z");
			IntPtr native_p0 = JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_setANT_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setDestIP callback, which takes a ReaderIPEntity handle and
		/// returns a boolean.
		/// </summary>
		static Delegate GetSetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
		{
			if (cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ is null)
				cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
			return cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		}

		/// <summary>
		/// Resolves the incoming handle as a ReaderIPEntity peer without taking ownership, then
		/// forwards it to the managed SetDestIP.
		/// </summary>
		static bool n_SetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetDestIP (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		/// <summary>
		/// p0 is already a Java peer, so the JValue carries its existing handle. No local reference
		/// is created, which is why nothing is deleted after the call.
		/// </summary>
		public unsafe bool SetDestIP (global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0)
		{
			if (id_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == IntPtr.Zero)
				id_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNIEnv.GetMethodID (class_ref, "setDestIP", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_, __args);
			return __rm;
		}

		static Delegate? cb_setRelayStatus_B;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setRelayStatus. Its parameter is a Java byte, which arrives as
		/// sbyte.
		/// </summary>
		static Delegate GetSetRelayStatus_BHandler ()
		{
			if (cb_setRelayStatus_B is null)
				cb_setRelayStatus_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_Z) n_SetRelayStatus_B);
			return cb_setRelayStatus_B;
		}

		/// <summary>
		/// The Java byte is signed, so the value reaches C# as an sbyte in the range -128 to 127.
		/// </summary>
		static bool n_SetRelayStatus_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetRelayStatus (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setRelayStatus_B;
		/// <summary>
		/// Uses sbyte to match the signed Java byte in the (B)Z signature. A byte pattern above
		/// 127, such as 0x80, has to be passed as its signed form, (sbyte)-128.
		/// </summary>
		public unsafe bool SetRelayStatus (sbyte p0)
		{
			if (id_setRelayStatus_B == IntPtr.Zero)
				id_setRelayStatus_B = JNIEnv.GetMethodID (class_ref, "setRelayStatus", "(B)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_setRelayStatus_B, __args);
			return __rm;
		}

		static Delegate? cb_setTriggerWorkModePara_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setTriggerWorkModePara, a callback with four int parameters.
		/// </summary>
		static Delegate GetSetTriggerWorkModePara_IIIIHandler ()
		{
			if (cb_setTriggerWorkModePara_IIII is null)
				cb_setTriggerWorkModePara_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_Z) n_SetTriggerWorkModePara_IIII);
			return cb_setTriggerWorkModePara_IIII;
		}

		/// <summary>
		/// Passes the four Java ints through in order, with no conversion needed.
		/// </summary>
		static bool n_SetTriggerWorkModePara_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetTriggerWorkModePara (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setTriggerWorkModePara_IIII;
		/// <summary>
		/// Fills slots 0 to 3 with p0 to p3 in the order of the (IIII)Z signature, so swapping
		/// arguments here would silently change their meaning on the Java side. Only primitives are
		/// passed, so there is nothing to free.
		/// </summary>
		public unsafe bool SetTriggerWorkModePara (int p0, int p1, int p2, int p3)
		{
			if (id_setTriggerWorkModePara_IIII == IntPtr.Zero)
				id_setTriggerWorkModePara_IIII = JNIEnv.GetMethodID (class_ref, "setTriggerWorkModePara", "(IIII)Z");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_setTriggerWorkModePara_IIII, __args);
			return __rm;
		}

		static Delegate? cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the setUhfReaderIP callback, which takes one ReaderIPEntity
		/// handle.
		/// </summary>
		static Delegate GetSetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
		{
			if (cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ is null)
				cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
			return cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		}

		/// <summary>
		/// Resolves the incoming entity without taking over its reference and forwards it to the
		/// managed SetUhfReaderIP.
		/// </summary>
		static bool n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetUhfReaderIP (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		/// <summary>
		/// Passes the peer's existing handle directly, as SetDestIP does, so no local reference
		/// needs cleanup.
		/// </summary>
		public unsafe bool SetUhfReaderIP (global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0)
		{
			if (id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == IntPtr.Zero)
				id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNIEnv.GetMethodID (class_ref, "setUhfReaderIP", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_, __args);
			return __rm;
		}

		static Delegate? cb_setWorkMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setWorkMode, an int parameter with a boolean result.
		/// </summary>
		static Delegate GetSetWorkMode_IHandler ()
		{
			if (cb_setWorkMode_I is null)
				cb_setWorkMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWorkMode_I);
			return cb_setWorkMode_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed SetWorkMode and returns its boolean result.
		/// </summary>
		static bool n_SetWorkMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetWorkMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setWorkMode_I;
		/// <summary>
		/// One int in slot 0. The Java method's boolean result is returned unchanged to the caller.
		/// </summary>
		public unsafe bool SetWorkMode (int p0)
		{
			if (id_setWorkMode_I == IntPtr.Zero)
				id_setWorkMode_I = JNIEnv.GetMethodID (class_ref, "setWorkMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_setWorkMode_I, __args);
			return __rm;
		}

		static Delegate? cb_softwareReset;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for softwareReset, a call with no arguments.
		/// </summary>
		static Delegate GetSoftwareResetHandler ()
		{
			if (cb_softwareReset is null)
				cb_softwareReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SoftwareReset);
			return cb_softwareReset;
		}

		/// <summary>
		/// Calls the managed SoftwareReset and returns its result to Java.
		/// </summary>
		static bool n_SoftwareReset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SoftwareReset ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_softwareReset;
		/// <summary>
		/// A no-argument call, so there is no JValue buffer and nothing to free.
		/// </summary>
		public unsafe bool SoftwareReset ()
		{
			if (id_softwareReset == IntPtr.Zero)
				id_softwareReset = JNIEnv.GetMethodID (class_ref, "softwareReset", "()Z");
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_softwareReset);
			return __rm;
		}

		static Delegate? cb_uhfJump2BootSTM32;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for uhfJump2BootSTM32, a call with no arguments that returns a boolean.
		/// </summary>
		static Delegate GetUhfJump2BootSTM32Handler ()
		{
			if (cb_uhfJump2BootSTM32 is null)
				cb_uhfJump2BootSTM32 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2BootSTM32);
			return cb_uhfJump2BootSTM32;
		}

		/// <summary>
		/// Forwards to the managed UhfJump2BootSTM32 and returns its boolean result to Java.
		/// </summary>
		static bool n_UhfJump2BootSTM32 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.UhfJump2BootSTM32 ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uhfJump2BootSTM32;
		/// <summary>
		/// Resolves its own ID for uhfJump2BootSTM32, which is a separate Java method from both
		/// uhfJump2Boot overloads further down.
		/// </summary>
		public unsafe bool UhfJump2BootSTM32 ()
		{
			if (id_uhfJump2BootSTM32 == IntPtr.Zero)
				id_uhfJump2BootSTM32 = JNIEnv.GetMethodID (class_ref, "uhfJump2BootSTM32", "()Z");
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_uhfJump2BootSTM32);
			return __rm;
		}

		static Delegate? cb_getAntennaPower;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the getAntennaPower callback without arguments. Its result is a
		/// list handle.
		/// </summary>
		static Delegate GetGetAntennaPowerHandler ()
		{
			if (cb_getAntennaPower is null)
				cb_getAntennaPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaPower);
			return cb_getAntennaPower;
		}

		/// <summary>
		/// Converts the managed AntennaPower list into a new Java list local reference owned by the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetAntennaPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle (__this.AntennaPower);
		}
#pragma warning restore 0169

		/// <summary>
		/// This ID is for getAntennaPower() with no arguments. The overload taking AntennaEnum
		/// below shares the Java name but needs its own ID because the signature differs.
		/// </summary>
		IntPtr id_getAntennaPower;
		/// <summary>
		/// Each read calls Java again and wraps the returned list, taking over its local reference
		/// through TransferLocalRef.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>? AntennaPower {
			get {
				if (id_getAntennaPower == IntPtr.Zero)
					id_getAntennaPower = JNIEnv.GetMethodID (class_ref, "getAntennaPower", "()Ljava/util/List;");
			return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAntennaPower), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getAntennaPower(AntennaEnum), which returns an int rather than a
		/// list.
		/// </summary>
		static Delegate GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
		{
			if (cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ is null)
				cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_);
			return cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		}

		/// <summary>
		/// Resolves the AntennaEnum argument as a peer with DoNotTransfer, then returns the managed
		/// int result straight to Java.
		/// </summary>
		static int n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetAntennaPower (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		/// <summary>
		/// Distinguished from the AntennaPower property only by its JNI signature, (AntennaEnum)I.
		/// The enum peer's handle goes in slot 0 without creating a new reference.
		/// </summary>
		public unsafe int GetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0)
		{
			if (id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == IntPtr.Zero)
				id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNIEnv.GetMethodID (class_ref, "getAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_, __args);
			return __rm;
		}

		static Delegate? cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setAntennaPower, which takes an AntennaEnum handle and an int.
		/// </summary>
		static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
		{
			if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I is null)
				cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
			return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		/// <summary>
		/// Converts the enum handle without taking ownership and passes the int through unchanged.
		/// </summary>
		static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetAntennaPower (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		/// <summary>
		/// Slot 0 holds the enum peer's handle and slot 1 the int, matching (AntennaEnum, int).
		/// Only the existing handle is used, so nothing is deleted afterwards.
		/// </summary>
		public unsafe bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1)
		{
			if (id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == IntPtr.Zero)
				id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNIEnv.GetMethodID (class_ref, "setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I, __args);
			return __rm;
		}

		static Delegate? cb_getCW;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getCW, an int getter.
		/// </summary>
		static Delegate GetGetCWHandler ()
		{
			if (cb_getCW is null)
				cb_getCW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCW);
			return cb_getCW;
		}

		/// <summary>
		/// Returns the managed CW int to Java unchanged.
		/// </summary>
		static int n_GetCW (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CW;
		}
#pragma warning restore 0169

		IntPtr id_getCW;
		/// <summary>
		/// Read side of SetCW. It calls getCW on every access and caches nothing but the method ID.
		/// </summary>
		public int CW {
			get {
				if (id_getCW == IntPtr.Zero)
					id_getCW = JNIEnv.GetMethodID (class_ref, "getCW", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCW);
			}
		}

		static Delegate? cb_getConnectStatus;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getConnectStatus, whose result is an object handle.
		/// </summary>
		static Delegate GetGetConnectStatusHandler ()
		{
			if (cb_getConnectStatus is null)
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectStatus);
			return cb_getConnectStatus;
		}

		/// <summary>
		/// Returns a new local reference to the Java object behind the managed ConnectStatus value.
		/// </summary>
		static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnectStatus);
		}
#pragma warning restore 0169

		IntPtr id_getConnectStatus;
		/// <summary>
		/// The result type, ConnectionStatus, lives in the same interfaces package as this
		/// interface. The returned reference is adopted with TransferLocalRef.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? ConnectStatus {
			get {
				if (id_getConnectStatus == IntPtr.Zero)
					id_getConnectStatus = JNIEnv.GetMethodID (class_ref, "getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (JNIEnv.CallObjectMethod  (Handle, id_getConnectStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEPCAndTIDUserMode;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getEPCAndTIDUserMode, which returns an InventoryModeEntity handle.
		/// </summary>
		static Delegate GetGetEPCAndTIDUserModeHandler ()
		{
			if (cb_getEPCAndTIDUserMode is null)
				cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEPCAndTIDUserMode);
			return cb_getEPCAndTIDUserMode;
		}

		/// <summary>
		/// Hands Java a local reference to the InventoryModeEntity peer returned by the managed
		/// property.
		/// </summary>
		static IntPtr n_GetEPCAndTIDUserMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EPCAndTIDUserMode);
		}
#pragma warning restore 0169

		IntPtr id_getEPCAndTIDUserMode;
		/// <summary>
		/// Wraps the returned InventoryModeEntity and takes ownership of its local reference.
		/// SetEPCAndTIDUserMode further down is the corresponding setter, with two ints.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity? EPCAndTIDUserMode {
			get {
				if (id_getEPCAndTIDUserMode == IntPtr.Zero)
					id_getEPCAndTIDUserMode = JNIEnv.GetMethodID (class_ref, "getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity> (JNIEnv.CallObjectMethod  (Handle, id_getEPCAndTIDUserMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFrequencyMode;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getFrequencyMode, an int getter.
		/// </summary>
		static Delegate GetGetFrequencyModeHandler ()
		{
			if (cb_getFrequencyMode is null)
				cb_getFrequencyMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrequencyMode);
			return cb_getFrequencyMode;
		}

		/// <summary>
		/// Returns the managed FrequencyMode int to Java unchanged.
		/// </summary>
		static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FrequencyMode;
		}
#pragma warning restore 0169

		IntPtr id_getFrequencyMode;
		/// <summary>
		/// Read side of SetFrequencyMode. The value is fetched through JNI on every access.
		/// </summary>
		public int FrequencyMode {
			get {
				if (id_getFrequencyMode == IntPtr.Zero)
					id_getFrequencyMode = JNIEnv.GetMethodID (class_ref, "getFrequencyMode", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getFrequencyMode);
			}
		}

		static Delegate? cb_getGen2;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getGen2, which returns a Gen2Entity handle.
		/// </summary>
		static Delegate GetGetGen2Handler ()
		{
			if (cb_getGen2 is null)
				cb_getGen2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGen2);
			return cb_getGen2;
		}

		/// <summary>
		/// Returns a local reference to the Java object behind the managed Gen2 value.
		/// </summary>
		static IntPtr n_GetGen2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Gen2);
		}
#pragma warning restore 0169

		IntPtr id_getGen2;
		/// <summary>
		/// Wraps the returned Gen2Entity and takes over its local reference. SetGen2 further down
		/// sends an entity in the other direction.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? Gen2 {
			get {
				if (id_getGen2 == IntPtr.Zero)
					id_getGen2 = JNIEnv.GetMethodID (class_ref, "getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (JNIEnv.CallObjectMethod  (Handle, id_getGen2), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isInventorying;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for isInventorying, a boolean getter.
		/// </summary>
		static Delegate GetIsInventoryingHandler ()
		{
			if (cb_isInventorying is null)
				cb_isInventorying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInventorying);
			return cb_isInventorying;
		}

		/// <summary>
		/// Passes the managed IsInventorying flag back to Java.
		/// </summary>
		static bool n_IsInventorying (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInventorying;
		}
#pragma warning restore 0169

		IntPtr id_isInventorying;
		/// <summary>
		/// Queries Java on every read, so the value tracks calls to StartInventoryTag and
		/// StopInventory on the Java side rather than any managed state.
		/// </summary>
		public bool IsInventorying {
			get {
				if (id_isInventorying == IntPtr.Zero)
					id_isInventorying = JNIEnv.GetMethodID (class_ref, "isInventorying", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isInventorying);
			}
		}

		static Delegate? cb_getProtocol;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getProtocol, an int getter.
		/// </summary>
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol is null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocol);
			return cb_getProtocol;
		}

		/// <summary>
		/// Returns the managed Protocol int to Java.
		/// </summary>
		static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Protocol;
		}
#pragma warning restore 0169

		IntPtr id_getProtocol;
		/// <summary>
		/// Read side of SetProtocol, looked up and cached like the other getters.
		/// </summary>
		public int Protocol {
			get {
				if (id_getProtocol == IntPtr.Zero)
					id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getProtocol);
			}
		}

		static Delegate? cb_getRFLink;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getRFLink, an int getter.
		/// </summary>
		static Delegate GetGetRFLinkHandler ()
		{
			if (cb_getRFLink is null)
				cb_getRFLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRFLink);
			return cb_getRFLink;
		}

		/// <summary>
		/// Forwards the managed RFLink int to Java.
		/// </summary>
		static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RFLink;
		}
#pragma warning restore 0169

		IntPtr id_getRFLink;
		/// <summary>
		/// Read side of SetRFLink. The value is fetched through CallIntMethod each time.
		/// </summary>
		public int RFLink {
			get {
				if (id_getRFLink == IntPtr.Zero)
					id_getRFLink = JNIEnv.GetMethodID (class_ref, "getRFLink", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRFLink);
			}
		}

		static Delegate? cb_getTemperature;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getTemperature, an int getter without a matching setter.
		/// </summary>
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature is null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTemperature);
			return cb_getTemperature;
		}

		/// <summary>
		/// Returns the managed Temperature int to Java.
		/// </summary>
		static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Temperature;
		}
#pragma warning restore 0169

		IntPtr id_getTemperature;
		/// <summary>
		/// Fetches the current int from Java on every read. There is no setter counterpart in this
		/// interface.
		/// </summary>
		public int Temperature {
			get {
				if (id_getTemperature == IntPtr.Zero)
					id_getTemperature = JNIEnv.GetMethodID (class_ref, "getTemperature", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getTemperature);
			}
		}

		static Delegate? cb_getVersion;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getVersion, a string getter.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion is null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// NewString gives the Java caller a new string local reference built from the managed
		/// Version value.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		IntPtr id_getVersion;
		/// <summary>
		/// Converts the returned Java string and frees its local reference in the same GetString
		/// call.
		/// </summary>
		public string? Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for blockWriteData, whose nine parameters mix three strings with six
		/// ints.
		/// </summary>
		static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ is null)
				cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the three string handles at positions 0, 4 and 8 without taking ownership. The
		/// six ints pass through in their original order.
		/// </summary>
		static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Creates three string local references and places them at slots 0, 4 and 8, with the ints
		/// in between, following (String, int, int, int, String, int, int, int, String). All three
		/// are deleted only after the call returns. For example, BlockWriteData("a", 1, 2, 3, "b",
		/// 4, 5, 6, "c") fills slots 0 to 8 in exactly that order.
		/// </summary>
		public unsafe bool BlockWriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			if (id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (native_p8);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __rm;
		}

		static Delegate? cb_eraseData_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the four-argument eraseData overload, one string followed by
		/// three ints.
		/// </summary>
		static Delegate GetEraseData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_III is null)
				cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_EraseData_Ljava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts the leading string without taking ownership and forwards the three ints.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EraseData (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_eraseData_Ljava_lang_String_III;
		/// <summary>
		/// The string goes in slot 0 and p1 to p3 in slots 1 to 3. Its local reference is freed
		/// after the call.
		/// </summary>
		public unsafe bool EraseData (string? p0, int p1, int p2, int p3)
		{
			if (id_eraseData_Ljava_lang_String_III == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;III)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_eraseData_Ljava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the eight-argument eraseData overload, which has strings at positions
		/// 0 and 4.
		/// </summary>
		static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III is null)
				cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_Z) n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Converts both strings with DoNotTransfer and forwards all eight values in order to the
		/// matching managed overload.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		/// <summary>
		/// Has its own method ID because its signature, (String, int, int, int, String, int, int,
		/// int), differs from the four-argument overload. Both string references are deleted after
		/// the call returns.
		/// </summary>
		public unsafe bool EraseData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			if (id_eraseData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_eraseData_Ljava_lang_String_IIILjava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __rm;
		}

		static Delegate? cb_free;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for free, a call with no arguments that returns a boolean.
		/// </summary>
		static Delegate GetFreeHandler ()
		{
			if (cb_free is null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Forwards to the managed Free and returns its result to Java.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Free ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_free;
		/// <summary>
		/// A no-argument call. Unlike Dispose, it does not touch class_ref or the object handle; it
		/// only invokes the Java method.
		/// </summary>
		public unsafe bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_free);
			return __rm;
		}

		static Delegate? cb_generateLockCode_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for generateLockCode, which takes a list handle and an int and returns a
		/// string handle.
		/// </summary>
		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I is null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GenerateLockCode_Ljava_util_ArrayList_I);
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Wraps the incoming Java list as a list of Java Integer peers without taking ownership.
		/// It then converts the managed string result into a new Java string that the caller owns.
		/// </summary>
		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.GenerateLockCode (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_generateLockCode_Ljava_util_ArrayList_I;
		/// <summary>
		/// The Java signature declares ArrayList, and the list is converted through
		/// JavaList&lt;Integer&gt;.ToLocalJniHandle, so elements must be Java.Lang.Integer objects
		/// rather than C# ints. The result string is read with TransferLocalRef before the list's
		/// local reference is deleted.
		/// </summary>
		public unsafe string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, int p1)
		{
			if (id_generateLockCode_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_generateLockCode_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;");
			IntPtr native_p0 = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_generateLockCode_Ljava_util_ArrayList_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for init(Context), the third init overload.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ is null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves the incoming handle as an Android Context peer without taking ownership and
		/// forwards it to the managed Init.
		/// </summary>
		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Init (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_init_Landroid_content_Context_;
		/// <summary>
		/// Uses the signature (Context)Z and its own cached ID, separate from the two string-based
		/// init overloads. The Context's existing handle is passed directly, so nothing is freed
		/// afterwards.
		/// </summary>
		public unsafe bool Init (global::Android.Content.Context? p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_init_Landroid_content_Context_, __args);
			return __rm;
		}

		static Delegate? cb_inventorySingleTag;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for inventorySingleTag, which returns a UHFTAGInfo handle.
		/// </summary>
		static Delegate GetInventorySingleTagHandler ()
		{
			if (cb_inventorySingleTag is null)
				cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InventorySingleTag);
			return cb_inventorySingleTag;
		}

		/// <summary>
		/// Returns a local reference to the Java object behind the managed InventorySingleTag
		/// result.
		/// </summary>
		static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InventorySingleTag ());
		}
#pragma warning restore 0169

		IntPtr id_inventorySingleTag;
		/// <summary>
		/// Wraps the returned UHFTAGInfo and takes over its local reference through
		/// TransferLocalRef.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ()
		{
			if (id_inventorySingleTag == IntPtr.Zero)
				id_inventorySingleTag = JNIEnv.GetMethodID (class_ref, "inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod  (Handle, id_inventorySingleTag), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_killTag_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the one-string killTag overload.
		/// </summary>
		static Delegate GetKillTag_Ljava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_ is null)
				cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_KillTag_Ljava_lang_String_);
			return cb_killTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string handle without taking ownership and forwards it to the managed
		/// KillTag.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.KillTag (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_killTag_Ljava_lang_String_;
		/// <summary>
		/// Places one string local reference in slot 0 and deletes it after the call returns.
		/// </summary>
		public unsafe bool KillTag (string? p0)
		{
			if (id_killTag_Ljava_lang_String_ == IntPtr.Zero)
				id_killTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_killTag_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the five-argument killTag overload, with strings at positions 0 and
		/// 4.
		/// </summary>
		static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ is null)
				cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
			return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts both string handles with DoNotTransfer and passes the three ints between them
		/// through unchanged.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.KillTag (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_killTag_Ljava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Resolves (String, int, int, int, String)Z under its own ID. Both string references are
		/// freed after the call returns.
		/// </summary>
		public unsafe bool KillTag (string? p0, int p1, int p2, int p3, string? p4)
		{
			if (id_killTag_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_killTag_Ljava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __rm;
		}

		static Delegate? cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the six-argument lockMem overload, whose last two parameters are
		/// both strings.
		/// </summary>
		static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ is null)
				cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the three strings at positions 0, 4 and 5 without taking ownership of any of
		/// them.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LockMem (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Slots 0, 4 and 5 hold string local references and slots 1 to 3 hold ints. All three
		/// references are deleted after CallBooleanMethod returns.
		/// </summary>
		public unsafe bool LockMem (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			if (id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __rm;
		}

		static Delegate? cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the two-string lockMem overload.
		/// </summary>
		static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_LockMem_Ljava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both incoming strings with DoNotTransfer and forwards them in order.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LockMem (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_lockMem_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Has its own method ID because its signature has only two string parameters, unlike the
		/// six-argument overload. Both local references are freed after the call.
		/// </summary>
		public unsafe bool LockMem (string? p0, string? p1)
		{
			if (id_lockMem_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_lockMem_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static Delegate? cb_readData_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the four-argument readData overload, which returns a string
		/// handle.
		/// </summary>
		static Delegate GetReadData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_III is null)
				cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_ReadData_Ljava_lang_String_III);
			return cb_readData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts the leading string, calls the managed ReadData and wraps its string result in a
		/// new Java string for the caller.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readData_Ljava_lang_String_III;
		/// <summary>
		/// The result is converted with TransferLocalRef before the argument string's local
		/// reference is deleted, so every reference this call creates or receives is released.
		/// </summary>
		public unsafe string? ReadData (string? p0, int p1, int p2, int p3)
		{
			if (id_readData_Ljava_lang_String_III == IntPtr.Zero)
				id_readData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;III)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readData_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the eight-argument readData overload, also returning a string handle.
		/// </summary>
		static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III is null)
				cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_L) n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Converts the strings at positions 0 and 4 without taking ownership and returns the
		/// managed result as a new Java string.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3, p4, p5, p6, p7));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readData_Ljava_lang_String_IIILjava_lang_String_III;
		/// <summary>
		/// Matches (String, int, int, int, String, int, int, int) under its own ID. The result
		/// string is read, then both argument references are deleted.
		/// </summary>
		public unsafe string? ReadData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			if (id_readData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
				id_readData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readData_Ljava_lang_String_IIILjava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __rm;
		}

		static Delegate? cb_readTagFromBuffer;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for readTagFromBuffer, which returns a UHFTAGInfo handle.
		/// </summary>
		static Delegate GetReadTagFromBufferHandler ()
		{
			if (cb_readTagFromBuffer is null)
				cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTagFromBuffer);
			return cb_readTagFromBuffer;
		}

		/// <summary>
		/// Returns a local reference to the Java object behind the managed ReadTagFromBuffer
		/// result.
		/// </summary>
		static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadTagFromBuffer ());
		}
#pragma warning restore 0169

		IntPtr id_readTagFromBuffer;
		/// <summary>
		/// Uses the same return wrapping as InventorySingleTag but a different Java method and
		/// cached ID.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer ()
		{
			if (id_readTagFromBuffer == IntPtr.Zero)
				id_readTagFromBuffer = JNIEnv.GetMethodID (class_ref, "readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod  (Handle, id_readTagFromBuffer), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setCW_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setCW, an int parameter with a boolean result.
		/// </summary>
		static Delegate GetSetCW_IHandler ()
		{
			if (cb_setCW_I is null)
				cb_setCW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCW_I);
			return cb_setCW_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed SetCW.
		/// </summary>
		static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetCW (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setCW_I;
		/// <summary>
		/// Write side of the CW property. It puts one int in slot 0 and frees nothing.
		/// </summary>
		public unsafe bool SetCW (int p0)
		{
			if (id_setCW_I == IntPtr.Zero)
				id_setCW_I = JNIEnv.GetMethodID (class_ref, "setCW", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_setCW_I, __args);
			return __rm;
		}

		static Delegate? cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setConnectionStatusCallback, which takes one listener handle and
		/// returns void.
		/// </summary>
		static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ is null)
				cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		/// <summary>
		/// Unlike the other object conversions in this type, this one has no null-forgiving
		/// operator, so a null listener from Java reaches the managed SetConnectionStatusCallback
		/// as null.
		/// </summary>
		static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionStatusCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		/// <summary>
		/// Passes the listener peer's existing handle and calls CallVoidMethod because the Java
		/// method returns void. No reference is created, so none is deleted.
		/// </summary>
		public unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
		{
			if (id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == IntPtr.Zero)
				id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_, __args);
		}

		static Delegate? cb_setEPCAndTIDMode;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setEPCAndTIDMode, a call with no arguments.
		/// </summary>
		static Delegate GetSetEPCAndTIDModeHandler ()
		{
			if (cb_setEPCAndTIDMode is null)
				cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCAndTIDMode);
			return cb_setEPCAndTIDMode;
		}

		/// <summary>
		/// Forwards to the managed SetEPCAndTIDMode and returns its boolean result to Java.
		/// </summary>
		static bool n_SetEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetEPCAndTIDMode ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setEPCAndTIDMode;
		/// <summary>
		/// A no-argument boolean call with no JValue buffer.
		/// </summary>
		public unsafe bool SetEPCAndTIDMode ()
		{
			if (id_setEPCAndTIDMode == IntPtr.Zero)
				id_setEPCAndTIDMode = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDMode", "()Z");
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_setEPCAndTIDMode);
			return __rm;
		}

		static Delegate? cb_setEPCAndTIDUserMode_II;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setEPCAndTIDUserMode, which takes two ints.
		/// </summary>
		static Delegate GetSetEPCAndTIDUserMode_IIHandler ()
		{
			if (cb_setEPCAndTIDUserMode_II is null)
				cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetEPCAndTIDUserMode_II);
			return cb_setEPCAndTIDUserMode_II;
		}

		/// <summary>
		/// Passes both Java ints through in order to the managed method.
		/// </summary>
		static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetEPCAndTIDUserMode (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setEPCAndTIDUserMode_II;
		/// <summary>
		/// Slots 0 and 1 carry p0 and p1. EPCAndTIDUserMode is the matching getter, returning an
		/// InventoryModeEntity rather than two ints.
		/// </summary>
		public unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
		{
			if (id_setEPCAndTIDUserMode_II == IntPtr.Zero)
				id_setEPCAndTIDUserMode_II = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDUserMode", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_setEPCAndTIDUserMode_II, __args);
			return __rm;
		}

		static Delegate? cb_setEPCMode;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setEPCMode, a call with no arguments.
		/// </summary>
		static Delegate GetSetEPCModeHandler ()
		{
			if (cb_setEPCMode is null)
				cb_setEPCMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCMode);
			return cb_setEPCMode;
		}

		/// <summary>
		/// Forwards to the managed SetEPCMode and returns its result to Java.
		/// </summary>
		static bool n_SetEPCMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetEPCMode ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setEPCMode;
		/// <summary>
		/// A no-argument boolean call, resolved and cached like the other mode setters.
		/// </summary>
		public unsafe bool SetEPCMode ()
		{
			if (id_setEPCMode == IntPtr.Zero)
				id_setEPCMode = JNIEnv.GetMethodID (class_ref, "setEPCMode", "()Z");
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_setEPCMode);
			return __rm;
		}

		static Delegate? cb_setFastID_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setFastID, which takes a boolean and returns a boolean.
		/// </summary>
		static Delegate GetSetFastID_ZHandler ()
		{
			if (cb_setFastID_Z is null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetFastID_Z);
			return cb_setFastID_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and is forwarded unchanged.
		/// </summary>
		static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetFastID (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setFastID_Z;
		/// <summary>
		/// Packs the bool into slot 0 for the (Z)Z signature.
		/// </summary>
		public unsafe bool SetFastID (bool p0)
		{
			if (id_setFastID_Z == IntPtr.Zero)
				id_setFastID_Z = JNIEnv.GetMethodID (class_ref, "setFastID", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_setFastID_Z, __args);
			return __rm;
		}

		static Delegate? cb_setFilter_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setFilter, which takes three ints followed by a string.
		/// </summary>
		static Delegate GetSetFilter_IIILjava_lang_String_Handler ()
		{
			if (cb_setFilter_IIILjava_lang_String_ is null)
				cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_SetFilter_IIILjava_lang_String_);
			return cb_setFilter_IIILjava_lang_String_;
		}

		/// <summary>
		/// Here the string is the last parameter, at position 3, and is converted without taking
		/// ownership.
		/// </summary>
		static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetFilter (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setFilter_IIILjava_lang_String_;
		/// <summary>
		/// Unlike most members here, the string sits in the last slot, index 3, after the three
		/// ints. Its local reference is deleted after the call returns.
		/// </summary>
		public unsafe bool SetFilter (int p0, int p1, int p2, string? p3)
		{
			if (id_setFilter_IIILjava_lang_String_ == IntPtr.Zero)
				id_setFilter_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilter", "(IIILjava/lang/String;)Z");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_setFilter_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		static Delegate? cb_setFreHop_F;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setFreHop, whose parameter is a Java float.
		/// </summary>
		static Delegate GetSetFreHop_FHandler ()
		{
			if (cb_setFreHop_F is null)
				cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_SetFreHop_F);
			return cb_setFreHop_F;
		}

		/// <summary>
		/// The Java float arrives as a C# float and is forwarded without conversion.
		/// </summary>
		static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetFreHop (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setFreHop_F;
		/// <summary>
		/// Packs the float into slot 0 for the (F)Z signature, so a value such as 915.25f keeps
		/// single precision on the Java side.
		/// </summary>
		public unsafe bool SetFreHop (float p0)
		{
			if (id_setFreHop_F == IntPtr.Zero)
				id_setFreHop_F = JNIEnv.GetMethodID (class_ref, "setFreHop", "(F)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_setFreHop_F, __args);
			return __rm;
		}

		static Delegate? cb_setFrequencyMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setFrequencyMode, an int setter.
		/// </summary>
		static Delegate GetSetFrequencyMode_IHandler ()
		{
			if (cb_setFrequencyMode_I is null)
				cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetFrequencyMode_I);
			return cb_setFrequencyMode_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed SetFrequencyMode.
		/// </summary>
		static bool n_SetFrequencyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetFrequencyMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setFrequencyMode_I;
		/// <summary>
		/// Write side of the FrequencyMode property. One int goes in slot 0.
		/// </summary>
		public unsafe bool SetFrequencyMode (int p0)
		{
			if (id_setFrequencyMode_I == IntPtr.Zero)
				id_setFrequencyMode_I = JNIEnv.GetMethodID (class_ref, "setFrequencyMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_setFrequencyMode_I, __args);
			return __rm;
		}

		static Delegate? cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setGen2, which takes a Gen2Entity handle.
		/// </summary>
		static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler ()
		{
			if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ is null)
				cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_);
			return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		}

		/// <summary>
		/// Resolves the entity with DoNotTransfer and forwards it to the managed SetGen2.
		/// </summary>
		static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetGen2 (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		/// <summary>
		/// Passes the Gen2Entity peer's existing handle in slot 0. The Gen2 property reads a
		/// separate object back from Java.
		/// </summary>
		public unsafe bool SetGen2 (global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0)
		{
			if (id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == IntPtr.Zero)
				id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNIEnv.GetMethodID (class_ref, "setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_, __args);
			return __rm;
		}

		static Delegate? cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setInventoryCallback, which takes one listener handle and returns
		/// void.
		/// </summary>
		static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ is null)
				cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
			return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		}

		/// <summary>
		/// Like n_SetConnectionStatusCallback, it omits the null-forgiving operator, so a null
		/// listener is forwarded as null.
		/// </summary>
		static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInventoryCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		/// <summary>
		/// Passes the listener peer's handle and uses CallVoidMethod, since setInventoryCallback
		/// returns void.
		/// </summary>
		public unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
		{
			if (id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == IntPtr.Zero)
				id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNIEnv.GetMethodID (class_ref, "setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_, __args);
		}

		static Delegate? cb_setProtocol_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setProtocol, an int setter.
		/// </summary>
		static Delegate GetSetProtocol_IHandler ()
		{
			if (cb_setProtocol_I is null)
				cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetProtocol_I);
			return cb_setProtocol_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed SetProtocol.
		/// </summary>
		static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetProtocol (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setProtocol_I;
		/// <summary>
		/// Write side of the Protocol property, with one int in slot 0.
		/// </summary>
		public unsafe bool SetProtocol (int p0)
		{
			if (id_setProtocol_I == IntPtr.Zero)
				id_setProtocol_I = JNIEnv.GetMethodID (class_ref, "setProtocol", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_setProtocol_I, __args);
			return __rm;
		}

		static Delegate? cb_setRFLink_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setRFLink, an int setter.
		/// </summary>
		static Delegate GetSetRFLink_IHandler ()
		{
			if (cb_setRFLink_I is null)
				cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetRFLink_I);
			return cb_setRFLink_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed SetRFLink.
		/// </summary>
		static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetRFLink (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setRFLink_I;
		/// <summary>
		/// Write side of the RFLink property. No references are created.
		/// </summary>
		public unsafe bool SetRFLink (int p0)
		{
			if (id_setRFLink_I == IntPtr.Zero)
				id_setRFLink_I = JNIEnv.GetMethodID (class_ref, "setRFLink", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_setRFLink_I, __args);
			return __rm;
		}

		static Delegate? cb_setTagFocus_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setTagFocus, which takes a boolean.
		/// </summary>
		static Delegate GetSetTagFocus_ZHandler ()
		{
			if (cb_setTagFocus_Z is null)
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetTagFocus_Z);
			return cb_setTagFocus_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed SetTagFocus.
		/// </summary>
		static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetTagFocus (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setTagFocus_Z;
		/// <summary>
		/// Packs the bool into slot 0 for the (Z)Z signature.
		/// </summary>
		public unsafe bool SetTagFocus (bool p0)
		{
			if (id_setTagFocus_Z == IntPtr.Zero)
				id_setTagFocus_Z = JNIEnv.GetMethodID (class_ref, "setTagFocus", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_setTagFocus_Z, __args);
			return __rm;
		}

		static Delegate? cb_startInventoryTag;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for startInventoryTag, a call with no arguments.
		/// </summary>
		static Delegate GetStartInventoryTagHandler ()
		{
			if (cb_startInventoryTag is null)
				cb_startInventoryTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartInventoryTag);
			return cb_startInventoryTag;
		}

		/// <summary>
		/// Forwards to the managed StartInventoryTag and returns its result to Java.
		/// </summary>
		static bool n_StartInventoryTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.StartInventoryTag ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_startInventoryTag;
		/// <summary>
		/// A no-argument call. IsInventorying reads the resulting state back from Java.
		/// </summary>
		public unsafe bool StartInventoryTag ()
		{
			if (id_startInventoryTag == IntPtr.Zero)
				id_startInventoryTag = JNIEnv.GetMethodID (class_ref, "startInventoryTag", "()Z");
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_startInventoryTag);
			return __rm;
		}

		static Delegate? cb_stopInventory;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for stopInventory, a call with no arguments.
		/// </summary>
		static Delegate GetStopInventoryHandler ()
		{
			if (cb_stopInventory is null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopInventory);
			return cb_stopInventory;
		}

		/// <summary>
		/// Forwards to the managed StopInventory and returns its result to Java.
		/// </summary>
		static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.StopInventory ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_stopInventory;
		/// <summary>
		/// A no-argument call that pairs with StartInventoryTag.
		/// </summary>
		public unsafe bool StopInventory ()
		{
			if (id_stopInventory == IntPtr.Zero)
				id_stopInventory = JNIEnv.GetMethodID (class_ref, "stopInventory", "()Z");
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_stopInventory);
			return __rm;
		}

		static Delegate? cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for uhfBlockPermalock, whose ten parameters end in a byte array.
		/// </summary>
		static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler ()
		{
			if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB is null)
				cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIIL_Z) n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
			return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		}

		/// <summary>
		/// Converts both strings with DoNotTransfer and copies the Java byte[] into a managed
		/// array. After the managed call, any changes to that array are copied back into the Java
		/// array, so the Java caller sees them. Its reference is not deleted because it belongs to
		/// the caller.
		/// </summary>
		static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			byte[]? p9 = (byte[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			if (p9 != null)
				JNIEnv.CopyArray (p9, native_p9);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		/// <summary>
		/// NewArray copies p9 into a new Java byte[] at slot 9. After the call, the Java array is
		/// copied back into p9, so the caller sees whatever Java wrote; a 4-byte p9 comes back
		/// holding the Java array's four bytes. The copy-back and the deletion of that reference
		/// happen only when p9 is non-null. The two string references are deleted in any case.
		/// </summary>
		public unsafe bool UhfBlockPermalock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9)
		{
			if (id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == IntPtr.Zero)
				id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNIEnv.GetMethodID (class_ref, "uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (native_p9);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			if (p9 != null) {
				JNIEnv.CopyArray (native_p9, p9);
				JNIEnv.DeleteLocalRef (native_p9);
			}
			return __rm;
		}

		static Delegate? cb_uhfJump2Boot;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for uhfJump2Boot without arguments.
		/// </summary>
		static Delegate GetUhfJump2BootHandler ()
		{
			if (cb_uhfJump2Boot is null)
				cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2Boot);
			return cb_uhfJump2Boot;
		}

		/// <summary>
		/// Forwards to the parameterless managed UhfJump2Boot.
		/// </summary>
		static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.UhfJump2Boot ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uhfJump2Boot;
		/// <summary>
		/// Uses ()Z and its own ID. The int overload below is a separate Java method signature.
		/// </summary>
		public unsafe bool UhfJump2Boot ()
		{
			if (id_uhfJump2Boot == IntPtr.Zero)
				id_uhfJump2Boot = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "()Z");
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_uhfJump2Boot);
			return __rm;
		}

		static Delegate? cb_uhfJump2Boot_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for uhfJump2Boot(int).
		/// </summary>
		static Delegate GetUhfJump2Boot_IHandler ()
		{
			if (cb_uhfJump2Boot_I is null)
				cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_UhfJump2Boot_I);
			return cb_uhfJump2Boot_I;
		}

		/// <summary>
		/// Passes the Java int to the managed one-argument UhfJump2Boot overload.
		/// </summary>
		static bool n_UhfJump2Boot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.UhfJump2Boot (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uhfJump2Boot_I;
		/// <summary>
		/// Resolves (I)Z under its own ID, distinct from the parameterless overload, and sends p0
		/// in slot 0.
		/// </summary>
		public unsafe bool UhfJump2Boot (int p0)
		{
			if (id_uhfJump2Boot_I == IntPtr.Zero)
				id_uhfJump2Boot_I = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_uhfJump2Boot_I, __args);
			return __rm;
		}

		static Delegate? cb_uhfStartUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for uhfStartUpdate, a call with no arguments.
		/// </summary>
		static Delegate GetUhfStartUpdateHandler ()
		{
			if (cb_uhfStartUpdate is null)
				cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStartUpdate);
			return cb_uhfStartUpdate;
		}

		/// <summary>
		/// Forwards to the managed UhfStartUpdate and returns its result to Java.
		/// </summary>
		static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.UhfStartUpdate ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uhfStartUpdate;
		/// <summary>
		/// A no-argument boolean call. UhfUpdating and UhfStopUpdate are the related calls below.
		/// </summary>
		public unsafe bool UhfStartUpdate ()
		{
			if (id_uhfStartUpdate == IntPtr.Zero)
				id_uhfStartUpdate = JNIEnv.GetMethodID (class_ref, "uhfStartUpdate", "()Z");
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_uhfStartUpdate);
			return __rm;
		}

		static Delegate? cb_uhfStopUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for uhfStopUpdate.
		/// </summary>
		static Delegate GetUhfStopUpdateHandler ()
		{
			if (cb_uhfStopUpdate is null)
				cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStopUpdate);
			return cb_uhfStopUpdate;
		}

		/// <summary>
		/// Forwards to the managed UhfStopUpdate and returns its result to Java.
		/// </summary>
		static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.UhfStopUpdate ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uhfStopUpdate;
		/// <summary>
		/// A no-argument boolean call, resolved and cached on first use.
		/// </summary>
		public unsafe bool UhfStopUpdate ()
		{
			if (id_uhfStopUpdate == IntPtr.Zero)
				id_uhfStopUpdate = JNIEnv.GetMethodID (class_ref, "uhfStopUpdate", "()Z");
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_uhfStopUpdate);
			return __rm;
		}

		static Delegate? cb_uhfUpdating_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for uhfUpdating, which takes one byte-array handle.
		/// </summary>
		static Delegate GetUhfUpdating_arrayBHandler ()
		{
			if (cb_uhfUpdating_arrayB is null)
				cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UhfUpdating_arrayB);
			return cb_uhfUpdating_arrayB;
		}

		/// <summary>
		/// Copies the Java byte[] into a managed array, calls UhfUpdating, then writes the managed
		/// contents back to the Java array when it is non-null.
		/// </summary>
		static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfUpdating (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uhfUpdating_arrayB;
		/// <summary>
		/// Copies p0 into a new Java byte[] for the call. If p0 is non-null, the Java contents are
		/// copied back into p0 afterwards and the local reference is deleted. A null p0 skips both
		/// steps.
		/// </summary>
		public unsafe bool UhfUpdating (byte[]? p0)
		{
			if (id_uhfUpdating_arrayB == IntPtr.Zero)
				id_uhfUpdating_arrayB = JNIEnv.GetMethodID (class_ref, "uhfUpdating", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_uhfUpdating_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the five-argument writeData overload, with strings at positions 0 and
		/// 4.
		/// </summary>
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ is null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts both strings without taking ownership and forwards the three ints between them
		/// unchanged.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteData (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Fills slots 0 to 4 following (String, int, int, int, String) and deletes both string
		/// references after the call returns.
		/// </summary>
		public unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4)
		{
			if (id_writeData_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __rm;
		}

		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the nine-argument writeData overload, which has three strings.
		/// </summary>
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ is null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the strings at positions 0, 4 and 8 with DoNotTransfer before forwarding all
		/// nine values.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Mirrors BlockWriteData's argument layout but calls writeData under its own ID. All three
		/// string references are deleted after the call.
		/// </summary>
		public unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			if (id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (native_p8);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __rm;
		}

		static Delegate? cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the six-argument writeDataToEpc overload, whose last two parameters
		/// are strings.
		/// </summary>
		static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ is null)
				cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the three string handles at positions 0, 4 and 5 without taking ownership.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteDataToEpc (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Strings go in slots 0, 4 and 5 and ints in slots 1 to 3. All three local references are
		/// freed once the call returns.
		/// </summary>
		public unsafe bool WriteDataToEpc (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			if (id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __rm;
		}

		static Delegate? cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the two-string writeDataToEpc overload.
		/// </summary>
		static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both incoming strings with DoNotTransfer and forwards them in order.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteDataToEpc (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Uses the (String, String)Z signature under its own ID. Both string references are
		/// deleted after the call.
		/// </summary>
		public unsafe bool WriteDataToEpc (string? p0, string? p1)
		{
			if (id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Describes the Java interface by its JNI name and records this invoker as the managed
		/// peer type. java_class_ref, JniPeerMembers and ThresholdType all read from it. It is a
		/// static readonly field, so the runtime initialises it before any static member of the
		/// type runs, even though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUrxNetwork", typeof (IRFIDWithUHFUrxNetworkInvoker));
	}
}

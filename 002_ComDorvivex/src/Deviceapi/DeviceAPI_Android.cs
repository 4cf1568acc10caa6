/*
 * Binds the existing Java class com/dorvivex/deviceapi/RFIDWithUHFA8RS232 to a managed peer, so
 * .NET code can call its getters and its tag, inventory, antenna, GPIO, network and upgrade
 * methods through JNI. Calls run in two directions. A managed member fills a stack array of
 * JniArgumentValue and asks the shared static _members table to invoke the Java method named by a
 * constant "name.signature" id. A static n_ callback, handed out by a lazily cached handler
 * delegate, turns JNI handles back into managed values and re-enters the virtual managed member
 * when Java calls a method on an object backed by a managed subclass. Strings, lists and byte
 * arrays cross as JNI local references that the wrappers create and delete around the call, and
 * object arguments are kept reachable until the Java call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA8RS232']"
    [global::Android.Runtime.Register("com/dorvivex/deviceapi/RFIDWithUHFA8RS232", DoNotGenerateAcw = true)]
    public partial class RFIDWithUHFA8RS232 : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8, global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna, global::Com.Dorvivex.Deviceapi.Interfaces.IUHF, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend
    {
        /// <summary>
        /// Mirrors Java static fields as C# constants. Each Register attribute names the Java field
        /// a value belongs to, so the managed spelling can differ, as Bank_EPC becomes BankEPC.
        /// Because these are const, the values are compiled into callers and are never read from
        /// Java at runtime, so a change on the Java side is not picked up until this code changes
        /// too.
        /// </summary>
        public static class InterfaceConsts
        {
            /// <summary>
            /// The four Bank constants take the distinct values 0 to 3. The wrappers in this class
            /// forward int arguments to Java unchanged, so nothing on the managed side rejects a
            /// value outside that range; any check happens in Java, if at all.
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
            /// LockBank values are 16, 32, 48, 64 and 80, all multiples of 16. They are plain ints
            /// like the LockMode group below, so the compiler cannot stop a LockMode value from
            /// being passed where a LockBank value was meant.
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
            /// LockMode values run 16, 32, 48, 64 and collide with LockBank values. LockModeLOCK
            /// and LockBankKILL are both 16, and LockModeOPEN and LockBankACCESS are both 32, so a
            /// value alone does not tell which group it came from.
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
            /// Declared as char with code point 1, matching a Java char field rather than an int. A
            /// comparison such as UpdateUhf == 1 still holds through implicit widening of char to
            /// int.
            /// </summary>
            [Register ("UPDATE_UHF")]
            public const char UpdateUhf = (char)1;
        }

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the JniPeerType held by _members. It is
        /// internal so other binding code in the assembly can pass it to JNI. The reference belongs
        /// to _members, so callers use it without deleting it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the one static _members table whatever the instance. Method ids are therefore
        /// always resolved against the Java class named in the initializer at the end of the type,
        /// including for managed subclasses. The attributes hide it from debugger views and editor
        /// completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Supplies the runtime with the JNI class handle at which this binding sits in the
        /// hierarchy, read from the same _members table as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed type recorded in _members, which the initializer sets to
        /// typeof(RFIDWithUHFA8RS232). A subclass instance therefore still reports this type here,
        /// not its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The runtime supplies
        /// the JNI handle plus a JniHandleOwnership value telling the base constructor whether to
        /// take over that reference or leave it with the caller. Being protected, it cannot be
        /// reached with new from outside the type hierarchy; objects come from Instance or from
        /// handles returned by Java.
        /// </summary>
        protected RFIDWithUHFA8RS232 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Holds the callback delegate for getANT. It stays null until GetGetANTHandler first runs
        /// and is reused on every later request.
        /// </summary>
        static Delegate? cb_getANT;
#pragma warning disable device_impl_cb
        /// <summary>
        /// The handler getter named by the third argument of the Register attribute on ANT's
        /// getter, looked up by that name when the native entry point for getANT is needed.
        /// JNINativeWrapper.CreateDelegate wraps n_GetANT so that a managed exception thrown inside
        /// it is marshalled back to Java instead of unwinding through native frames. The
        /// check-then-assign runs without a lock.
        /// </summary>
        static Delegate GetGetANTHandler ()
        {
            if (cb_getANT == null)
                cb_getANT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetANT);
            return cb_getANT;
        }

        /// <summary>
        /// Runs when Java calls getANT on an object backed by a managed subclass. It finds the
        /// managed peer for native__this with DoNotTransfer, because that reference belongs to the
        /// Java caller, and reads ANT virtually so an override runs. The list becomes a new local
        /// reference that Java receives as the return value, so it is not deleted here.
        /// </summary>
        static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ANT);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Reads the antenna list by calling Java getANT() on every access. Nothing is cached on
        /// the managed side, so each read reflects the Java side at that moment.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? ANT {
            [Register ("getANT", "()Ljava/util/List;", "GetGetANTHandler")]
            get {
                const string __id = "getANT.()Ljava/util/List;";
                // The null argument pointer matches the empty parameter list in __id. The id must
                // match the Java name and signature exactly, or the method lookup fails when the
                // getter runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the returned local reference to the list wrapper, which
                // releases it. That is why no DeleteLocalRef follows the call.
                return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cache for the string getter's callback. The delegate type's _PP_L suffix matches the
        /// shape of n_GetAndroidDeviceHardwareVersion: two IntPtr parameters (env and this) and an
        /// IntPtr reference result.
        /// </summary>
        static Delegate? cb_getAndroidDeviceHardwareVersion;
#pragma warning disable device_impl_cb
        static Delegate GetGetAndroidDeviceHardwareVersionHandler ()
        {
            if (cb_getAndroidDeviceHardwareVersion == null)
                cb_getAndroidDeviceHardwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidDeviceHardwareVersion);
            return cb_getAndroidDeviceHardwareVersion;
        }

        /// <summary>
        /// Makes a new Java string from the managed property value with JNIEnv.NewString. The local
        /// reference it returns is the JNI result, so ownership passes to the Java caller and it is
        /// not deleted here.
        /// </summary>
        static IntPtr n_GetAndroidDeviceHardwareVersion (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AndroidDeviceHardwareVersion);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java getAndroidDeviceHardwareVersion() each time the property is read.
        /// JNIEnv.GetString turns the Java string into a .NET string and, because of
        /// TransferLocalRef, also releases the returned reference.
        /// </summary>
        public virtual unsafe string? AndroidDeviceHardwareVersion {
            [Register ("getAndroidDeviceHardwareVersion", "()Ljava/lang/String;", "GetGetAndroidDeviceHardwareVersionHandler")]
            get {
                const string __id = "getAndroidDeviceHardwareVersion.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for the zero-argument getAntennaPower. The overload that takes an
        /// AntennaEnum has its own field with a signature suffix, so the two Java overloads never
        /// share a delegate.
        /// </summary>
        static Delegate? cb_getAntennaPower;
#pragma warning disable device_impl_cb
        static Delegate GetGetAntennaPowerHandler ()
        {
            if (cb_getAntennaPower == null)
                cb_getAntennaPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaPower);
            return cb_getAntennaPower;
        }

        /// <summary>
        /// Hands Java a local reference to a list built from the managed AntennaPower value. The
        /// getter is read through the peer, so a subclass override decides the contents.
        /// </summary>
        static IntPtr n_GetAntennaPower (IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AntennaPower);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Bound to Java getAntennaPower() with no argument and returns the whole list. The method
        /// GetAntennaPower further down binds the other Java overload, which takes one AntennaEnum
        /// and returns an int; both share the Java name but have different signatures in their ids.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>? AntennaPower {
            [Register ("getAntennaPower", "()Ljava/util/List;", "GetGetAntennaPowerHandler")]
            get {
                const string __id = "getAntennaPower.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The _PP_I delegate matches n_GetCW, which takes env and this and returns an int.
        /// </summary>
        static Delegate? cb_getCW;
#pragma warning disable device_impl_cb
        static Delegate GetGetCWHandler ()
        {
            if (cb_getCW == null)
                cb_getCW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCW);
            return cb_getCW;
        }

        /// <summary>
        /// A primitive result needs no reference handling: the managed int goes straight back as
        /// the JNI jint.
        /// </summary>
        static int n_GetCW (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CW;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// InvokeVirtualInt32Method returns the Java int as a C# int, so the value passes through
        /// unchanged and no cleanup is needed.
        /// </summary>
        public virtual unsafe int CW {
            [Register ("getCW", "()I", "GetGetCWHandler")]
            get {
                const string __id = "getCW.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cache for the ConnectStatus callback, which returns a Java object reference.
        /// </summary>
        static Delegate? cb_getConnectStatus;
#pragma warning disable device_impl_cb
        static Delegate GetGetConnectStatusHandler ()
        {
            if (cb_getConnectStatus == null)
                cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectStatus);
            return cb_getConnectStatus;
        }

        /// <summary>
        /// JNIEnv.ToLocalJniHandle produces a local reference to the Java object behind the managed
        /// ConnectionStatus wrapper, which Java receives as the return value.
        /// </summary>
        static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConnectStatus);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Maps Java getConnectStatus() to a managed ConnectionStatus wrapper. GetObject with
        /// TransferLocalRef takes ownership of the returned reference, so nothing is deleted
        /// afterwards; the result type is nullable, so callers must handle null.
        /// </summary>
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? ConnectStatus {
            [Register ("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler")]
            get {
                const string __id = "getConnectStatus.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cache for the EPCAndTIDUserMode callback; the pattern matches cb_getANT.
        /// </summary>
        static Delegate? cb_getEPCAndTIDUserMode;
#pragma warning disable device_impl_cb
        static Delegate GetGetEPCAndTIDUserModeHandler ()
        {
            if (cb_getEPCAndTIDUserMode == null)
                cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEPCAndTIDUserMode);
            return cb_getEPCAndTIDUserMode;
        }

        /// <summary>
        /// Converts the managed InventoryModeEntity back to a local JNI handle for the Java caller
        /// of getEPCAndTIDUserMode.
        /// </summary>
        static IntPtr n_GetEPCAndTIDUserMode (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EPCAndTIDUserMode);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Returns Java getEPCAndTIDUserMode() wrapped as an InventoryModeEntity. This getter has
        /// no setter here; SetEPCAndTIDUserMode is a separate method taking two ints, and nothing
        /// shown links the entity's contents to those ints.
        /// </summary>
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity? EPCAndTIDUserMode {
            [Register ("getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;", "GetGetEPCAndTIDUserModeHandler")]
            get {
                const string __id = "getEPCAndTIDUserMode.()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getEthernetIpConfig; the _PP_L shape reflects its string result.
        /// </summary>
        static Delegate? cb_getEthernetIpConfig;
#pragma warning disable device_impl_cb
        static Delegate GetGetEthernetIpConfigHandler ()
        {
            if (cb_getEthernetIpConfig == null)
                cb_getEthernetIpConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEthernetIpConfig);
            return cb_getEthernetIpConfig;
        }

        /// <summary>
        /// NewString hands Java a fresh string reference built from the managed value of
        /// EthernetIpConfig.
        /// </summary>
        static IntPtr n_GetEthernetIpConfig (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EthernetIpConfig);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Reads Java getEthernetIpConfig() as a .NET string on each access. This is a plain
        /// string, unlike ReaderCurrentIp, which returns a ReaderIPEntity object.
        /// </summary>
        public virtual unsafe string? EthernetIpConfig {
            [Register ("getEthernetIpConfig", "()Ljava/lang/String;", "GetGetEthernetIpConfigHandler")]
            get {
                const string __id = "getEthernetIpConfig.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Int-returning callback cache for getFrequencyMode.
        /// </summary>
        static Delegate? cb_getFrequencyMode;
#pragma warning disable device_impl_cb
        static Delegate GetGetFrequencyModeHandler ()
        {
            if (cb_getFrequencyMode == null)
                cb_getFrequencyMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrequencyMode);
            return cb_getFrequencyMode;
        }

        /// <summary>
        /// Returns the managed FrequencyMode value directly as the JNI int result.
        /// </summary>
        static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FrequencyMode;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Reads Java getFrequencyMode() as an int. SetFrequencyMode writes through a separate Java
        /// method; the value is not held on the managed side between the two calls.
        /// </summary>
        public virtual unsafe int FrequencyMode {
            [Register ("getFrequencyMode", "()I", "GetGetFrequencyModeHandler")]
            get {
                const string __id = "getFrequencyMode.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Callback cache for the Gen2 getter.
        /// </summary>
        static Delegate? cb_getGen2;
#pragma warning disable device_impl_cb
        static Delegate GetGetGen2Handler ()
        {
            if (cb_getGen2 == null)
                cb_getGen2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGen2);
            return cb_getGen2;
        }

        /// <summary>
        /// Turns the Gen2Entity from the managed property into a local reference returned to Java.
        /// </summary>
        static IntPtr n_GetGen2 (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Gen2);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Returns the Java Gen2Entity from getGen2(). SetGen2 sends an entity the other way; the
        /// wrapper returned here is a view of a Java object, so what editing it and passing it back
        /// does depends on Java.
        /// </summary>
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? Gen2 {
            [Register ("getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;", "GetGetGen2Handler")]
            get {
                const string __id = "getGen2.()Lcom/dorvivex/deviceapi/entity/Gen2Entity;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static getter for Java getInstance(). It calls through StaticMethods, so no this is
        /// passed. The handler name in its Register attribute is empty because a static method
        /// cannot be overridden from managed code and needs no callback.
        /// </summary>
        public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 Instance {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA8RS232']/method[@name='getInstance' and count(parameter)=0]"
            [Register ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithUHFA8RS232;", "")]
            get {
                const string __id = "getInstance.()Lcom/dorvivex/deviceapi/RFIDWithUHFA8RS232;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // The trailing ! only tells the compiler the result is non-null; it performs no
                // runtime check, so a null from Java would surface later as a
                // NullReferenceException at the first member access.
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// The _PP_Z delegate shape matches n_IsEnableBeep: env and this in, a JNI boolean out.
        /// </summary>
        static Delegate? cb_isEnableBeep;
#pragma warning disable device_impl_cb
        static Delegate GetIsEnableBeepHandler ()
        {
            if (cb_isEnableBeep == null)
                cb_isEnableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableBeep);
            return cb_isEnableBeep;
        }

        /// <summary>
        /// Returns the managed IsEnableBeep value as the JNI boolean result.
        /// </summary>
        static bool n_IsEnableBeep (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEnableBeep;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Bound to Java isEnableBeep(). Unlike the getters above, the Java name starts with is, so
        /// the __id uses isEnableBeep rather than getEnableBeep. EnableBeep and DisableBeep are the
        /// separate methods that call the Java enable and disable calls.
        /// </summary>
        public virtual unsafe bool IsEnableBeep {
            [Register ("isEnableBeep", "()Z", "GetIsEnableBeepHandler")]
            get {
                const string __id = "isEnableBeep.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Callback cache for isInventorying.
        /// </summary>
        static Delegate? cb_isInventorying;
#pragma warning disable device_impl_cb
        static Delegate GetIsInventoryingHandler ()
        {
            if (cb_isInventorying == null)
                cb_isInventorying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInventorying);
            return cb_isInventorying;
        }

        /// <summary>
        /// Reads IsInventorying through the managed peer so an override can answer for Java
        /// callers.
        /// </summary>
        static bool n_IsInventorying (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsInventorying;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java isInventorying() on every read, so the value is current at the moment of
        /// reading. StartInventoryTag and StopInventory are the wrappers that call the Java start
        /// and stop methods.
        /// </summary>
        public virtual unsafe bool IsInventorying {
            [Register ("isInventorying", "()Z", "GetIsInventoryingHandler")]
            get {
                const string __id = "isInventorying.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Callback cache for getProtocol, int result.
        /// </summary>
        static Delegate? cb_getProtocol;
#pragma warning disable device_impl_cb
        static Delegate GetGetProtocolHandler ()
        {
            if (cb_getProtocol == null)
                cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocol);
            return cb_getProtocol;
        }

        /// <summary>
        /// Returns the managed Protocol value as a JNI int.
        /// </summary>
        static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Protocol;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Reads Java getProtocol() as a raw int. SetProtocol takes the same type, and no
        /// managed-side mapping or range check sits between them.
        /// </summary>
        public virtual unsafe int Protocol {
            [Register ("getProtocol", "()I", "GetGetProtocolHandler")]
            get {
                const string __id = "getProtocol.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Callback cache for getRFLink.
        /// </summary>
        static Delegate? cb_getRFLink;
#pragma warning disable device_impl_cb
        static Delegate GetGetRFLinkHandler ()
        {
            if (cb_getRFLink == null)
                cb_getRFLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRFLink);
            return cb_getRFLink;
        }

        /// <summary>
        /// Passes the managed RFLink int straight back to Java.
        /// </summary>
        static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RFLink;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Reads Java getRFLink(); SetRFLink writes the same int through setRFLink, with no
        /// managed-side check of the value.
        /// </summary>
        public virtual unsafe int RFLink {
            [Register ("getRFLink", "()I", "GetGetRFLinkHandler")]
            get {
                const string __id = "getRFLink.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Callback cache for getReaderCurrentIp, which returns an object reference.
        /// </summary>
        static Delegate? cb_getReaderCurrentIp;
#pragma warning disable device_impl_cb
        static Delegate GetGetReaderCurrentIpHandler ()
        {
            if (cb_getReaderCurrentIp == null)
                cb_getReaderCurrentIp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderCurrentIp);
            return cb_getReaderCurrentIp;
        }

        /// <summary>
        /// Converts the managed ReaderIPEntity to a local JNI handle for the Java caller.
        /// </summary>
        static IntPtr n_GetReaderCurrentIp (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReaderCurrentIp);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Returns the Java ReaderIPEntity from getReaderCurrentIp(). The same entity type is the
        /// argument of SetEthernetConfigInfo, so an object read here can be passed there unchanged.
        /// </summary>
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? ReaderCurrentIp {
            [Register ("getReaderCurrentIp", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetGetReaderCurrentIpHandler")]
            get {
                const string __id = "getReaderCurrentIp.()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getTcpServiceVersion.
        /// </summary>
        static Delegate? cb_getTcpServiceVersion;
#pragma warning disable device_impl_cb
        static Delegate GetGetTcpServiceVersionHandler ()
        {
            if (cb_getTcpServiceVersion == null)
                cb_getTcpServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTcpServiceVersion);
            return cb_getTcpServiceVersion;
        }

        /// <summary>
        /// Creates a Java string from the managed TcpServiceVersion and returns it to Java.
        /// </summary>
        static IntPtr n_GetTcpServiceVersion (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TcpServiceVersion);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Reads Java getTcpServiceVersion() as a string on every access.
        /// </summary>
        public virtual unsafe string? TcpServiceVersion {
            [Register ("getTcpServiceVersion", "()Ljava/lang/String;", "GetGetTcpServiceVersionHandler")]
            get {
                const string __id = "getTcpServiceVersion.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getTemperature.
        /// </summary>
        static Delegate? cb_getTemperature;
#pragma warning disable device_impl_cb
        static Delegate GetGetTemperatureHandler ()
        {
            if (cb_getTemperature == null)
                cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTemperature);
            return cb_getTemperature;
        }

        /// <summary>
        /// Returns the managed Temperature int as the JNI result.
        /// </summary>
        static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Temperature;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Returns the int from Java getTemperature() exactly as Java gives it; no scaling or unit
        /// conversion happens here.
        /// </summary>
        public virtual unsafe int Temperature {
            [Register ("getTemperature", "()I", "GetGetTemperatureHandler")]
            get {
                const string __id = "getTemperature.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Callback cache for getVersion.
        /// </summary>
        static Delegate? cb_getVersion;
#pragma warning disable device_impl_cb
        static Delegate GetGetVersionHandler ()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
            return cb_getVersion;
        }

        /// <summary>
        /// Builds a Java string from the managed Version value.
        /// </summary>
        static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Version);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java getVersion(). AndroidDeviceHardwareVersion and TcpServiceVersion are separate
        /// Java getters with their own ids.
        /// </summary>
        public virtual unsafe string? Version {
            [Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get {
                const string __id = "getVersion.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getWifiInfo.
        /// </summary>
        static Delegate? cb_getWifiInfo;
#pragma warning disable device_impl_cb
        static Delegate GetGetWifiInfoHandler ()
        {
            if (cb_getWifiInfo == null)
                cb_getWifiInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiInfo);
            return cb_getWifiInfo;
        }

        /// <summary>
        /// Sends the managed WifiInfo string back to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetWifiInfo (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiInfo);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Returns Java getWifiInfo() as a .NET string; GetString with TransferLocalRef both
        /// converts and frees the reference.
        /// </summary>
        public virtual unsafe string? WifiInfo {
            [Register ("getWifiInfo", "()Ljava/lang/String;", "GetGetWifiInfoHandler")]
            get {
                const string __id = "getWifiInfo.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getWifiIpConfig.
        /// </summary>
        static Delegate? cb_getWifiIpConfig;
#pragma warning disable device_impl_cb
        static Delegate GetGetWifiIpConfigHandler ()
        {
            if (cb_getWifiIpConfig == null)
                cb_getWifiIpConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiIpConfig);
            return cb_getWifiIpConfig;
        }

        /// <summary>
        /// Sends the managed WifiIpConfig string to Java as a new reference.
        /// </summary>
        static IntPtr n_GetWifiIpConfig (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiIpConfig);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Reads Java getWifiIpConfig() each time. SetWifiConfigInfo writes a WifiConfig object
        /// instead of a string, so the two are not symmetric.
        /// </summary>
        public virtual unsafe string? WifiIpConfig {
            [Register ("getWifiIpConfig", "()Ljava/lang/String;", "GetGetWifiIpConfigHandler")]
            get {
                const string __id = "getWifiIpConfig.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The field name spells out the JNI signature (String, three ints, String, three ints,
        /// String). This keeps it unique even if more overloads of blockWriteData are bound.
        /// </summary>
        static Delegate? cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable device_impl_cb
        static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
        {
            if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
                cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
            return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Converts the three string references to .NET strings with DoNotTransfer, because those
        /// references belong to the Java caller and JNI frees them when the native frame returns.
        /// The six ints arrive as plain values and go straight to the virtual BlockWriteData.
        /// </summary>
        static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Forwards nine arguments in Java order: strings at positions 0, 4 and 8, ints elsewhere.
        /// For example, BlockWriteData(a, 1, 2, 3, b, 4, 5, 6, c) fills __args[0]=a, [1..3]=1,2,3,
        /// [4]=b, [5..7]=4,5,6 and [8]=c. Reordering these lines would send values to the wrong
        /// Java parameters without any error.
        /// </summary>
        [Register ("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool BlockWriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
        {
            const string __id = "blockWriteData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            IntPtr native_p8 = JNIEnv.NewString (p8);
            try {
                // The stackalloc length must equal the parameter count in __id. The buffer lives
                // only in this frame, so it is filled and used inside the same try.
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
                // The finally deletes the three local string references whether the Java call
                // returns or throws, so repeated calls from a long-running managed thread do not
                // fill its local reference table.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p4);
                JNIEnv.DeleteLocalRef (native_p8);
            }
        }

        /// <summary>
        /// Callback cache for closeWifi; the _PP_Z shape means no arguments and a boolean result.
        /// </summary>
        static Delegate? cb_closeWifi;
#pragma warning disable device_impl_cb
        static Delegate GetCloseWifiHandler ()
        {
            if (cb_closeWifi == null)
                cb_closeWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CloseWifi);
            return cb_closeWifi;
        }

        /// <summary>
        /// Calls the managed CloseWifi so a subclass override answers Java callers.
        /// </summary>
        static bool n_CloseWifi (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CloseWifi ();
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java closeWifi() and returns its boolean as is. Having no arguments, it needs no
        /// stack buffer and no cleanup.
        /// </summary>
        [Register ("closeWifi", "()Z", "GetCloseWifiHandler")]
        public virtual unsafe bool CloseWifi ()
        {
            const string __id = "closeWifi.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Callback cache for disableBeep.
        /// </summary>
        static Delegate? cb_disableBeep;
#pragma warning disable device_impl_cb
        static Delegate GetDisableBeepHandler ()
        {
            if (cb_disableBeep == null)
                cb_disableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableBeep);
            return cb_disableBeep;
        }

        /// <summary>
        /// Re-enters the virtual DisableBeep on the managed peer.
        /// </summary>
        static bool n_DisableBeep (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisableBeep ();
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java disableBeep() and returns its boolean unchanged.
        /// </summary>
        [Register ("disableBeep", "()Z", "GetDisableBeepHandler")]
        public virtual unsafe bool DisableBeep ()
        {
            const string __id = "disableBeep.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Callback cache for enableBeep.
        /// </summary>
        static Delegate? cb_enableBeep;
#pragma warning disable device_impl_cb
        static Delegate GetEnableBeepHandler ()
        {
            if (cb_enableBeep == null)
                cb_enableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableBeep);
            return cb_enableBeep;
        }

        /// <summary>
        /// Re-enters the virtual EnableBeep on the managed peer.
        /// </summary>
        static bool n_EnableBeep (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EnableBeep ();
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java enableBeep() and returns its boolean result.
        /// </summary>
        [Register ("enableBeep", "()Z", "GetEnableBeepHandler")]
        public virtual unsafe bool EnableBeep ()
        {
            const string __id = "enableBeep.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Callback cache for the four-argument eraseData overload. The _III suffix tells it apart
        /// from the eight-argument one below.
        /// </summary>
        static Delegate? cb_eraseData_Ljava_lang_String_III;
#pragma warning disable device_impl_cb
        static Delegate GetEraseData_Ljava_lang_String_IIIHandler ()
        {
            if (cb_eraseData_Ljava_lang_String_III == null)
                cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_EraseData_Ljava_lang_String_III);
            return cb_eraseData_Ljava_lang_String_III;
        }

        /// <summary>
        /// Converts the single string argument with DoNotTransfer and passes the three ints
        /// unchanged to the four-argument EraseData.
        /// </summary>
        static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.EraseData (p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Places the string at __args[0] and the three ints at 1 to 3, matching (String, int, int,
        /// int). For example, EraseData(s, 3, 0, 2) sends s, 3, 0, 2 in that order. Only one local
        /// reference is made, and the finally deletes it.
        /// </summary>
        [Register ("eraseData", "(Ljava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIIHandler")]
        public virtual unsafe bool EraseData (string? p0, int p1, int p2, int p3)
        {
            const string __id = "eraseData.(Ljava/lang/String;III)Z";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Callback cache for the eight-argument eraseData overload.
        /// </summary>
        static Delegate? cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable device_impl_cb
        static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
        {
            if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
                cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_Z) n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
            return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
        }

        /// <summary>
        /// Converts both string arguments, at positions 0 and 4, from Java and calls the
        /// eight-argument EraseData.
        /// </summary>
        static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Sends two strings (positions 0 and 4) and six ints, with an eight-slot buffer that
        /// matches the signature. The finally deletes both string references even if the Java call
        /// throws.
        /// </summary>
        [Register ("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
        public virtual unsafe bool EraseData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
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
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p4);
            }
        }

        /// <summary>
        /// Callback cache for free.
        /// </summary>
        static Delegate? cb_free;
#pragma warning disable device_impl_cb
        static Delegate GetFreeHandler ()
        {
            if (cb_free == null)
                cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
            return cb_free;
        }

        /// <summary>
        /// Re-enters the managed Free on the peer.
        /// </summary>
        static bool n_Free (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Free ();
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Bound to Java free(), returning its boolean. The managed wrapper object itself is not
        /// disposed by this call.
        /// </summary>
        [Register ("free", "()Z", "GetFreeHandler")]
        public virtual unsafe bool Free ()
        {
            const string __id = "free.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Callback cache for generateLockCode. The _PPLI_L shape matches n_GenerateLockCode: a
        /// list reference and an int in, a string reference out.
        /// </summary>
        static Delegate? cb_generateLockCode_Ljava_util_ArrayList_I;
#pragma warning disable device_impl_cb
        static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
        {
            if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
                cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GenerateLockCode_Ljava_util_ArrayList_I);
            return cb_generateLockCode_Ljava_util_ArrayList_I;
        }

        /// <summary>
        /// Wraps the incoming Java list as an IList of Integer without taking ownership, then calls
        /// GenerateLockCode. The managed string result goes back as a new Java string that the
        /// caller owns.
        /// </summary>
        static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0 = JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            string __ret = __this.GenerateLockCode (p0, p1);
            return JNIEnv.NewString (__ret);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// The Java signature asks for java.util.ArrayList while the managed parameter is
        /// IList&lt;Java.Lang.Integer&gt;; ToLocalJniHandle supplies the reference handed to Java.
        /// The finally deletes that reference and calls GC.KeepAlive on p0, so the managed list
        /// stays reachable until the Java call has finished with it.
        /// </summary>
        [Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler")]
        public virtual unsafe string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, int p1)
        {
            const string __id = "generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;";
            IntPtr native_p0 = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Callback cache for the getAntennaPower overload that takes an AntennaEnum. The _PPL_I
        /// shape means one reference argument and an int result.
        /// </summary>
        static Delegate? cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
#pragma warning disable device_impl_cb
        static Delegate GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
        {
            if (cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
                cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_);
            return cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
        }

        /// <summary>
        /// Looks up the managed AntennaEnum for the incoming reference without taking ownership and
        /// calls GetAntennaPower with it.
        /// </summary>
        static int n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetAntennaPower (p0);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Passes an existing Java object by its Handle, or IntPtr.Zero (a JNI null) when p0 is
        /// null. No new local reference is made, so the finally only keeps p0 alive until Java
        /// returns. The int result is the Java value, with no managed interpretation.
        /// </summary>
        [Register ("getAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", "GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler")]
        public virtual unsafe int GetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0)
        {
            const string __id = "getAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Callback cache for init(Context).
        /// </summary>
        static Delegate? cb_init_Landroid_content_Context_;
#pragma warning disable device_impl_cb
        static Delegate GetInit_Landroid_content_Context_Handler ()
        {
            if (cb_init_Landroid_content_Context_ == null)
                cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Init_Landroid_content_Context_);
            return cb_init_Landroid_content_Context_;
        }

        /// <summary>
        /// Resolves both the peer and the Android Context from their handles with DoNotTransfer,
        /// then calls Init.
        /// </summary>
        static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Init (p0);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java init with the Context's handle. GC.KeepAlive stops the Context wrapper from
        /// being collected, and its handle released, while Java is still using it.
        /// </summary>
        [Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler")]
        public virtual unsafe bool Init (global::Android.Content.Context? p0)
        {
            const string __id = "init.(Landroid/content/Context;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Callback cache for inputStatus, which returns a list.
        /// </summary>
        static Delegate? cb_inputStatus;
#pragma warning disable device_impl_cb
        static Delegate GetInputStatusHandler ()
        {
            if (cb_inputStatus == null)
                cb_inputStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InputStatus);
            return cb_inputStatus;
        }

        /// <summary>
        /// Calls the managed InputStatus and converts its list of GPIStateEntity to a local
        /// reference for Java.
        /// </summary>
        static IntPtr n_InputStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity?>? __ret = __this.InputStatus ();
            return JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>.ToLocalJniHandle (__ret);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java inputStatus() and wraps the returned list as IList&lt;GPIStateEntity&gt;;
        /// TransferLocalRef leaves releasing the reference to the wrapper.
        /// </summary>
        [Register ("inputStatus", "()Ljava/util/List;", "GetInputStatusHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>? InputStatus ()
        {
            const string __id = "inputStatus.()Ljava/util/List;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback cache for inventorySingleTag.
        /// </summary>
        static Delegate? cb_inventorySingleTag;
#pragma warning disable device_impl_cb
        static Delegate GetInventorySingleTagHandler ()
        {
            if (cb_inventorySingleTag == null)
                cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InventorySingleTag);
            return cb_inventorySingleTag;
        }

        /// <summary>
        /// Calls the managed InventorySingleTag and returns its UHFTAGInfo as a local handle.
        /// </summary>
        static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? __ret = __this.InventorySingleTag ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java inventorySingleTag() once and returns the tag info wrapper. The nullable
        /// return type means callers must expect null, and nothing is retried here.
        /// </summary>
        [Register ("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler")]
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ()
        {
            const string __id = "inventorySingleTag.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback cache for the one-string killTag overload.
        /// </summary>
        static Delegate? cb_killTag_Ljava_lang_String_;
#pragma warning disable device_impl_cb
        static Delegate GetKillTag_Ljava_lang_String_Handler ()
        {
            if (cb_killTag_Ljava_lang_String_ == null)
                cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_KillTag_Ljava_lang_String_);
            return cb_killTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string argument and calls the one-argument KillTag.
        /// </summary>
        static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.KillTag (p0);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Sends a single string in a one-slot buffer and deletes its local reference in the
        /// finally. The overload below takes five arguments.
        /// </summary>
        [Register ("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler")]
        public virtual unsafe bool KillTag (string? p0)
        {
            const string __id = "killTag.(Ljava/lang/String;)Z";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Callback cache for the five-argument killTag overload.
        /// </summary>
        static Delegate? cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable device_impl_cb
        static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler ()
        {
            if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
                cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
            return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Converts the strings at positions 0 and 4 and passes the three ints unchanged.
        /// </summary>
        static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.KillTag (p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Uses the layout (String, int, int, int, String); for example, KillTag(a, 1, 2, 3, b)
        /// fills __args with a, 1, 2, 3, b. Both string references are freed in the finally.
        /// </summary>
        [Register ("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler")]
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
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p4);
            }
        }

        /// <summary>
        /// Callback cache for the six-argument lockMem overload.
        /// </summary>
        static Delegate? cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable device_impl_cb
        static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
                cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
            return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts three strings (positions 0, 4 and 5) and calls the six-argument LockMem.
        /// </summary>
        static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.LockMem (p0, p1, p2, p3, p4, p5);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// The last two parameters are both strings, so args 4 and 5 are references and args 1 to 3
        /// ints. The int values are sent exactly as given; no LockBank or LockMode constant is
        /// applied here.
        /// </summary>
        [Register ("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool LockMem (string? p0, int p1, int p2, int p3, string? p4, string? p5)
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
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p4);
                JNIEnv.DeleteLocalRef (native_p5);
            }
        }

        /// <summary>
        /// Callback cache for the two-string lockMem overload.
        /// </summary>
        static Delegate? cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable device_impl_cb
        static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_LockMem_Ljava_lang_String_Ljava_lang_String_);
            return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both string arguments and calls the two-argument LockMem.
        /// </summary>
        static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.LockMem (p0, p1);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Sends two strings and deletes both references in the finally. The three ints of the
        /// longer overload are absent, so whatever the Java side uses in their place is not visible
        /// here.
        /// </summary>
        [Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool LockMem (string? p0, string? p1)
        {
            const string __id = "lockMem.(Ljava/lang/String;Ljava/lang/String;)Z";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Callback cache for openWifi.
        /// </summary>
        static Delegate? cb_openWifi;
#pragma warning disable device_impl_cb
        static Delegate GetOpenWifiHandler ()
        {
            if (cb_openWifi == null)
                cb_openWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OpenWifi);
            return cb_openWifi;
        }

        /// <summary>
        /// Re-enters the managed OpenWifi.
        /// </summary>
        static bool n_OpenWifi (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OpenWifi ();
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java openWifi() and returns its boolean; it pairs by name with CloseWifi above.
        /// </summary>
        [Register ("openWifi", "()Z", "GetOpenWifiHandler")]
        public virtual unsafe bool OpenWifi ()
        {
            const string __id = "openWifi.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Callback cache for output3Off.
        /// </summary>
        static Delegate? cb_output3Off;
#pragma warning disable device_impl_cb
        static Delegate GetOutput3OffHandler ()
        {
            if (cb_output3Off == null)
                cb_output3Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output3Off);
            return cb_output3Off;
        }

        /// <summary>
        /// Calls the managed Output3Off for the Java caller.
        /// </summary>
        static bool n_Output3Off (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Output3Off ();
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java output3Off() with no arguments.
        /// </summary>
        [Register ("output3Off", "()Z", "GetOutput3OffHandler")]
        public virtual unsafe bool Output3Off ()
        {
            const string __id = "output3Off.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Callback cache for output3On.
        /// </summary>
        static Delegate? cb_output3On;
#pragma warning disable device_impl_cb
        static Delegate GetOutput3OnHandler ()
        {
            if (cb_output3On == null)
                cb_output3On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output3On);
            return cb_output3On;
        }

        /// <summary>
        /// Calls the managed Output3On for the Java caller.
        /// </summary>
        static bool n_Output3On (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Output3On ();
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java output3On(); it and Output3Off are separate Java methods, not one call with a
        /// flag.
        /// </summary>
        [Register ("output3On", "()Z", "GetOutput3OnHandler")]
        public virtual unsafe bool Output3On ()
        {
            const string __id = "output3On.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Callback cache for output4Off.
        /// </summary>
        static Delegate? cb_output4Off;
#pragma warning disable device_impl_cb
        static Delegate GetOutput4OffHandler ()
        {
            if (cb_output4Off == null)
                cb_output4Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output4Off);
            return cb_output4Off;
        }

        /// <summary>
        /// Calls the managed Output4Off.
        /// </summary>
        static bool n_Output4Off (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Output4Off ();
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java output4Off() and returns its boolean.
        /// </summary>
        [Register ("output4Off", "()Z", "GetOutput4OffHandler")]
        public virtual unsafe bool Output4Off ()
        {
            const string __id = "output4Off.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Callback cache for output4On.
        /// </summary>
        static Delegate? cb_output4On;
#pragma warning disable device_impl_cb
        static Delegate GetOutput4OnHandler ()
        {
            if (cb_output4On == null)
                cb_output4On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output4On);
            return cb_output4On;
        }

        /// <summary>
        /// Calls the managed Output4On.
        /// </summary>
        static bool n_Output4On (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Output4On ();
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java output4On() and returns its boolean.
        /// </summary>
        [Register ("output4On", "()Z", "GetOutput4OnHandler")]
        public virtual unsafe bool Output4On ()
        {
            const string __id = "output4On.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Callback cache for outputOnAndOff. The _PPL_V shape means one list reference in and no
        /// result.
        /// </summary>
        static Delegate? cb_outputOnAndOff_Ljava_util_List_;
#pragma warning disable device_impl_cb
        static Delegate GetOutputOnAndOff_Ljava_util_List_Handler ()
        {
            if (cb_outputOnAndOff_Ljava_util_List_ == null)
                cb_outputOnAndOff_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OutputOnAndOff_Ljava_util_List_);
            return cb_outputOnAndOff_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the incoming Java list as IList&lt;GPOEntity&gt; and calls OutputOnAndOff. The
        /// callback is void, so nothing is returned to Java.
        /// </summary>
        static void n_OutputOnAndOff_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity?>? p0 = JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OutputOnAndOff (p0);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Void Java call, so InvokeVirtualVoidMethod gives no result and a failure can only show
        /// up as an exception. The list's local reference is deleted and p0 kept alive in the
        /// finally.
        /// </summary>
        [Register ("outputOnAndOff", "(Ljava/util/List;)V", "GetOutputOnAndOff_Ljava_util_List_Handler")]
        public virtual unsafe void OutputOnAndOff (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity>? p0)
        {
            const string __id = "outputOnAndOff.(Ljava/util/List;)V";
            IntPtr native_p0 = JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Callback cache for the four-argument readData overload, which returns a string.
        /// </summary>
        static Delegate? cb_readData_Ljava_lang_String_III;
#pragma warning disable device_impl_cb
        static Delegate GetReadData_Ljava_lang_String_IIIHandler ()
        {
            if (cb_readData_Ljava_lang_String_III == null)
                cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_ReadData_Ljava_lang_String_III);
            return cb_readData_Ljava_lang_String_III;
        }

        /// <summary>
        /// Converts the string argument, calls ReadData and wraps its .NET string as a new Java
        /// string for the return value.
        /// </summary>
        static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string __ret = __this.ReadData (p0, p1, p2, p3);
            return JNIEnv.NewString (__ret);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Sends (String, int, int, int) and converts the Java string result with TransferLocalRef.
        /// The result reference is released by GetString, while the argument reference is deleted
        /// in the finally, so each reference is cleaned up exactly once.
        /// </summary>
        [Register ("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler")]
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
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Callback cache for the eight-argument readData overload.
        /// </summary>
        static Delegate? cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable device_impl_cb
        static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
        {
            if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
                cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_L) n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
            return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
        }

        /// <summary>
        /// Converts the two string arguments, calls the eight-argument ReadData and returns its
        /// result as a new Java string.
        /// </summary>
        static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string __ret = __this.ReadData (p0, p1, p2, p3, p4, p5, p6, p7);
            return JNIEnv.NewString (__ret);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Layout (String, int, int, int, String, int, int, int). For example, ReadData(a, 1, 2, 3,
        /// b, 4, 5, 6) fills slots 0 to 7 in that order, and the string result comes back through
        /// GetString.
        /// </summary>
        [Register ("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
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
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p4);
            }
        }

        /// <summary>
        /// Callback cache for readTagFromBuffer.
        /// </summary>
        static Delegate? cb_readTagFromBuffer;
#pragma warning disable device_impl_cb
        static Delegate GetReadTagFromBufferHandler ()
        {
            if (cb_readTagFromBuffer == null)
                cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTagFromBuffer);
            return cb_readTagFromBuffer;
        }

        /// <summary>
        /// Returns the managed UHFTAGInfo from ReadTagFromBuffer to Java as a local handle.
        /// </summary>
        static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? __ret = __this.ReadTagFromBuffer ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java readTagFromBuffer() once per call; a caller that drains results loops here
        /// and has to handle the nullable result itself.
        /// </summary>
        [Register ("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler")]
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer ()
        {
            const string __id = "readTagFromBuffer.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback cache for readyUpgradeTcpService; the _PP_V shape means no arguments and no
        /// result.
        /// </summary>
        static Delegate? cb_readyUpgradeTcpService;
#pragma warning disable device_impl_cb
        static Delegate GetReadyUpgradeTcpServiceHandler ()
        {
            if (cb_readyUpgradeTcpService == null)
                cb_readyUpgradeTcpService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadyUpgradeTcpService);
            return cb_readyUpgradeTcpService;
        }

        /// <summary>
        /// Calls the managed ReadyUpgradeTcpService; nothing is returned to Java.
        /// </summary>
        static void n_ReadyUpgradeTcpService (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ReadyUpgradeTcpService ();
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Void Java call with no arguments: no buffer, no cleanup, no result.
        /// </summary>
        [Register ("readyUpgradeTcpService", "()V", "GetReadyUpgradeTcpServiceHandler")]
        public virtual unsafe void ReadyUpgradeTcpService ()
        {
            const string __id = "readyUpgradeTcpService.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Callback cache for rebootDevice.
        /// </summary>
        static Delegate? cb_rebootDevice;
#pragma warning disable device_impl_cb
        static Delegate GetRebootDeviceHandler ()
        {
            if (cb_rebootDevice == null)
                cb_rebootDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RebootDevice);
            return cb_rebootDevice;
        }

        /// <summary>
        /// Re-enters the managed RebootDevice.
        /// </summary>
        static bool n_RebootDevice (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RebootDevice ();
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java rebootDevice() and returns its boolean.
        /// </summary>
        [Register ("rebootDevice", "()Z", "GetRebootDeviceHandler")]
        public virtual unsafe bool RebootDevice ()
        {
            const string __id = "rebootDevice.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Callback cache for setANT(List).
        /// </summary>
        static Delegate? cb_setANT_Ljava_util_List_;
#pragma warning disable device_impl_cb
        static Delegate GetSetANT_Ljava_util_List_Handler ()
        {
            if (cb_setANT_Ljava_util_List_ == null)
                cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetANT_Ljava_util_List_);
            return cb_setANT_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the Java list of AntennaState without taking ownership and passes it to SetANT.
        /// </summary>
        static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState?>? p0 = JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetANT (p0);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Hands Java a local list reference built from p0, then deletes it and keeps p0 alive in
        /// the finally. It pairs with the ANT getter, which returns the same element type.
        /// </summary>
        [Register ("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler")]
        public virtual unsafe bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0)
        {
            const string __id = "setANT.(Ljava/util/List;)Z";
            IntPtr native_p0 = JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Callback cache for setAntennaPower(AntennaEnum, int).
        /// </summary>
        static Delegate? cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
#pragma warning disable device_impl_cb
        static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
        {
            if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
                cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
            return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
        }

        /// <summary>
        /// Looks up the AntennaEnum peer, then calls SetAntennaPower with it and the int.
        /// </summary>
        static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetAntennaPower (p0, p1);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Passes the enum object's existing handle, or a JNI null, as arg 0 and the int as arg 1.
        /// No local reference is made, so the finally only calls GC.KeepAlive.
        /// </summary>
        [Register ("setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler")]
        public virtual unsafe bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1)
        {
            const string __id = "setAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Callback cache for setBuzzerOff.
        /// </summary>
        static Delegate? cb_setBuzzerOff;
#pragma warning disable device_impl_cb
        static Delegate GetSetBuzzerOffHandler ()
        {
            if (cb_setBuzzerOff == null)
                cb_setBuzzerOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetBuzzerOff);
            return cb_setBuzzerOff;
        }

        /// <summary>
        /// Calls the managed SetBuzzerOff; void, so nothing goes back to Java.
        /// </summary>
        static void n_SetBuzzerOff (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBuzzerOff ();
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Void Java call with no arguments.
        /// </summary>
        [Register ("setBuzzerOff", "()V", "GetSetBuzzerOffHandler")]
        public virtual unsafe void SetBuzzerOff ()
        {
            const string __id = "setBuzzerOff.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Callback cache for setBuzzerOn(int).
        /// </summary>
        static Delegate? cb_setBuzzerOn_I;
#pragma warning disable device_impl_cb
        static Delegate GetSetBuzzerOn_IHandler ()
        {
            if (cb_setBuzzerOn_I == null)
                cb_setBuzzerOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBuzzerOn_I);
            return cb_setBuzzerOn_I;
        }

        /// <summary>
        /// Passes the int argument straight to the managed SetBuzzerOn.
        /// </summary>
        static void n_SetBuzzerOn_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBuzzerOn (p0);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// With only an int argument there is no reference to free, so this wrapper has no
        /// try/finally. The one-slot buffer holds p0 as given.
        /// </summary>
        [Register ("setBuzzerOn", "(I)V", "GetSetBuzzerOn_IHandler")]
        public virtual unsafe void SetBuzzerOn (int p0)
        {
            const string __id = "setBuzzerOn.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Callback cache for setCW(int).
        /// </summary>
        static Delegate? cb_setCW_I;
#pragma warning disable device_impl_cb
        static Delegate GetSetCW_IHandler ()
        {
            if (cb_setCW_I == null)
                cb_setCW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCW_I);
            return cb_setCW_I;
        }

        /// <summary>
        /// Forwards the int to the managed SetCW and returns its boolean.
        /// </summary>
        static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetCW (p0);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Sends a single int and returns the Java boolean. Like SetBuzzerOn it needs no cleanup;
        /// the CW getter reads the value back through a separate Java call.
        /// </summary>
        [Register ("setCW", "(I)Z", "GetSetCW_IHandler")]
        public virtual unsafe bool SetCW (int p0)
        {
            const string __id = "setCW.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Callback cache for setConnectionStatusCallback.
        /// </summary>
        static Delegate? cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable device_impl_cb
        static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
        {
            if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
                cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
            return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
        }

        /// <summary>
        /// Resolves the incoming reference as an IConnectionStatusCallback, which may be a managed
        /// implementation or a wrapper around a Java one, and calls SetConnectionStatusCallback.
        /// </summary>
        static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetConnectionStatusCallback (p0);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Casts p0 to Java.Lang.Object to read its Handle, so the callback object must also be a
        /// Java.Lang.Object; any other implementation of the interface fails the cast with
        /// InvalidCastException. GC.KeepAlive only covers this call; keeping the callback alive
        /// afterwards is up to the caller.
        /// </summary>
        [Register ("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
        public virtual unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
        {
            const string __id = "setConnectionStatusCallback.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Callback cache for setEPCAndTIDMode.
        /// </summary>
        static Delegate? cb_setEPCAndTIDMode;
#pragma warning disable device_impl_cb
        static Delegate GetSetEPCAndTIDModeHandler ()
        {
            if (cb_setEPCAndTIDMode == null)
                cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCAndTIDMode);
            return cb_setEPCAndTIDMode;
        }

        /// <summary>
        /// Re-enters the managed SetEPCAndTIDMode.
        /// </summary>
        static bool n_SetEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetEPCAndTIDMode ();
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java setEPCAndTIDMode() with no arguments and returns its boolean.
        /// </summary>
        [Register ("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler")]
        public virtual unsafe bool SetEPCAndTIDMode ()
        {
            const string __id = "setEPCAndTIDMode.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Callback cache for setEPCAndTIDUserMode(int, int).
        /// </summary>
        static Delegate? cb_setEPCAndTIDUserMode_II;
#pragma warning disable device_impl_cb
        static Delegate GetSetEPCAndTIDUserMode_IIHandler ()
        {
            if (cb_setEPCAndTIDUserMode_II == null)
                cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetEPCAndTIDUserMode_II);
            return cb_setEPCAndTIDUserMode_II;
        }

        /// <summary>
        /// Forwards both ints to the managed SetEPCAndTIDUserMode.
        /// </summary>
        static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetEPCAndTIDUserMode (p0, p1);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Two int slots in Java order; for example, SetEPCAndTIDUserMode(0, 6) sends 0 then 6.
        /// There are no references, so there is no finally.
        /// </summary>
        [Register ("setEPCAndTIDUserMode", "(II)Z", "GetSetEPCAndTIDUserMode_IIHandler")]
        public virtual unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
        {
            const string __id = "setEPCAndTIDUserMode.(II)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Callback cache for setEPCMode.
        /// </summary>
        static Delegate? cb_setEPCMode;
#pragma warning disable device_impl_cb
        static Delegate GetSetEPCModeHandler ()
        {
            if (cb_setEPCMode == null)
                cb_setEPCMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCMode);
            return cb_setEPCMode;
        }

        /// <summary>
        /// Re-enters the managed SetEPCMode.
        /// </summary>
        static bool n_SetEPCMode (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetEPCMode ();
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java setEPCMode() and returns its boolean.
        /// </summary>
        [Register ("setEPCMode", "()Z", "GetSetEPCModeHandler")]
        public virtual unsafe bool SetEPCMode ()
        {
            const string __id = "setEPCMode.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Callback cache for setEthernetConfigInfo(ReaderIPEntity).
        /// </summary>
        static Delegate? cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
#pragma warning disable device_impl_cb
        static Delegate GetSetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
        {
            if (cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
                cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
            return cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
        }

        /// <summary>
        /// Resolves the ReaderIPEntity peer and calls SetEthernetConfigInfo.
        /// </summary>
        static bool n_SetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetEthernetConfigInfo (p0);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Passes the entity's handle, or a JNI null, and keeps it alive during the call. An object
        /// from ReaderCurrentIp fits here.
        /// </summary>
        [Register ("setEthernetConfigInfo", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z", "GetSetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler")]
        public virtual unsafe bool SetEthernetConfigInfo (global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0)
        {
            const string __id = "setEthernetConfigInfo.(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Callback cache for setEthernetIpDynamicAssign.
        /// </summary>
        static Delegate? cb_setEthernetIpDynamicAssign;
#pragma warning disable device_impl_cb
        static Delegate GetSetEthernetIpDynamicAssignHandler ()
        {
            if (cb_setEthernetIpDynamicAssign == null)
                cb_setEthernetIpDynamicAssign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEthernetIpDynamicAssign);
            return cb_setEthernetIpDynamicAssign;
        }

        /// <summary>
        /// Re-enters the managed SetEthernetIpDynamicAssign.
        /// </summary>
        static bool n_SetEthernetIpDynamicAssign (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetEthernetIpDynamicAssign ();
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java setEthernetIpDynamicAssign() with no arguments.
        /// </summary>
        [Register ("setEthernetIpDynamicAssign", "()Z", "GetSetEthernetIpDynamicAssignHandler")]
        public virtual unsafe bool SetEthernetIpDynamicAssign ()
        {
            const string __id = "setEthernetIpDynamicAssign.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Callback cache for setFastID(boolean).
        /// </summary>
        static Delegate? cb_setFastID_Z;
#pragma warning disable device_impl_cb
        static Delegate GetSetFastID_ZHandler ()
        {
            if (cb_setFastID_Z == null)
                cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetFastID_Z);
            return cb_setFastID_Z;
        }

        /// <summary>
        /// Receives the JNI boolean as a C# bool and forwards it to the managed SetFastID.
        /// </summary>
        static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetFastID (p0);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Packs the bool into one slot; no references are involved, so there is no cleanup.
        /// </summary>
        [Register ("setFastID", "(Z)Z", "GetSetFastID_ZHandler")]
        public virtual unsafe bool SetFastID (bool p0)
        {
            const string __id = "setFastID.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Callback cache for setFilter(int, int, int, String).
        /// </summary>
        static Delegate? cb_setFilter_IIILjava_lang_String_;
#pragma warning disable device_impl_cb
        static Delegate GetSetFilter_IIILjava_lang_String_Handler ()
        {
            if (cb_setFilter_IIILjava_lang_String_ == null)
                cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_SetFilter_IIILjava_lang_String_);
            return cb_setFilter_IIILjava_lang_String_;
        }

        /// <summary>
        /// Here the string is the last argument (native_p3), unlike the tag methods where it comes
        /// first; it is converted and passed with the three ints.
        /// </summary>
        static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetFilter (p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Ints fill slots 0 to 2 and the string slot 3. For example, SetFilter(1, 32, 16, s) gives
        /// __args = 1, 32, 16, s. The string reference is deleted in the finally.
        /// </summary>
        [Register ("setFilter", "(IIILjava/lang/String;)Z", "GetSetFilter_IIILjava_lang_String_Handler")]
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
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p3);
            }
        }

        /// <summary>
        /// Callback cache for setFreHop(float); _PPF_Z means a float in and a boolean out.
        /// </summary>
        static Delegate? cb_setFreHop_F;
#pragma warning disable device_impl_cb
        static Delegate GetSetFreHop_FHandler ()
        {
            if (cb_setFreHop_F == null)
                cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_SetFreHop_F);
            return cb_setFreHop_F;
        }

        /// <summary>
        /// Forwards the float to the managed SetFreHop.
        /// </summary>
        static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetFreHop (p0);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// The only float parameter in this class: the JniArgumentValue float constructor keeps it
        /// a jfloat, matching the F in the signature.
        /// </summary>
        [Register ("setFreHop", "(F)Z", "GetSetFreHop_FHandler")]
        public virtual unsafe bool SetFreHop (float p0)
        {
            const string __id = "setFreHop.(F)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Callback cache for setFrequencyMode(int).
        /// </summary>
        static Delegate? cb_setFrequencyMode_I;
#pragma warning disable device_impl_cb
        static Delegate GetSetFrequencyMode_IHandler ()
        {
            if (cb_setFrequencyMode_I == null)
                cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetFrequencyMode_I);
            return cb_setFrequencyMode_I;
        }

        /// <summary>
        /// Forwards the int to the managed SetFrequencyMode.
        /// </summary>
        static bool n_SetFrequencyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetFrequencyMode (p0);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Sends a single int and returns the Java boolean; FrequencyMode reads the value through
        /// getFrequencyMode.
        /// </summary>
        [Register ("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler")]
        public virtual unsafe bool SetFrequencyMode (int p0)
        {
            const string __id = "setFrequencyMode.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Callback cache for setGPIStateCallback.
        /// </summary>
        static Delegate? cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_;
#pragma warning disable device_impl_cb
        static Delegate GetSetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_Handler ()
        {
            if (cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ == null)
                cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_);
            return cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_;
        }

        /// <summary>
        /// Resolves the incoming reference as an IGPIStateCallback and calls SetGPIStateCallback.
        /// </summary>
        static void n_SetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetGPIStateCallback (p0);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// As with the other callback setters, p0 must be a Java.Lang.Object for the handle cast to
        /// succeed, and KeepAlive lasts only as long as this call.
        /// </summary>
        [Register ("setGPIStateCallback", "(Lcom/dorvivex/deviceapi/interfaces/IGPIStateCallback;)V", "GetSetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_Handler")]
        public virtual unsafe void SetGPIStateCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback? p0)
        {
            const string __id = "setGPIStateCallback.(Lcom/dorvivex/deviceapi/interfaces/IGPIStateCallback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Callback cache for setGPIStateReverse(boolean).
        /// </summary>
        static Delegate? cb_setGPIStateReverse_Z;
#pragma warning disable device_impl_cb
        static Delegate GetSetGPIStateReverse_ZHandler ()
        {
            if (cb_setGPIStateReverse_Z == null)
                cb_setGPIStateReverse_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGPIStateReverse_Z);
            return cb_setGPIStateReverse_Z;
        }

        /// <summary>
        /// Forwards the bool to the managed SetGPIStateReverse.
        /// </summary>
        static void n_SetGPIStateReverse_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetGPIStateReverse (p0);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Void call with one bool and no references, so there is no finally.
        /// </summary>
        [Register ("setGPIStateReverse", "(Z)V", "GetSetGPIStateReverse_ZHandler")]
        public virtual unsafe void SetGPIStateReverse (bool p0)
        {
            const string __id = "setGPIStateReverse.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Callback cache for setGen2(Gen2Entity).
        /// </summary>
        static Delegate? cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
#pragma warning disable device_impl_cb
        static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler ()
        {
            if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == null)
                cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_);
            return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
        }

        /// <summary>
        /// Resolves the Gen2Entity peer and calls SetGen2.
        /// </summary>
        static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetGen2 (p0);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Passes the entity's handle, or a JNI null, and returns the Java boolean. An entity
        /// obtained from Gen2 can be passed back here.
        /// </summary>
        [Register ("setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z", "GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler")]
        public virtual unsafe bool SetGen2 (global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0)
        {
            const string __id = "setGen2.(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Callback cache for setInventoryCallback.
        /// </summary>
        static Delegate? cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
#pragma warning disable device_impl_cb
        static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
        {
            if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
                cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
            return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
        }

        /// <summary>
        /// Resolves the IUHFInventoryCallback from its reference and calls SetInventoryCallback.
        /// </summary>
        static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetInventoryCallback (p0);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Registers a callback object with Java by handle; it must be a Java.Lang.Object for the
        /// cast. The managed object has to stay reachable after this returns for Java to keep
        /// calling it, which this method does not ensure.
        /// </summary>
        [Register ("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler")]
        public virtual unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
        {
            const string __id = "setInventoryCallback.(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Callback cache for setProtocol(int).
        /// </summary>
        static Delegate? cb_setProtocol_I;
#pragma warning disable device_impl_cb
        static Delegate GetSetProtocol_IHandler ()
        {
            if (cb_setProtocol_I == null)
                cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetProtocol_I);
            return cb_setProtocol_I;
        }

        /// <summary>
        /// Forwards the int to the managed SetProtocol.
        /// </summary>
        static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetProtocol (p0);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Sends one int and returns the Java boolean.
        /// </summary>
        [Register ("setProtocol", "(I)Z", "GetSetProtocol_IHandler")]
        public virtual unsafe bool SetProtocol (int p0)
        {
            const string __id = "setProtocol.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Callback cache for setRFLink(int).
        /// </summary>
        static Delegate? cb_setRFLink_I;
#pragma warning disable device_impl_cb
        static Delegate GetSetRFLink_IHandler ()
        {
            if (cb_setRFLink_I == null)
                cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetRFLink_I);
            return cb_setRFLink_I;
        }

        /// <summary>
        /// Forwards the int to the managed SetRFLink.
        /// </summary>
        static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetRFLink (p0);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Sends one int and returns the Java boolean.
        /// </summary>
        [Register ("setRFLink", "(I)Z", "GetSetRFLink_IHandler")]
        public virtual unsafe bool SetRFLink (int p0)
        {
            const string __id = "setRFLink.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Callback cache for setTagFocus(boolean).
        /// </summary>
        static Delegate? cb_setTagFocus_Z;
#pragma warning disable device_impl_cb
        static Delegate GetSetTagFocus_ZHandler ()
        {
            if (cb_setTagFocus_Z == null)
                cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetTagFocus_Z);
            return cb_setTagFocus_Z;
        }

        /// <summary>
        /// Forwards the bool to the managed SetTagFocus.
        /// </summary>
        static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetTagFocus (p0);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Sends one bool and returns the Java boolean; there are no references to clean up.
        /// </summary>
        [Register ("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler")]
        public virtual unsafe bool SetTagFocus (bool p0)
        {
            const string __id = "setTagFocus.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Callback cache for setTcpServicePort(int).
        /// </summary>
        static Delegate? cb_setTcpServicePort_I;
#pragma warning disable device_impl_cb
        static Delegate GetSetTcpServicePort_IHandler ()
        {
            if (cb_setTcpServicePort_I == null)
                cb_setTcpServicePort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetTcpServicePort_I);
            return cb_setTcpServicePort_I;
        }

        /// <summary>
        /// Forwards the int to the managed SetTcpServicePort.
        /// </summary>
        static bool n_SetTcpServicePort_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetTcpServicePort (p0);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Sends the int as given; the wrapper does not check it against any port range.
        /// </summary>
        [Register ("setTcpServicePort", "(I)Z", "GetSetTcpServicePort_IHandler")]
        public virtual unsafe bool SetTcpServicePort (int p0)
        {
            const string __id = "setTcpServicePort.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Callback cache for setUart(String), a void method.
        /// </summary>
        static Delegate? cb_setUart_Ljava_lang_String_;
#pragma warning disable device_impl_cb
        static Delegate GetSetUart_Ljava_lang_String_Handler ()
        {
            if (cb_setUart_Ljava_lang_String_ == null)
                cb_setUart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUart_Ljava_lang_String_);
            return cb_setUart_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string and calls the managed SetUart; nothing is returned.
        /// </summary>
        static void n_SetUart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetUart (p0);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Void call with one string: the reference is made before the try and deleted in the
        /// finally, and no result is read.
        /// </summary>
        [Register ("setUart", "(Ljava/lang/String;)V", "GetSetUart_Ljava_lang_String_Handler")]
        public virtual unsafe void SetUart (string? p0)
        {
            const string __id = "setUart.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Callback cache for setUpgradeProgress.
        /// </summary>
        static Delegate? cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
#pragma warning disable device_impl_cb
        static Delegate GetSetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_Handler ()
        {
            if (cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ == null)
                cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_);
            return cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
        }

        /// <summary>
        /// Resolves the IUpgradeProgress reference and calls SetUpgradeProgress.
        /// </summary>
        static void n_SetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetUpgradeProgress (p0);
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Registers a progress object by handle; the same Java.Lang.Object cast and call-only
        /// KeepAlive apply as for the other callback setters.
        /// </summary>
        [Register ("setUpgradeProgress", "(Lcom/dorvivex/deviceapi/interfaces/IUpgradeProgress;)V", "GetSetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_Handler")]
        public virtual unsafe void SetUpgradeProgress (global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress? p0)
        {
            const string __id = "setUpgradeProgress.(Lcom/dorvivex/deviceapi/interfaces/IUpgradeProgress;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Callback cache for setUpgradeTcpServiceData(byte[]).
        /// </summary>
        static Delegate? cb_setUpgradeTcpServiceData_arrayB;
#pragma warning disable device_impl_cb
        static Delegate GetSetUpgradeTcpServiceData_arrayBHandler ()
        {
            if (cb_setUpgradeTcpServiceData_arrayB == null)
                cb_setUpgradeTcpServiceData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUpgradeTcpServiceData_arrayB);
            return cb_setUpgradeTcpServiceData_arrayB;
        }

        /// <summary>
        /// Copies the Java byte array into a managed array, calls SetUpgradeTcpServiceData, then
        /// writes the managed array back with CopyArray. Any change an override makes to p0 is
        /// therefore visible to the Java caller.
        /// </summary>
        static bool n_SetUpgradeTcpServiceData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.SetUpgradeTcpServiceData (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// NewArray makes a Java byte array from p0, and after the call CopyArray copies its
        /// contents back into p0, so the array works as in-out. For example, if Java sets element 0
        /// of a 4-byte buffer to 7, p0[0] is 7 when this returns. The copy-back and delete run only
        /// when p0 is non-null.
        /// </summary>
        [Register ("setUpgradeTcpServiceData", "([B)Z", "GetSetUpgradeTcpServiceData_arrayBHandler")]
        public virtual unsafe bool SetUpgradeTcpServiceData (byte[]? p0)
        {
            const string __id = "setUpgradeTcpServiceData.([B)Z";
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Callback cache for setWifiConfigInfo(WifiConfig).
        /// </summary>
        static Delegate? cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_;
#pragma warning disable device_impl_cb
        static Delegate GetSetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_Handler ()
        {
            if (cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ == null)
                cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_);
            return cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_;
        }

        /// <summary>
        /// Resolves the WifiConfig peer and calls SetWifiConfigInfo.
        /// </summary>
        static bool n_SetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Entity.WifiConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.WifiConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetWifiConfigInfo (p0);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Passes the WifiConfig handle, or a JNI null, and keeps it alive until Java returns.
        /// </summary>
        [Register ("setWifiConfigInfo", "(Lcom/dorvivex/deviceapi/entity/WifiConfig;)Z", "GetSetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_Handler")]
        public virtual unsafe bool SetWifiConfigInfo (global::Com.Dorvivex.Deviceapi.Entity.WifiConfig? p0)
        {
            const string __id = "setWifiConfigInfo.(Lcom/dorvivex/deviceapi/entity/WifiConfig;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Callback cache for startInventoryTag.
        /// </summary>
        static Delegate? cb_startInventoryTag;
#pragma warning disable device_impl_cb
        static Delegate GetStartInventoryTagHandler ()
        {
            if (cb_startInventoryTag == null)
                cb_startInventoryTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartInventoryTag);
            return cb_startInventoryTag;
        }

        /// <summary>
        /// Re-enters the managed StartInventoryTag.
        /// </summary>
        static bool n_StartInventoryTag (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartInventoryTag ();
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java startInventoryTag() and returns its boolean. IsInventorying and StopInventory
        /// call separate Java methods, and no managed flag links the three.
        /// </summary>
        [Register ("startInventoryTag", "()Z", "GetStartInventoryTagHandler")]
        public virtual unsafe bool StartInventoryTag ()
        {
            const string __id = "startInventoryTag.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Callback cache for startUpgradeTcpService.
        /// </summary>
        static Delegate? cb_startUpgradeTcpService;
#pragma warning disable device_impl_cb
        static Delegate GetStartUpgradeTcpServiceHandler ()
        {
            if (cb_startUpgradeTcpService == null)
                cb_startUpgradeTcpService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartUpgradeTcpService);
            return cb_startUpgradeTcpService;
        }

        /// <summary>
        /// Re-enters the managed StartUpgradeTcpService.
        /// </summary>
        static bool n_StartUpgradeTcpService (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartUpgradeTcpService ();
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java startUpgradeTcpService() and returns its boolean. The other upgrade wrappers
        /// make independent Java calls, and this class does not enforce any order among them.
        /// </summary>
        [Register ("startUpgradeTcpService", "()Z", "GetStartUpgradeTcpServiceHandler")]
        public virtual unsafe bool StartUpgradeTcpService ()
        {
            const string __id = "startUpgradeTcpService.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Callback cache for stopInventory.
        /// </summary>
        static Delegate? cb_stopInventory;
#pragma warning disable device_impl_cb
        static Delegate GetStopInventoryHandler ()
        {
            if (cb_stopInventory == null)
                cb_stopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopInventory);
            return cb_stopInventory;
        }

        /// <summary>
        /// Re-enters the managed StopInventory.
        /// </summary>
        static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopInventory ();
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java stopInventory() and returns its boolean.
        /// </summary>
        [Register ("stopInventory", "()Z", "GetStopInventoryHandler")]
        public virtual unsafe bool StopInventory ()
        {
            const string __id = "stopInventory.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Callback cache for uhfBlockPermalock, whose signature ends in a byte array.
        /// </summary>
        static Delegate? cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
#pragma warning disable device_impl_cb
        static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler ()
        {
            if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
                cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIIL_Z) n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
            return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
        }

        /// <summary>
        /// Converts two strings and a byte array, calls UhfBlockPermalock, then copies p9 back into
        /// the Java array so the Java caller sees changes made on the managed side.
        /// </summary>
        static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            byte[]? p9 = (byte[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
            if (p9 != null)
                JNIEnv.CopyArray (p9, native_p9);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Ten slots: strings at 0 and 4, ints at 1 to 3 and 5 to 8, and the byte array at 9. After
        /// the call, p9 receives the Java array's contents, as in SetUpgradeTcpServiceData. Only p9
        /// is passed to GC.KeepAlive; the strings need no keep-alive because only their new Java
        /// copies are passed.
        /// </summary>
        [Register ("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler")]
        public virtual unsafe bool UhfBlockPermalock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9)
        {
            const string __id = "uhfBlockPermalock.(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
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
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p4);
                if (p9 != null) {
                    JNIEnv.CopyArray (native_p9, p9);
                    JNIEnv.DeleteLocalRef (native_p9);
                }
                global::System.GC.KeepAlive (p9);
            }
        }

        /// <summary>
        /// Callback cache for the no-argument uhfJump2Boot overload.
        /// </summary>
        static Delegate? cb_uhfJump2Boot;
#pragma warning disable device_impl_cb
        static Delegate GetUhfJump2BootHandler ()
        {
            if (cb_uhfJump2Boot == null)
                cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2Boot);
            return cb_uhfJump2Boot;
        }

        /// <summary>
        /// Re-enters the managed UhfJump2Boot with no argument.
        /// </summary>
        static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UhfJump2Boot ();
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java uhfJump2Boot() and returns its boolean. The int overload below is a separate
        /// Java method with its own id.
        /// </summary>
        [Register ("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler")]
        public virtual unsafe bool UhfJump2Boot ()
        {
            const string __id = "uhfJump2Boot.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Callback cache for uhfJump2Boot(int).
        /// </summary>
        static Delegate? cb_uhfJump2Boot_I;
#pragma warning disable device_impl_cb
        static Delegate GetUhfJump2Boot_IHandler ()
        {
            if (cb_uhfJump2Boot_I == null)
                cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_UhfJump2Boot_I);
            return cb_uhfJump2Boot_I;
        }

        /// <summary>
        /// Forwards the int to the managed one-argument UhfJump2Boot.
        /// </summary>
        static bool n_UhfJump2Boot_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.UhfJump2Boot (p0);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Sends one int to Java uhfJump2Boot(int); it needs no cleanup.
        /// </summary>
        [Register ("uhfJump2Boot", "(I)Z", "GetUhfJump2Boot_IHandler")]
        public virtual unsafe bool UhfJump2Boot (int p0)
        {
            const string __id = "uhfJump2Boot.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Callback cache for uhfStartUpdate.
        /// </summary>
        static Delegate? cb_uhfStartUpdate;
#pragma warning disable device_impl_cb
        static Delegate GetUhfStartUpdateHandler ()
        {
            if (cb_uhfStartUpdate == null)
                cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStartUpdate);
            return cb_uhfStartUpdate;
        }

        /// <summary>
        /// Re-enters the managed UhfStartUpdate.
        /// </summary>
        static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UhfStartUpdate ();
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java uhfStartUpdate() and returns its boolean.
        /// </summary>
        [Register ("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler")]
        public virtual unsafe bool UhfStartUpdate ()
        {
            const string __id = "uhfStartUpdate.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Callback cache for uhfStopUpdate.
        /// </summary>
        static Delegate? cb_uhfStopUpdate;
#pragma warning disable device_impl_cb
        static Delegate GetUhfStopUpdateHandler ()
        {
            if (cb_uhfStopUpdate == null)
                cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStopUpdate);
            return cb_uhfStopUpdate;
        }

        /// <summary>
        /// Re-enters the managed UhfStopUpdate.
        /// </summary>
        static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UhfStopUpdate ();
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Calls Java uhfStopUpdate() and returns its boolean.
        /// </summary>
        [Register ("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler")]
        public virtual unsafe bool UhfStopUpdate ()
        {
            const string __id = "uhfStopUpdate.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Callback cache for uhfUpdating(byte[]).
        /// </summary>
        static Delegate? cb_uhfUpdating_arrayB;
#pragma warning disable device_impl_cb
        static Delegate GetUhfUpdating_arrayBHandler ()
        {
            if (cb_uhfUpdating_arrayB == null)
                cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UhfUpdating_arrayB);
            return cb_uhfUpdating_arrayB;
        }

        /// <summary>
        /// Copies the Java array into a managed one, calls UhfUpdating, and writes the managed
        /// contents back to the Java array afterwards.
        /// </summary>
        static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.UhfUpdating (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Sends p0 as a new Java byte array and copies the Java contents back into p0 after the
        /// call; a null p0 skips both the copy-back and the delete.
        /// </summary>
        [Register ("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler")]
        public virtual unsafe bool UhfUpdating (byte[]? p0)
        {
            const string __id = "uhfUpdating.([B)Z";
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Callback cache for the five-argument writeData overload.
        /// </summary>
        static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable device_impl_cb
        static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler ()
        {
            if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
                cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
            return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Converts the strings at positions 0 and 4 and calls the five-argument WriteData.
        /// </summary>
        static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.WriteData (p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Layout (String, int, int, int, String). For example, WriteData(a, 3, 2, 4, b) fills
        /// __args with a, 3, 2, 4, b in that order, and both strings are freed in the finally.
        /// </summary>
        [Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler")]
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
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p4);
            }
        }

        /// <summary>
        /// Callback cache for the nine-argument writeData overload; its suffix matches
        /// blockWriteData's.
        /// </summary>
        static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable device_impl_cb
        static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
        {
            if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
                cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
            return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Converts the three strings and calls the nine-argument WriteData.
        /// </summary>
        static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Same layout as BlockWriteData (strings at 0, 4 and 8) but bound to Java writeData; the
        /// two are distinct Java methods with their own ids.
        /// </summary>
        [Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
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
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p4);
                JNIEnv.DeleteLocalRef (native_p8);
            }
        }

        /// <summary>
        /// Callback cache for the six-argument writeDataToEpc overload.
        /// </summary>
        static Delegate? cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable device_impl_cb
        static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
                cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
            return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts strings 0, 4 and 5 and calls the six-argument WriteDataToEpc.
        /// </summary>
        static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.WriteDataToEpc (p0, p1, p2, p3, p4, p5);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Uses the same argument layout as the six-argument LockMem, but calls Java
        /// writeDataToEpc. All three string references are deleted in the finally.
        /// </summary>
        [Register ("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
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
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p4);
                JNIEnv.DeleteLocalRef (native_p5);
            }
        }

        /// <summary>
        /// Callback cache for the two-string writeDataToEpc overload.
        /// </summary>
        static Delegate? cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable device_impl_cb
        static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
            return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both strings and calls the two-argument WriteDataToEpc.
        /// </summary>
        static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA8RS232> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.WriteDataToEpc (p0, p1);
            return __ret;
        }
#pragma warning restore device_impl_cb

        /// <summary>
        /// Sends two strings and returns the Java boolean, freeing both references in the finally.
        /// </summary>
        [Register ("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool WriteDataToEpc (string? p0, string? p1)
        {
            const string __id = "writeDataToEpc.(Ljava/lang/String;Ljava/lang/String;)Z";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

	/// <summary>
	/// The one shared table behind every wrapper above: it binds the Java class name to this
	/// managed type and caches method ids looked up by the __id strings. It is static readonly and
	/// set when the type initializes, so any instance or static member can use it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithUHFA8RS232", typeof (RFIDWithUHFA8RS232));
    }
}

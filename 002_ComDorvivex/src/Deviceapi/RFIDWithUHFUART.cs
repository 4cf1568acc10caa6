/*
 * Lets .NET code drive a Java UHF RFID reader class over JNI. In one direction, each member packs
 * its arguments into JNI values, calls the matching Java method by name and signature, and
 * converts the result back. In the other direction, a managed subclass's overrides can be reached
 * from Java through static callbacks. Two pieces of state are shared by all members: the static
 * _members table, which caches Java method lookups, and the lazily filled delegate fields. String,
 * array and list arguments become JNI local references that finally blocks release.
 * Java.Lang.Object arguments are held alive with GC.KeepAlive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi
{
    /// <summary>
    /// Peer for the Java class com/dorvivex/deviceapi/RFIDWithUHFUART. DoNotGenerateAcw is set
    /// because that Java class already exists, so no Java wrapper class is produced for this type
    /// itself; only managed subclasses get one. Each public member forwards to Java through
    /// _members. Each static n_* method carries a call from Java back into a managed override.
    /// </summary>
    [global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithUHFUART", DoNotGenerateAcw=true)]
    public class RFIDWithUHFUART : global::Com.Dorvivex.Deviceapi.UhfBase, global::Com.Dorvivex.Deviceapi.Interfaces.IHandheldRFID, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Dorvivex.Deviceapi.Interfaces.ISingleAntenna, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUart, global::Com.Dorvivex.Deviceapi.Interfaces.IUHF
    {
        /// <summary>
        /// Holds constants that mirror Java static fields, and each Register attribute records the
        /// Java field name. They are C# const, so their values are copied into calling assemblies
        /// at compile time and are never read from Java at run time. A change here only reaches
        /// callers after those callers are rebuilt.
        /// </summary>
        public static class InterfaceConsts {            
            /// <summary>
            /// Declared as char with value 1, not as int. It still converts implicitly to int, so
            /// comparing it with an int compares against 1.
            /// </summary>
            [global::Android.Runtime.Register ("UPDATE_UHF")]
            public const char UpdateUhf = '\u0001';
            
            /// <summary>
            /// The four Bank constants run 0, 1, 2, 3 in declaration order. They are plain ints,
            /// and nothing here checks that a value passed where a bank is expected is one of them.
            /// </summary>
            [global::Android.Runtime.Register ("Bank_RESERVED")]
            public const int BankRESERVED = 0;
            
            [global::Android.Runtime.Register ("Bank_EPC")]
            public const int BankEPC = 1;
            
            [global::Android.Runtime.Register ("Bank_TID")]
            public const int BankTID = 2;
            
            [global::Android.Runtime.Register ("Bank_USER")]
            public const int BankUSER = 3;
            
            /// <summary>
            /// The LockMode values 32, 16, 48 and 64 collide with the LockBank values below. 16 is
            /// both LockModeLOCK and LockBankKILL, 32 is both LockModeOPEN and LockBankACCESS, 48
            /// is also LockBankEPC and 64 is also LockBankTID. Passing a constant from the wrong
            /// family therefore compiles and cannot be told apart by value.
            /// </summary>
            [global::Android.Runtime.Register ("LockMode_OPEN")]
            public const int LockModeOPEN = 32;
            
            [global::Android.Runtime.Register ("LockMode_LOCK")]
            public const int LockModeLOCK = 16;
            
            [global::Android.Runtime.Register ("LockMode_PLOCK")]
            public const int LockModePLOCK = 48;
            
            [global::Android.Runtime.Register ("LockMode_POPEN")]
            public const int LockModePOPEN = 64;
            
            /// <summary>
            /// The LockBank values step by 16, from 16 up to 80. As ints they accept any number, so
            /// keeping to this set is up to the caller.
            /// </summary>
            [global::Android.Runtime.Register ("LockBank_KILL")]
            public const int LockBankKILL = 16;
            
            [global::Android.Runtime.Register ("LockBank_ACCESS")]
            public const int LockBankACCESS = 32;
            
            [global::Android.Runtime.Register ("LockBank_EPC")]
            public const int LockBankEPC = 48;
            
            [global::Android.Runtime.Register ("LockBank_TID")]
            public const int LockBankTID = 64;
            
            [global::Android.Runtime.Register ("LockBank_USER")]
            public const int LockBankUSER = 80;
        }
        /// <summary>
        /// Hides the base class's class_ref with this class's own JNI class reference. The
        /// reference is resolved through _members, so this class and the base never share one.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// One static table serves the whole class, keyed by the JNI class name and the managed
        /// type. It caches method IDs under the __id strings below, so each Java method is looked
        /// up once and then reused by every instance.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithUHFUART", typeof (RFIDWithUHFUART));

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer decides whether
        /// this wrapper takes over javaReference or makes its own reference to the object.
        /// </summary>
        protected RFIDWithUHFUART (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        /// <summary>
        /// Builds a new Java object through the Java no-argument constructor. The base call passes
        /// IntPtr.Zero, so Handle starts empty and this body decides how the Java side is created.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        unsafe protected RFIDWithUHFUART () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means the Java object already exists and this constructor is
            // only activating its managed peer. Returning early avoids creating a second,
            // unrelated Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() is passed instead of this class. For a managed subclass, the object
                // allocated is of that subclass's Java class, so Java calls on it can reach the
                // overrides.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // TransferLocalRef gives the new local reference to this peer, which swaps it for
                // its own lasting reference and frees the local one. From this point Handle is
                // non-zero.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation by running the Java constructor when StartCreateInstance only
                // allocated the object. It must follow SetHandle, because it works on this peer's
                // reference.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Same sequence as the no-argument constructor, except that the Java constructor taking
        /// one boolean is selected and p0 is passed to it.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Z)V", "")]
        unsafe protected RFIDWithUHFUART (bool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The one-slot argument buffer lives on the stack. It is valid only inside this
                // block, which is long enough because both creation calls finish before the method
                // returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Start and Finish receive the same signature and arguments. A mismatch would make
                // the allocation and the constructor call describe different Java constructors.
                _members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the callback that Java's getCW invokes on a managed subclass. It stays null
        /// until the runtime first asks for it.
        /// </summary>
        static Delegate cb_getCW;
#pragma warning disable 0169
        /// <summary>
        /// This is the connector named in the getter's Register attribute. The runtime calls it
        /// when a managed subclass overrides CW and its Java methods are being bound to managed
        /// code.
        /// </summary>
        static Delegate GetGetCWHandler ()
        {
            // CreateDelegate wraps n_GetCW so that an exception thrown by a managed override is
            // handed to Java rather than crossing the native boundary unhandled.
            if (cb_getCW == null)
                cb_getCW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCW);
            return cb_getCW;
        }

        /// <summary>
        /// Entered from Java with the calling thread's JNI environment and a local reference to the
        /// Java object. It finds the managed peer and reads CW, so an override supplies the int
        /// that Java receives.
        /// </summary>
        static int n_GetCW (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this is a local reference owned by the Java
            // caller, and taking it over would free it too early. The ! only suppresses nullable
            // warnings and adds no check.
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CW;
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so that a subclass can replace it. Through n_GetCW, the replacement is also what
        /// Java's getCW returns for that object.
        /// </summary>
        public virtual unsafe int CW {
            [global::Android.Runtime.Register ("getCW", "()I", "GetGetCWHandler")]
            get {
                // __id joins the Java method name and its JNI signature. _members uses it as the
                // cache key, so it must match the Register attribute exactly or the lookup fails.
                const string __id = "getCW.()I";
                
                try {
                    // There are no arguments, so the argument pointer is null. The int returned by
                    // Java is passed back without conversion.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }
        
        /// <summary>
        /// Cache for the callback behind Java's getConnectStatus when a managed subclass overrides
        /// ConnectStatus.
        /// </summary>
        static Delegate cb_getConnectStatus;
        static Delegate GetGetConnectStatusHandler ()
        {
            // _JniMarshal_PP_L describes the callback shape: environment and object pointers in,
            // an object reference out. This matches the getter's ()L signature.
            if (cb_getConnectStatus == null)
                cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectStatus);
            return cb_getConnectStatus;
        }

        /// <summary>
        /// Gives Java the override's ConnectionStatus as a new local reference, which becomes the
        /// result of the Java call.
        /// </summary>
        static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle turns a null value into IntPtr.Zero, which Java reads as null.
            return JNIEnv.ToLocalJniHandle (__this.ConnectStatus);
        }

        /// <summary>
        /// Declared non-nullable, but a null from Java passes through GetObject unchanged, because
        /// the ! below only quiets the compiler. Callers can still receive null.
        /// </summary>
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus ConnectStatus {
            [global::Android.Runtime.Register ("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler")]
            get {
                const string __id = "getConnectStatus.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;";
                
                try {
                    // The returned object arrives as a local reference that GetObject takes over
                    // and frees.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // If the Java object already has a registered managed peer, that peer is
                    // returned. Otherwise a new ConnectionStatus wrapper is made for it.
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the callback that answers Java's getEPCAndTIDUserMode from a managed override.
        /// </summary>
        static Delegate cb_getEPCAndTIDUserMode;
        static Delegate GetGetEPCAndTIDUserModeHandler ()
        {
            if (cb_getEPCAndTIDUserMode == null)
                cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEPCAndTIDUserMode);
            return cb_getEPCAndTIDUserMode;
        }

        /// <summary>
        /// Returns the override's InventoryModeEntity as a local reference, or IntPtr.Zero when the
        /// override returns null.
        /// </summary>
        static IntPtr n_GetEPCAndTIDUserMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.EPCAndTIDUserMode);
        }

        /// <summary>
        /// Nullable: a null returned by Java comes back as null rather than as a wrapper.
        /// </summary>
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity? EPCAndTIDUserMode {
            [global::Android.Runtime.Register ("getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;", "GetGetEPCAndTIDUserModeHandler")]
            get {
                const string __id = "getEPCAndTIDUserMode.()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;";
                
                try {
                    // The object result comes back as a local reference. GetObject below adopts
                    // and frees it.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the callback that Java's getErrCode uses to reach an override of ErrCode.
        /// </summary>
        static Delegate cb_getErrCode;
        static Delegate GetGetErrCodeHandler ()
        {
            if (cb_getErrCode == null)
                cb_getErrCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrCode);
            return cb_getErrCode;
        }

        /// <summary>
        /// Reads ErrCode from the managed peer so that a subclass's value is returned to Java.
        /// </summary>
        static int n_GetErrCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ErrCode;
        }

        /// <summary>
        /// Each read goes to Java again, because nothing is cached on the managed side. Two reads
        /// around another call can therefore return different codes.
        /// </summary>
        public virtual unsafe int ErrCode {
            [global::Android.Runtime.Register ("getErrCode", "()I", "GetGetErrCodeHandler")]
            get {
                const string __id = "getErrCode.()I";
                
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's getFrequencyMode on a managed subclass.
        /// </summary>
        static Delegate cb_getFrequencyMode;
        static Delegate GetGetFrequencyModeHandler ()
        {
            if (cb_getFrequencyMode == null)
                cb_getFrequencyMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrequencyMode);
            return cb_getFrequencyMode;
        }

        /// <summary>
        /// Returns the peer's FrequencyMode to Java, letting an override decide the value.
        /// </summary>
        static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FrequencyMode;
        }

        /// <summary>
        /// An int fetched from Java on every read, with no range check or mapping applied here.
        /// </summary>
        public virtual unsafe int FrequencyMode {
            [global::Android.Runtime.Register ("getFrequencyMode", "()I", "GetGetFrequencyModeHandler")]
            get {
                const string __id = "getFrequencyMode.()I";
                
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the callback that serves Java's getGen2 from a managed override.
        /// </summary>
        static Delegate cb_getGen2;
        static Delegate GetGetGen2Handler ()
        {
            if (cb_getGen2 == null)
                cb_getGen2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGen2);
            return cb_getGen2;
        }

        /// <summary>
        /// Hands Java the override's Gen2Entity as a local reference. A null result becomes
        /// IntPtr.Zero.
        /// </summary>
        static IntPtr n_GetGen2 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Gen2);
        }

        /// <summary>
        /// Nullable: a null returned from Java is passed on as null. SetGen2 is the matching setter
        /// further down.
        /// </summary>
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? Gen2 {
            [global::Android.Runtime.Register ("getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;", "GetGetGen2Handler")]
            get {
                const string __id = "getGen2.()Lcom/dorvivex/deviceapi/entity/Gen2Entity;";
                
                try {
                    // GetObject below takes over the returned local reference, and reuses an
                    // existing peer for the same Java object when there is one.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the callback that Java's getHardwareVersion uses when a subclass overrides
        /// HardwareVersion.
        /// </summary>
        static Delegate cb_getHardwareVersion;
        static Delegate GetGetHardwareVersionHandler ()
        {
            if (cb_getHardwareVersion == null)
                cb_getHardwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHardwareVersion);
            return cb_getHardwareVersion;
        }

        /// <summary>
        /// Turns the override's .NET string into a Java string for the caller.
        /// </summary>
        static IntPtr n_GetHardwareVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString makes a new Java string held by a local reference. A null string becomes
            // IntPtr.Zero, which Java receives as null.
            return JNIEnv.NewString (__this.HardwareVersion);
        }

        /// <summary>
        /// Each read copies a fresh string out of Java, and no value is kept between reads.
        /// </summary>
        public virtual unsafe string HardwareVersion {
            [global::Android.Runtime.Register ("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler")]
            get {
                const string __id = "getHardwareVersion.()Ljava/lang/String;";
                
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString copies the Java characters into a .NET string and, under
                    // TransferLocalRef, frees the local reference. A Java null gives null despite
                    // the non-nullable type.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Static, so no connector or callback exists for it: the third Register argument is empty
        /// and subclasses cannot override it.
        /// </summary>
        public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART Instance {
            [global::Android.Runtime.Register ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithUHFUART;", "")]
            get {
                const string __id = "getInstance.()Lcom/dorvivex/deviceapi/RFIDWithUHFUART;";
                
                try {
                    // Calls the Java static getInstance on the class itself. No object reference
                    // is passed, and the cache key still joins name and signature.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // GetObject adopts the returned local reference. While a managed peer for that
                    // Java object stays registered, repeated reads return the same wrapper instead
                    // of new ones.
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's isInventorying on a managed subclass.
        /// </summary>
        static Delegate cb_isInventorying;
        static Delegate GetIsInventoryingHandler ()
        {
            // _JniMarshal_PP_Z marks a callback with environment and object pointers in and a
            // boolean out, matching the ()Z signature.
            if (cb_isInventorying == null)
                cb_isInventorying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInventorying);
            return cb_isInventorying;
        }

        /// <summary>
        /// Reads IsInventorying from the peer, so an override decides what Java's isInventorying
        /// reports.
        /// </summary>
        static bool n_IsInventorying (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsInventorying;
        }

        /// <summary>
        /// Forwards to Java's isInventorying on each read. The result reflects Java's state at that
        /// moment and is not stored here.
        /// </summary>
        public virtual unsafe bool IsInventorying {
            [global::Android.Runtime.Register ("isInventorying", "()Z", "GetIsInventoryingHandler")]
            get {
                const string __id = "isInventorying.()Z";
                
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the callback used by Java's isPowerOn when a subclass overrides IsPowerOn.
        /// </summary>
        static Delegate cb_isPowerOn;
        static Delegate GetIsPowerOnHandler ()
        {
            if (cb_isPowerOn == null)
                cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
            return cb_isPowerOn;
        }

        /// <summary>
        /// Lets an override of IsPowerOn answer Java's isPowerOn.
        /// </summary>
        static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPowerOn;
        }

        /// <summary>
        /// Asks Java each time it is read, and the boolean is passed through as returned.
        /// </summary>
        public virtual unsafe bool IsPowerOn {
            [global::Android.Runtime.Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
            get {
                const string __id = "isPowerOn.()Z";
                
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the callback that routes Java's getPower to a managed override.
        /// </summary>
        static Delegate cb_getPower;
        static Delegate GetGetPowerHandler ()
        {
            if (cb_getPower == null)
                cb_getPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPower);
            return cb_getPower;
        }

        /// <summary>
        /// Returns the peer's Power, or an override's value, to the Java caller.
        /// </summary>
        static int n_GetPower (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Power;
        }

        /// <summary>
        /// An int read straight from Java. SetPower further down sends a value the other way and
        /// reports success as a boolean.
        /// </summary>
        public virtual unsafe int Power {
            [global::Android.Runtime.Register ("getPower", "()I", "GetGetPowerHandler")]
            get {
                const string __id = "getPower.()I";
                
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's getProtocol on a managed subclass.
        /// </summary>
        static Delegate cb_getProtocol;
        static Delegate GetGetProtocolHandler ()
        {
            if (cb_getProtocol == null)
                cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocol);
            return cb_getProtocol;
        }

        /// <summary>
        /// Supplies Java with the value of Protocol from the managed peer.
        /// </summary>
        static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Protocol;
        }

        /// <summary>
        /// Forwards to getProtocol with no arguments, and the int comes back unchanged. SetProtocol
        /// is the matching setter.
        /// </summary>
        public virtual unsafe int Protocol {
            [global::Android.Runtime.Register ("getProtocol", "()I", "GetGetProtocolHandler")]
            get {
                const string __id = "getProtocol.()I";
                
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the callback that answers Java's getRFLink from a managed override.
        /// </summary>
        static Delegate cb_getRFLink;
        static Delegate GetGetRFLinkHandler ()
        {
            if (cb_getRFLink == null)
                cb_getRFLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRFLink);
            return cb_getRFLink;
        }

        /// <summary>
        /// Reads RFLink on the managed peer for the Java caller.
        /// </summary>
        static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RFLink;
        }

        /// <summary>
        /// An int taken from Java on each access. SetRFLink below sends one back.
        /// </summary>
        public virtual unsafe int RFLink {
            [global::Android.Runtime.Register ("getRFLink", "()I", "GetGetRFLinkHandler")]
            get {
                const string __id = "getRFLink.()I";
                
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's getTemperature on a managed subclass.
        /// </summary>
        static Delegate cb_getTemperature;
        static Delegate GetGetTemperatureHandler ()
        {
            if (cb_getTemperature == null)
                cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTemperature);
            return cb_getTemperature;
        }

        /// <summary>
        /// Returns the managed peer's Temperature to Java, so an override can supply it.
        /// </summary>
        static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Temperature;
        }

        /// <summary>
        /// The int is returned exactly as Java produced it, with no unit conversion or scaling in
        /// this code.
        /// </summary>
        public virtual unsafe int Temperature {
            [global::Android.Runtime.Register ("getTemperature", "()I", "GetGetTemperatureHandler")]
            get {
                const string __id = "getTemperature.()I";
                
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the callback that Java's getVersion uses to reach an override of Version.
        /// </summary>
        static Delegate cb_getVersion;
        static Delegate GetGetVersionHandler ()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
            return cb_getVersion;
        }

        /// <summary>
        /// Copies the override's string into a new Java string. A null result is passed to Java as
        /// null.
        /// </summary>
        static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Version);
        }

        /// <summary>
        /// Reads Java's getVersion and copies the result into a .NET string. A Java null still
        /// comes through as null.
        /// </summary>
        public virtual unsafe string Version {
            [global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get {
                const string __id = "getVersion.()Ljava/lang/String;";
                
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUART']/method[@name='blockWriteData' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
        [Register ("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool BlockWriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
        {
            // Cache key for the nine-argument blockWriteData: a string, three ints, a string,
            // three ints and a string, returning a boolean.
            const string __id = "blockWriteData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";

            // Each string argument is turned into a new Java string held by a local reference. A
            // null argument gives IntPtr.Zero, which Java receives as null.
            var native_p0 = JNIEnv.NewString (p0);
            var native_p4 = JNIEnv.NewString (p4);
            var native_p8 = JNIEnv.NewString (p8);
            try {
                // Nine stack slots are filled in signature order. Strings go in slots 0, 4 and 8
                // as references, and the ints go in the remaining slots by value.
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
                // For an object of exactly this type the Java method is called virtually. For a
                // managed subclass it is called non-virtually on this Java class, so an override
                // that calls base does not loop into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // The finally frees all three Java strings whether the call returns or throws. A
                // thread can hold only a limited number of local references, so leaking them on
                // every call would eventually fail.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p4);
                JNIEnv.DeleteLocalRef (native_p8);
            }
        }

        /// <summary>
        /// Cache for the callback that lets Java's blockWriteData reach an override of
        /// BlockWriteData.
        /// </summary>
        static Delegate cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
        {
            // _JniMarshal_PPLIIILIIIL_Z lists the callback's arguments after the two pointers:
            // object, three ints, object, three ints, object, then a boolean result.
            if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
                cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
            return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Converts the three incoming Java strings and passes all nine values to BlockWriteData,
        /// whose result goes back to Java.
        /// </summary>
        static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer is used because the string references belong to the Java caller. The
            // text is copied into a .NET string, and a Java null becomes null.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUART']/method[@name='eraseData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("eraseData", "(Ljava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIIHandler")]
        public virtual unsafe bool EraseData (string? p0, int p1, int p2, int p3)
        {
            // Cache key for the four-argument eraseData: one string followed by three ints.
            const string __id = "eraseData.(Ljava/lang/String;III)Z";

            // The only reference argument. It is freed in finally, while the three ints need no
            // cleanup.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                // Returns Java's boolean result. Which method runs depends on whether this object
                // is exactly this type or a managed subclass.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's four-argument eraseData. The eight-argument
        /// overload has its own cache, because each JNI signature is bound separately.
        /// </summary>
        static Delegate cb_eraseData_Ljava_lang_String_III;
#pragma warning disable 0169
        static Delegate GetEraseData_Ljava_lang_String_IIIHandler ()
        {
            if (cb_eraseData_Ljava_lang_String_III == null)
                cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_EraseData_Ljava_lang_String_III);
            return cb_eraseData_Ljava_lang_String_III;
        }

        /// <summary>
        /// Copies the Java string and forwards it with the three ints to the four-argument
        /// EraseData override.
        /// </summary>
        static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.EraseData (p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUART']/method[@name='eraseData' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
        [Register ("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
        public virtual unsafe bool EraseData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
        {
            // Cache key for the eight-argument eraseData. It differs from the four-argument key
            // only in signature, which is enough to keep the two cached method IDs apart.
            const string __id = "eraseData.(Ljava/lang/String;IIILjava/lang/String;III)Z";

            // Two Java strings are made here, for the first and fifth arguments. Both are released
            // in finally.
            var native_p0 = JNIEnv.NewString (p0);
            var native_p4 = JNIEnv.NewString (p4);
            try {
                // Eight slots are filled in order: string, three ints, string, three ints.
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
                // Frees both string references whether the Java call succeeded or threw.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p4);
            }
        }

        /// <summary>
        /// Cache for the callback that serves Java's eight-argument eraseData from a managed
        /// override.
        /// </summary>
        static Delegate cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
        static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
        {
            if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
                cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_Z) n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
            return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
        }

        /// <summary>
        /// Copies the two Java strings and calls the eight-argument EraseData, returning its
        /// boolean to Java.
        /// </summary>
        static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the callback that Java's free uses when a subclass overrides Free.
        /// </summary>
        static Delegate cb_free;
#pragma warning disable 0169
        static Delegate GetFreeHandler ()
        {
            if (cb_free == null)
                cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
            return cb_free;
        }

        /// <summary>
        /// Forwards Java's free to the managed Free, so an override runs in its place.
        /// </summary>
        static bool n_Free (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Free ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Only calls Java's free and returns its boolean. No managed state is touched and this
        /// wrapper is not disposed, so Dispose stays a separate step.
        /// </summary>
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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUART']/method[@name='generateLockCode' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;java.lang.Integer&gt;'] and parameter[2][@type='int']]"
        [Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler")]
        public virtual unsafe string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0, int p1)
        {
            // Cache key for generateLockCode. It takes a java.util.ArrayList and an int and
            // returns a string.
            const string __id = "generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;";

            // If p0 is already a JavaList, its Java list is passed through. Any other IList is
            // copied into a new Java ArrayList, so changes Java makes to that copy do not reach
            // p0. A null list gives IntPtr.Zero.
            var native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The Java string result is copied out and its local reference freed. A Java null
                // gives null, which the nullable return type allows.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees only the local reference made above. Whatever Java object p0 itself wraps
                // is left as it was.
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps p0 reachable until the call and cleanup are finished, so a JavaList's own
                // Java object is not released mid-call.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's generateLockCode on a managed subclass.
        /// </summary>
        static Delegate cb_generateLockCode_Ljava_util_ArrayList_I;
#pragma warning disable 0169
        static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
        {
            if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
                cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GenerateLockCode_Ljava_util_ArrayList_I);
            return cb_generateLockCode_Ljava_util_ArrayList_I;
        }

        /// <summary>
        /// Wraps the incoming ArrayList, calls the override, and turns its string result into a new
        /// Java string for the caller.
        /// </summary>
        static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // FromJniHandle wraps the Java list rather than copying it. Edits the override makes
            // to p0 are seen by the Java caller.
            global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            string? __ret = __this.GenerateLockCode (p0, p1);
            // NewString gives IntPtr.Zero for a null result, so Java receives null.
            return JNIEnv.NewString (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the callback that Java's no-argument init uses. The Context overload and
        /// init_R2000 each have their own cache.
        /// </summary>
        static Delegate cb_init;
#pragma warning disable 0169
        static Delegate GetInitHandler ()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init);
            return cb_init;
        }

        /// <summary>
        /// Runs the managed Init() for Java's no-argument init call, so an override can take over.
        /// </summary>
        static bool n_Init (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Init ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the no-argument Java init and returns its success flag. Nothing here requires it
        /// to run before other members; any such order is up to the Java side.
        /// </summary>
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

        /// <summary>
        /// Cache for the callback behind Java's init(Context) on a managed subclass.
        /// </summary>
        static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetInit_Landroid_content_Context_Handler ()
        {
            if (cb_init_Landroid_content_Context_ == null)
                cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Init_Landroid_content_Context_);
            return cb_init_Landroid_content_Context_;
        }

        /// <summary>
        /// Finds or makes a managed Context wrapper for the incoming reference without taking it
        /// over, then calls Init(Context).
        /// </summary>
        static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A Java null context is passed to the override as null.
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Init (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Overload that hands a Context to Java's init. Its cache key differs only by the
        /// (Landroid/content/Context;)Z signature.
        /// </summary>
        [Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler")]
        public virtual unsafe bool Init (global::Android.Content.Context? p0)
        {
            const string __id = "init.(Landroid/content/Context;)Z";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The Context's JNI handle is read through Java.Lang.Object. A null Context is
                // sent to Java as null.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps p0 reachable until Java returns, so its managed peer and JNI handle last
                // through the call.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cache for the callback that Java's init_R2000 uses to reach an override.
        /// </summary>
        static Delegate cb_init_R2000;
#pragma warning disable 0169
        static Delegate GetInit_R2000Handler ()
        {
            if (cb_init_R2000 == null)
                cb_init_R2000 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init_R2000);
            return cb_init_R2000;
        }

        /// <summary>
        /// Calls Init_R2000 on the managed peer, so a subclass override answers Java.
        /// </summary>
        static bool n_Init_R2000 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Init_R2000 ();
        }
#pragma warning restore 0169

        /// <summary>
        /// A separate Java method from both init overloads, with its own name, cache key and
        /// callback. It takes no arguments and returns a boolean.
        /// </summary>
        [Register ("init_R2000", "()Z", "GetInit_R2000Handler")]
        public virtual unsafe bool Init_R2000 ()
        {
            const string __id = "init_R2000.()Z";
            
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's inventorySingleTag on a managed subclass.
        /// </summary>
        static Delegate cb_inventorySingleTag;
#pragma warning disable 0169
        static Delegate GetInventorySingleTagHandler ()
        {
            if (cb_inventorySingleTag == null)
                cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InventorySingleTag);
            return cb_inventorySingleTag;
        }

        /// <summary>
        /// Returns the override's UHFTAGInfo as a local reference, or IntPtr.Zero when it returns
        /// null.
        /// </summary>
        static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InventorySingleTag ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns null when Java returns null. A non-null result is the registered peer for that
        /// Java object, or a new wrapper.
        /// </summary>
        [Register ("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler")]
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ()
        {
            const string __id = "inventorySingleTag.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
            
            try {
                // The object result comes back as a local reference that GetObject adopts and
                // frees.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUART']/method[@name='killTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler")]
        public virtual unsafe bool KillTag (string? p0)
        {
            // Cache key for the one-string killTag. The five-argument overload below has its own
            // key.
            const string __id = "killTag.(Ljava/lang/String;)Z";

            // The string becomes a Java local reference, or IntPtr.Zero for null, and is freed in
            // finally.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Returns the boolean Java reports. No exception is raised here for a false
                // result.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cache for the callback that serves Java's one-argument killTag from a managed override.
        /// </summary>
        static Delegate cb_killTag_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetKillTag_Ljava_lang_String_Handler ()
        {
            if (cb_killTag_Ljava_lang_String_ == null)
                cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_KillTag_Ljava_lang_String_);
            return cb_killTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string without taking its reference and forwards it to KillTag(string).
        /// </summary>
        static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.KillTag (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUART']/method[@name='killTag' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
        [Register ("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool KillTag (string? p0, int p1, int p2, int p3, string? p4)
        {
            // Cache key for the five-argument killTag: a string, three ints and a string.
            const string __id = "killTag.(Ljava/lang/String;IIILjava/lang/String;)Z";

            // Two Java strings are created, for the first and fifth parameters. Both are deleted
            // in finally even if the call throws.
            var native_p0 = JNIEnv.NewString (p0);
            var native_p4 = JNIEnv.NewString (p4);
            try {
                // Five slots in signature order: string reference, three ints, string reference.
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
        /// Cache for the callback behind Java's five-argument killTag.
        /// </summary>
        static Delegate cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler ()
        {
            if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
                cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
            return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Converts both Java strings, then calls the five-argument KillTag override and returns
        /// its result.
        /// </summary>
        static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.KillTag (p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUART']/method[@name='lockMem' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
        [Register ("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool LockMem (string? p0, int p1, int p2, int p3, string? p4, string? p5)
        {
            // Cache key for the six-argument lockMem: a string, three ints and two strings.
            const string __id = "lockMem.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";

            // Three Java strings are made, for parameters 0, 4 and 5, and all three are released
            // in finally.
            var native_p0 = JNIEnv.NewString (p0);
            var native_p4 = JNIEnv.NewString (p4);
            var native_p5 = JNIEnv.NewString (p5);
            try {
                // Six slots. The trailing two are string references, so slot 3 is the last int.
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
                // Frees the three string references in the order they were made. Skipping any of
                // them would leave a local reference alive on this thread.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p4);
                JNIEnv.DeleteLocalRef (native_p5);
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's six-argument lockMem on a managed subclass.
        /// </summary>
        static Delegate cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
                cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
            return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the three Java strings and forwards everything to the six-argument LockMem
        /// override.
        /// </summary>
        static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.LockMem (p0, p1, p2, p3, p4, p5);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUART']/method[@name='lockMem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool LockMem (string? p0, string? p1)
        {
            // Cache key for the two-string lockMem. It shares the Java name with the six-argument
            // form but has a separate cached method ID.
            const string __id = "lockMem.(Ljava/lang/String;Ljava/lang/String;)Z";

            // Both arguments become Java strings. A null argument turns into a Java null, not an
            // empty string.
            var native_p0 = JNIEnv.NewString (p0);
            var native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Deletes both local references. DeleteLocalRef on IntPtr.Zero, the result for a
                // null argument, does nothing.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cache for the callback that Java's two-argument lockMem uses to reach an override.
        /// </summary>
        static Delegate cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_LockMem_Ljava_lang_String_Ljava_lang_String_);
            return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies both Java strings and calls LockMem(string, string), returning its boolean.
        /// </summary>
        static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.LockMem (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUART']/method[@name='readData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler")]
        public virtual unsafe string? ReadData (string? p0, int p1, int p2, int p3)
        {
            // Cache key for the four-argument readData, which returns a string rather than a
            // boolean.
            const string __id = "readData.(Ljava/lang/String;III)Ljava/lang/String;";

            // The string argument is turned into a Java local reference and freed in finally,
            // after the result has been read.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                // An object method is used because the result is a Java string reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Copies the returned Java string and frees its local reference. A Java null
                // becomes null, so callers must allow for a null result.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's four-argument readData on a managed subclass.
        /// </summary>
        static Delegate cb_readData_Ljava_lang_String_III;
#pragma warning disable 0169
        static Delegate GetReadData_Ljava_lang_String_IIIHandler ()
        {
            if (cb_readData_Ljava_lang_String_III == null)
                cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_ReadData_Ljava_lang_String_III);
            return cb_readData_Ljava_lang_String_III;
        }

        /// <summary>
        /// Calls the four-argument ReadData override and converts its string result for Java.
        /// </summary>
        static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? __ret = __this.ReadData (p0, p1, p2, p3);
            // A null result becomes IntPtr.Zero, which Java sees as a null string.
            return JNIEnv.NewString (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUART']/method[@name='readData' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
        [Register ("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
        public virtual unsafe string? ReadData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
        {
            // Cache key for the eight-argument readData, which also returns a string.
            const string __id = "readData.(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;";

            // Strings for the first and fifth parameters become Java local references. Both are
            // freed once the call is over.
            var native_p0 = JNIEnv.NewString (p0);
            var native_p4 = JNIEnv.NewString (p4);
            try {
                // Eight slots in signature order: string, three ints, string, three ints.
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
                // Copies the Java result string and releases its reference, giving null for a Java
                // null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p4);
            }
        }

        /// <summary>
        /// Cache for the callback that serves Java's eight-argument readData from an override.
        /// </summary>
        static Delegate cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
        static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
        {
            if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
                cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_L) n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
            return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
        }

        /// <summary>
        /// Converts both incoming strings, calls the eight-argument ReadData and sends its string
        /// back as a new Java string.
        /// </summary>
        static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string? __ret = __this.ReadData (p0, p1, p2, p3, p4, p5, p6, p7);
            return JNIEnv.NewString (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the callback behind Java's readTagFromBuffer on a managed subclass.
        /// </summary>
        static Delegate cb_readTagFromBuffer;
#pragma warning disable 0169
        static Delegate GetReadTagFromBufferHandler ()
        {
            if (cb_readTagFromBuffer == null)
                cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTagFromBuffer);
            return cb_readTagFromBuffer;
        }

        /// <summary>
        /// Returns the override's UHFTAGInfo to Java as a local reference, or IntPtr.Zero for null.
        /// </summary>
        static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ReadTagFromBuffer ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java's readTagFromBuffer, with no arguments. A null result from Java is
        /// passed on as null.
        /// </summary>
        [Register ("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler")]
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer ()
        {
            const string __id = "readTagFromBuffer.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
            
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUART']/method[@name='setCW' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setCW", "(I)Z", "GetSetCW_IHandler")]
        public virtual unsafe bool SetCW (int p0)
        {
            // Cache key for setCW, which takes one int and returns a boolean.
            const string __id = "setCW.(I)Z";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int goes to Java by value. No range check happens in this code.
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the callback that Java's setCW uses to reach an override of SetCW.
        /// </summary>
        static Delegate cb_setCW_I;
#pragma warning disable 0169
        static Delegate GetSetCW_IHandler ()
        {
            // _JniMarshal_PPI_Z describes environment and object pointers, one int, and a boolean
            // result.
            if (cb_setCW_I == null)
                cb_setCW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCW_I);
            return cb_setCW_I;
        }

        /// <summary>
        /// Passes Java's int straight to SetCW and returns the override's boolean.
        /// </summary>
        static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetCW (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the callback behind Java's setConnectionStatusCallback on a managed subclass.
        /// </summary>
        static Delegate cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
        static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
        {
            if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
                cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
            return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
        }

        /// <summary>
        /// Finds or wraps the incoming callback object without taking its reference, then calls the
        /// managed setter. The Java signature returns void.
        /// </summary>
        static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A Java null arrives as a null IConnectionStatusCallback.
            global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetConnectionStatusCallback (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns nothing. Any failure on the Java side shows up only as an exception, not as a
        /// result value.
        /// </summary>
        [Register ("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
        public virtual unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
        {
            const string __id = "setConnectionStatusCallback.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The callback is cast to Java.Lang.Object to get its handle. An implementation of
                // the interface that does not derive from Java.Lang.Object makes this cast throw
                // InvalidCastException before Java is called.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // KeepAlive keeps the callback reachable until Java has received it. Keeping it
                // alive after this call is outside this method's control.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cache for the callback that Java's setEPCAndTIDMode uses to reach an override.
        /// </summary>
        static Delegate cb_setEPCAndTIDMode;
#pragma warning disable 0169
        static Delegate GetSetEPCAndTIDModeHandler ()
        {
            if (cb_setEPCAndTIDMode == null)
                cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCAndTIDMode);
            return cb_setEPCAndTIDMode;
        }

        /// <summary>
        /// Calls the managed SetEPCAndTIDMode for Java, so an override replaces the Java behaviour
        /// for this object.
        /// </summary>
        static bool n_SetEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetEPCAndTIDMode ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes no arguments and returns Java's success flag unchanged.
        /// </summary>
        [Register ("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler")]
        public virtual unsafe bool SetEPCAndTIDMode ()
        {
            const string __id = "setEPCAndTIDMode.()Z";
            
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's two-int setEPCAndTIDUserMode.
        /// </summary>
        static Delegate cb_setEPCAndTIDUserMode_II;
#pragma warning disable 0169
        static Delegate GetSetEPCAndTIDUserMode_IIHandler ()
        {
            // _JniMarshal_PPII_Z describes two int arguments after the pointers and a boolean
            // result.
            if (cb_setEPCAndTIDUserMode_II == null)
                cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetEPCAndTIDUserMode_II);
            return cb_setEPCAndTIDUserMode_II;
        }

        /// <summary>
        /// Passes both ints from Java to SetEPCAndTIDUserMode in the same order.
        /// </summary>
        static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetEPCAndTIDUserMode (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends two ints in signature order. The getter EPCAndTIDUserMode above reads back an
        /// InventoryModeEntity rather than the two ints.
        /// </summary>
        [Register ("setEPCAndTIDUserMode", "(II)Z", "GetSetEPCAndTIDUserMode_IIHandler")]
        public virtual unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
        {
            const string __id = "setEPCAndTIDUserMode.(II)Z";
            
            try {
                // Two stack slots, p0 then p1. Swapping them would compile but pass the values to
                // the wrong Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the callback that serves Java's five-int setEPCAndUserReservedModeEx.
        /// </summary>
        static Delegate cb_setEPCAndUserReservedModeEx_IIIII;
#pragma warning disable 0169
        static Delegate GetSetEPCAndUserReservedModeEx_IIIIIHandler ()
        {
            if (cb_setEPCAndUserReservedModeEx_IIIII == null)
                cb_setEPCAndUserReservedModeEx_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_Z) n_SetEPCAndUserReservedModeEx_IIIII);
            return cb_setEPCAndUserReservedModeEx_IIIII;
        }

        /// <summary>
        /// Forwards all five ints, in order, to the managed override and returns its boolean.
        /// </summary>
        static bool n_SetEPCAndUserReservedModeEx_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetEPCAndUserReservedModeEx (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Five int parameters and no reference arguments, so the finally block has nothing to
        /// release.
        /// </summary>
        [Register ("setEPCAndUserReservedModeEx", "(IIIII)Z", "GetSetEPCAndUserReservedModeEx_IIIIIHandler")]
        public virtual unsafe bool SetEPCAndUserReservedModeEx (int p0, int p1, int p2, int p3, int p4)
        {
            const string __id = "setEPCAndUserReservedModeEx.(IIIII)Z";
            
            try {
                // The slots are filled p0 through p4. Order is the only thing tying each int to
                // its Java parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's setEPCMode on a managed subclass.
        /// </summary>
        static Delegate cb_setEPCMode;
#pragma warning disable 0169
        static Delegate GetSetEPCModeHandler ()
        {
            if (cb_setEPCMode == null)
                cb_setEPCMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCMode);
            return cb_setEPCMode;
        }

        /// <summary>
        /// Runs SetEPCMode on the managed peer for the Java caller.
        /// </summary>
        static bool n_SetEPCMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetEPCMode ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes no arguments and returns the boolean Java reports.
        /// </summary>
        [Register ("setEPCMode", "()Z", "GetSetEPCModeHandler")]
        public virtual unsafe bool SetEPCMode ()
        {
            const string __id = "setEPCMode.()Z";
            
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the callback that Java's setFastID uses to reach an override.
        /// </summary>
        static Delegate cb_setFastID_Z;
#pragma warning disable 0169
        static Delegate GetSetFastID_ZHandler ()
        {
            // _JniMarshal_PPZ_Z marks one boolean argument and a boolean result.
            if (cb_setFastID_Z == null)
                cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetFastID_Z);
            return cb_setFastID_Z;
        }

        /// <summary>
        /// Hands Java's boolean to SetFastID and returns the override's result.
        /// </summary>
        static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetFastID (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends one boolean and gets one boolean back. The argument and the result are separate
        /// values.
        /// </summary>
        [Register ("setFastID", "(Z)Z", "GetSetFastID_ZHandler")]
        public virtual unsafe bool SetFastID (bool p0)
        {
            const string __id = "setFastID.(Z)Z";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool is packed as a JNI boolean value, with no reference to manage.
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's setFilter on a managed subclass.
        /// </summary>
        static Delegate cb_setFilter_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetFilter_IIILjava_lang_String_Handler ()
        {
            if (cb_setFilter_IIILjava_lang_String_ == null)
                cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_SetFilter_IIILjava_lang_String_);
            return cb_setFilter_IIILjava_lang_String_;
        }

        /// <summary>
        /// The string is the fourth parameter, native_p3. It is copied before SetFilter gets all
        /// four values.
        /// </summary>
        static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetFilter (p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache key for setFilter. Its single string comes last, after three ints.
        /// </summary>
        [Register ("setFilter", "(IIILjava/lang/String;)Z", "GetSetFilter_IIILjava_lang_String_Handler")]
        public virtual unsafe bool SetFilter (int p0, int p1, int p2, string? p3)
        {
            const string __id = "setFilter.(IIILjava/lang/String;)Z";

            // Only p3 needs a Java reference. A null p3 passes a Java null and is still safe to
            // release in finally.
            var native_p3 = JNIEnv.NewString (p3);
            try {
                // Four slots: three ints by value, then the string reference in slot 3.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (native_p3);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Frees the one string reference even when the Java call throws.
                JNIEnv.DeleteLocalRef (native_p3);
            }
        }

        /// <summary>
        /// Cache for the callback that Java's setFreHop uses to reach an override.
        /// </summary>
        static Delegate cb_setFreHop_F;
#pragma warning disable 0169
        static Delegate GetSetFreHop_FHandler ()
        {
            // _JniMarshal_PPF_Z describes one float argument and a boolean result.
            if (cb_setFreHop_F == null)
                cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_SetFreHop_F);
            return cb_setFreHop_F;
        }

        /// <summary>
        /// Passes Java's float to SetFreHop unchanged.
        /// </summary>
        static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetFreHop (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The only member here taking a float. It is sent as a 32-bit float with no scaling.
        /// </summary>
        [Register ("setFreHop", "(F)Z", "GetSetFreHop_FHandler")]
        public virtual unsafe bool SetFreHop (float p0)
        {
            const string __id = "setFreHop.(F)Z";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // JniArgumentValue holds the float by value, so there is nothing to release
                // afterwards.
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's setFrequencyMode on a managed subclass.
        /// </summary>
        static Delegate cb_setFrequencyMode_I;
#pragma warning disable 0169
        static Delegate GetSetFrequencyMode_IHandler ()
        {
            if (cb_setFrequencyMode_I == null)
                cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetFrequencyMode_I);
            return cb_setFrequencyMode_I;
        }

        /// <summary>
        /// Forwards the int from Java to SetFrequencyMode, so an override can handle it.
        /// </summary>
        static bool n_SetFrequencyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetFrequencyMode (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends one int and returns Java's boolean. FrequencyMode above reads the value back.
        /// </summary>
        [Register ("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler")]
        public virtual unsafe bool SetFrequencyMode (int p0)
        {
            const string __id = "setFrequencyMode.(I)Z";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the callback that serves Java's setGen2 from a managed override.
        /// </summary>
        static Delegate cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
#pragma warning disable 0169
        static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler ()
        {
            if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == null)
                cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_);
            return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
        }

        /// <summary>
        /// Wraps the incoming Gen2Entity without taking its reference and calls SetGen2.
        /// </summary>
        static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetGen2 (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Pairs with the Gen2 getter above. The object is handed to Java by reference, not copied
        /// here.
        /// </summary>
        [Register ("setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z", "GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler")]
        public virtual unsafe bool SetGen2 (global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0)
        {
            const string __id = "setGen2.(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Gen2Entity is a class, so its Handle is read directly without the
                // Java.Lang.Object cast the interface parameters need. A null p0 is sent as a Java
                // null.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps p0 reachable until Java returns, so its handle stays valid during the
                // call.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's setIUHFOfAndroidUart on a managed subclass.
        /// </summary>
        static Delegate cb_setIUHFOfAndroidUart_Lcom_dorvivex_deviceapi_interfaces_IUHFOfAndroidUart_;
#pragma warning disable 0169
        static Delegate GetSetIUHFOfAndroidUart_Lcom_dorvivex_deviceapi_interfaces_IUHFOfAndroidUart_Handler ()
        {
            if (cb_setIUHFOfAndroidUart_Lcom_dorvivex_deviceapi_interfaces_IUHFOfAndroidUart_ == null)
                cb_setIUHFOfAndroidUart_Lcom_dorvivex_deviceapi_interfaces_IUHFOfAndroidUart_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIUHFOfAndroidUart_Lcom_dorvivex_deviceapi_interfaces_IUHFOfAndroidUart_);
            return cb_setIUHFOfAndroidUart_Lcom_dorvivex_deviceapi_interfaces_IUHFOfAndroidUart_;
        }

        /// <summary>
        /// Calls the protected SetIUHFOfAndroidUart on the managed peer with the wrapped interface
        /// object.
        /// </summary>
        static void n_SetIUHFOfAndroidUart_Lcom_dorvivex_deviceapi_interfaces_IUHFOfAndroidUart_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUart? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUart> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetIUHFOfAndroidUart (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected, unlike the other setters: only this class and its subclasses can call it from
        /// .NET.
        /// </summary>
        [Register ("setIUHFOfAndroidUart", "(Lcom/dorvivex/deviceapi/interfaces/IUHFOfAndroidUart;)V", "GetSetIUHFOfAndroidUart_Lcom_dorvivex_deviceapi_interfaces_IUHFOfAndroidUart_Handler")]
        protected virtual unsafe void SetIUHFOfAndroidUart (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUart? p0)
        {
            const string __id = "setIUHFOfAndroidUart.(Lcom/dorvivex/deviceapi/interfaces/IUHFOfAndroidUart;)V";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same cast rule as the other interface parameters: an implementation not derived
                // from Java.Lang.Object throws before the call, and null becomes a Java null.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds p0 alive until Java has received the handle.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cache for the callback that Java's setInventoryCallback uses to reach an override.
        /// </summary>
        static Delegate cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
#pragma warning disable 0169
        static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
        {
            if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
                cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
            return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
        }

        /// <summary>
        /// Wraps the Java callback object, or passes null, and calls SetInventoryCallback.
        /// </summary>
        static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetInventoryCallback (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Registers an inventory callback with Java and returns nothing. The callback must derive
        /// from Java.Lang.Object, or the cast below throws.
        /// </summary>
        [Register ("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler")]
        public virtual unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
        {
            const string __id = "setInventoryCallback.(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Takes the callback's JNI handle through a Java.Lang.Object cast, with
                // IntPtr.Zero for null.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // KeepAlive covers only this call. Nothing in this method keeps the callback alive
                // after it returns.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's setPower on a managed subclass.
        /// </summary>
        static Delegate cb_setPower_I;
#pragma warning disable 0169
        static Delegate GetSetPower_IHandler ()
        {
            if (cb_setPower_I == null)
                cb_setPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPower_I);
            return cb_setPower_I;
        }

        /// <summary>
        /// Passes the int straight to SetPower and returns the override's boolean.
        /// </summary>
        static bool n_SetPower_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetPower (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends one int to Java's setPower. The boolean result is Java's own, with no check made
        /// here.
        /// </summary>
        [Register ("setPower", "(I)Z", "GetSetPower_IHandler")]
        public virtual unsafe bool SetPower (int p0)
        {
            const string __id = "setPower.(I)Z";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the callback that serves Java's setPowerOnBySystem from an override.
        /// </summary>
        static Delegate cb_setPowerOnBySystem_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetSetPowerOnBySystem_Landroid_content_Context_Handler ()
        {
            if (cb_setPowerOnBySystem_Landroid_content_Context_ == null)
                cb_setPowerOnBySystem_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerOnBySystem_Landroid_content_Context_);
            return cb_setPowerOnBySystem_Landroid_content_Context_;
        }

        /// <summary>
        /// Wraps the incoming Context and calls SetPowerOnBySystem. The Java method returns void.
        /// </summary>
        static void n_SetPowerOnBySystem_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetPowerOnBySystem (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes a Context and returns nothing, so only an exception can report a failure.
        /// </summary>
        [Register ("setPowerOnBySystem", "(Landroid/content/Context;)V", "GetSetPowerOnBySystem_Landroid_content_Context_Handler")]
        public virtual unsafe void SetPowerOnBySystem (global::Android.Content.Context? p0)
        {
            const string __id = "setPowerOnBySystem.(Landroid/content/Context;)V";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The Context handle is read through Java.Lang.Object, and null passes as a Java
                // null.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Context reachable until the call has returned.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's setPowerOnDynamic on a managed subclass.
        /// </summary>
        static Delegate cb_setPowerOnDynamic_I;
#pragma warning disable 0169
        static Delegate GetSetPowerOnDynamic_IHandler ()
        {
            if (cb_setPowerOnDynamic_I == null)
                cb_setPowerOnDynamic_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPowerOnDynamic_I);
            return cb_setPowerOnDynamic_I;
        }

        /// <summary>
        /// Forwards Java's int to SetPowerOnDynamic.
        /// </summary>
        static bool n_SetPowerOnDynamic_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetPowerOnDynamic (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes one int and returns Java's boolean. It is separate from SetPower and has its own
        /// cache key.
        /// </summary>
        [Register ("setPowerOnDynamic", "(I)Z", "GetSetPowerOnDynamic_IHandler")]
        public virtual unsafe bool SetPowerOnDynamic (int p0)
        {
            const string __id = "setPowerOnDynamic.(I)Z";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the callback that Java's setProtocol uses to reach an override.
        /// </summary>
        static Delegate cb_setProtocol_I;
#pragma warning disable 0169
        static Delegate GetSetProtocol_IHandler ()
        {
            if (cb_setProtocol_I == null)
                cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetProtocol_I);
            return cb_setProtocol_I;
        }

        /// <summary>
        /// Passes the int from Java on to SetProtocol.
        /// </summary>
        static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetProtocol (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The int is sent unchanged. The Protocol getter reads the current value back from Java.
        /// </summary>
        [Register ("setProtocol", "(I)Z", "GetSetProtocol_IHandler")]
        public virtual unsafe bool SetProtocol (int p0)
        {
            const string __id = "setProtocol.(I)Z";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's setRFLink on a managed subclass.
        /// </summary>
        static Delegate cb_setRFLink_I;
#pragma warning disable 0169
        static Delegate GetSetRFLink_IHandler ()
        {
            if (cb_setRFLink_I == null)
                cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetRFLink_I);
            return cb_setRFLink_I;
        }

        /// <summary>
        /// Hands Java's int to SetRFLink and returns its result.
        /// </summary>
        static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetRFLink (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends one int. RFLink above reads it back through a separate Java getter.
        /// </summary>
        [Register ("setRFLink", "(I)Z", "GetSetRFLink_IHandler")]
        public virtual unsafe bool SetRFLink (int p0)
        {
            const string __id = "setRFLink.(I)Z";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the callback that serves Java's setTagFocus from an override.
        /// </summary>
        static Delegate cb_setTagFocus_Z;
#pragma warning disable 0169
        static Delegate GetSetTagFocus_ZHandler ()
        {
            if (cb_setTagFocus_Z == null)
                cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetTagFocus_Z);
            return cb_setTagFocus_Z;
        }

        /// <summary>
        /// Passes Java's boolean to SetTagFocus.
        /// </summary>
        static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetTagFocus (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends a boolean and returns a boolean. As with SetFastID, the two values are unrelated.
        /// </summary>
        [Register ("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler")]
        public virtual unsafe bool SetTagFocus (bool p0)
        {
            const string __id = "setTagFocus.(Z)Z";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's setUart on a managed subclass.
        /// </summary>
        static Delegate cb_setUart_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetUart_Ljava_lang_String_Handler ()
        {
            if (cb_setUart_Ljava_lang_String_ == null)
                cb_setUart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUart_Ljava_lang_String_);
            return cb_setUart_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the incoming Java string and calls SetUart. The Java method returns void.
        /// </summary>
        static void n_SetUart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetUart (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes one string to Java and returns nothing. A null p0 is sent as a Java null.
        /// </summary>
        [Register ("setUart", "(Ljava/lang/String;)V", "GetSetUart_Ljava_lang_String_Handler")]
        public virtual unsafe void SetUart (string? p0)
        {
            const string __id = "setUart.(Ljava/lang/String;)V";

            // The string becomes a Java local reference that the finally releases.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // A void call, so there is no result to convert.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cache for the callback that Java's no-argument startInventoryTag uses. The
        /// InventoryParameter overload has its own cache.
        /// </summary>
        static Delegate cb_startInventoryTag;
#pragma warning disable 0169
        static Delegate GetStartInventoryTagHandler ()
        {
            if (cb_startInventoryTag == null)
                cb_startInventoryTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartInventoryTag);
            return cb_startInventoryTag;
        }

        /// <summary>
        /// Runs the no-argument StartInventoryTag override for Java.
        /// </summary>
        static bool n_StartInventoryTag (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StartInventoryTag ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes no arguments and returns Java's boolean. StopInventory is the matching stop call.
        /// </summary>
        [Register ("startInventoryTag", "()Z", "GetStartInventoryTagHandler")]
        public virtual unsafe bool StartInventoryTag ()
        {
            const string __id = "startInventoryTag.()Z";
            
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's startInventoryTag(InventoryParameter).
        /// </summary>
        static Delegate cb_startInventoryTag_Lcom_dorvivex_deviceapi_entity_InventoryParameter_;
#pragma warning disable 0169
        static Delegate GetStartInventoryTag_Lcom_dorvivex_deviceapi_entity_InventoryParameter_Handler ()
        {
            if (cb_startInventoryTag_Lcom_dorvivex_deviceapi_entity_InventoryParameter_ == null)
                cb_startInventoryTag_Lcom_dorvivex_deviceapi_entity_InventoryParameter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StartInventoryTag_Lcom_dorvivex_deviceapi_entity_InventoryParameter_);
            return cb_startInventoryTag_Lcom_dorvivex_deviceapi_entity_InventoryParameter_;
        }

        /// <summary>
        /// Wraps the incoming InventoryParameter without taking its reference and calls the
        /// one-argument overload.
        /// </summary>
        static bool n_StartInventoryTag_Lcom_dorvivex_deviceapi_entity_InventoryParameter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Entity.InventoryParameter? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryParameter> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.StartInventoryTag (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Overload that passes an InventoryParameter. A null argument reaches Java as null.
        /// </summary>
        [Register ("startInventoryTag", "(Lcom/dorvivex/deviceapi/entity/InventoryParameter;)Z", "GetStartInventoryTag_Lcom_dorvivex_deviceapi_entity_InventoryParameter_Handler")]
        public virtual unsafe bool StartInventoryTag (global::Com.Dorvivex.Deviceapi.Entity.InventoryParameter? p0)
        {
            const string __id = "startInventoryTag.(Lcom/dorvivex/deviceapi/entity/InventoryParameter;)Z";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // InventoryParameter is a class, so its Handle is read without a cast.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps p0 reachable until Java has returned.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's startLocation on a managed subclass.
        /// </summary>
        static Delegate cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
#pragma warning disable 0169
        static Delegate GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler ()
        {
            if (cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ == null)
                cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_Z) n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_);
            return cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
        }

        /// <summary>
        /// Converts the Context, the string and the location callback, then calls StartLocation
        /// with the two ints unchanged.
        /// </summary>
        static bool n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The callback is looked up as IUHFLocationCallback. A Java null gives null.
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback? p4 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.StartLocation (p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache key for startLocation: a Context, a string, two ints and an IUHFLocationCallback,
        /// returning a boolean.
        /// </summary>
        [Register ("startLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z", "GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler")]
        public virtual unsafe bool StartLocation (global::Android.Content.Context? p0, string? p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback? p4)
        {
            const string __id = "startLocation.(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z";

            // Only the string needs a new local reference. The Context and the callback already
            // have handles of their own.
            var native_p1 = JNIEnv.NewString (p1);
            try {
                // Five slots in signature order. The Context and callback handles come from
                // Java.Lang.Object casts, with IntPtr.Zero for null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                // A callback that does not derive from Java.Lang.Object makes this cast throw
                // InvalidCastException. The string reference made above is still freed by finally.
                __args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Frees the string reference, then keeps the Context and the callback alive up to
                // this point.
                JNIEnv.DeleteLocalRef (native_p1);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's startRadarLocation on a managed subclass.
        /// </summary>
        static Delegate cb_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_;
#pragma warning disable 0169
        static Delegate GetStartRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_Handler ()
        {
            if (cb_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_ == null)
                cb_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_Z) n_StartRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_);
            return cb_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_;
        }

        /// <summary>
        /// Same conversion as for startLocation, except that the callback is typed
        /// IUHFRadarLocationCallback.
        /// </summary>
        static bool n_StartRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFRadarLocationCallback? p4 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFRadarLocationCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.StartRadarLocation (p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same argument layout as StartLocation, with a radar callback type, and a separate Java
        /// method and cache key. StopRadarLocation is the matching stop call.
        /// </summary>
        [Register ("startRadarLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFRadarLocationCallback;)Z", "GetStartRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_Handler")]
        public virtual unsafe bool StartRadarLocation (global::Android.Content.Context? p0, string? p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFRadarLocationCallback? p4)
        {
            const string __id = "startRadarLocation.(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFRadarLocationCallback;)Z";

            // The string is the only argument needing its own local reference, and it is freed in
            // finally.
            var native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                // The radar callback is cast to Java.Lang.Object for its handle. A null callback
                // is sent as a Java null.
                __args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Releases the string, then keeps the Context and the callback reachable until
                // here.
                JNIEnv.DeleteLocalRef (native_p1);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Cache for the callback that Java's stopInventory uses to reach an override.
        /// </summary>
        static Delegate cb_stopInventory;
#pragma warning disable 0169
        static Delegate GetStopInventoryHandler ()
        {
            if (cb_stopInventory == null)
                cb_stopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopInventory);
            return cb_stopInventory;
        }

        /// <summary>
        /// Runs StopInventory on the managed peer for Java.
        /// </summary>
        static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StopInventory ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes no arguments and returns Java's boolean. It serves both StartInventoryTag
        /// overloads.
        /// </summary>
        [Register ("stopInventory", "()Z", "GetStopInventoryHandler")]
        public virtual unsafe bool StopInventory ()
        {
            const string __id = "stopInventory.()Z";
            
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's stopLocation on a managed subclass.
        /// </summary>
        static Delegate cb_stopLocation;
#pragma warning disable 0169
        static Delegate GetStopLocationHandler ()
        {
            if (cb_stopLocation == null)
                cb_stopLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopLocation);
            return cb_stopLocation;
        }

        /// <summary>
        /// Calls the managed StopLocation for the Java caller.
        /// </summary>
        static bool n_StopLocation (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StopLocation ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The stop call matching StartLocation. It takes no arguments and passes back Java's
        /// boolean.
        /// </summary>
        [Register ("stopLocation", "()Z", "GetStopLocationHandler")]
        public virtual unsafe bool StopLocation ()
        {
            const string __id = "stopLocation.()Z";
            
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the callback that Java's stopRadarLocation uses.
        /// </summary>
        static Delegate cb_stopRadarLocation;
#pragma warning disable 0169
        static Delegate GetStopRadarLocationHandler ()
        {
            if (cb_stopRadarLocation == null)
                cb_stopRadarLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopRadarLocation);
            return cb_stopRadarLocation;
        }

        /// <summary>
        /// Runs StopRadarLocation on the peer for Java.
        /// </summary>
        static bool n_StopRadarLocation (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StopRadarLocation ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The stop call matching StartRadarLocation, and separate from StopLocation.
        /// </summary>
        [Register ("stopRadarLocation", "()Z", "GetStopRadarLocationHandler")]
        public virtual unsafe bool StopRadarLocation ()
        {
            const string __id = "stopRadarLocation.()Z";
            
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUART']/method[@name='uhfBlockPermalock' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='byte[]']]"
        [Register ("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler")]
        public virtual unsafe bool UhfBlockPermalock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9)
        {
            // Cache key for uhfBlockPermalock: a string, three ints, a string, four ints and a
            // byte array.
            const string __id = "uhfBlockPermalock.(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z";

            // Two strings become Java local references.
            var native_p0 = JNIEnv.NewString (p0);
            var native_p4 = JNIEnv.NewString (p4);
            // NewArray copies p9 into a new Java byte array. A null p9 gives IntPtr.Zero.
            var native_p9 = JNIEnv.NewArray (p9);
            try {
                // Ten slots. The byte array reference goes last, after four ints.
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
                // Both string references are freed first. The array needs the extra copy-back step
                // below.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p4);
                // Java's writes to its array are copied back into p9, so p9 works as an in/out
                // buffer. For example, if Java sets element 0 to 7, p9[0] reads 7 on return. The
                // step is skipped when p9 is null, since no Java array was made.
                if (p9 != null) {
                    JNIEnv.CopyArray (native_p9, p9);
                    JNIEnv.DeleteLocalRef (native_p9);
                }
                // Keeps p9 alive until the copy-back has finished.
                global::System.GC.KeepAlive (p9);
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's uhfBlockPermalock on a managed subclass.
        /// </summary>
        static Delegate cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
#pragma warning disable 0169
        static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler ()
        {
            // _JniMarshal_PPLIIILIIIIL_Z lists object, three ints, object, four ints and object
            // after the two pointers, with a boolean result.
            if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
                cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIIL_Z) n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
            return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
        }

        /// <summary>
        /// Converts the two strings and the byte array, calls the override, then copies any array
        /// changes back for Java.
        /// </summary>
        static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java bytes into a new managed array. The override works on that
            // copy, not on Java's array.
            byte[]? p9 = (byte[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
            // Writes the override's changes back into the caller's Java array, so the buffer
            // behaves the same in both directions. Nothing is copied when the array is null.
            if (p9 != null)
                JNIEnv.CopyArray (p9, native_p9);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the callback behind Java's no-argument uhfJump2Boot. The int overload has its
        /// own cache.
        /// </summary>
        static Delegate cb_uhfJump2Boot;
#pragma warning disable 0169
        static Delegate GetUhfJump2BootHandler ()
        {
            if (cb_uhfJump2Boot == null)
                cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2Boot);
            return cb_uhfJump2Boot;
        }

        /// <summary>
        /// Runs the no-argument UhfJump2Boot override for Java.
        /// </summary>
        static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UhfJump2Boot ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes no arguments and returns Java's boolean.
        /// </summary>
        [Register ("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler")]
        public virtual unsafe bool UhfJump2Boot ()
        {
            const string __id = "uhfJump2Boot.()Z";
            
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's uhfJump2Boot(int).
        /// </summary>
        static Delegate cb_uhfJump2Boot_I;
#pragma warning disable 0169
        static Delegate GetUhfJump2Boot_IHandler ()
        {
            if (cb_uhfJump2Boot_I == null)
                cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_UhfJump2Boot_I);
            return cb_uhfJump2Boot_I;
        }

        /// <summary>
        /// Passes the int to the one-argument UhfJump2Boot.
        /// </summary>
        static bool n_UhfJump2Boot_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UhfJump2Boot (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Overload with one int. Its (I)Z signature keeps it apart from the no-argument form in
        /// the cache.
        /// </summary>
        [Register ("uhfJump2Boot", "(I)Z", "GetUhfJump2Boot_IHandler")]
        public virtual unsafe bool UhfJump2Boot (int p0)
        {
            const string __id = "uhfJump2Boot.(I)Z";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the callback that Java's uhfStartUpdate uses.
        /// </summary>
        static Delegate cb_uhfStartUpdate;
#pragma warning disable 0169
        static Delegate GetUhfStartUpdateHandler ()
        {
            if (cb_uhfStartUpdate == null)
                cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStartUpdate);
            return cb_uhfStartUpdate;
        }

        /// <summary>
        /// Runs UhfStartUpdate on the managed peer for Java.
        /// </summary>
        static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UhfStartUpdate ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes no arguments and returns Java's boolean. UhfStopUpdate is the matching stop call.
        /// </summary>
        [Register ("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler")]
        public virtual unsafe bool UhfStartUpdate ()
        {
            const string __id = "uhfStartUpdate.()Z";
            
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's uhfStopUpdate on a managed subclass.
        /// </summary>
        static Delegate cb_uhfStopUpdate;
#pragma warning disable 0169
        static Delegate GetUhfStopUpdateHandler ()
        {
            if (cb_uhfStopUpdate == null)
                cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStopUpdate);
            return cb_uhfStopUpdate;
        }

        /// <summary>
        /// Calls the managed UhfStopUpdate for the Java caller.
        /// </summary>
        static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UhfStopUpdate ();
        }
#pragma warning restore 0169

        /// <summary>
        /// No arguments. The boolean is passed back from Java unchanged.
        /// </summary>
        [Register ("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler")]
        public virtual unsafe bool UhfStopUpdate ()
        {
            const string __id = "uhfStopUpdate.()Z";
            
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's uhfUpdating on a managed subclass.
        /// </summary>
        static Delegate cb_uhfUpdating_arrayB;
#pragma warning disable 0169
        static Delegate GetUhfUpdating_arrayBHandler ()
        {
            // _JniMarshal_PPL_Z marks one object argument, here the byte array, and a boolean
            // result.
            if (cb_uhfUpdating_arrayB == null)
                cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UhfUpdating_arrayB);
            return cb_uhfUpdating_arrayB;
        }

        /// <summary>
        /// Copies Java's byte array into a managed one, runs the override, then writes any changes
        /// back into the Java array.
        /// </summary>
        static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.UhfUpdating (p0);
            // Writes the override's edits back to Java's array, and is skipped when the array is
            // null.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends a byte array and copies Java's changes back into p0 afterwards. Callers should not
        /// expect p0 to be left as it was.
        /// </summary>
        [Register ("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler")]
        public virtual unsafe bool UhfUpdating (byte[]? p0)
        {
            const string __id = "uhfUpdating.([B)Z";

            // Copies p0 into a new Java byte array, with IntPtr.Zero for null.
            var native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Only a non-null p0 had a Java array made. In that case its contents are copied
                // back into p0 before the reference is freed.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until the copy-back has finished.
                global::System.GC.KeepAlive (p0);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUART']/method[@name='writeData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
        [Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4)
        {
            // Cache key for the five-argument writeData: a string, three ints and a string.
            const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;)Z";

            // Both strings become Java local references, and a null argument gives a Java null.
            var native_p0 = JNIEnv.NewString (p0);
            var native_p4 = JNIEnv.NewString (p4);
            try {
                // Five slots in signature order, with strings in slots 0 and 4.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (native_p4);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Frees both string references whether or not the Java call succeeded.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p4);
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's five-argument writeData.
        /// </summary>
        static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler ()
        {
            if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
                cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
            return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Copies the two Java strings and forwards the five values to the matching WriteData
        /// override.
        /// </summary>
        static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.WriteData (p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUART']/method[@name='writeData' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
        [Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
        {
            // Cache key for the nine-argument writeData, laid out like blockWriteData: string,
            // three ints, string, three ints, string.
            const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";

            // Three Java strings are created, for parameters 0, 4 and 8.
            var native_p0 = JNIEnv.NewString (p0);
            var native_p4 = JNIEnv.NewString (p4);
            var native_p8 = JNIEnv.NewString (p8);
            try {
                // Nine slots. The string references sit at 0, 4 and 8 and the ints fill the rest.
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
                // Releases all three string references, including after an exception.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p4);
                JNIEnv.DeleteLocalRef (native_p8);
            }
        }

        /// <summary>
        /// Cache for the callback that serves Java's nine-argument writeData.
        /// </summary>
        static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
        {
            if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
                cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
            return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Converts the three strings and calls the nine-argument WriteData, returning its boolean.
        /// </summary>
        static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUART']/method[@name='writeDataToEpc' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
        [Register ("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool WriteDataToEpc (string? p0, int p1, int p2, int p3, string? p4, string? p5)
        {
            // Cache key for the six-argument writeDataToEpc: a string, three ints and two strings.
            const string __id = "writeDataToEpc.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";

            // Parameters 0, 4 and 5 become Java strings, and all three are freed in finally.
            var native_p0 = JNIEnv.NewString (p0);
            var native_p4 = JNIEnv.NewString (p4);
            var native_p5 = JNIEnv.NewString (p5);
            try {
                // Six slots. The last two are both string references.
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
                // Deletes the three local references once the call has returned or thrown.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p4);
                JNIEnv.DeleteLocalRef (native_p5);
            }
        }

        /// <summary>
        /// Cache for the callback behind Java's six-argument writeDataToEpc.
        /// </summary>
        static Delegate cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
                cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
            return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the three Java strings and passes them, with the ints, to the six-argument
        /// WriteDataToEpc.
        /// </summary>
        static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.WriteDataToEpc (p0, p1, p2, p3, p4, p5);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUART']/method[@name='writeDataToEpc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool WriteDataToEpc (string? p0, string? p1)
        {
            // Cache key for the two-string writeDataToEpc. It has the same Java name as the
            // six-argument form and a separate cached method ID.
            const string __id = "writeDataToEpc.(Ljava/lang/String;Ljava/lang/String;)Z";

            // Both strings become Java local references. A null argument is passed as a Java null.
            var native_p0 = JNIEnv.NewString (p0);
            var native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Frees both references. This is needed even for a short call, because local
                // references are limited per thread.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cache for the callback that Java's two-argument writeDataToEpc uses to reach an
        /// override.
        /// </summary>
        static Delegate cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
            return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies both Java strings and calls WriteDataToEpc(string, string), returning its boolean
        /// to Java.
        /// </summary>
        static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.WriteDataToEpc (p0, p1);
            return __ret;
        }
#pragma warning restore 0169
    }
}

/*
 * Exposes a Java RFID reader class to C# through JNI, one member per Java method. Calls from C#
 * build a "name.descriptor" id, pack their arguments into JniArgumentValue slots, invoke the Java
 * method through the shared _members table and convert the returned reference into a managed
 * string, list or wrapper. Calls from Java go the other way: each virtual member has a cached
 * delegate field, a Get…Handler factory named in its Register attribute and a static n_ callback,
 * so Java can reach a C# override. Strings, lists and arrays created for a call are local
 * references released in finally blocks, and borrowed wrappers are held with GC.KeepAlive until
 * Java returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi
{
    /// <summary>
    /// The Register path ties this managed type to the Java class of the same name, and every __id
    /// below is resolved against that class. DoNotGenerateAcw = true means no Java wrapper class is
    /// produced for this type, because the Java class already exists. The six interfaces are
    /// satisfied by the public members below, so a caller holding any of those interfaces lands on
    /// the same JNI calls.
    /// </summary>
    [Register("com/dorvivex/deviceapi/RFIDWithUHFA4RS232", DoNotGenerateAcw = true)]
    public class RFIDWithUHFA4RS232 : Java.Lang.Object, 
        Interfaces.IRFIDWithUHFA4RS232,
        Interfaces.IUHFA4,
        Interfaces.IRFIDWithUHFA4,
        Interfaces.IMultipleAntenna,
        Interfaces.IUHF,
        Interfaces.IUHFURAxExtend
    {
        /// <summary>
        /// The one member table for the class, shared by every instance. It resolves and caches
        /// Java method IDs by the "name.descriptor" strings used in each member below. Its class
        /// path must match the Register attribute exactly, or every lookup fails at run time rather
        /// than at build time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/RFIDWithUHFA4RS232", typeof(RFIDWithUHFA4RS232));

        /// <summary>
        /// The raw class handle taken from the member table. `new` hides the inherited member of
        /// the same name, so code that reads class_ref through this type gets this Java class and
        /// not java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Points the base class's JNI machinery at this class's member table instead of the one
        /// for java.lang.Object, so inherited plumbing resolves methods on the right Java class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType together tell the runtime which Java class and which
        /// managed type mark the boundary of this binding. Both read from the same _members, so
        /// they always name the same class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Reports the managed type bound to the Java class; a managed subclass still reports this
        /// type because it comes from the static table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists, for example when
        /// Instance or a callback calls GetObject. transfer says whether the new wrapper takes over
        /// the passed reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer). No
        /// public constructor is offered, so managed code gets instances from the Instance property
        /// or from Java.
        /// </summary>
        protected RFIDWithUHFA4RS232(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Null until the runtime first asks for the getANT handler. Keeping the delegate in a
        /// static field keeps it reachable for as long as Java may call through it, since a
        /// collected delegate would leave Java holding a dead entry point.
        /// </summary>
        static Delegate? cb_getANT;

        /// <summary>
        /// Named as the third argument of the getANT Register attribute. The runtime calls it when
        /// a managed subclass overrides ANT and its native methods are registered; the null check
        /// means the delegate is built once and then reused for every later request.
        /// </summary>
        static Delegate GetGetANTHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetANT with the runtime's exception
            // marshalling, so a managed exception thrown inside the callback is reported to Java
            // rather than unwinding through native frames.
            if (cb_getANT == null)
                cb_getANT = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetANT));
            return cb_getANT;
        }

        /// <summary>
        /// Runs when Java calls getANT on an object whose managed peer overrides ANT. native__this
        /// is looked up as its managed wrapper with DoNotTransfer because that reference belongs to
        /// the JNI call frame. Reading __this.ANT goes through the virtual property, so the
        /// override runs and not the base JNI call.
        /// </summary>
        static IntPtr n_GetANT(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed list into a new local JNI reference that is handed back to Java
            // as the method's result; Java owns it from then on.
            return Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle(__this.ANT);
        }

        /// <summary>
        /// The descriptor "()Ljava/util/List;" only promises a java.util.List. The AntennaState
        /// element type comes from this binding, and Java generics are erased at run time, so a
        /// list holding other element types is not rejected at this boundary.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? ANT
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA4RS232']/method[@name='getANT' and count(parameter)=0]"
            [Register("getANT", "()Ljava/util/List;", "GetGetANTHandler")]
            get
            {
                // The id is the Java method name, a dot, then its JNI descriptor; _members uses it
                // both as cache key and to look up the method ID. Changing either half without
                // changing the Java method makes the lookup fail.
                const string __id = "getANT.()Ljava/util/List;";
                // The Java call returns a local reference. TransferLocalRef hands that reference
                // to the JavaList wrapper, which becomes responsible for releasing it, so this
                // getter leaves no local reference behind.
                return Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached handler delegate for getAndroidDeviceHardwareVersion, built on first request in
        /// the same way as cb_getANT.
        /// </summary>
        static Delegate? cb_getAndroidDeviceHardwareVersion;

        static Delegate GetGetAndroidDeviceHardwareVersionHandler()
        {
            if (cb_getAndroidDeviceHardwareVersion == null)
                cb_getAndroidDeviceHardwareVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAndroidDeviceHardwareVersion));
            return cb_getAndroidDeviceHardwareVersion;
        }

        /// <summary>
        /// Java-to-C# path for the string getter: the managed override's string is converted by
        /// NewString into a fresh java.lang.String local reference, which is what Java receives as
        /// the return value.
        /// </summary>
        static IntPtr n_GetAndroidDeviceHardwareVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.NewString(__this.AndroidDeviceHardwareVersion);
        }

        /// <summary>
        /// Each read calls into Java; nothing is cached on the C# side, so two reads can differ if
        /// the Java object's state changes between them.
        /// </summary>
        public virtual unsafe string? AndroidDeviceHardwareVersion
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA4RS232']/method[@name='getAndroidDeviceHardwareVersion' and count(parameter)=0]"
            [Register("getAndroidDeviceHardwareVersion", "()Ljava/lang/String;", "GetGetAndroidDeviceHardwareVersionHandler")]
            get
            {
                const string __id = "getAndroidDeviceHardwareVersion.()Ljava/lang/String;";
                // GetString reads the returned java.lang.String into a managed string and, because
                // of TransferLocalRef, also releases the local reference, so repeated reads in a
                // loop do not fill the local reference table.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler cache for the list-returning getAntennaPower. The Java name is shared with the
        /// one-argument GetAntennaPower method further down; the two differ only in descriptor,
        /// which is why their fields, handlers and ids carry different names.
        /// </summary>
        static Delegate? cb_getAntennaPower;

        static Delegate GetGetAntennaPowerHandler()
        {
            if (cb_getAntennaPower == null)
                cb_getAntennaPower = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAntennaPower));
            return cb_getAntennaPower;
        }

        /// <summary>
        /// Same reverse path as n_GetANT, but for AntennaPowerEntity elements: the override's list
        /// is turned into a local Java list reference for the caller.
        /// </summary>
        static IntPtr n_GetAntennaPower(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle(__this.AntennaPower);
        }

        /// <summary>
        /// Descriptor "()Ljava/util/List;" with no parameters selects the zero-argument overload;
        /// "(Lcom/…/AntennaEnum;)I" further down selects the per-antenna one. The ids must stay
        /// distinct or both members would resolve to the same Java method.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>? AntennaPower
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA4RS232']/method[@name='getAntennaPower' and count(parameter)=0]"
            [Register("getAntennaPower", "()Ljava/util/List;", "GetGetAntennaPowerHandler")]
            get
            {
                const string __id = "getAntennaPower.()Ljava/util/List;";
                // TransferLocalRef again passes ownership of the returned list reference to the
                // JavaList wrapper.
                return Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler cache for getCW; its delegate returns an int, matching the "()I" descriptor.
        /// </summary>
        static Delegate? cb_getCW;

        static Delegate GetGetCWHandler()
        {
            if (cb_getCW == null)
                cb_getCW = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCW));
            return cb_getCW;
        }

        /// <summary>
        /// For a primitive result there is no reference to create: the int from the override is
        /// returned to Java as is.
        /// </summary>
        static int n_GetCW(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CW;
        }

        /// <summary>
        /// The name CW is kept exactly as the Java getter spells it after dropping "get"; the
        /// setter is SetCW(int) further down, so this binding exposes a get-only property plus a
        /// separate method rather than a settable property.
        /// </summary>
        public virtual unsafe int CW
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA4RS232']/method[@name='getCW' and count(parameter)=0]"
            [Register("getCW", "()I", "GetGetCWHandler")]
            get
            {
                const string __id = "getCW.()I";
                // InvokeVirtualInt32Method returns the int directly; there is no local reference
                // to release and no try/finally is needed.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Handler cache for getConnectStatus, whose result is an object rather than a string or
        /// list.
        /// </summary>
        static Delegate? cb_getConnectStatus;

        static Delegate GetGetConnectStatusHandler()
        {
            if (cb_getConnectStatus == null)
                cb_getConnectStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetConnectStatus));
            return cb_getConnectStatus;
        }

        /// <summary>
        /// ToLocalJniHandle turns the managed ConnectionStatus wrapper returned by the override
        /// into a new local reference for Java.
        /// </summary>
        static IntPtr n_GetConnectStatus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ConnectStatus);
        }

        /// <summary>
        /// The return type is the bound ConnectionStatus class. SetConnectionStatusCallback further
        /// down registers a callback object; this getter reads the status on demand instead.
        /// </summary>
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? ConnectStatus
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA4RS232']/method[@name='getConnectStatus' and count(parameter)=0]"
            [Register("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler")]
            get
            {
                const string __id = "getConnectStatus.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;";
                // GetObject with TransferLocalRef finds or creates the managed wrapper for the
                // returned Java object and takes over the local reference the call produced.
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler cache for getEPCAndTIDUserMode; its matching setter, SetEPCAndTIDUserMode(int,
        /// int), takes two ints while this getter returns an InventoryModeEntity object.
        /// </summary>
        static Delegate? cb_getEPCAndTIDUserMode;

        static Delegate GetGetEPCAndTIDUserModeHandler()
        {
            if (cb_getEPCAndTIDUserMode == null)
                cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEPCAndTIDUserMode));
            return cb_getEPCAndTIDUserMode;
        }

        /// <summary>
        /// Reverse path: the override's InventoryModeEntity wrapper becomes a fresh local reference
        /// returned to Java.
        /// </summary>
        static IntPtr n_GetEPCAndTIDUserMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.EPCAndTIDUserMode);
        }

        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity? EPCAndTIDUserMode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA4RS232']/method[@name='getEPCAndTIDUserMode' and count(parameter)=0]"
            [Register("getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;", "GetGetEPCAndTIDUserModeHandler")]
            get
            {
                const string __id = "getEPCAndTIDUserMode.()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;";
                // The returned entity comes back as a wrapper holding its own reference; the local
                // reference from the call is consumed by TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler cache for getEthernetIpConfig, a string-returning getter.
        /// </summary>
        static Delegate? cb_getEthernetIpConfig;

        static Delegate GetGetEthernetIpConfigHandler()
        {
            if (cb_getEthernetIpConfig == null)
                cb_getEthernetIpConfig = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEthernetIpConfig));
            return cb_getEthernetIpConfig;
        }

        /// <summary>
        /// The override's string goes back to Java through NewString as a new local reference.
        /// </summary>
        static IntPtr n_GetEthernetIpConfig(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.NewString(__this.EthernetIpConfig);
        }

        public virtual unsafe string? EthernetIpConfig
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA4RS232']/method[@name='getEthernetIpConfig' and count(parameter)=0]"
            [Register("getEthernetIpConfig", "()Ljava/lang/String;", "GetGetEthernetIpConfigHandler")]
            get
            {
                const string __id = "getEthernetIpConfig.()Ljava/lang/String;";
                // Reads the Java string into managed memory and releases the call's local
                // reference in one step.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler cache for getFrequencyMode; SetFrequencyMode(int) below writes the same kind of
        /// int value.
        /// </summary>
        static Delegate? cb_getFrequencyMode;

        static Delegate GetGetFrequencyModeHandler()
        {
            if (cb_getFrequencyMode == null)
                cb_getFrequencyMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetFrequencyMode));
            return cb_getFrequencyMode;
        }

        /// <summary>
        /// Primitive result: the override's int is passed straight back to Java.
        /// </summary>
        static int n_GetFrequencyMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FrequencyMode;
        }

        public virtual unsafe int FrequencyMode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA4RS232']/method[@name='getFrequencyMode' and count(parameter)=0]"
            [Register("getFrequencyMode", "()I", "GetGetFrequencyModeHandler")]
            get
            {
                const string __id = "getFrequencyMode.()I";
                // No reference is created, so there is nothing to release.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Handler cache for getGen2; SetGen2 below takes a Gen2Entity of the same type.
        /// </summary>
        static Delegate? cb_getGen2;

        static Delegate GetGetGen2Handler()
        {
            if (cb_getGen2 == null)
                cb_getGen2 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGen2));
            return cb_getGen2;
        }

        /// <summary>
        /// Turns the override's Gen2Entity wrapper into a local reference for the Java caller.
        /// </summary>
        static IntPtr n_GetGen2(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Gen2);
        }

        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? Gen2
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA4RS232']/method[@name='getGen2' and count(parameter)=0]"
            [Register("getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;", "GetGetGen2Handler")]
            get
            {
                const string __id = "getGen2.()Lcom/dorvivex/deviceapi/entity/Gen2Entity;";
                // GetObject with TransferLocalRef wraps the returned Gen2Entity and takes
                // ownership of its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static getter mapped to the Java static getInstance. Its Register attribute has an empty
        /// handler name and there is no cb_ field or n_ callback, because a static method cannot be
        /// overridden from a managed subclass.
        /// </summary>
        public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4RS232? Instance
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA4RS232']/method[@name='getInstance' and count(parameter)=0]"
            [Register("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithUHFA4RS232;", "")]
            get
            {
                // "()Lcom/dorvivex/deviceapi/RFIDWithUHFA4RS232;" means no parameters, returning
                // this same class.
                const string __id = "getInstance.()Lcom/dorvivex/deviceapi/RFIDWithUHFA4RS232;";
                // StaticMethods.InvokeObjectMethod calls on the class itself with no arguments.
                // Nothing is cached on the C# side: each read goes to Java, and the wrapper
                // returned is whatever GetObject yields for the Java object that comes back.
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFA4RS232>(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler cache for isEnableBeep. The Java name starts with "is", so it is exposed as the
        /// read-only property IsEnableBeep; EnableBeep and DisableBeep below are the methods that
        /// change what it reports.
        /// </summary>
        static Delegate? cb_isEnableBeep;

        static Delegate GetIsEnableBeepHandler()
        {
            if (cb_isEnableBeep == null)
                cb_isEnableBeep = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnableBeep));
            return cb_isEnableBeep;
        }

        /// <summary>
        /// Returns the override's bool to Java; the delegate's return type matches the "()Z"
        /// descriptor.
        /// </summary>
        static bool n_IsEnableBeep(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsEnableBeep;
        }

        public virtual unsafe bool IsEnableBeep
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA4RS232']/method[@name='isEnableBeep' and count(parameter)=0]"
            [Register("isEnableBeep", "()Z", "GetIsEnableBeepHandler")]
            get
            {
                const string __id = "isEnableBeep.()Z";
                // InvokeVirtualBooleanMethod returns the Java boolean as a bool; no reference is
                // involved.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Handler cache for isInventorying, read back after StartInventoryTag and StopInventory
        /// below.
        /// </summary>
        static Delegate? cb_isInventorying;

        static Delegate GetIsInventoryingHandler()
        {
            if (cb_isInventorying == null)
                cb_isInventorying = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInventorying));
            return cb_isInventorying;
        }

        /// <summary>
        /// Reverse path: the managed override's answer is handed straight to Java.
        /// </summary>
        static bool n_IsInventorying(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsInventorying;
        }

        public virtual unsafe bool IsInventorying
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA4RS232']/method[@name='isInventorying' and count(parameter)=0]"
            [Register("isInventorying", "()Z", "GetIsInventoryingHandler")]
            get
            {
                const string __id = "isInventorying.()Z";
                // Each read asks Java afresh; the property keeps no state of its own.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Handler cache for getProtocol, paired with SetProtocol(int) below.
        /// </summary>
        static Delegate? cb_getProtocol;

        static Delegate GetGetProtocolHandler()
        {
            if (cb_getProtocol == null)
                cb_getProtocol = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetProtocol));
            return cb_getProtocol;
        }

        /// <summary>
        /// Primitive int passed back to Java unchanged.
        /// </summary>
        static int n_GetProtocol(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Protocol;
        }

        public virtual unsafe int Protocol
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA4RS232']/method[@name='getProtocol' and count(parameter)=0]"
            [Register("getProtocol", "()I", "GetGetProtocolHandler")]
            get
            {
                const string __id = "getProtocol.()I";
                // Direct int return; no cleanup needed.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Handler cache for getRFLink, paired with SetRFLink(int) below.
        /// </summary>
        static Delegate? cb_getRFLink;

        static Delegate GetGetRFLinkHandler()
        {
            if (cb_getRFLink == null)
                cb_getRFLink = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetRFLink));
            return cb_getRFLink;
        }

        /// <summary>
        /// Returns the override's int to Java as the result of getRFLink.
        /// </summary>
        static int n_GetRFLink(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RFLink;
        }

        public virtual unsafe int RFLink
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA4RS232']/method[@name='getRFLink' and count(parameter)=0]"
            [Register("getRFLink", "()I", "GetGetRFLinkHandler")]
            get
            {
                const string __id = "getRFLink.()I";
                // The name RFLink is kept as the Java getter spells it after "get"; the int is
                // returned without interpretation.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Handler cache for getReaderCurrentIp; the returned ReaderIPEntity is the same type that
        /// SetEthernetConfigInfo takes.
        /// </summary>
        static Delegate? cb_getReaderCurrentIp;

        static Delegate GetGetReaderCurrentIpHandler()
        {
            if (cb_getReaderCurrentIp == null)
                cb_getReaderCurrentIp = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetReaderCurrentIp));
            return cb_getReaderCurrentIp;
        }

        /// <summary>
        /// The override's ReaderIPEntity wrapper becomes a new local reference returned to Java.
        /// </summary>
        static IntPtr n_GetReaderCurrentIp(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ReaderCurrentIp);
        }

        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? ReaderCurrentIp
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA4RS232']/method[@name='getReaderCurrentIp' and count(parameter)=0]"
            [Register("getReaderCurrentIp", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetGetReaderCurrentIpHandler")]
            get
            {
                const string __id = "getReaderCurrentIp.()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;";
                // TransferLocalRef passes the returned object's local reference to the new or
                // existing wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler cache for getTcpServiceVersion, one of several string getters that share the
        /// NewString/GetString pattern.
        /// </summary>
        static Delegate? cb_getTcpServiceVersion;

        static Delegate GetGetTcpServiceVersionHandler()
        {
            if (cb_getTcpServiceVersion == null)
                cb_getTcpServiceVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTcpServiceVersion));
            return cb_getTcpServiceVersion;
        }

        /// <summary>
        /// The override's string becomes a Java string local reference for the caller.
        /// </summary>
        static IntPtr n_GetTcpServiceVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.NewString(__this.TcpServiceVersion);
        }

        public virtual unsafe string? TcpServiceVersion
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA4RS232']/method[@name='getTcpServiceVersion' and count(parameter)=0]"
            [Register("getTcpServiceVersion", "()Ljava/lang/String;", "GetGetTcpServiceVersionHandler")]
            get
            {
                const string __id = "getTcpServiceVersion.()Ljava/lang/String;";
                // GetString copies the Java string into a managed string and frees the call's
                // local reference.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler cache for getTemperature.
        /// </summary>
        static Delegate? cb_getTemperature;

        static Delegate GetGetTemperatureHandler()
        {
            if (cb_getTemperature == null)
                cb_getTemperature = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetTemperature));
            return cb_getTemperature;
        }

        /// <summary>
        /// The override's int is passed back to Java without conversion.
        /// </summary>
        static int n_GetTemperature(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Temperature;
        }

        public virtual unsafe int Temperature
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA4RS232']/method[@name='getTemperature' and count(parameter)=0]"
            [Register("getTemperature", "()I", "GetGetTemperatureHandler")]
            get
            {
                const string __id = "getTemperature.()I";
                // The int is returned exactly as Java reports it; no unit conversion or range
                // check happens on this side.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Handler cache for getVersion; distinct from getTcpServiceVersion and
        /// getAndroidDeviceHardwareVersion, each of which has its own id and handler.
        /// </summary>
        static Delegate? cb_getVersion;

        static Delegate GetGetVersionHandler()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetVersion));
            return cb_getVersion;
        }

        /// <summary>
        /// Reverse path for Version: managed string to new Java string reference.
        /// </summary>
        static IntPtr n_GetVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.NewString(__this.Version);
        }

        public virtual unsafe string? Version
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA4RS232']/method[@name='getVersion' and count(parameter)=0]"
            [Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get
            {
                const string __id = "getVersion.()Ljava/lang/String;";
                // Reads and releases the Java string returned by getVersion.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler cache for getWifiInfo.
        /// </summary>
        static Delegate? cb_getWifiInfo;

        static Delegate GetGetWifiInfoHandler()
        {
            if (cb_getWifiInfo == null)
                cb_getWifiInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetWifiInfo));
            return cb_getWifiInfo;
        }

        /// <summary>
        /// Converts the override's string to a Java string local reference.
        /// </summary>
        static IntPtr n_GetWifiInfo(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.NewString(__this.WifiInfo);
        }

        public virtual unsafe string? WifiInfo
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA4RS232']/method[@name='getWifiInfo' and count(parameter)=0]"
            [Register("getWifiInfo", "()Ljava/lang/String;", "GetGetWifiInfoHandler")]
            get
            {
                const string __id = "getWifiInfo.()Ljava/lang/String;";
                // The string is read and its local reference freed by GetString with
                // TransferLocalRef.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler cache for getWifiIpConfig; SetWifiConfigInfo below takes a WifiConfig object,
        /// not a string.
        /// </summary>
        static Delegate? cb_getWifiIpConfig;

        static Delegate GetGetWifiIpConfigHandler()
        {
            if (cb_getWifiIpConfig == null)
                cb_getWifiIpConfig = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetWifiIpConfig));
            return cb_getWifiIpConfig;
        }

        /// <summary>
        /// The override's string is handed back to Java through NewString.
        /// </summary>
        static IntPtr n_GetWifiIpConfig(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.NewString(__this.WifiIpConfig);
        }

        public virtual unsafe string? WifiIpConfig
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFA4RS232']/method[@name='getWifiIpConfig' and count(parameter)=0]"
            [Register("getWifiIpConfig", "()Ljava/lang/String;", "GetGetWifiIpConfigHandler")]
            get
            {
                const string __id = "getWifiIpConfig.()Ljava/lang/String;";
                // Same read-and-release pattern as the other string getters.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The field name carries the descriptor's parameter letters so that overloads of one Java
        /// name get separate fields; writeData has a matching 9-argument overload further down with
        /// the same shape.
        /// </summary>
        static Delegate? cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;

        static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
                cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIIIL_Z(n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_));
            return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Java calls this with its own string references. They are read with DoNotTransfer because
        /// the Java caller still owns them; the ints arrive as plain values. The three strings sit
        /// at positions 0, 4 and 8, matching
        /// "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z".
        /// </summary>
        static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p4 = Android.Runtime.JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            var p8 = Android.Runtime.JNIEnv.GetString(native_p8, JniHandleOwnership.DoNotTransfer);
            // The call goes through the virtual C# method, so a managed override receives the
            // converted arguments in their original order.
            return __this.BlockWriteData(p0, p1, p2, p3, p4, p5, p6, p7, p8);
        }

        [Register("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool BlockWriteData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
        {
            const string __id = "blockWriteData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";
            // Each NewString creates a Java string local reference that this method owns. The
            // finally below deletes all three whether the Java call returns normally or a Java
            // exception surfaces as a managed one.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0), native_p4 = Android.Runtime.JNIEnv.NewString(p4), native_p8 = Android.Runtime.JNIEnv.NewString(p8);
            try
            {
                // One slot per Java parameter in descriptor order: slot 0 is p0's string handle,
                // slots 1–3 the first three ints, slot 4 p4's handle, slots 5–7 the next ints,
                // slot 8 p8's handle. Misordering a slot would pass a string handle where Java
                // expects an int. stackalloc memory vanishes on return, so it needs no cleanup.
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                __args[8] = new JniArgumentValue(native_p8);
                // The boolean Java returns is passed through unchanged; this layer adds no check
                // of its own.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Deleting promptly matters when the method is called many times on one thread
                // without returning to Java, because each undeleted local reference stays in that
                // thread's limited local reference table.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p4);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p8);
            }
        }

        /// <summary>
        /// Handler cache for closeWifi, the counterpart of openWifi further down; each has its own
        /// id and cached delegate.
        /// </summary>
        static Delegate? cb_closeWifi;

        static Delegate GetCloseWifiHandler()
        {
            if (cb_closeWifi == null)
                cb_closeWifi = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_CloseWifi));
            return cb_closeWifi;
        }

        /// <summary>
        /// Calls the virtual CloseWifi so a managed override answers Java's call.
        /// </summary>
        static bool n_CloseWifi(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CloseWifi();
        }

        [Register("closeWifi", "()Z", "GetCloseWifiHandler")]
        public virtual unsafe bool CloseWifi()
        {
            const string __id = "closeWifi.()Z";
            // No arguments: null is passed as the argument pointer, and the Java boolean is
            // returned as is.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for disableBeep; IsEnableBeep reads the state this method and EnableBeep
        /// change on the Java side.
        /// </summary>
        static Delegate? cb_disableBeep;

        static Delegate GetDisableBeepHandler()
        {
            if (cb_disableBeep == null)
                cb_disableBeep = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_DisableBeep));
            return cb_disableBeep;
        }

        /// <summary>
        /// Reverse path: Java's disableBeep reaches the managed override.
        /// </summary>
        static bool n_DisableBeep(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DisableBeep();
        }

        [Register("disableBeep", "()Z", "GetDisableBeepHandler")]
        public virtual unsafe bool DisableBeep()
        {
            const string __id = "disableBeep.()Z";
            // Parameterless boolean call; nothing to allocate or release.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for enableBeep.
        /// </summary>
        static Delegate? cb_enableBeep;

        static Delegate GetEnableBeepHandler()
        {
            if (cb_enableBeep == null)
                cb_enableBeep = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_EnableBeep));
            return cb_enableBeep;
        }

        /// <summary>
        /// Java's enableBeep reaches the managed override through this callback.
        /// </summary>
        static bool n_EnableBeep(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableBeep();
        }

        [Register("enableBeep", "()Z", "GetEnableBeepHandler")]
        public virtual unsafe bool EnableBeep()
        {
            const string __id = "enableBeep.()Z";
            // Same shape as DisableBeep with a different id.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for the four-argument eraseData; the eight-argument overload below has its
        /// own field because the descriptor differs.
        /// </summary>
        static Delegate? cb_eraseData_Ljava_lang_String_III;

        static Delegate GetEraseData_Ljava_lang_String_IIIHandler()
        {
            if (cb_eraseData_Ljava_lang_String_III == null)
                cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_Z(n_EraseData_Ljava_lang_String_III));
            return cb_eraseData_Ljava_lang_String_III;
        }

        /// <summary>
        /// Only p0 is a reference; it is read with DoNotTransfer because the Java caller owns it.
        /// p1–p3 arrive as plain ints.
        /// </summary>
        static bool n_EraseData_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.EraseData(p0, p1, p2, p3);
        }

        [Register("eraseData", "(Ljava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIIHandler")]
        public virtual unsafe bool EraseData(string? p0, int p1, int p2, int p3)
        {
            const string __id = "eraseData.(Ljava/lang/String;III)Z";
            // The single string becomes a local reference released in the finally below.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                // Four slots: slot 0 is the string handle and slots 1–3 the ints, in the order of
                // "(Ljava/lang/String;III)Z".
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Releases the string reference even when the Java call throws.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler cache for the eight-argument eraseData; it differs from the four-argument one by
        /// a second string and three more ints.
        /// </summary>
        static Delegate? cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;

        static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler()
        {
            if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
                cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIII_Z(n_EraseData_Ljava_lang_String_IIILjava_lang_String_III));
            return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
        }

        /// <summary>
        /// Two string references, at positions 0 and 4, are read with DoNotTransfer; the six ints
        /// pass straight through.
        /// </summary>
        static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p4 = Android.Runtime.JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            return __this.EraseData(p0, p1, p2, p3, p4, p5, p6, p7);
        }

        [Register("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
        public virtual unsafe bool EraseData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
        {
            const string __id = "eraseData.(Ljava/lang/String;IIILjava/lang/String;III)Z";
            // Two local string references are created and both are freed in the finally.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0), native_p4 = Android.Runtime.JNIEnv.NewString(p4);
            try
            {
                // Eight slots in descriptor order: string, three ints, string, three ints.
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                // Both string references are released so neither outlives the call.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        /// <summary>
        /// Handler cache for free.
        /// </summary>
        static Delegate? cb_free;

        static Delegate GetFreeHandler()
        {
            if (cb_free == null)
                cb_free = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Free));
            return cb_free;
        }

        /// <summary>
        /// Java's free call reaches the managed override of Free.
        /// </summary>
        static bool n_Free(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Free();
        }

        [Register("free", "()Z", "GetFreeHandler")]
        public virtual unsafe bool Free()
        {
            const string __id = "free.()Z";
            // Only invokes the Java method; it does not dispose this C# wrapper, whose own
            // lifetime is still governed by Java.Lang.Object.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for generateLockCode; it is the one method here that takes a list and
        /// returns a string.
        /// </summary>
        static Delegate? cb_generateLockCode_Ljava_util_ArrayList_I;

        static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler()
        {
            if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
                cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_GenerateLockCode_Ljava_util_ArrayList_I));
            return cb_generateLockCode_Ljava_util_ArrayList_I;
        }

        /// <summary>
        /// The incoming Java list is wrapped as IList&lt;Integer&gt; with DoNotTransfer, since the
        /// Java caller keeps the reference; the override's string result becomes a new Java string
        /// for the caller.
        /// </summary>
        static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.NewString(__this.GenerateLockCode(p0, p1));
        }

        [Register("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler")]
        public virtual unsafe string? GenerateLockCode(global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, int p1)
        {
            const string __id = "generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;";
            // ToLocalJniHandle produces a local Java list reference from the managed list,
            // released in the finally.
            IntPtr native_p0 = Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                // The descriptor asks for a java.util.ArrayList, while the C# parameter is the
                // broader IList; the method ID is resolved by that descriptor.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // TransferLocalRef hands the returned string reference to GetString, which reads
                // it and frees it.
                return Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                // KeepAlive keeps p0 reachable until after the Java call, so the collector cannot
                // reclaim the managed list while Java may still be reading through the handle made
                // from it.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler cache for the one-argument getAntennaPower; it returns an int, unlike the
        /// list-returning AntennaPower property.
        /// </summary>
        static Delegate? cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;

        static Delegate GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler()
        {
            if (cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
                cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_));
            return cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
        }

        /// <summary>
        /// The AntennaEnum argument is wrapped with DoNotTransfer; the int from the override goes
        /// back to Java directly.
        /// </summary>
        static int n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.GetAntennaPower(p0);
        }

        /// <summary>
        /// Takes one antenna value and returns a single int, in contrast to AntennaPower, which
        /// returns the whole list of entities.
        /// </summary>
        [Register("getAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", "GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler")]
        public virtual unsafe int GetAntennaPower(global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0)
        {
            const string __id = "getAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument becomes IntPtr.Zero, which Java sees as null. Otherwise the
                // wrapper's own handle is borrowed rather than copied into a new reference, which
                // is why no DeleteLocalRef follows.
                __args[0] = new JniArgumentValue(p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                // Keeps the wrapper, and so the handle borrowed from it, alive until the Java call
                // has returned.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler cache for init(Context).
        /// </summary>
        static Delegate? cb_init_Landroid_content_Context_;

        static Delegate GetInit_Landroid_content_Context_Handler()
        {
            if (cb_init_Landroid_content_Context_ == null)
                cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_Init_Landroid_content_Context_));
            return cb_init_Landroid_content_Context_;
        }

        /// <summary>
        /// The Android Context arrives as a Java reference and is wrapped with DoNotTransfer before
        /// the virtual Init is called.
        /// </summary>
        static bool n_Init_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.Init(p0);
        }

        [Register("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler")]
        public virtual unsafe bool Init(global::Android.Content.Context? p0)
        {
            const string __id = "init.(Landroid/content/Context;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The Context's handle is borrowed, or IntPtr.Zero when null, so Java receives
                // exactly the object the caller passed.
                __args[0] = new JniArgumentValue(p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Prevents the Context wrapper from being finalized while Java still uses its
                // handle during the call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler cache for inputStatus; it is bound as a method, not a property, because the Java
        /// name does not begin with "get" or "is".
        /// </summary>
        static Delegate? cb_inputStatus;

        static Delegate GetInputStatusHandler()
        {
            if (cb_inputStatus == null)
                cb_inputStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_InputStatus));
            return cb_inputStatus;
        }

        /// <summary>
        /// The override's list of GPIStateEntity becomes a local Java list reference returned to
        /// the caller.
        /// </summary>
        static IntPtr n_InputStatus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>.ToLocalJniHandle(__this.InputStatus());
        }

        [Register("inputStatus", "()Ljava/util/List;", "GetInputStatusHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>? InputStatus()
        {
            const string __id = "inputStatus.()Ljava/util/List;";
            // The returned list's local reference passes to the JavaList wrapper through
            // TransferLocalRef.
            return Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler cache for inventorySingleTag, one of two methods here that return a UHFTAGInfo;
        /// ReadTagFromBuffer is the other.
        /// </summary>
        static Delegate? cb_inventorySingleTag;

        static Delegate GetInventorySingleTagHandler()
        {
            if (cb_inventorySingleTag == null)
                cb_inventorySingleTag = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_InventorySingleTag));
            return cb_inventorySingleTag;
        }

        /// <summary>
        /// The override's UHFTAGInfo wrapper becomes a local reference handed back to Java.
        /// </summary>
        static IntPtr n_InventorySingleTag(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.InventorySingleTag());
        }

        [Register("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler")]
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag()
        {
            const string __id = "inventorySingleTag.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
            // GetObject wraps the returned tag object and takes over the call's local reference.
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler cache for the one-string killTag overload.
        /// </summary>
        static Delegate? cb_killTag_Ljava_lang_String_;

        static Delegate GetKillTag_Ljava_lang_String_Handler()
        {
            if (cb_killTag_Ljava_lang_String_ == null)
                cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_KillTag_Ljava_lang_String_));
            return cb_killTag_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java string is read with DoNotTransfer because the caller still owns it.
        /// </summary>
        static bool n_KillTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.KillTag(p0);
        }

        [Register("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler")]
        public virtual unsafe bool KillTag(string? p0)
        {
            const string __id = "killTag.(Ljava/lang/String;)Z";
            // The one local string reference made here is deleted in the finally.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Freed whether the Java call succeeds or throws.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler cache for the five-argument killTag: string, three ints, string.
        /// </summary>
        static Delegate? cb_killTag_Ljava_lang_String_IIILjava_lang_String_;

        static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
                cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIIL_Z(n_KillTag_Ljava_lang_String_IIILjava_lang_String_));
            return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Strings at positions 0 and 4 are read without taking ownership; the ints pass through.
        /// </summary>
        static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p4 = Android.Runtime.JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            return __this.KillTag(p0, p1, p2, p3, p4);
        }

        [Register("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool KillTag(string? p0, int p1, int p2, int p3, string? p4)
        {
            const string __id = "killTag.(Ljava/lang/String;IIILjava/lang/String;)Z";
            // Two string references are created and both released below.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0), native_p4 = Android.Runtime.JNIEnv.NewString(p4);
            try
            {
                // Five slots, with string handles at slots 0 and 4, matching
                // "(Ljava/lang/String;IIILjava/lang/String;)Z".
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                // Second string reference released alongside the first.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        /// <summary>
        /// Handler cache for the six-argument lockMem: string, three ints, then two strings.
        /// </summary>
        static Delegate? cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;

        static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
                cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILL_Z(n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_));
            return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Three Java strings (positions 0, 4 and 5) are converted with DoNotTransfer before the
        /// virtual call.
        /// </summary>
        static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p4 = Android.Runtime.JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            var p5 = Android.Runtime.JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);
            return __this.LockMem(p0, p1, p2, p3, p4, p5);
        }

        [Register("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool LockMem(string? p0, int p1, int p2, int p3, string? p4, string? p5)
        {
            const string __id = "lockMem.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";
            // Three local string references; all three are freed in the finally.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0), native_p4 = Android.Runtime.JNIEnv.NewString(p4), native_p5 = Android.Runtime.JNIEnv.NewString(p5);
            try
            {
                // Six slots: slot 0 string, slots 1–3 ints, slots 4 and 5 strings.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(native_p5);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p4);
                // Last of the three deletions; each handle created above has exactly one
                // DeleteLocalRef.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p5);
            }
        }

        /// <summary>
        /// Handler cache for the two-string lockMem overload.
        /// </summary>
        static Delegate? cb_lockMem_Ljava_lang_String_Ljava_lang_String_;

        static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_LockMem_Ljava_lang_String_Ljava_lang_String_));
            return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both strings come from Java and are read without taking ownership.
        /// </summary>
        static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.LockMem(p0, p1);
        }

        [Register("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool LockMem(string? p0, string? p1)
        {
            const string __id = "lockMem.(Ljava/lang/String;Ljava/lang/String;)Z";
            // Two local string references, both released in the finally.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0), native_p1 = Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                // Two slots, both string handles, in parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Handler cache for openWifi, the counterpart of closeWifi.
        /// </summary>
        static Delegate? cb_openWifi;

        static Delegate GetOpenWifiHandler()
        {
            if (cb_openWifi == null)
                cb_openWifi = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_OpenWifi));
            return cb_openWifi;
        }

        /// <summary>
        /// Java's openWifi reaches the managed override.
        /// </summary>
        static bool n_OpenWifi(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.OpenWifi();
        }

        [Register("openWifi", "()Z", "GetOpenWifiHandler")]
        public virtual unsafe bool OpenWifi()
        {
            const string __id = "openWifi.()Z";
            // Boolean result passed straight through; no arguments.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// The eight Output1Off … Output4On members below share one shape: a parameterless Java
        /// call returning boolean. Each still needs its own id and cached delegate, because the
        /// method ID is looked up by name.
        /// </summary>
        static Delegate? cb_output1Off;

        static Delegate GetOutput1OffHandler()
        {
            if (cb_output1Off == null)
                cb_output1Off = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Output1Off));
            return cb_output1Off;
        }

        /// <summary>
        /// Java's output1Off reaches the managed override through this callback.
        /// </summary>
        static bool n_Output1Off(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Output1Off();
        }

        [Register("output1Off", "()Z", "GetOutput1OffHandler")]
        public virtual unsafe bool Output1Off()
        {
            const string __id = "output1Off.()Z";
            // Returns Java's boolean unchanged.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for output1On.
        /// </summary>
        static Delegate? cb_output1On;

        static Delegate GetOutput1OnHandler()
        {
            if (cb_output1On == null)
                cb_output1On = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Output1On));
            return cb_output1On;
        }

        /// <summary>
        /// Reverse path for output1On.
        /// </summary>
        static bool n_Output1On(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Output1On();
        }

        [Register("output1On", "()Z", "GetOutput1OnHandler")]
        public virtual unsafe bool Output1On()
        {
            const string __id = "output1On.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for output2Off.
        /// </summary>
        static Delegate? cb_output2Off;

        static Delegate GetOutput2OffHandler()
        {
            if (cb_output2Off == null)
                cb_output2Off = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Output2Off));
            return cb_output2Off;
        }

        /// <summary>
        /// Reverse path for output2Off.
        /// </summary>
        static bool n_Output2Off(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Output2Off();
        }

        [Register("output2Off", "()Z", "GetOutput2OffHandler")]
        public virtual unsafe bool Output2Off()
        {
            const string __id = "output2Off.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for output2On.
        /// </summary>
        static Delegate? cb_output2On;

        static Delegate GetOutput2OnHandler()
        {
            if (cb_output2On == null)
                cb_output2On = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Output2On));
            return cb_output2On;
        }

        /// <summary>
        /// Reverse path for output2On.
        /// </summary>
        static bool n_Output2On(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Output2On();
        }

        [Register("output2On", "()Z", "GetOutput2OnHandler")]
        public virtual unsafe bool Output2On()
        {
            const string __id = "output2On.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for output3Off.
        /// </summary>
        static Delegate? cb_output3Off;

        static Delegate GetOutput3OffHandler()
        {
            if (cb_output3Off == null)
                cb_output3Off = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Output3Off));
            return cb_output3Off;
        }

        /// <summary>
        /// Reverse path for output3Off.
        /// </summary>
        static bool n_Output3Off(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Output3Off();
        }

        [Register("output3Off", "()Z", "GetOutput3OffHandler")]
        public virtual unsafe bool Output3Off()
        {
            const string __id = "output3Off.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for output3On.
        /// </summary>
        static Delegate? cb_output3On;

        static Delegate GetOutput3OnHandler()
        {
            if (cb_output3On == null)
                cb_output3On = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Output3On));
            return cb_output3On;
        }

        /// <summary>
        /// Reverse path for output3On.
        /// </summary>
        static bool n_Output3On(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Output3On();
        }

        [Register("output3On", "()Z", "GetOutput3OnHandler")]
        public virtual unsafe bool Output3On()
        {
            const string __id = "output3On.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for output4Off.
        /// </summary>
        static Delegate? cb_output4Off;

        static Delegate GetOutput4OffHandler()
        {
            if (cb_output4Off == null)
                cb_output4Off = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Output4Off));
            return cb_output4Off;
        }

        /// <summary>
        /// Reverse path for output4Off.
        /// </summary>
        static bool n_Output4Off(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Output4Off();
        }

        [Register("output4Off", "()Z", "GetOutput4OffHandler")]
        public virtual unsafe bool Output4Off()
        {
            const string __id = "output4Off.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for output4On, the last of the numbered output members.
        /// </summary>
        static Delegate? cb_output4On;

        static Delegate GetOutput4OnHandler()
        {
            if (cb_output4On == null)
                cb_output4On = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Output4On));
            return cb_output4On;
        }

        /// <summary>
        /// Reverse path for output4On.
        /// </summary>
        static bool n_Output4On(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Output4On();
        }

        [Register("output4On", "()Z", "GetOutput4OnHandler")]
        public virtual unsafe bool Output4On()
        {
            const string __id = "output4On.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for outputOnAndOff, which takes a list of GPOEntity and returns nothing.
        /// </summary>
        static Delegate? cb_outputOnAndOff_Ljava_util_List_;

        static Delegate GetOutputOnAndOff_Ljava_util_List_Handler()
        {
            if (cb_outputOnAndOff_Ljava_util_List_ == null)
                cb_outputOnAndOff_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OutputOnAndOff_Ljava_util_List_));
            return cb_outputOnAndOff_Ljava_util_List_;
        }

        /// <summary>
        /// The Java list is wrapped with DoNotTransfer and passed to the virtual method; there is
        /// no result to convert.
        /// </summary>
        static void n_OutputOnAndOff_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OutputOnAndOff(p0);
        }

        [Register("outputOnAndOff", "(Ljava/util/List;)V", "GetOutputOnAndOff_Ljava_util_List_Handler")]
        public virtual unsafe void OutputOnAndOff(global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity>? p0)
        {
            const string __id = "outputOnAndOff.(Ljava/util/List;)V";
            // The managed list becomes a local Java list reference that the finally releases.
            IntPtr native_p0 = Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // A void call: success or failure can only show as a Java exception, which
                // surfaces as a managed exception, and the finally still runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                // Keeps the managed list reachable until Java has finished with the handle made
                // from it.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler cache for outputWgData0Off; the four OutputWgData members follow the same
        /// parameterless boolean shape as the numbered outputs.
        /// </summary>
        static Delegate? cb_outputWgData0Off;

        static Delegate GetOutputWgData0OffHandler()
        {
            if (cb_outputWgData0Off == null)
                cb_outputWgData0Off = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_OutputWgData0Off));
            return cb_outputWgData0Off;
        }

        /// <summary>
        /// Reverse path for outputWgData0Off.
        /// </summary>
        static bool n_OutputWgData0Off(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.OutputWgData0Off();
        }

        [Register("outputWgData0Off", "()Z", "GetOutputWgData0OffHandler")]
        public virtual unsafe bool OutputWgData0Off()
        {
            const string __id = "outputWgData0Off.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for outputWgData0On.
        /// </summary>
        static Delegate? cb_outputWgData0On;

        static Delegate GetOutputWgData0OnHandler()
        {
            if (cb_outputWgData0On == null)
                cb_outputWgData0On = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_OutputWgData0On));
            return cb_outputWgData0On;
        }

        /// <summary>
        /// Reverse path for outputWgData0On.
        /// </summary>
        static bool n_OutputWgData0On(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.OutputWgData0On();
        }

        [Register("outputWgData0On", "()Z", "GetOutputWgData0OnHandler")]
        public virtual unsafe bool OutputWgData0On()
        {
            const string __id = "outputWgData0On.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for outputWgData1Off.
        /// </summary>
        static Delegate? cb_outputWgData1Off;

        static Delegate GetOutputWgData1OffHandler()
        {
            if (cb_outputWgData1Off == null)
                cb_outputWgData1Off = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_OutputWgData1Off));
            return cb_outputWgData1Off;
        }

        /// <summary>
        /// Reverse path for outputWgData1Off.
        /// </summary>
        static bool n_OutputWgData1Off(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.OutputWgData1Off();
        }

        [Register("outputWgData1Off", "()Z", "GetOutputWgData1OffHandler")]
        public virtual unsafe bool OutputWgData1Off()
        {
            const string __id = "outputWgData1Off.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for outputWgData1On.
        /// </summary>
        static Delegate? cb_outputWgData1On;

        static Delegate GetOutputWgData1OnHandler()
        {
            if (cb_outputWgData1On == null)
                cb_outputWgData1On = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_OutputWgData1On));
            return cb_outputWgData1On;
        }

        /// <summary>
        /// Reverse path for outputWgData1On.
        /// </summary>
        static bool n_OutputWgData1On(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.OutputWgData1On();
        }

        [Register("outputWgData1On", "()Z", "GetOutputWgData1OnHandler")]
        public virtual unsafe bool OutputWgData1On()
        {
            const string __id = "outputWgData1On.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for the four-argument readData, which returns a string rather than a
        /// boolean.
        /// </summary>
        static Delegate? cb_readData_Ljava_lang_String_III;

        static Delegate GetReadData_Ljava_lang_String_IIIHandler()
        {
            if (cb_readData_Ljava_lang_String_III == null)
                cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_L(n_ReadData_Ljava_lang_String_III));
            return cb_readData_Ljava_lang_String_III;
        }

        /// <summary>
        /// Reads the incoming string without ownership, calls the override, and returns its string
        /// result to Java as a new local reference.
        /// </summary>
        static IntPtr n_ReadData_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.NewString(__this.ReadData(p0, p1, p2, p3));
        }

        [Register("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler")]
        public virtual unsafe string? ReadData(string? p0, int p1, int p2, int p3)
        {
            const string __id = "readData.(Ljava/lang/String;III)Ljava/lang/String;";
            // The argument string becomes a local reference freed in the finally.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                // The Java call returns a string reference; it is kept in __rm so its handle can
                // be handed to GetString.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // GetString with TransferLocalRef reads the result and frees its reference, so
                // only the argument reference is left for the finally.
                return Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler cache for the eight-argument readData: string, three ints, string, three ints.
        /// </summary>
        static Delegate? cb_readData_Ljava_lang_String_IIILjava_lang_String_III;

        static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler()
        {
            if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
                cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIII_L(n_ReadData_Ljava_lang_String_IIILjava_lang_String_III));
            return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
        }

        /// <summary>
        /// Two strings are read with DoNotTransfer and the override's string result becomes a new
        /// Java string.
        /// </summary>
        static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p4 = Android.Runtime.JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.NewString(__this.ReadData(p0, p1, p2, p3, p4, p5, p6, p7));
        }

        [Register("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
        public virtual unsafe string? ReadData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
        {
            const string __id = "readData.(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;";
            // Two local argument references, released in the finally.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0), native_p4 = Android.Runtime.JNIEnv.NewString(p4);
            try
            {
                // Eight slots in descriptor order, with string handles at slots 0 and 4.
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The result string's reference is consumed here; the finally only deals with the
                // two argument strings.
                return Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        /// <summary>
        /// Handler cache for readTagFromBuffer, which returns a UHFTAGInfo like InventorySingleTag.
        /// </summary>
        static Delegate? cb_readTagFromBuffer;

        static Delegate GetReadTagFromBufferHandler()
        {
            if (cb_readTagFromBuffer == null)
                cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ReadTagFromBuffer));
            return cb_readTagFromBuffer;
        }

        /// <summary>
        /// The override's tag wrapper becomes a local reference for the Java caller.
        /// </summary>
        static IntPtr n_ReadTagFromBuffer(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ReadTagFromBuffer());
        }

        [Register("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler")]
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer()
        {
            const string __id = "readTagFromBuffer.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
            // GetObject wraps the returned tag object and takes over its local reference.
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler cache for readyUpgradeTcpService, a void call.
        /// </summary>
        static Delegate? cb_readyUpgradeTcpService;

        static Delegate GetReadyUpgradeTcpServiceHandler()
        {
            if (cb_readyUpgradeTcpService == null)
                cb_readyUpgradeTcpService = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ReadyUpgradeTcpService));
            return cb_readyUpgradeTcpService;
        }

        /// <summary>
        /// Void reverse path: the override runs and nothing is returned to Java.
        /// </summary>
        static void n_ReadyUpgradeTcpService(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ReadyUpgradeTcpService();
        }

        [Register("readyUpgradeTcpService", "()V", "GetReadyUpgradeTcpServiceHandler")]
        public virtual unsafe void ReadyUpgradeTcpService()
        {
            const string __id = "readyUpgradeTcpService.()V";
            // No arguments and no result; only an exception can report a problem.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for rebootDevice.
        /// </summary>
        static Delegate? cb_rebootDevice;

        static Delegate GetRebootDeviceHandler()
        {
            if (cb_rebootDevice == null)
                cb_rebootDevice = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_RebootDevice));
            return cb_rebootDevice;
        }

        /// <summary>
        /// Java's rebootDevice reaches the managed override.
        /// </summary>
        static bool n_RebootDevice(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RebootDevice();
        }

        [Register("rebootDevice", "()Z", "GetRebootDeviceHandler")]
        public virtual unsafe bool RebootDevice()
        {
            const string __id = "rebootDevice.()Z";
            // The boolean from Java is returned as is.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for setANT, the write counterpart of the ANT property; it takes the same
        /// List&lt;AntennaState&gt; type the getter returns.
        /// </summary>
        static Delegate? cb_setANT_Ljava_util_List_;

        static Delegate GetSetANT_Ljava_util_List_Handler()
        {
            if (cb_setANT_Ljava_util_List_ == null)
                cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetANT_Ljava_util_List_));
            return cb_setANT_Ljava_util_List_;
        }

        /// <summary>
        /// The incoming Java list is wrapped with DoNotTransfer and passed to the virtual SetANT.
        /// </summary>
        static bool n_SetANT_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SetANT(p0);
        }

        [Register("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler")]
        public virtual unsafe bool SetANT(global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0)
        {
            const string __id = "setANT.(Ljava/util/List;)Z";
            // The managed list becomes a local Java list reference released in the finally.
            IntPtr native_p0 = Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                // Keeps the managed list reachable until after the call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler cache for setAntennaPower, the write side of the one-argument GetAntennaPower;
        /// it takes the antenna value and an int.
        /// </summary>
        static Delegate? cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;

        static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler()
        {
            if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
                cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_Z(n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I));
            return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
        }

        /// <summary>
        /// The AntennaEnum reference is wrapped with DoNotTransfer; the int passes through.
        /// </summary>
        static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SetAntennaPower(p0, p1);
        }

        [Register("setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler")]
        public virtual unsafe bool SetAntennaPower(global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1)
        {
            const string __id = "setAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Borrows the enum wrapper's handle, or passes Java null when p0 is null; nothing
                // is created, so nothing is deleted.
                __args[0] = new JniArgumentValue(p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the enum wrapper alive through the call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler cache for setBuzzerOff, a void call; it is separate from DisableBeep, which
        /// returns a boolean.
        /// </summary>
        static Delegate? cb_setBuzzerOff;

        static Delegate GetSetBuzzerOffHandler()
        {
            if (cb_setBuzzerOff == null)
                cb_setBuzzerOff = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SetBuzzerOff));
            return cb_setBuzzerOff;
        }

        /// <summary>
        /// Void reverse path for setBuzzerOff.
        /// </summary>
        static void n_SetBuzzerOff(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBuzzerOff();
        }

        [Register("setBuzzerOff", "()V", "GetSetBuzzerOffHandler")]
        public virtual unsafe void SetBuzzerOff()
        {
            const string __id = "setBuzzerOff.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for setBuzzerOn(int).
        /// </summary>
        static Delegate? cb_setBuzzerOn_I;

        static Delegate GetSetBuzzerOn_IHandler()
        {
            if (cb_setBuzzerOn_I == null)
                cb_setBuzzerOn_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetBuzzerOn_I));
            return cb_setBuzzerOn_I;
        }

        /// <summary>
        /// The int argument arrives directly from Java and is passed to the override.
        /// </summary>
        static void n_SetBuzzerOn_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBuzzerOn(p0);
        }

        [Register("setBuzzerOn", "(I)V", "GetSetBuzzerOn_IHandler")]
        public virtual unsafe void SetBuzzerOn(int p0)
        {
            const string __id = "setBuzzerOn.(I)V";
            // A single int needs no reference, so there is no try/finally; the slot is filled and
            // the void method is invoked.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Constant values mirrored from the Java side; each Register name gives the Java field the
        /// constant corresponds to. They are compiled into callers as constants, so a change on the
        /// Java side is not seen until this class is changed and callers rebuilt.
        /// </summary>
        public static class InterfaceConsts
        {
            /// <summary>
            /// The four Bank values run 0 to 3, with EPC at 1, RESERVED at 0, TID at 2 and USER at
            /// 3; they are listed here in the Java field order, not in value order.
            /// </summary>
            [global::Android.Runtime.Register("Bank_EPC")]
            public const int BankEPC = (int)1;
            [global::Android.Runtime.Register("Bank_RESERVED")]
            public const int BankRESERVED = (int)0;
            [global::Android.Runtime.Register("Bank_TID")]
            public const int BankTID = (int)2;
            [global::Android.Runtime.Register("Bank_USER")]
            public const int BankUSER = (int)3;
            /// <summary>
            /// The LockBank and LockMode groups reuse the same numbers (16, 32, 48, 64 appear in
            /// both), so an int alone does not tell which group it came from; the method receiving
            /// it decides how it is read.
            /// </summary>
            [global::Android.Runtime.Register("LockBank_ACCESS")]
            public const int LockBankACCESS = (int)32;
            [global::Android.Runtime.Register("LockBank_EPC")]
            public const int LockBankEPC = (int)48;
            [global::Android.Runtime.Register("LockBank_KILL")]
            public const int LockBankKILL = (int)16;
            [global::Android.Runtime.Register("LockBank_TID")]
            public const int LockBankTID = (int)64;
            [global::Android.Runtime.Register("LockBank_USER")]
            public const int LockBankUSER = (int)80;
            /// <summary>
            /// LockModeLOCK is 16, the same value as LockBankKILL; mixing the two groups compiles
            /// without complaint because both are plain ints.
            /// </summary>
            [global::Android.Runtime.Register("LockMode_LOCK")]
            public const int LockModeLOCK = (int)16;
            [global::Android.Runtime.Register("LockMode_OPEN")]
            public const int LockModeOPEN = (int)32;
            [global::Android.Runtime.Register("LockMode_PLOCK")]
            public const int LockModePLOCK = (int)48;
            [global::Android.Runtime.Register("LockMode_POPEN")]
            public const int LockModePOPEN = (int)64;

            /// <summary>
            /// The only char constant; it holds the character with code 1, not the digit '1'.
            /// </summary>
            [Register("UPDATE_UHF")]
            public const char UpdateUhf = (char)1;
        }

        /// <summary>
        /// Handler cache for setCW, the write side of the CW property.
        /// </summary>
        static Delegate? cb_setCW_I;

        static Delegate GetSetCW_IHandler()
        {
            if (cb_setCW_I == null)
                cb_setCW_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetCW_I));
            return cb_setCW_I;
        }

        /// <summary>
        /// The int from Java is passed to the override and its boolean returned.
        /// </summary>
        static bool n_SetCW_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetCW(p0);
        }

        [Register("setCW", "(I)Z", "GetSetCW_IHandler")]
        public virtual unsafe bool SetCW(int p0)
        {
            const string __id = "setCW.(I)Z";
            // One int slot; no reference to release.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler cache for setConnectionStatusCallback. The Java type is
        /// ConnectionStatusCallback, bound here as the interface IConnectionStatusCallback.
        /// </summary>
        static Delegate? cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;

        static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler()
        {
            if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
                cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_));
            return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
        }

        /// <summary>
        /// The callback object from Java is wrapped as the interface with DoNotTransfer before the
        /// virtual call.
        /// </summary>
        static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetConnectionStatusCallback(p0);
        }

        [Register("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
        public virtual unsafe void SetConnectionStatusCallback(global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
        {
            const string __id = "setConnectionStatusCallback.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The explicit cast to Java.Lang.Object is how the handle is reached. An
                // implementation of the interface that does not derive from Java.Lang.Object fails
                // this cast with InvalidCastException before any Java call is made; null passes as
                // Java null.
                __args[0] = new JniArgumentValue(p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the callback wrapper alive until Java has received the handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler cache for setEPCAndTIDMode, a parameterless boolean call; SetEPCMode and
        /// SetEPCAndTIDUserMode are separate Java methods with their own ids.
        /// </summary>
        static Delegate? cb_setEPCAndTIDMode;

        static Delegate GetSetEPCAndTIDModeHandler()
        {
            if (cb_setEPCAndTIDMode == null)
                cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_SetEPCAndTIDMode));
            return cb_setEPCAndTIDMode;
        }

        /// <summary>
        /// Reverse path for setEPCAndTIDMode.
        /// </summary>
        static bool n_SetEPCAndTIDMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetEPCAndTIDMode();
        }

        [Register("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler")]
        public virtual unsafe bool SetEPCAndTIDMode()
        {
            const string __id = "setEPCAndTIDMode.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for setEPCAndTIDUserMode(int, int), the writer paired with the
        /// EPCAndTIDUserMode getter.
        /// </summary>
        static Delegate? cb_setEPCAndTIDUserMode_II;

        static Delegate GetSetEPCAndTIDUserMode_IIHandler()
        {
            if (cb_setEPCAndTIDUserMode_II == null)
                cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_Z(n_SetEPCAndTIDUserMode_II));
            return cb_setEPCAndTIDUserMode_II;
        }

        /// <summary>
        /// Both ints arrive from Java and are passed to the override in order.
        /// </summary>
        static bool n_SetEPCAndTIDUserMode_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetEPCAndTIDUserMode(p0, p1);
        }

        [Register("setEPCAndTIDUserMode", "(II)Z", "GetSetEPCAndTIDUserMode_IIHandler")]
        public virtual unsafe bool SetEPCAndTIDUserMode(int p0, int p1)
        {
            const string __id = "setEPCAndTIDUserMode.(II)Z";
            // Two int slots in parameter order; no cleanup.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler cache for setEPCMode.
        /// </summary>
        static Delegate? cb_setEPCMode;

        static Delegate GetSetEPCModeHandler()
        {
            if (cb_setEPCMode == null)
                cb_setEPCMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_SetEPCMode));
            return cb_setEPCMode;
        }

        /// <summary>
        /// Reverse path for setEPCMode.
        /// </summary>
        static bool n_SetEPCMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetEPCMode();
        }

        [Register("setEPCMode", "()Z", "GetSetEPCModeHandler")]
        public virtual unsafe bool SetEPCMode()
        {
            const string __id = "setEPCMode.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for setEthernetConfigInfo, which takes the same ReaderIPEntity type
        /// returned by ReaderCurrentIp.
        /// </summary>
        static Delegate? cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;

        static Delegate GetSetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler()
        {
            if (cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
                cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_));
            return cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
        }

        /// <summary>
        /// The entity reference from Java is wrapped with DoNotTransfer.
        /// </summary>
        static bool n_SetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SetEthernetConfigInfo(p0);
        }

        [Register("setEthernetConfigInfo", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z", "GetSetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler")]
        public virtual unsafe bool SetEthernetConfigInfo(global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0)
        {
            const string __id = "setEthernetConfigInfo.(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Borrowed handle or Java null; no new reference is made.
                __args[0] = new JniArgumentValue(p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the entity wrapper alive for the duration of the call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler cache for setEthernetIpDynamicAssign, a parameterless alternative to passing an
        /// entity to SetEthernetConfigInfo.
        /// </summary>
        static Delegate? cb_setEthernetIpDynamicAssign;

        static Delegate GetSetEthernetIpDynamicAssignHandler()
        {
            if (cb_setEthernetIpDynamicAssign == null)
                cb_setEthernetIpDynamicAssign = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_SetEthernetIpDynamicAssign));
            return cb_setEthernetIpDynamicAssign;
        }

        /// <summary>
        /// Reverse path for setEthernetIpDynamicAssign.
        /// </summary>
        static bool n_SetEthernetIpDynamicAssign(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetEthernetIpDynamicAssign();
        }

        [Register("setEthernetIpDynamicAssign", "()Z", "GetSetEthernetIpDynamicAssignHandler")]
        public virtual unsafe bool SetEthernetIpDynamicAssign()
        {
            const string __id = "setEthernetIpDynamicAssign.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for setFastID(boolean).
        /// </summary>
        static Delegate? cb_setFastID_Z;

        static Delegate GetSetFastID_ZHandler()
        {
            if (cb_setFastID_Z == null)
                cb_setFastID_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetFastID_Z));
            return cb_setFastID_Z;
        }

        /// <summary>
        /// Java's boolean argument arrives as a bool and goes to the override.
        /// </summary>
        static bool n_SetFastID_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetFastID(p0);
        }

        [Register("setFastID", "(Z)Z", "GetSetFastID_ZHandler")]
        public virtual unsafe bool SetFastID(bool p0)
        {
            const string __id = "setFastID.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The bool constructor of JniArgumentValue passes a Java boolean, matching "(Z)Z".
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler cache for setFilter; here the string is the last of four parameters,
        /// "(IIILjava/lang/String;)Z".
        /// </summary>
        static Delegate? cb_setFilter_IIILjava_lang_String_;

        static Delegate GetSetFilter_IIILjava_lang_String_Handler()
        {
            if (cb_setFilter_IIILjava_lang_String_ == null)
                cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIL_Z(n_SetFilter_IIILjava_lang_String_));
            return cb_setFilter_IIILjava_lang_String_;
        }

        /// <summary>
        /// Only p3 is a reference and is read without taking ownership.
        /// </summary>
        static bool n_SetFilter_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p3 = Android.Runtime.JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
            return __this.SetFilter(p0, p1, p2, p3);
        }

        [Register("setFilter", "(IIILjava/lang/String;)Z", "GetSetFilter_IIILjava_lang_String_Handler")]
        public virtual unsafe bool SetFilter(int p0, int p1, int p2, string? p3)
        {
            const string __id = "setFilter.(IIILjava/lang/String;)Z";
            // The one local string reference, freed in the finally.
            IntPtr native_p3 = Android.Runtime.JNIEnv.NewString(p3);
            try
            {
                // Slots 0–2 hold the ints and slot 3 the string handle, unlike the read and write
                // methods, where the string comes first.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(native_p3);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p3);
            }
        }

        /// <summary>
        /// Handler cache for setFreHop, the only member here taking a float.
        /// </summary>
        static Delegate? cb_setFreHop_F;

        static Delegate GetSetFreHop_FHandler()
        {
            if (cb_setFreHop_F == null)
                cb_setFreHop_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_Z(n_SetFreHop_F));
            return cb_setFreHop_F;
        }

        /// <summary>
        /// The Java float arrives as a C# float and is handed to the override unchanged.
        /// </summary>
        static bool n_SetFreHop_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetFreHop(p0);
        }

        [Register("setFreHop", "(F)Z", "GetSetFreHop_FHandler")]
        public virtual unsafe bool SetFreHop(float p0)
        {
            const string __id = "setFreHop.(F)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The float constructor keeps the value as a Java float, matching "(F)Z"; it is not
            // widened to double.
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler cache for setFrequencyMode, the writer paired with FrequencyMode.
        /// </summary>
        static Delegate? cb_setFrequencyMode_I;

        static Delegate GetSetFrequencyMode_IHandler()
        {
            if (cb_setFrequencyMode_I == null)
                cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetFrequencyMode_I));
            return cb_setFrequencyMode_I;
        }

        /// <summary>
        /// The int argument goes straight to the override.
        /// </summary>
        static bool n_SetFrequencyMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetFrequencyMode(p0);
        }

        [Register("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler")]
        public virtual unsafe bool SetFrequencyMode(int p0)
        {
            const string __id = "setFrequencyMode.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Single int slot; nothing to release.
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler cache for setGPIStateCallback, which registers an IGPIStateCallback object.
        /// </summary>
        static Delegate? cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_;

        static Delegate GetSetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_Handler()
        {
            if (cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ == null)
                cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_));
            return cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_;
        }

        /// <summary>
        /// The callback reference is wrapped with DoNotTransfer before the virtual call.
        /// </summary>
        static void n_SetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetGPIStateCallback(p0);
        }

        [Register("setGPIStateCallback", "(Lcom/dorvivex/deviceapi/interfaces/IGPIStateCallback;)V", "GetSetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_Handler")]
        public virtual unsafe void SetGPIStateCallback(global::Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback? p0)
        {
            const string __id = "setGPIStateCallback.(Lcom/dorvivex/deviceapi/interfaces/IGPIStateCallback;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same cast rule as SetConnectionStatusCallback: the implementation must derive
                // from Java.Lang.Object to supply a handle.
                __args[0] = new JniArgumentValue(p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Holds the callback wrapper until Java has the handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler cache for setGPIStateReverse(boolean), a void call.
        /// </summary>
        static Delegate? cb_setGPIStateReverse_Z;

        static Delegate GetSetGPIStateReverse_ZHandler()
        {
            if (cb_setGPIStateReverse_Z == null)
                cb_setGPIStateReverse_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetGPIStateReverse_Z));
            return cb_setGPIStateReverse_Z;
        }

        /// <summary>
        /// The bool goes to the override; nothing is returned to Java.
        /// </summary>
        static void n_SetGPIStateReverse_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetGPIStateReverse(p0);
        }

        [Register("setGPIStateReverse", "(Z)V", "GetSetGPIStateReverse_ZHandler")]
        public virtual unsafe void SetGPIStateReverse(bool p0)
        {
            const string __id = "setGPIStateReverse.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // One boolean slot for the void call; no cleanup.
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler cache for setGen2, the writer paired with Gen2.
        /// </summary>
        static Delegate? cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;

        static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler()
        {
            if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == null)
                cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_));
            return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
        }

        /// <summary>
        /// The Gen2Entity from Java is wrapped with DoNotTransfer.
        /// </summary>
        static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SetGen2(p0);
        }

        [Register("setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z", "GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler")]
        public virtual unsafe bool SetGen2(global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0)
        {
            const string __id = "setGen2.(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Borrowed handle or Java null.
                __args[0] = new JniArgumentValue(p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the entity wrapper alive through the call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler cache for setInventoryCallback; the registered IUHFInventoryCallback is the
        /// channel used alongside StartInventoryTag and StopInventory.
        /// </summary>
        static Delegate? cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;

        static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler()
        {
            if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
                cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_));
            return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
        }

        /// <summary>
        /// The callback reference is wrapped as the interface before the override is called.
        /// </summary>
        static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetInventoryCallback(p0);
        }

        [Register("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler")]
        public virtual unsafe void SetInventoryCallback(global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
        {
            const string __id = "setInventoryCallback.(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // As with the other callback setters, a non-Java.Lang.Object implementation fails
                // the cast and null passes as Java null.
                __args[0] = new JniArgumentValue(p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the callback wrapper alive until the Java method returns.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler cache for setProtocol, the writer paired with Protocol.
        /// </summary>
        static Delegate? cb_setProtocol_I;

        static Delegate GetSetProtocol_IHandler()
        {
            if (cb_setProtocol_I == null)
                cb_setProtocol_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetProtocol_I));
            return cb_setProtocol_I;
        }

        /// <summary>
        /// Int argument passed to the override.
        /// </summary>
        static bool n_SetProtocol_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetProtocol(p0);
        }

        [Register("setProtocol", "(I)Z", "GetSetProtocol_IHandler")]
        public virtual unsafe bool SetProtocol(int p0)
        {
            const string __id = "setProtocol.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Returns Java's boolean unchanged.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler cache for setRFLink, the writer paired with RFLink.
        /// </summary>
        static Delegate? cb_setRFLink_I;

        static Delegate GetSetRFLink_IHandler()
        {
            if (cb_setRFLink_I == null)
                cb_setRFLink_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetRFLink_I));
            return cb_setRFLink_I;
        }

        /// <summary>
        /// Int argument passed to the override.
        /// </summary>
        static bool n_SetRFLink_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetRFLink(p0);
        }

        [Register("setRFLink", "(I)Z", "GetSetRFLink_IHandler")]
        public virtual unsafe bool SetRFLink(int p0)
        {
            const string __id = "setRFLink.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler cache for setTagFocus(boolean).
        /// </summary>
        static Delegate? cb_setTagFocus_Z;

        static Delegate GetSetTagFocus_ZHandler()
        {
            if (cb_setTagFocus_Z == null)
                cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetTagFocus_Z));
            return cb_setTagFocus_Z;
        }

        /// <summary>
        /// The bool argument goes to the override, and its result back to Java.
        /// </summary>
        static bool n_SetTagFocus_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetTagFocus(p0);
        }

        [Register("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler")]
        public virtual unsafe bool SetTagFocus(bool p0)
        {
            const string __id = "setTagFocus.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler cache for setTcpServicePort(int).
        /// </summary>
        static Delegate? cb_setTcpServicePort_I;

        static Delegate GetSetTcpServicePort_IHandler()
        {
            if (cb_setTcpServicePort_I == null)
                cb_setTcpServicePort_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetTcpServicePort_I));
            return cb_setTcpServicePort_I;
        }

        /// <summary>
        /// Int argument passed to the override; no range check happens on this side.
        /// </summary>
        static bool n_SetTcpServicePort_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetTcpServicePort(p0);
        }

        [Register("setTcpServicePort", "(I)Z", "GetSetTcpServicePort_IHandler")]
        public virtual unsafe bool SetTcpServicePort(int p0)
        {
            const string __id = "setTcpServicePort.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler cache for setUart(String), a void call.
        /// </summary>
        static Delegate? cb_setUart_Ljava_lang_String_;

        static Delegate GetSetUart_Ljava_lang_String_Handler()
        {
            if (cb_setUart_Ljava_lang_String_ == null)
                cb_setUart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetUart_Ljava_lang_String_));
            return cb_setUart_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java string is read without ownership and passed to the override.
        /// </summary>
        static void n_SetUart_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetUart(p0);
        }

        [Register("setUart", "(Ljava/lang/String;)V", "GetSetUart_Ljava_lang_String_Handler")]
        public virtual unsafe void SetUart(string? p0)
        {
            const string __id = "setUart.(Ljava/lang/String;)V";
            // Local string reference freed in the finally.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Released even if the void call throws.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler cache for setUpgradeProgress, which registers an IUpgradeProgress callback.
        /// </summary>
        static Delegate? cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;

        static Delegate GetSetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_Handler()
        {
            if (cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ == null)
                cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_));
            return cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
        }

        /// <summary>
        /// The callback reference is wrapped with DoNotTransfer before the virtual call.
        /// </summary>
        static void n_SetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetUpgradeProgress(p0);
        }

        [Register("setUpgradeProgress", "(Lcom/dorvivex/deviceapi/interfaces/IUpgradeProgress;)V", "GetSetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_Handler")]
        public virtual unsafe void SetUpgradeProgress(global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress? p0)
        {
            const string __id = "setUpgradeProgress.(Lcom/dorvivex/deviceapi/interfaces/IUpgradeProgress;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same cast requirement as the other callback setters.
                __args[0] = new JniArgumentValue(p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the progress callback wrapper alive through the call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler cache for setUpgradeTcpServiceData, which takes a Java byte[].
        /// </summary>
        static Delegate? cb_setUpgradeTcpServiceData_arrayB;

        static Delegate GetSetUpgradeTcpServiceData_arrayBHandler()
        {
            if (cb_setUpgradeTcpServiceData_arrayB == null)
                cb_setUpgradeTcpServiceData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetUpgradeTcpServiceData_arrayB));
            return cb_setUpgradeTcpServiceData_arrayB;
        }

        /// <summary>
        /// GetArray copies the Java array's contents into a new managed byte[] before the override
        /// runs.
        /// </summary>
        static bool n_SetUpgradeTcpServiceData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool __ret = __this.SetUpgradeTcpServiceData(p0);
            // After the override returns, any changes it made to the managed array are copied back
            // into the Java array, so the Java caller sees them; a null array skips the copy.
            if (p0 != null)
                Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }

        [Register("setUpgradeTcpServiceData", "([B)Z", "GetSetUpgradeTcpServiceData_arrayBHandler")]
        public virtual unsafe bool SetUpgradeTcpServiceData(byte[]? p0)
        {
            const string __id = "setUpgradeTcpServiceData.([B)Z";
            // NewArray makes a Java byte[] from the managed array as a local reference.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Copy-back and deletion happen only when p0 is non-null. The copy runs before the
                // deletion because the Java array must still exist to be read; changes Java made
                // to the array during the call thus reach the caller's managed array.
                if (p0 != null) {
                    Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps the managed array reachable until the copy-back has finished.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler cache for setWifiConfigInfo, which takes a WifiConfig entity.
        /// </summary>
        static Delegate? cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_;

        static Delegate GetSetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_Handler()
        {
            if (cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ == null)
                cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_));
            return cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_;
        }

        /// <summary>
        /// The WifiConfig reference from Java is wrapped with DoNotTransfer.
        /// </summary>
        static bool n_SetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.WifiConfig>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SetWifiConfigInfo(p0);
        }

        [Register("setWifiConfigInfo", "(Lcom/dorvivex/deviceapi/entity/WifiConfig;)Z", "GetSetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_Handler")]
        public virtual unsafe bool SetWifiConfigInfo(global::Com.Dorvivex.Deviceapi.Entity.WifiConfig? p0)
        {
            const string __id = "setWifiConfigInfo.(Lcom/dorvivex/deviceapi/entity/WifiConfig;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Borrowed handle or Java null; nothing is created here.
                __args[0] = new JniArgumentValue(p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the WifiConfig wrapper alive through the call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler cache for startInventoryTag; IsInventorying reports the state it changes on the
        /// Java side.
        /// </summary>
        static Delegate? cb_startInventoryTag;

        static Delegate GetStartInventoryTagHandler()
        {
            if (cb_startInventoryTag == null)
                cb_startInventoryTag = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_StartInventoryTag));
            return cb_startInventoryTag;
        }

        /// <summary>
        /// Reverse path for startInventoryTag.
        /// </summary>
        static bool n_StartInventoryTag(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StartInventoryTag();
        }

        [Register("startInventoryTag", "()Z", "GetStartInventoryTagHandler")]
        public virtual unsafe bool StartInventoryTag()
        {
            const string __id = "startInventoryTag.()Z";
            // Only starts the Java call and returns its boolean.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for startUpgradeTcpService.
        /// </summary>
        static Delegate? cb_startUpgradeTcpService;

        static Delegate GetStartUpgradeTcpServiceHandler()
        {
            if (cb_startUpgradeTcpService == null)
                cb_startUpgradeTcpService = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_StartUpgradeTcpService));
            return cb_startUpgradeTcpService;
        }

        /// <summary>
        /// Reverse path for startUpgradeTcpService.
        /// </summary>
        static bool n_StartUpgradeTcpService(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StartUpgradeTcpService();
        }

        [Register("startUpgradeTcpService", "()Z", "GetStartUpgradeTcpServiceHandler")]
        public virtual unsafe bool StartUpgradeTcpService()
        {
            const string __id = "startUpgradeTcpService.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for stopInventory, the counterpart of startInventoryTag.
        /// </summary>
        static Delegate? cb_stopInventory;

        static Delegate GetStopInventoryHandler()
        {
            if (cb_stopInventory == null)
                cb_stopInventory = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_StopInventory));
            return cb_stopInventory;
        }

        /// <summary>
        /// Reverse path for stopInventory.
        /// </summary>
        static bool n_StopInventory(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StopInventory();
        }

        [Register("stopInventory", "()Z", "GetStopInventoryHandler")]
        public virtual unsafe bool StopInventory()
        {
            const string __id = "stopInventory.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for uhfBlockPermalock, the widest method here: ten parameters ending in a
        /// byte[].
        /// </summary>
        static Delegate? cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;

        static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler()
        {
            if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
                cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIIIIL_Z(n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB));
            return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
        }

        /// <summary>
        /// Two strings (positions 0 and 4) are read without ownership; the byte[] at position 9 is
        /// copied into managed memory by GetArray; p1–p3 and p5–p8 pass as ints.
        /// </summary>
        static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p4 = Android.Runtime.JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            var p9 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p9, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The override may change p9's contents; the result is held so the array can be copied
            // back first.
            bool __ret = __this.UhfBlockPermalock(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
            // Writes the override's changes to p9 back into the Java array so the Java caller sees
            // them; skipped when the array is null.
            if (p9 != null)
                Android.Runtime.JNIEnv.CopyArray(p9, native_p9);
            return __ret;
        }

        [Register("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler")]
        public virtual unsafe bool UhfBlockPermalock(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9)
        {
            const string __id = "uhfBlockPermalock.(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z";
            // Three local references: two strings and one Java byte array built from p9.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0), native_p4 = Android.Runtime.JNIEnv.NewString(p4), native_p9 = Android.Runtime.JNIEnv.NewArray(p9);
            try
            {
                // Ten slots: 0 string, 1–3 ints, 4 string, 5–8 ints, 9 byte array, matching
                // "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z". This method has four ints
                // after the second string, where the read and write methods have three.
                JniArgumentValue* __args = stackalloc JniArgumentValue[10];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                __args[8] = new JniArgumentValue(p8);
                __args[9] = new JniArgumentValue(native_p9);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                // The two string references are always deleted.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p4);
                // The array is copied back and then deleted only when p9 is non-null, so Java's
                // changes to it reach the caller's array.
                if (p9 != null) {
                    Android.Runtime.JNIEnv.CopyArray(native_p9, p9);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_p9);
                }
                // Keeps p9 reachable until the copy-back is done; the strings need no KeepAlive
                // since they were converted into new references.
                GC.KeepAlive(p9);
            }
        }

        /// <summary>
        /// Handler cache for the parameterless uhfJump2Boot; the int overload below has its own
        /// field and id.
        /// </summary>
        static Delegate? cb_uhfJump2Boot;

        static Delegate GetUhfJump2BootHandler()
        {
            if (cb_uhfJump2Boot == null)
                cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_UhfJump2Boot));
            return cb_uhfJump2Boot;
        }

        /// <summary>
        /// Reverse path for the parameterless overload.
        /// </summary>
        static bool n_UhfJump2Boot(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UhfJump2Boot();
        }

        [Register("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler")]
        public virtual unsafe bool UhfJump2Boot()
        {
            const string __id = "uhfJump2Boot.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for uhfJump2Boot(int).
        /// </summary>
        static Delegate? cb_uhfJump2Boot_I;

        static Delegate GetUhfJump2Boot_IHandler()
        {
            if (cb_uhfJump2Boot_I == null)
                cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_UhfJump2Boot_I));
            return cb_uhfJump2Boot_I;
        }

        /// <summary>
        /// The int argument is passed to the int overload of the override, not the parameterless
        /// one.
        /// </summary>
        static bool n_UhfJump2Boot_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UhfJump2Boot(p0);
        }

        [Register("uhfJump2Boot", "(I)Z", "GetUhfJump2Boot_IHandler")]
        public virtual unsafe bool UhfJump2Boot(int p0)
        {
            const string __id = "uhfJump2Boot.(I)Z";
            // One int slot; the descriptor "(I)Z" selects this overload.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler cache for uhfStartUpdate; uhfUpdating and uhfStopUpdate below are the other two
        /// upgrade calls.
        /// </summary>
        static Delegate? cb_uhfStartUpdate;

        static Delegate GetUhfStartUpdateHandler()
        {
            if (cb_uhfStartUpdate == null)
                cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_UhfStartUpdate));
            return cb_uhfStartUpdate;
        }

        /// <summary>
        /// Reverse path for uhfStartUpdate.
        /// </summary>
        static bool n_UhfStartUpdate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UhfStartUpdate();
        }

        [Register("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler")]
        public virtual unsafe bool UhfStartUpdate()
        {
            const string __id = "uhfStartUpdate.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for uhfStopUpdate.
        /// </summary>
        static Delegate? cb_uhfStopUpdate;

        static Delegate GetUhfStopUpdateHandler()
        {
            if (cb_uhfStopUpdate == null)
                cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_UhfStopUpdate));
            return cb_uhfStopUpdate;
        }

        /// <summary>
        /// Reverse path for uhfStopUpdate.
        /// </summary>
        static bool n_UhfStopUpdate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UhfStopUpdate();
        }

        [Register("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler")]
        public virtual unsafe bool UhfStopUpdate()
        {
            const string __id = "uhfStopUpdate.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler cache for uhfUpdating, which takes a byte[] like setUpgradeTcpServiceData.
        /// </summary>
        static Delegate? cb_uhfUpdating_arrayB;

        static Delegate GetUhfUpdating_arrayBHandler()
        {
            if (cb_uhfUpdating_arrayB == null)
                cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_UhfUpdating_arrayB));
            return cb_uhfUpdating_arrayB;
        }

        /// <summary>
        /// The Java byte array is copied into a managed array, the override runs, and any changes
        /// are copied back.
        /// </summary>
        static bool n_UhfUpdating_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool __ret = __this.UhfUpdating(p0);
            if (p0 != null)
                Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }

        [Register("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler")]
        public virtual unsafe bool UhfUpdating(byte[]? p0)
        {
            const string __id = "uhfUpdating.([B)Z";
            // A Java byte array is made from p0 as a local reference.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // The copy-back runs before the deletion, and both only when p0 is non-null.
                if (p0 != null) {
                    Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 reachable until the copy-back completes.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler cache for the five-argument writeData: string, three ints, string.
        /// </summary>
        static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_;

        static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
                cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIIL_Z(n_WriteData_Ljava_lang_String_IIILjava_lang_String_));
            return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Both strings are read with DoNotTransfer; the ints pass straight to the override.
        /// </summary>
        static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p4 = Android.Runtime.JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            return __this.WriteData(p0, p1, p2, p3, p4);
        }

        [Register("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool WriteData(string? p0, int p1, int p2, int p3, string? p4)
        {
            const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;)Z";
            // Two local string references, both freed in the finally.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0), native_p4 = Android.Runtime.JNIEnv.NewString(p4);
            try
            {
                // Five slots, with string handles at 0 and 4, the same layout as the five-argument
                // KillTag.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                // Second string reference released.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        /// <summary>
        /// Handler cache for the nine-argument writeData, the same layout as BlockWriteData but a
        /// different Java method.
        /// </summary>
        static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;

        static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
                cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIIIL_Z(n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_));
            return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Strings at positions 0, 4 and 8 are read without ownership; the six ints pass through.
        /// </summary>
        static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p4 = Android.Runtime.JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            var p8 = Android.Runtime.JNIEnv.GetString(native_p8, JniHandleOwnership.DoNotTransfer);
            return __this.WriteData(p0, p1, p2, p3, p4, p5, p6, p7, p8);
        }

        [Register("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool WriteData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
        {
            const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";
            // Three local string references, each deleted once in the finally.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0), native_p4 = Android.Runtime.JNIEnv.NewString(p4), native_p8 = Android.Runtime.JNIEnv.NewString(p8);
            try
            {
                // Nine slots in descriptor order, with string handles at 0, 4 and 8.
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                __args[8] = new JniArgumentValue(native_p8);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p4);
                // Last of the three deletions.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p8);
            }
        }

        /// <summary>
        /// Handler cache for the six-argument writeDataToEpc, with the same parameter layout as the
        /// six-argument LockMem.
        /// </summary>
        static Delegate? cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;

        static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
                cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILL_Z(n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_));
            return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Three strings (positions 0, 4 and 5) are read with DoNotTransfer; the ints pass through.
        /// </summary>
        static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p4 = Android.Runtime.JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            var p5 = Android.Runtime.JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);
            return __this.WriteDataToEpc(p0, p1, p2, p3, p4, p5);
        }

        [Register("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool WriteDataToEpc(string? p0, int p1, int p2, int p3, string? p4, string? p5)
        {
            const string __id = "writeDataToEpc.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";
            // Three local string references, all released in the finally.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0), native_p4 = Android.Runtime.JNIEnv.NewString(p4), native_p5 = Android.Runtime.JNIEnv.NewString(p5);
            try
            {
                // Six slots: string, three ints, then two strings.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(native_p5);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p4);
                // Final deletion; no reference made by this method outlives it.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p5);
            }
        }

        /// <summary>
        /// Handler cache for the two-string writeDataToEpc overload.
        /// </summary>
        static Delegate? cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;

        static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_));
            return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both Java strings are read without ownership before the virtual call.
        /// </summary>
        static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<RFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.WriteDataToEpc(p0, p1);
        }

        [Register("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool WriteDataToEpc(string? p0, string? p1)
        {
            const string __id = "writeDataToEpc.(Ljava/lang/String;Ljava/lang/String;)Z";
            // Two local string references, released in the finally.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0), native_p1 = Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                // Two slots, both string handles, in parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                // Releases the second reference whether the call returned or threw.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }
    }
}

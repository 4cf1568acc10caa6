/*
 * Exposes the Java class com/dorvivex/deviceapi/RFIDWithUHFA8NetWork to C#, with calls going both
 * ways through JNI. Each public member or property packs its arguments into a JNI argument array
 * and calls _members.InstanceMethods with a "name.signature" key. It then turns the returned
 * reference or primitive into a managed value and releases any local references it made. Going the
 * other way, each Get…Handler builds a delegate around a static n_ method once and caches it in a
 * cb_ field. That n_ method finds the managed peer for the Java this pointer and calls the virtual
 * member, so a managed subclass's override runs when Java calls it. Every path shares the one
 * static _members table.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi
{
    /// <summary>
    /// Register binds this type to the Java class by its JNI name. DoNotGenerateAcw = true means no
    /// Android callable wrapper is produced for this type itself, because the Java class already
    /// exists. Managed subclasses still get their own wrapper.
    /// </summary>
    [Register("com/dorvivex/deviceapi/RFIDWithUHFA8NetWork", DoNotGenerateAcw = true)]
    public class RFIDWithUHFA8NetWork : Java.Lang.Object, Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8NetWork, Com.Dorvivex.Deviceapi.Interfaces.IUHFA8, Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8, Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna, Com.Dorvivex.Deviceapi.Interfaces.IUHF, Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend
    {
        /// <summary>
        /// Each cb_ field holds one delegate, created on first request by its Get…Handler and
        /// returned unchanged on every later request. The part of the name after the Java method
        /// name spells the overload's JNI parameter kinds.
        /// </summary>
        private static Delegate cb_getANT;
        private static Delegate cb_getAndroidDeviceHardwareVersion;
        private static Delegate cb_getAntennaPower;
        private static Delegate cb_getCW;
        private static Delegate cb_getConnectStatus;
        private static Delegate cb_getEPCAndTIDUserMode;
        private static Delegate cb_getEthernetIpConfig;
        private static Delegate cb_getFrequencyMode;
        private static Delegate cb_getGen2;
        private static Delegate cb_isEnableBeep;
        private static Delegate cb_isInventorying;
        private static Delegate cb_getProtocol;
        private static Delegate cb_getRFLink;
        private static Delegate cb_getReaderCurrentIp;
        private static Delegate cb_getTcpServiceVersion;
        private static Delegate cb_getTemperature;
        private static Delegate cb_getVersion;
        private static Delegate cb_getWifiInfo;
        private static Delegate cb_getWifiIpConfig;
        private static Delegate cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        private static Delegate cb_closeWifi;
        private static Delegate cb_disableBeep;
        private static Delegate cb_enableBeep;
        /// <summary>
        /// This and the next field serve the two eraseData overloads. The signature suffix in each
        /// name keeps their cached delegates apart, so neither handler can return the other's
        /// delegate.
        /// </summary>
        private static Delegate cb_eraseData_Ljava_lang_String_III;
        private static Delegate cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
        private static Delegate cb_free;
        private static Delegate cb_generateLockCode_Ljava_util_ArrayList_I;
        private static Delegate cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
        private static Delegate cb_init_Landroid_content_Context_;
        private static Delegate cb_inputStatus;
        private static Delegate cb_inventorySingleTag;
        private static Delegate cb_killTag_Ljava_lang_String_;
        private static Delegate cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
        private static Delegate cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        private static Delegate cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_openWifi;
        private static Delegate cb_output3Off;
        private static Delegate cb_output3On;
        private static Delegate cb_output4Off;
        private static Delegate cb_output4On;
        /// <summary>
        /// Ljava_util_List_ marks a java.util.List parameter; the handler turns it into a managed
        /// IList before calling the virtual method.
        /// </summary>
        private static Delegate cb_outputOnAndOff_Ljava_util_List_;
        private static Delegate cb_readData_Ljava_lang_String_III;
        private static Delegate cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
        private static Delegate cb_readTagFromBuffer;
        private static Delegate cb_readyUpgradeTcpService;
        private static Delegate cb_rebootDevice;
        private static Delegate cb_setANT_Ljava_util_List_;
        private static Delegate cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
        private static Delegate cb_setBuzzerOff;
        private static Delegate cb_setBuzzerOn_I;
        private static Delegate cb_setCW_I;
        private static Delegate cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
        private static Delegate cb_setEPCAndTIDMode;
        private static Delegate cb_setEPCAndTIDUserMode_II;
        private static Delegate cb_setEPCMode;
        private static Delegate cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
        private static Delegate cb_setEthernetIpDynamicAssign;
        /// <summary>
        /// A trailing _Z in a field name marks a single Java boolean parameter; _I marks an int and
        /// _F, as in cb_setFreHop_F, a float.
        /// </summary>
        private static Delegate cb_setFastID_Z;
        private static Delegate cb_setFilter_IIILjava_lang_String_;
        private static Delegate cb_setFreHop_F;
        private static Delegate cb_setFrequencyMode_I;
        private static Delegate cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_;
        private static Delegate cb_setGPIStateReverse_Z;
        private static Delegate cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
        private static Delegate cb_setIPAndPort_Ljava_lang_String_I;
        private static Delegate cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
        private static Delegate cb_setProtocol_I;
        private static Delegate cb_setRFLink_I;
        private static Delegate cb_setTagFocus_Z;
        private static Delegate cb_setTcpServicePort_I;
        private static Delegate cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
        /// <summary>
        /// arrayB marks a Java byte[] parameter. Handlers with it copy the array both ways, so
        /// changes made on either side during the call are seen by the caller.
        /// </summary>
        private static Delegate cb_setUpgradeTcpServiceData_arrayB;
        private static Delegate cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_;
        private static Delegate cb_startInventoryTag;
        private static Delegate cb_startUpgradeTcpService;
        private static Delegate cb_stopInventory;
        /// <summary>
        /// The longest overload: String, three ints, String, four ints and a byte[], ten parameters
        /// in all after env and this.
        /// </summary>
        private static Delegate cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
        /// <summary>
        /// uhfJump2Boot has two overloads, with no arguments and with one int, so two caches exist
        /// for one Java name.
        /// </summary>
        private static Delegate cb_uhfJump2Boot;
        private static Delegate cb_uhfJump2Boot_I;
        private static Delegate cb_uhfStartUpdate;
        private static Delegate cb_uhfStopUpdate;
        private static Delegate cb_uhfUpdating_arrayB;
        private static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
        private static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        private static Delegate cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        private static Delegate cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared _members table. _members owns
        /// that reference, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the runtime the single static table that every instance of this type uses for
        /// method and constructor lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where this bound Java class sits in the hierarchy.
        /// The runtime compares an instance's real type against them when choosing how to dispatch
        /// calls for subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. The transfer value says
        /// whether the wrapper takes over the incoming reference or only borrows it
        /// (DoNotTransfer).
        /// </summary>
        protected RFIDWithUHFA8NetWork(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds this constructor to the Java no-argument constructor, signature "()V".
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe RFIDWithUHFA8NetWork() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be set when the Java side created the object first, as happens
            // when Java constructs a managed subclass. Returning here keeps a second Java object
            // from being made.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Passes GetType() rather than this class's own type, so a managed subclass allocates
            // its own Java wrapper class. The result is a local reference.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // SetHandle takes over the local reference with TransferLocalRef and keeps its own
            // handle from then on, so the local one needs no separate delete.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            // FinishCreateInstance completes construction with "()V" for the object whose handle
            // was just set. It therefore has to run after SetHandle.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The runtime calls this by the name given as the third argument of getANT's Register
        /// attribute when Java needs a native entry point for an overriding subclass. The null
        /// check means the delegate is built once.
        /// </summary>
        private static Delegate GetGetANTHandler()
        {
            if (cb_getANT == null)
            {
                cb_getANT = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetANT));
            }
            return cb_getANT;
        }

        /// <summary>
        /// Runs when Java calls getANT on an instance of a managed subclass. It looks up the peer
        /// without taking ownership of native__this (DoNotTransfer). It reads the virtual ANT so
        /// any override runs, and hands Java a local reference to a list.
        /// </summary>
        private static IntPtr n_GetANT(IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle(Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ANT);
        }

        /// <summary>
        /// Reads the antenna-state list by calling Java getANT. FromJniHandle wraps the returned
        /// java.util.List and, with TransferLocalRef, takes over its local reference, so no
        /// explicit delete follows.
        /// </summary>
        public virtual unsafe IList<Com.Dorvivex.Deviceapi.Entity.AntennaState> ANT
        {
            [Register("getANT", "()Ljava/util/List;", "GetGetANTHandler")]
            get
            {
                return JavaList<Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getANT.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for the hardware-version getter; same lazy build-and-cache pattern, with a
        /// delegate whose return is a reference.
        /// </summary>
        private static Delegate GetGetAndroidDeviceHardwareVersionHandler()
        {
            if (cb_getAndroidDeviceHardwareVersion == null)
            {
                cb_getAndroidDeviceHardwareVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAndroidDeviceHardwareVersion));
            }
            return cb_getAndroidDeviceHardwareVersion;
        }

        /// <summary>
        /// JNIEnv.NewString creates a new Java string as a local reference for Java to receive; a
        /// null managed string becomes a null Java reference.
        /// </summary>
        private static IntPtr n_GetAndroidDeviceHardwareVersion(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AndroidDeviceHardwareVersion);
        }

        /// <summary>
        /// Returns the string produced by Java getAndroidDeviceHardwareVersion, or null when Java
        /// returns null.
        /// </summary>
        public virtual unsafe string AndroidDeviceHardwareVersion
        {
            [Register("getAndroidDeviceHardwareVersion", "()Ljava/lang/String;", "GetGetAndroidDeviceHardwareVersionHandler")]
            get
            {
                // JNIEnv.GetString copies the Java characters into a managed string, and with
                // TransferLocalRef it then deletes the local reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getAndroidDeviceHardwareVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for the list-returning getAntennaPower overload only; the AntennaEnum overload
        /// has its own cache and handler further down.
        /// </summary>
        private static Delegate GetGetAntennaPowerHandler()
        {
            if (cb_getAntennaPower == null)
            {
                cb_getAntennaPower = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAntennaPower));
            }
            return cb_getAntennaPower;
        }

        /// <summary>
        /// Same shape as n_GetANT, but the list holds AntennaPowerEntity items; whatever IList the
        /// managed property returns is converted into a Java list reference.
        /// </summary>
        private static IntPtr n_GetAntennaPower(IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle(Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AntennaPower);
        }

        /// <summary>
        /// Shares the Java name getAntennaPower with GetAntennaPower(AntennaEnum). The key's
        /// signature tells them apart: "()Ljava/util/List;" here,
        /// "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I" there.
        /// </summary>
        public virtual unsafe IList<Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity> AntennaPower
        {
            [Register("getAntennaPower", "()Ljava/util/List;", "GetGetAntennaPowerHandler")]
            get
            {
                return JavaList<Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getAntennaPower.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for getCW; _JniMarshal_PP_I marks a call that returns a plain int, so no
        /// reference is created on the way back.
        /// </summary>
        private static Delegate GetGetCWHandler()
        {
            if (cb_getCW == null)
            {
                cb_getCW = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCW));
            }
            return cb_getCW;
        }

        /// <summary>
        /// Returns the managed property value straight to Java as a JNI int; nothing needs
        /// converting or freeing.
        /// </summary>
        private static int n_GetCW(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CW;
        }

        /// <summary>
        /// Calls Java getCW and returns its int as is; any meaning or range of the value is decided
        /// by the Java side.
        /// </summary>
        public virtual unsafe int CW
        {
            [Register("getCW", "()I", "GetGetCWHandler")]
            get
            {
                // The key "getCW.()I" names a method with no parameters that returns int; a
                // mismatch with the real Java signature would fail at lookup.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getCW.()I", this, null);
            }
        }

        /// <summary>
        /// Handler for getConnectStatus, built once and reused for every Java call routed into an
        /// override.
        /// </summary>
        private static Delegate GetGetConnectStatusHandler()
        {
            if (cb_getConnectStatus == null)
            {
                cb_getConnectStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetConnectStatus));
            }
            return cb_getConnectStatus;
        }

        /// <summary>
        /// JNIEnv.ToLocalJniHandle gives Java a new local reference to the peer's Java object, or a
        /// null reference when the property returns null.
        /// </summary>
        private static IntPtr n_GetConnectStatus(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConnectStatus);
        }

        /// <summary>
        /// Returns the managed wrapper of the Java ConnectionStatus object returned by
        /// getConnectStatus.
        /// </summary>
        public virtual unsafe Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus ConnectStatus
        {
            [Register("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler")]
            get
            {
                // GetObject finds or creates the managed wrapper for the returned reference;
                // TransferLocalRef lets that step release the local reference.
                return Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus>(_members.InstanceMethods.InvokeVirtualObjectMethod("getConnectStatus.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for getEPCAndTIDUserMode; the delegate returns a reference, so its type is
        /// _JniMarshal_PP_L.
        /// </summary>
        private static Delegate GetGetEPCAndTIDUserModeHandler()
        {
            if (cb_getEPCAndTIDUserMode == null)
            {
                cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEPCAndTIDUserMode));
            }
            return cb_getEPCAndTIDUserMode;
        }

        /// <summary>
        /// Converts the managed InventoryModeEntity back to a Java reference for the caller; null
        /// maps to a null reference.
        /// </summary>
        private static IntPtr n_GetEPCAndTIDUserMode(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EPCAndTIDUserMode);
        }

        /// <summary>
        /// Reads the InventoryModeEntity from Java getEPCAndTIDUserMode.
        /// </summary>
        public virtual unsafe Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity EPCAndTIDUserMode
        {
            [Register("getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;", "GetGetEPCAndTIDUserModeHandler")]
            get
            {
                // The signature ends in the full class name, so only a Java getEPCAndTIDUserMode
                // returning that exact type matches this key.
                return Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity>(_members.InstanceMethods.InvokeVirtualObjectMethod("getEPCAndTIDUserMode.()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for the Ethernet IP configuration getter, cached like the others.
        /// </summary>
        private static Delegate GetGetEthernetIpConfigHandler()
        {
            if (cb_getEthernetIpConfig == null)
            {
                cb_getEthernetIpConfig = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEthernetIpConfig));
            }
            return cb_getEthernetIpConfig;
        }

        /// <summary>
        /// The string from the managed property goes back to Java as a new local reference created
        /// by NewString.
        /// </summary>
        private static IntPtr n_GetEthernetIpConfig(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EthernetIpConfig);
        }

        /// <summary>
        /// Returns the text given by Java getEthernetIpConfig; its format is whatever that method
        /// produces.
        /// </summary>
        public virtual unsafe string EthernetIpConfig
        {
            [Register("getEthernetIpConfig", "()Ljava/lang/String;", "GetGetEthernetIpConfigHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getEthernetIpConfig.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for getFrequencyMode; int-returning, so _JniMarshal_PP_I.
        /// </summary>
        private static Delegate GetGetFrequencyModeHandler()
        {
            if (cb_getFrequencyMode == null)
            {
                cb_getFrequencyMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetFrequencyMode));
            }
            return cb_getFrequencyMode;
        }

        /// <summary>
        /// Passes the managed int back to Java unchanged.
        /// </summary>
        private static int n_GetFrequencyMode(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FrequencyMode;
        }

        /// <summary>
        /// Reads an int mode from Java getFrequencyMode; no mapping or validation happens on this
        /// side.
        /// </summary>
        public virtual unsafe int FrequencyMode
        {
            [Register("getFrequencyMode", "()I", "GetGetFrequencyModeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getFrequencyMode.()I", this, null);
            }
        }

        /// <summary>
        /// Handler for getGen2, created on the first request and then reused.
        /// </summary>
        private static Delegate GetGetGen2Handler()
        {
            if (cb_getGen2 == null)
            {
                cb_getGen2 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGen2));
            }
            return cb_getGen2;
        }

        /// <summary>
        /// Hands Java a local reference to the Gen2Entity the managed property returns.
        /// </summary>
        private static IntPtr n_GetGen2(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Gen2);
        }

        /// <summary>
        /// Returns the managed wrapper for the Java Gen2Entity object from getGen2, or null.
        /// </summary>
        public virtual unsafe Com.Dorvivex.Deviceapi.Entity.Gen2Entity Gen2
        {
            [Register("getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;", "GetGetGen2Handler")]
            get
            {
                // TransferLocalRef again: the lookup takes over the returned local reference, so
                // it is not deleted twice.
                return Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.Gen2Entity>(_members.InstanceMethods.InvokeVirtualObjectMethod("getGen2.()Lcom/dorvivex/deviceapi/entity/Gen2Entity;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for isEnableBeep; _JniMarshal_PP_Z marks a boolean return.
        /// </summary>
        private static Delegate GetIsEnableBeepHandler()
        {
            if (cb_isEnableBeep == null)
            {
                cb_isEnableBeep = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnableBeep));
            }
            return cb_isEnableBeep;
        }

        /// <summary>
        /// The managed bool is returned to Java as a JNI boolean.
        /// </summary>
        private static bool n_IsEnableBeep(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEnableBeep;
        }

        /// <summary>
        /// The Java getter isEnableBeep becomes a read-only property rather than a method; it only
        /// reads state, and EnableBeep and DisableBeep change it.
        /// </summary>
        public virtual unsafe bool IsEnableBeep
        {
            [Register("isEnableBeep", "()Z", "GetIsEnableBeepHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEnableBeep.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for isInventorying, cached in cb_isInventorying.
        /// </summary>
        private static Delegate GetIsInventoryingHandler()
        {
            if (cb_isInventorying == null)
            {
                cb_isInventorying = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInventorying));
            }
            return cb_isInventorying;
        }

        /// <summary>
        /// Reads the managed property, so an override of IsInventorying answers Java's call.
        /// </summary>
        private static bool n_IsInventorying(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInventorying;
        }

        /// <summary>
        /// Calls Java isInventorying each time it is read; no value is cached on the managed side.
        /// </summary>
        public virtual unsafe bool IsInventorying
        {
            [Register("isInventorying", "()Z", "GetIsInventoryingHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isInventorying.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for getProtocol; the delegate shape is env and this in, int out.
        /// </summary>
        private static Delegate GetGetProtocolHandler()
        {
            if (cb_getProtocol == null)
            {
                cb_getProtocol = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetProtocol));
            }
            return cb_getProtocol;
        }

        /// <summary>
        /// Gives Java the int from the Protocol property.
        /// </summary>
        private static int n_GetProtocol(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Protocol;
        }

        /// <summary>
        /// Reads an int from Java getProtocol; SetProtocol(int) is the matching setter method.
        /// </summary>
        public virtual unsafe int Protocol
        {
            [Register("getProtocol", "()I", "GetGetProtocolHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getProtocol.()I", this, null);
            }
        }

        /// <summary>
        /// Handler for getRFLink, built once.
        /// </summary>
        private static Delegate GetGetRFLinkHandler()
        {
            if (cb_getRFLink == null)
            {
                cb_getRFLink = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetRFLink));
            }
            return cb_getRFLink;
        }

        /// <summary>
        /// Returns the RFLink int to Java unchanged.
        /// </summary>
        private static int n_GetRFLink(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RFLink;
        }

        /// <summary>
        /// Reads an int from Java getRFLink; SetRFLink writes one, and each is a separate JNI call.
        /// </summary>
        public virtual unsafe int RFLink
        {
            [Register("getRFLink", "()I", "GetGetRFLinkHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getRFLink.()I", this, null);
            }
        }

        /// <summary>
        /// Handler for getReaderCurrentIp, which returns an object rather than a string.
        /// </summary>
        private static Delegate GetGetReaderCurrentIpHandler()
        {
            if (cb_getReaderCurrentIp == null)
            {
                cb_getReaderCurrentIp = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetReaderCurrentIp));
            }
            return cb_getReaderCurrentIp;
        }

        /// <summary>
        /// Converts the managed ReaderIPEntity into a local reference for Java, or a null
        /// reference.
        /// </summary>
        private static IntPtr n_GetReaderCurrentIp(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReaderCurrentIp);
        }

        /// <summary>
        /// Returns the ReaderIPEntity wrapper for the Java object from getReaderCurrentIp; the same
        /// entity type is what SetEthernetConfigInfo takes.
        /// </summary>
        public virtual unsafe Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity ReaderCurrentIp
        {
            [Register("getReaderCurrentIp", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetGetReaderCurrentIpHandler")]
            get
            {
                return Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity>(_members.InstanceMethods.InvokeVirtualObjectMethod("getReaderCurrentIp.()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for getTcpServiceVersion, cached after first use.
        /// </summary>
        private static Delegate GetGetTcpServiceVersionHandler()
        {
            if (cb_getTcpServiceVersion == null)
            {
                cb_getTcpServiceVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTcpServiceVersion));
            }
            return cb_getTcpServiceVersion;
        }

        /// <summary>
        /// NewString builds the Java string Java receives from the managed override.
        /// </summary>
        private static IntPtr n_GetTcpServiceVersion(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TcpServiceVersion);
        }

        /// <summary>
        /// Reads the version text from Java getTcpServiceVersion.
        /// </summary>
        public virtual unsafe string TcpServiceVersion
        {
            [Register("getTcpServiceVersion", "()Ljava/lang/String;", "GetGetTcpServiceVersionHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getTcpServiceVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for getTemperature; int return.
        /// </summary>
        private static Delegate GetGetTemperatureHandler()
        {
            if (cb_getTemperature == null)
            {
                cb_getTemperature = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetTemperature));
            }
            return cb_getTemperature;
        }

        /// <summary>
        /// The managed Temperature value passes back to Java as is.
        /// </summary>
        private static int n_GetTemperature(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Temperature;
        }

        /// <summary>
        /// Returns Java getTemperature's int unchanged; units and scale are not shown here.
        /// </summary>
        public virtual unsafe int Temperature
        {
            [Register("getTemperature", "()I", "GetGetTemperatureHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getTemperature.()I", this, null);
            }
        }

        /// <summary>
        /// Handler for getVersion, the parameterless string getter.
        /// </summary>
        private static Delegate GetGetVersionHandler()
        {
            if (cb_getVersion == null)
            {
                cb_getVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetVersion));
            }
            return cb_getVersion;
        }

        /// <summary>
        /// Returns the managed Version string to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetVersion(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Version);
        }

        /// <summary>
        /// Reads the string from Java getVersion.
        /// </summary>
        public virtual unsafe string Version
        {
            [Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for getWifiInfo, created once.
        /// </summary>
        private static Delegate GetGetWifiInfoHandler()
        {
            if (cb_getWifiInfo == null)
            {
                cb_getWifiInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetWifiInfo));
            }
            return cb_getWifiInfo;
        }

        /// <summary>
        /// Converts the managed WifiInfo string for Java.
        /// </summary>
        private static IntPtr n_GetWifiInfo(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).WifiInfo);
        }

        /// <summary>
        /// Reads the string from Java getWifiInfo.
        /// </summary>
        public virtual unsafe string WifiInfo
        {
            [Register("getWifiInfo", "()Ljava/lang/String;", "GetGetWifiInfoHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getWifiInfo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for getWifiIpConfig, cached in its own field.
        /// </summary>
        private static Delegate GetGetWifiIpConfigHandler()
        {
            if (cb_getWifiIpConfig == null)
            {
                cb_getWifiIpConfig = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetWifiIpConfig));
            }
            return cb_getWifiIpConfig;
        }

        /// <summary>
        /// The managed string goes back to Java through NewString.
        /// </summary>
        private static IntPtr n_GetWifiIpConfig(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).WifiIpConfig);
        }

        /// <summary>
        /// Reads the string from Java getWifiIpConfig; SetWifiConfigInfo takes a WifiConfig object,
        /// not this string.
        /// </summary>
        public virtual unsafe string WifiIpConfig
        {
            [Register("getWifiIpConfig", "()Ljava/lang/String;", "GetGetWifiIpConfigHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getWifiIpConfig.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for the nine-argument blockWriteData; its delegate type lists L, three I, L,
        /// three I, L, then Z for the boolean result.
        /// </summary>
        private static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
            {
                cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIIIL_Z(n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_));
            }
            return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Receives the call from Java with raw arguments. The strings at positions 0, 4 and 8 are
        /// copied into managed strings without taking ownership, since Java still owns them. The
        /// ints pass through as they are.
        /// </summary>
        private static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            // DoNotTransfer: native__this belongs to the Java caller, so the lookup must not
            // release it.
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            string p8 = JNIEnv.GetString(native_p8, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so a managed override receives plain managed values.
            return self.BlockWriteData(p0, p1, p2, p3, p4, p5, p6, p7, p8);
        }

        /// <summary>
        /// The JNI signature reads String, int, int, int, String, int, int, int, String and returns
        /// boolean: nine arguments, matching the nine slots filled below.
        /// </summary>
        [Register("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool BlockWriteData(string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8)
        {
            // Each managed string becomes a new Java local reference; a null string becomes a null
            // reference. All three are deleted in the finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            IntPtr native_p8 = JNIEnv.NewString(p8);
            try
            {
                // The argument array lives on the stack only for the synchronous call below; its
                // order must follow the signature exactly.
                JniArgumentValue* args = stackalloc JniArgumentValue[9];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(native_p4);
                args[5] = new JniArgumentValue(p5);
                args[6] = new JniArgumentValue(p6);
                args[7] = new JniArgumentValue(p7);
                args[8] = new JniArgumentValue(native_p8);
                // Returns the boolean from Java blockWriteData; a Java exception during the call
                // surfaces as a managed exception after the finally runs.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("blockWriteData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", this, args);
            }
            finally
            {
                // JNI local references are limited, so each one created above is deleted on every
                // exit path, including exceptions.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p8);
            }
        }

        /// <summary>
        /// Handler for closeWifi, a parameterless call returning boolean.
        /// </summary>
        private static Delegate GetCloseWifiHandler()
        {
            if (cb_closeWifi == null)
            {
                cb_closeWifi = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_CloseWifi));
            }
            return cb_closeWifi;
        }

        /// <summary>
        /// Runs a managed override of CloseWifi when Java calls closeWifi.
        /// </summary>
        private static bool n_CloseWifi(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseWifi();
        }

        /// <summary>
        /// Calls Java closeWifi and returns its result; no arguments, so nothing needs cleanup.
        /// </summary>
        [Register("closeWifi", "()Z", "GetCloseWifiHandler")]
        public virtual unsafe bool CloseWifi()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("closeWifi.()Z", this, null);
        }

        /// <summary>
        /// Handler for disableBeep, built on first request.
        /// </summary>
        private static Delegate GetDisableBeepHandler()
        {
            if (cb_disableBeep == null)
            {
                cb_disableBeep = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_DisableBeep));
            }
            return cb_disableBeep;
        }

        /// <summary>
        /// Forwards Java's disableBeep call to the virtual DisableBeep.
        /// </summary>
        private static bool n_DisableBeep(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisableBeep();
        }

        /// <summary>
        /// Calls Java disableBeep; the IsEnableBeep property reads the resulting state with a
        /// separate call.
        /// </summary>
        [Register("disableBeep", "()Z", "GetDisableBeepHandler")]
        public virtual unsafe bool DisableBeep()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("disableBeep.()Z", this, null);
        }

        /// <summary>
        /// Handler for enableBeep, cached in cb_enableBeep.
        /// </summary>
        private static Delegate GetEnableBeepHandler()
        {
            if (cb_enableBeep == null)
            {
                cb_enableBeep = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_EnableBeep));
            }
            return cb_enableBeep;
        }

        /// <summary>
        /// Forwards Java's enableBeep call to the managed EnableBeep.
        /// </summary>
        private static bool n_EnableBeep(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnableBeep();
        }

        /// <summary>
        /// Calls Java enableBeep and returns its boolean.
        /// </summary>
        [Register("enableBeep", "()Z", "GetEnableBeepHandler")]
        public virtual unsafe bool EnableBeep()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("enableBeep.()Z", this, null);
        }

        /// <summary>
        /// Handler for the four-argument eraseData overload, signature "(Ljava/lang/String;III)Z".
        /// </summary>
        private static Delegate GetEraseData_Ljava_lang_String_IIIHandler()
        {
            if (cb_eraseData_Ljava_lang_String_III == null)
            {
                cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_Z(n_EraseData_Ljava_lang_String_III));
            }
            return cb_eraseData_Ljava_lang_String_III;
        }

        /// <summary>
        /// Converts only argument 0, a string, and passes the three ints through to the virtual
        /// EraseData.
        /// </summary>
        private static bool n_EraseData_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.EraseData(p0, p1, p2, p3);
        }

        /// <summary>
        /// Four slots: one string reference followed by three ints, in that order.
        /// </summary>
        [Register("eraseData", "(Ljava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIIHandler")]
        public virtual unsafe bool EraseData(string p0, int p1, int p2, int p3)
        {
            // The one string argument is the only reference created here, so the finally deletes
            // just native_p0.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                // The key carries the full signature, so this call resolves to the short eraseData
                // and never to the eight-argument one.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("eraseData.(Ljava/lang/String;III)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler for the eight-argument eraseData, kept separate from the four-argument one by
        /// its field name.
        /// </summary>
        private static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler()
        {
            if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
            {
                cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIII_Z(n_EraseData_Ljava_lang_String_IIILjava_lang_String_III));
            }
            return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
        }

        /// <summary>
        /// Converts strings at positions 0 and 4; ints 1–3 and 5–7 pass through.
        /// </summary>
        private static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            return self.EraseData(p0, p1, p2, p3, p4, p5, p6, p7);
        }

        /// <summary>
        /// Signature (String, int, int, int, String, int, int, int) returning boolean; the first
        /// four arguments are laid out like the shorter overload's.
        /// </summary>
        [Register("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
        public virtual unsafe bool EraseData(string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            try
            {
                // Eight slots; strings sit at indexes 0 and 4, matching the L positions in the
                // signature.
                JniArgumentValue* args = stackalloc JniArgumentValue[8];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(native_p4);
                args[5] = new JniArgumentValue(p5);
                args[6] = new JniArgumentValue(p6);
                args[7] = new JniArgumentValue(p7);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("eraseData.(Ljava/lang/String;IIILjava/lang/String;III)Z", this, args);
            }
            finally
            {
                // Both string references are released whether the call returns or throws.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        /// <summary>
        /// Handler for free, parameterless with a boolean result.
        /// </summary>
        private static Delegate GetFreeHandler()
        {
            if (cb_free == null)
            {
                cb_free = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Free));
            }
            return cb_free;
        }

        /// <summary>
        /// Forwards Java's free call to the managed Free.
        /// </summary>
        private static bool n_Free(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Free();
        }

        /// <summary>
        /// Calls Java free and returns its boolean; it does not dispose this managed wrapper or
        /// release its handle.
        /// </summary>
        [Register("free", "()Z", "GetFreeHandler")]
        public virtual unsafe bool Free()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("free.()Z", this, null);
        }

        /// <summary>
        /// Handler for generateLockCode; the delegate shape is one reference and one int in, a
        /// reference out.
        /// </summary>
        private static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler()
        {
            if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
            {
                cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_GenerateLockCode_Ljava_util_ArrayList_I));
            }
            return cb_generateLockCode_Ljava_util_ArrayList_I;
        }

        /// <summary>
        /// Wraps the incoming Java list as IList&lt;Integer&gt; without owning it, calls the
        /// virtual method, and returns its string to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IList<Java.Lang.Integer> p0 = JavaList<Java.Lang.Integer>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.GenerateLockCode(p0, p1));
        }

        /// <summary>
        /// The Java parameter type is java.util.ArrayList, not List; the managed
        /// IList&lt;Integer&gt; is converted to a Java list reference before the call.
        /// </summary>
        [Register("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler")]
        public virtual unsafe string GenerateLockCode(IList<Java.Lang.Integer> p0, int p1)
        {
            // ToLocalJniHandle yields a local reference for the list, which the finally deletes
            // after the call.
            IntPtr native_p0 = JavaList<Java.Lang.Integer>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                // The result is a Java string reference, converted and released by GetString on
                // the next line.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;", this, args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                // KeepAlive keeps p0 reachable until after the call, so a Java-backed list wrapper
                // cannot be collected while Java still uses its reference.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for the getAntennaPower overload that takes an AntennaEnum and returns an int.
        /// </summary>
        private static Delegate GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler()
        {
            if (cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
            {
                cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_));
            }
            return cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
        }

        /// <summary>
        /// Gets the managed wrapper of the AntennaEnum Java object without taking ownership, then
        /// calls the virtual GetAntennaPower.
        /// </summary>
        private static int n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.GetAntennaPower(p0);
        }

        /// <summary>
        /// Returns an int for one antenna, unlike the AntennaPower property, which returns the
        /// whole list.
        /// </summary>
        [Register("getAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", "GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler")]
        public virtual unsafe int GetAntennaPower(Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The enum object is passed by its existing Handle, not a new reference, so
                // nothing is deleted afterwards. Null is sent as IntPtr.Zero, which Java sees as
                // null.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method("getAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", this, args);
            }
            finally
            {
                // Only the raw Handle went into args, which the GC does not track, so KeepAlive
                // holds p0 until the Java call has returned.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for init(Context), which takes one reference and returns a boolean.
        /// </summary>
        private static Delegate GetInit_Landroid_content_Context_Handler()
        {
            if (cb_init_Landroid_content_Context_ == null)
            {
                cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_Init_Landroid_content_Context_));
            }
            return cb_init_Landroid_content_Context_;
        }

        /// <summary>
        /// Looks up the managed Context wrapper for the Java context passed in, then calls the
        /// virtual Init.
        /// </summary>
        private static bool n_Init_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Content.Context p0 = Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.Init(p0);
        }

        /// <summary>
        /// Passes an Android Context to Java init and returns its boolean.
        /// </summary>
        [Register("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler")]
        public virtual unsafe bool Init(Android.Content.Context p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Context is already a Java object, so its Handle goes in directly; a null context
                // becomes a null reference.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("init.(Landroid/content/Context;)Z", this, args);
            }
            finally
            {
                // Keeps the context wrapper alive for the duration of the JNI call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for inputStatus; returns a reference, so _JniMarshal_PP_L.
        /// </summary>
        private static Delegate GetInputStatusHandler()
        {
            if (cb_inputStatus == null)
            {
                cb_inputStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_InputStatus));
            }
            return cb_inputStatus;
        }

        /// <summary>
        /// Converts the managed list of GPIStateEntity returned by the override into a Java list
        /// reference.
        /// </summary>
        private static IntPtr n_InputStatus(IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>.ToLocalJniHandle(Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InputStatus());
        }

        /// <summary>
        /// A method rather than a property because the Java name lacks a get prefix. It returns the
        /// list from Java inputStatus, wrapped with TransferLocalRef.
        /// </summary>
        [Register("inputStatus", "()Ljava/util/List;", "GetInputStatusHandler")]
        public virtual unsafe IList<Com.Dorvivex.Deviceapi.Entity.GPIStateEntity> InputStatus()
        {
            return JavaList<Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("inputStatus.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler for inventorySingleTag, cached once.
        /// </summary>
        private static Delegate GetInventorySingleTagHandler()
        {
            if (cb_inventorySingleTag == null)
            {
                cb_inventorySingleTag = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_InventorySingleTag));
            }
            return cb_inventorySingleTag;
        }

        /// <summary>
        /// Returns a local reference to the Java side of the managed UHFTAGInfo, or a null
        /// reference if the override returns null.
        /// </summary>
        private static IntPtr n_InventorySingleTag(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InventorySingleTag());
        }

        /// <summary>
        /// Returns the UHFTAGInfo wrapper for the object Java inventorySingleTag returns; a null
        /// Java result gives null.
        /// </summary>
        [Register("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler")]
        public virtual unsafe Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo InventorySingleTag()
        {
            return Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>(_members.InstanceMethods.InvokeVirtualObjectMethod("inventorySingleTag.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler for the one-string killTag overload.
        /// </summary>
        private static Delegate GetKillTag_Ljava_lang_String_Handler()
        {
            if (cb_killTag_Ljava_lang_String_ == null)
            {
                cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_KillTag_Ljava_lang_String_));
            }
            return cb_killTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument into a managed string, then calls KillTag(string).
        /// </summary>
        private static bool n_KillTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.KillTag(p0);
        }

        /// <summary>
        /// Signature "(Ljava/lang/String;)Z": one string in, boolean out.
        /// </summary>
        [Register("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler")]
        public virtual unsafe bool KillTag(string p0)
        {
            // Creates the Java string for the single argument; the finally deletes it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("killTag.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler for the five-argument killTag overload, cached separately from the one-string
        /// form.
        /// </summary>
        private static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
            {
                cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIIL_Z(n_KillTag_Ljava_lang_String_IIILjava_lang_String_));
            }
            return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Converts the strings at positions 0 and 4 and forwards the three ints between them.
        /// </summary>
        private static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            return self.KillTag(p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Signature (String, int, int, int, String) returning boolean; the JNI key picks this
        /// overload over the one-string killTag.
        /// </summary>
        [Register("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool KillTag(string p0, int p1, int p2, int p3, string p4)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            try
            {
                // Five slots, strings first and last.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(native_p4);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("killTag.(Ljava/lang/String;IIILjava/lang/String;)Z", this, args);
            }
            finally
            {
                // Deletes both string references after the call, whatever its outcome.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        /// <summary>
        /// Handler for the six-argument lockMem: L, three I, L, L.
        /// </summary>
        private static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
            {
                cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILL_Z(n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_));
            }
            return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Three strings, at positions 0, 4 and 5, are copied to managed strings; ints 1 to 3 pass
        /// through.
        /// </summary>
        private static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            string p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);
            return self.LockMem(p0, p1, p2, p3, p4, p5);
        }

        /// <summary>
        /// Signature (String, int, int, int, String, String) returning boolean.
        /// </summary>
        [Register("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool LockMem(string p0, int p1, int p2, int p3, string p4, string p5)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            IntPtr native_p5 = JNIEnv.NewString(p5);
            try
            {
                // Slots 4 and 5 are both strings, unlike the other overloads here, which place an
                // int after the second string.
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(native_p4);
                args[5] = new JniArgumentValue(native_p5);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("lockMem.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                // Deletes all three string references made before the call.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p5);
            }
        }

        /// <summary>
        /// Handler for the two-string lockMem overload.
        /// </summary>
        private static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
            {
                cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_LockMem_Ljava_lang_String_Ljava_lang_String_));
            }
            return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both Java strings, then calls LockMem(string, string).
        /// </summary>
        private static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return self.LockMem(p0, p1);
        }

        /// <summary>
        /// Signature (String, String) returning boolean; GenerateLockCode returns a string, which
        /// could be passed here.
        /// </summary>
        [Register("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool LockMem(string p0, string p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Two slots, both string references.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(native_p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("lockMem.(Ljava/lang/String;Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                // Both local references are released after the call.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Handler for openWifi, which has no parameters and returns a boolean.
        /// </summary>
        private static Delegate GetOpenWifiHandler()
        {
            if (cb_openWifi == null)
            {
                cb_openWifi = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_OpenWifi));
            }
            return cb_openWifi;
        }

        /// <summary>
        /// Forwards Java's openWifi to the managed OpenWifi.
        /// </summary>
        private static bool n_OpenWifi(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OpenWifi();
        }

        /// <summary>
        /// Calls Java openWifi and returns its result; CloseWifi is the paired call.
        /// </summary>
        [Register("openWifi", "()Z", "GetOpenWifiHandler")]
        public virtual unsafe bool OpenWifi()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("openWifi.()Z", this, null);
        }

        /// <summary>
        /// Handler for output3Off, built on first request.
        /// </summary>
        private static Delegate GetOutput3OffHandler()
        {
            if (cb_output3Off == null)
            {
                cb_output3Off = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Output3Off));
            }
            return cb_output3Off;
        }

        /// <summary>
        /// Forwards to the virtual Output3Off.
        /// </summary>
        private static bool n_Output3Off(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Output3Off();
        }

        /// <summary>
        /// Calls Java output3Off and returns its boolean.
        /// </summary>
        [Register("output3Off", "()Z", "GetOutput3OffHandler")]
        public virtual unsafe bool Output3Off()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("output3Off.()Z", this, null);
        }

        /// <summary>
        /// Handler for output3On, cached in cb_output3On.
        /// </summary>
        private static Delegate GetOutput3OnHandler()
        {
            if (cb_output3On == null)
            {
                cb_output3On = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Output3On));
            }
            return cb_output3On;
        }

        /// <summary>
        /// Forwards to the virtual Output3On.
        /// </summary>
        private static bool n_Output3On(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Output3On();
        }

        /// <summary>
        /// Calls Java output3On and returns its boolean.
        /// </summary>
        [Register("output3On", "()Z", "GetOutput3OnHandler")]
        public virtual unsafe bool Output3On()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("output3On.()Z", this, null);
        }

        /// <summary>
        /// Handler for output4Off, created once.
        /// </summary>
        private static Delegate GetOutput4OffHandler()
        {
            if (cb_output4Off == null)
            {
                cb_output4Off = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Output4Off));
            }
            return cb_output4Off;
        }

        /// <summary>
        /// Forwards to the virtual Output4Off.
        /// </summary>
        private static bool n_Output4Off(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Output4Off();
        }

        /// <summary>
        /// Calls Java output4Off and returns its boolean.
        /// </summary>
        [Register("output4Off", "()Z", "GetOutput4OffHandler")]
        public virtual unsafe bool Output4Off()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("output4Off.()Z", this, null);
        }

        /// <summary>
        /// Handler for output4On, reused after the first build.
        /// </summary>
        private static Delegate GetOutput4OnHandler()
        {
            if (cb_output4On == null)
            {
                cb_output4On = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Output4On));
            }
            return cb_output4On;
        }

        /// <summary>
        /// Forwards to the virtual Output4On.
        /// </summary>
        private static bool n_Output4On(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Output4On();
        }

        /// <summary>
        /// Calls Java output4On and returns its boolean.
        /// </summary>
        [Register("output4On", "()Z", "GetOutput4OnHandler")]
        public virtual unsafe bool Output4On()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("output4On.()Z", this, null);
        }

        /// <summary>
        /// Handler for outputOnAndOff; _JniMarshal_PPL_V takes one reference and returns nothing.
        /// </summary>
        private static Delegate GetOutputOnAndOff_Ljava_util_List_Handler()
        {
            if (cb_outputOnAndOff_Ljava_util_List_ == null)
            {
                cb_outputOnAndOff_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OutputOnAndOff_Ljava_util_List_));
            }
            return cb_outputOnAndOff_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the Java list as IList&lt;GPOEntity&gt; without owning it and passes it to the
        /// virtual method; no value goes back to Java.
        /// </summary>
        private static void n_OutputOnAndOff_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IList<Com.Dorvivex.Deviceapi.Entity.GPOEntity> p0 = JavaList<Com.Dorvivex.Deviceapi.Entity.GPOEntity>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            self.OutputOnAndOff(p0);
        }

        /// <summary>
        /// Sends a list of GPOEntity to Java outputOnAndOff; unlike the Output3/Output4 calls,
        /// there is no boolean result to check.
        /// </summary>
        [Register("outputOnAndOff", "(Ljava/util/List;)V", "GetOutputOnAndOff_Ljava_util_List_Handler")]
        public virtual unsafe void OutputOnAndOff(IList<Com.Dorvivex.Deviceapi.Entity.GPOEntity> p0)
        {
            // Converts the managed list into a Java list local reference for the call.
            IntPtr native_p0 = JavaList<Com.Dorvivex.Deviceapi.Entity.GPOEntity>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                // A void call: nothing comes back, and a Java exception surfaces as a managed
                // exception after the finally runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod("outputOnAndOff.(Ljava/util/List;)V", this, args);
            }
            finally
            {
                // Frees the list reference, then keeps p0 alive until this point.
                JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for the four-argument readData, which returns a string.
        /// </summary>
        private static Delegate GetReadData_Ljava_lang_String_IIIHandler()
        {
            if (cb_readData_Ljava_lang_String_III == null)
            {
                cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_L(n_ReadData_Ljava_lang_String_III));
            }
            return cb_readData_Ljava_lang_String_III;
        }

        /// <summary>
        /// Converts the string argument, calls the virtual ReadData, and sends its string result
        /// back to Java as a new local reference.
        /// </summary>
        private static IntPtr n_ReadData_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.ReadData(p0, p1, p2, p3));
        }

        /// <summary>
        /// Signature (String, int, int, int) returning String: same inputs as the short EraseData,
        /// but a string result.
        /// </summary>
        [Register("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler")]
        public virtual unsafe string ReadData(string p0, int p1, int p2, int p3)
        {
            // The argument string becomes a local reference that the finally deletes.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                // The result is a Java string reference, which the next line converts and
                // releases.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("readData.(Ljava/lang/String;III)Ljava/lang/String;", this, args);
                // A null Java result yields null, so callers must allow for it.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler for the eight-argument readData, kept apart from the short form by its field.
        /// </summary>
        private static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler()
        {
            if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
            {
                cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIII_L(n_ReadData_Ljava_lang_String_IIILjava_lang_String_III));
            }
            return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
        }

        /// <summary>
        /// Converts strings 0 and 4, forwards the six ints, and returns the managed result to Java
        /// as a string reference.
        /// </summary>
        private static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.ReadData(p0, p1, p2, p3, p4, p5, p6, p7));
        }

        /// <summary>
        /// Signature (String, int, int, int, String, int, int, int) returning String; the inputs
        /// match the long EraseData overload.
        /// </summary>
        [Register("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
        public virtual unsafe string ReadData(string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            try
            {
                // Eight slots, with strings at indexes 0 and 4.
                JniArgumentValue* args = stackalloc JniArgumentValue[8];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(native_p4);
                args[5] = new JniArgumentValue(p5);
                args[6] = new JniArgumentValue(p6);
                args[7] = new JniArgumentValue(p7);
                // Takes the returned string reference and hands it to GetString, which frees it.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("readData.(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", this, args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the two argument strings whatever the result.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        /// <summary>
        /// Handler for readTagFromBuffer, cached once.
        /// </summary>
        private static Delegate GetReadTagFromBufferHandler()
        {
            if (cb_readTagFromBuffer == null)
            {
                cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ReadTagFromBuffer));
            }
            return cb_readTagFromBuffer;
        }

        /// <summary>
        /// Returns a local reference to the tag object produced by the managed override.
        /// </summary>
        private static IntPtr n_ReadTagFromBuffer(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadTagFromBuffer());
        }

        /// <summary>
        /// Returns the UHFTAGInfo wrapper for Java readTagFromBuffer's result, or null when Java
        /// returns null.
        /// </summary>
        [Register("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler")]
        public virtual unsafe Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ReadTagFromBuffer()
        {
            return Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>(_members.InstanceMethods.InvokeVirtualObjectMethod("readTagFromBuffer.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler for readyUpgradeTcpService; _JniMarshal_PP_V has no arguments and no result.
        /// </summary>
        private static Delegate GetReadyUpgradeTcpServiceHandler()
        {
            if (cb_readyUpgradeTcpService == null)
            {
                cb_readyUpgradeTcpService = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ReadyUpgradeTcpService));
            }
            return cb_readyUpgradeTcpService;
        }

        /// <summary>
        /// Forwards to the virtual ReadyUpgradeTcpService; nothing is returned to Java.
        /// </summary>
        private static void n_ReadyUpgradeTcpService(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadyUpgradeTcpService();
        }

        /// <summary>
        /// Calls Java readyUpgradeTcpService; being void, it reports no success flag.
        /// </summary>
        [Register("readyUpgradeTcpService", "()V", "GetReadyUpgradeTcpServiceHandler")]
        public virtual unsafe void ReadyUpgradeTcpService()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("readyUpgradeTcpService.()V", this, null);
        }

        /// <summary>
        /// Handler for rebootDevice, built on first request.
        /// </summary>
        private static Delegate GetRebootDeviceHandler()
        {
            if (cb_rebootDevice == null)
            {
                cb_rebootDevice = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_RebootDevice));
            }
            return cb_rebootDevice;
        }

        /// <summary>
        /// Forwards Java's rebootDevice call to the managed override.
        /// </summary>
        private static bool n_RebootDevice(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RebootDevice();
        }

        /// <summary>
        /// Calls Java rebootDevice and returns its boolean.
        /// </summary>
        [Register("rebootDevice", "()Z", "GetRebootDeviceHandler")]
        public virtual unsafe bool RebootDevice()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("rebootDevice.()Z", this, null);
        }

        /// <summary>
        /// Handler for setANT, which takes a list and returns a boolean.
        /// </summary>
        private static Delegate GetSetANT_Ljava_util_List_Handler()
        {
            if (cb_setANT_Ljava_util_List_ == null)
            {
                cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetANT_Ljava_util_List_));
            }
            return cb_setANT_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the Java list as IList&lt;AntennaState&gt; without owning it and passes it to the
        /// virtual SetANT.
        /// </summary>
        private static bool n_SetANT_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IList<Com.Dorvivex.Deviceapi.Entity.AntennaState> p0 = JavaList<Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.SetANT(p0);
        }

        /// <summary>
        /// Writes an antenna-state list through Java setANT; the ANT property reads one back with a
        /// separate call.
        /// </summary>
        [Register("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler")]
        public virtual unsafe bool SetANT(IList<Com.Dorvivex.Deviceapi.Entity.AntennaState> p0)
        {
            // Makes a Java list local reference from p0 for the call.
            IntPtr native_p0 = JavaList<Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("setANT.(Ljava/util/List;)Z", this, args);
            }
            finally
            {
                // Deletes the list reference and keeps p0 reachable until here.
                JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for setAntennaPower(AntennaEnum, int).
        /// </summary>
        private static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler()
        {
            if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
            {
                cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_Z(n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I));
            }
            return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
        }

        /// <summary>
        /// Looks up the enum wrapper without ownership and forwards it with the int to the virtual
        /// SetAntennaPower.
        /// </summary>
        private static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.SetAntennaPower(p0, p1);
        }

        /// <summary>
        /// Sets the value for one antenna; GetAntennaPower(AntennaEnum) reads it back.
        /// </summary>
        [Register("setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler")]
        public virtual unsafe bool SetAntennaPower(Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0, int p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // The enum is passed through its own Handle, cast to Java.Lang.Object to reach it;
                // null becomes IntPtr.Zero.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                args[1] = new JniArgumentValue(p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("setAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", this, args);
            }
            finally
            {
                // No reference was created, so the finally only keeps p0 alive.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for setBuzzerOff, a void call with no arguments.
        /// </summary>
        private static Delegate GetSetBuzzerOffHandler()
        {
            if (cb_setBuzzerOff == null)
            {
                cb_setBuzzerOff = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SetBuzzerOff));
            }
            return cb_setBuzzerOff;
        }

        /// <summary>
        /// Forwards to the virtual SetBuzzerOff.
        /// </summary>
        private static void n_SetBuzzerOff(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBuzzerOff();
        }

        /// <summary>
        /// Calls Java setBuzzerOff; it returns nothing.
        /// </summary>
        [Register("setBuzzerOff", "()V", "GetSetBuzzerOffHandler")]
        public virtual unsafe void SetBuzzerOff()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("setBuzzerOff.()V", this, null);
        }

        /// <summary>
        /// Handler for setBuzzerOn(int); _JniMarshal_PPI_V takes one int and returns nothing.
        /// </summary>
        private static Delegate GetSetBuzzerOn_IHandler()
        {
            if (cb_setBuzzerOn_I == null)
            {
                cb_setBuzzerOn_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetBuzzerOn_I));
            }
            return cb_setBuzzerOn_I;
        }

        /// <summary>
        /// Passes the int from Java straight to the virtual SetBuzzerOn.
        /// </summary>
        private static void n_SetBuzzerOn_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBuzzerOn(p0);
        }

        /// <summary>
        /// Calls Java setBuzzerOn with one int; the value's meaning is defined by the Java method.
        /// </summary>
        [Register("setBuzzerOn", "(I)V", "GetSetBuzzerOn_IHandler")]
        public virtual unsafe void SetBuzzerOn(int p0)
        {
            // No try/finally is needed: an int argument creates no reference to release.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setBuzzerOn.(I)V", this, args);
        }

        /// <summary>
        /// Handler for setCW(int), which returns a boolean.
        /// </summary>
        private static Delegate GetSetCW_IHandler()
        {
            if (cb_setCW_I == null)
            {
                cb_setCW_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetCW_I));
            }
            return cb_setCW_I;
        }

        /// <summary>
        /// Forwards the int to the virtual SetCW and returns its boolean to Java.
        /// </summary>
        private static bool n_SetCW_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCW(p0);
        }

        /// <summary>
        /// Writes the value that the CW property reads, through Java setCW.
        /// </summary>
        [Register("setCW", "(I)Z", "GetSetCW_IHandler")]
        public virtual unsafe bool SetCW(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setCW.(I)Z", this, args);
        }

        /// <summary>
        /// Handler for setConnectionStatusCallback, one reference in and nothing out.
        /// </summary>
        private static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler()
        {
            if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
            {
                cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_));
            }
            return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
        }

        /// <summary>
        /// Looks up the Java callback as the managed IConnectionStatusCallback, then calls the
        /// virtual setter.
        /// </summary>
        private static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java interface is ConnectionStatusCallback while the managed type is
            // IConnectionStatusCallback; GetObject bridges the two names.
            Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback p0 = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.SetConnectionStatusCallback(p0);
        }

        /// <summary>
        /// Registers the connection-status callback with Java; passing null sends a null reference.
        /// </summary>
        [Register("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
        public virtual unsafe void SetConnectionStatusCallback(Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The cast to Java.Lang.Object reaches Handle, which the interface does not
                // expose. A callback implemented in C# must also derive from Java.Lang.Object, or
                // the cast throws InvalidCastException.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setConnectionStatusCallback.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", this, args);
            }
            finally
            {
                // Keeps the callback wrapper alive through the call, since only its raw handle was
                // passed.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for setEPCAndTIDMode, no arguments and a boolean result.
        /// </summary>
        private static Delegate GetSetEPCAndTIDModeHandler()
        {
            if (cb_setEPCAndTIDMode == null)
            {
                cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_SetEPCAndTIDMode));
            }
            return cb_setEPCAndTIDMode;
        }

        /// <summary>
        /// Forwards to the virtual SetEPCAndTIDMode.
        /// </summary>
        private static bool n_SetEPCAndTIDMode(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetEPCAndTIDMode();
        }

        /// <summary>
        /// Calls Java setEPCAndTIDMode and returns its boolean.
        /// </summary>
        [Register("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler")]
        public virtual unsafe bool SetEPCAndTIDMode()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setEPCAndTIDMode.()Z", this, null);
        }

        /// <summary>
        /// Handler for setEPCAndTIDUserMode(int, int); _JniMarshal_PPII_Z.
        /// </summary>
        private static Delegate GetSetEPCAndTIDUserMode_IIHandler()
        {
            if (cb_setEPCAndTIDUserMode_II == null)
            {
                cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_Z(n_SetEPCAndTIDUserMode_II));
            }
            return cb_setEPCAndTIDUserMode_II;
        }

        /// <summary>
        /// Passes both ints straight through to the virtual method.
        /// </summary>
        private static bool n_SetEPCAndTIDUserMode_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetEPCAndTIDUserMode(p0, p1);
        }

        /// <summary>
        /// Two ints, returning boolean; the EPCAndTIDUserMode property reads the mode back as an
        /// InventoryModeEntity.
        /// </summary>
        [Register("setEPCAndTIDUserMode", "(II)Z", "GetSetEPCAndTIDUserMode_IIHandler")]
        public virtual unsafe bool SetEPCAndTIDUserMode(int p0, int p1)
        {
            // Two primitive slots, so no references need cleanup.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setEPCAndTIDUserMode.(II)Z", this, args);
        }

        /// <summary>
        /// Handler for setEPCMode, cached once.
        /// </summary>
        private static Delegate GetSetEPCModeHandler()
        {
            if (cb_setEPCMode == null)
            {
                cb_setEPCMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_SetEPCMode));
            }
            return cb_setEPCMode;
        }

        /// <summary>
        /// Forwards to the virtual SetEPCMode.
        /// </summary>
        private static bool n_SetEPCMode(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetEPCMode();
        }

        /// <summary>
        /// Calls Java setEPCMode and returns its boolean.
        /// </summary>
        [Register("setEPCMode", "()Z", "GetSetEPCModeHandler")]
        public virtual unsafe bool SetEPCMode()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setEPCMode.()Z", this, null);
        }

        /// <summary>
        /// Handler for setEthernetConfigInfo, which takes a ReaderIPEntity.
        /// </summary>
        private static Delegate GetSetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler()
        {
            if (cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
            {
                cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_));
            }
            return cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
        }

        /// <summary>
        /// Looks up the ReaderIPEntity wrapper without ownership and forwards it to the virtual
        /// setter.
        /// </summary>
        private static bool n_SetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity p0 = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity>(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.SetEthernetConfigInfo(p0);
        }

        /// <summary>
        /// Sends a ReaderIPEntity to Java setEthernetConfigInfo; ReaderCurrentIp returns the same
        /// type.
        /// </summary>
        [Register("setEthernetConfigInfo", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z", "GetSetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler")]
        public virtual unsafe bool SetEthernetConfigInfo(Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // ReaderIPEntity is a class with its own Handle, so no cast is needed here, unlike
                // for interface or enum parameters.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("setEthernetConfigInfo.(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z", this, args);
            }
            finally
            {
                // Keeps the entity reachable until Java has used its handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for setEthernetIpDynamicAssign, parameterless with a boolean result.
        /// </summary>
        private static Delegate GetSetEthernetIpDynamicAssignHandler()
        {
            if (cb_setEthernetIpDynamicAssign == null)
            {
                cb_setEthernetIpDynamicAssign = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_SetEthernetIpDynamicAssign));
            }
            return cb_setEthernetIpDynamicAssign;
        }

        /// <summary>
        /// Forwards to the virtual SetEthernetIpDynamicAssign.
        /// </summary>
        private static bool n_SetEthernetIpDynamicAssign(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetEthernetIpDynamicAssign();
        }

        /// <summary>
        /// Calls Java setEthernetIpDynamicAssign; unlike SetEthernetConfigInfo it takes no address
        /// data.
        /// </summary>
        [Register("setEthernetIpDynamicAssign", "()Z", "GetSetEthernetIpDynamicAssignHandler")]
        public virtual unsafe bool SetEthernetIpDynamicAssign()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setEthernetIpDynamicAssign.()Z", this, null);
        }

        /// <summary>
        /// Handler for setFastID(boolean); _JniMarshal_PPZ_Z has a bool in and a bool out.
        /// </summary>
        private static Delegate GetSetFastID_ZHandler()
        {
            if (cb_setFastID_Z == null)
            {
                cb_setFastID_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetFastID_Z));
            }
            return cb_setFastID_Z;
        }

        /// <summary>
        /// Passes the JNI boolean to the virtual SetFastID and returns its result.
        /// </summary>
        private static bool n_SetFastID_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFastID(p0);
        }

        /// <summary>
        /// Signature "(Z)Z": a boolean flag in, a boolean result out.
        /// </summary>
        [Register("setFastID", "(Z)Z", "GetSetFastID_ZHandler")]
        public virtual unsafe bool SetFastID(bool p0)
        {
            // The bool goes in as a JNI boolean argument matching the Z in the signature.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setFastID.(Z)Z", this, args);
        }

        /// <summary>
        /// Handler for setFilter(int, int, int, String).
        /// </summary>
        private static Delegate GetSetFilter_IIILjava_lang_String_Handler()
        {
            if (cb_setFilter_IIILjava_lang_String_ == null)
            {
                cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIL_Z(n_SetFilter_IIILjava_lang_String_));
            }
            return cb_setFilter_IIILjava_lang_String_;
        }

        /// <summary>
        /// The string is the last argument here, so only native_p3 is converted; the three ints
        /// pass through first.
        /// </summary>
        private static bool n_SetFilter_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
            return self.SetFilter(p0, p1, p2, p3);
        }

        /// <summary>
        /// Unlike most methods here, the string comes last: (int, int, int, String) returning
        /// boolean.
        /// </summary>
        [Register("setFilter", "(IIILjava/lang/String;)Z", "GetSetFilter_IIILjava_lang_String_Handler")]
        public virtual unsafe bool SetFilter(int p0, int p1, int p2, string p3)
        {
            // Creates the one string reference, which the finally deletes.
            IntPtr native_p3 = JNIEnv.NewString(p3);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(native_p3);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("setFilter.(IIILjava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }

        /// <summary>
        /// Handler for setFreHop(float); _JniMarshal_PPF_Z.
        /// </summary>
        private static Delegate GetSetFreHop_FHandler()
        {
            if (cb_setFreHop_F == null)
            {
                cb_setFreHop_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_Z(n_SetFreHop_F));
            }
            return cb_setFreHop_F;
        }

        /// <summary>
        /// Forwards the float unchanged to the virtual SetFreHop.
        /// </summary>
        private static bool n_SetFreHop_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFreHop(p0);
        }

        /// <summary>
        /// The F in "(F)Z" is a 32-bit float, so a double value has to be narrowed to float before
        /// the call.
        /// </summary>
        [Register("setFreHop", "(F)Z", "GetSetFreHop_FHandler")]
        public virtual unsafe bool SetFreHop(float p0)
        {
            // One float slot, with no references to release.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setFreHop.(F)Z", this, args);
        }

        /// <summary>
        /// Handler for setFrequencyMode(int).
        /// </summary>
        private static Delegate GetSetFrequencyMode_IHandler()
        {
            if (cb_setFrequencyMode_I == null)
            {
                cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetFrequencyMode_I));
            }
            return cb_setFrequencyMode_I;
        }

        /// <summary>
        /// Forwards the int and returns the boolean result to Java.
        /// </summary>
        private static bool n_SetFrequencyMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFrequencyMode(p0);
        }

        /// <summary>
        /// Writes the mode that the FrequencyMode property reads; each is its own Java call.
        /// </summary>
        [Register("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler")]
        public virtual unsafe bool SetFrequencyMode(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setFrequencyMode.(I)Z", this, args);
        }

        /// <summary>
        /// Handler for setGPIStateCallback, one reference in and nothing out.
        /// </summary>
        private static Delegate GetSetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_Handler()
        {
            if (cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ == null)
            {
                cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_));
            }
            return cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_;
        }

        /// <summary>
        /// Looks up the Java callback as IGPIStateCallback and calls the virtual setter.
        /// </summary>
        private static void n_SetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback p0 = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.SetGPIStateCallback(p0);
        }

        [Register("setGPIStateCallback", "(Lcom/dorvivex/deviceapi/interfaces/IGPIStateCallback;)V", "GetSetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_Handler")]
        public virtual unsafe void SetGPIStateCallback(Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Same cast rule as the other callbacks: the implementer must be a
                // Java.Lang.Object or the cast throws; null is sent as a null reference.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setGPIStateCallback.(Lcom/dorvivex/deviceapi/interfaces/IGPIStateCallback;)V", this, args);
            }
            finally
            {
                // Keeps the callback wrapper alive until the call has returned.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for setGPIStateReverse(boolean); _JniMarshal_PPZ_V.
        /// </summary>
        private static Delegate GetSetGPIStateReverse_ZHandler()
        {
            if (cb_setGPIStateReverse_Z == null)
            {
                cb_setGPIStateReverse_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetGPIStateReverse_Z));
            }
            return cb_setGPIStateReverse_Z;
        }

        /// <summary>
        /// Passes the boolean to the virtual SetGPIStateReverse; nothing goes back to Java.
        /// </summary>
        private static void n_SetGPIStateReverse_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetGPIStateReverse(p0);
        }

        /// <summary>
        /// Void call taking a boolean flag; no success value is returned.
        /// </summary>
        [Register("setGPIStateReverse", "(Z)V", "GetSetGPIStateReverse_ZHandler")]
        public virtual unsafe void SetGPIStateReverse(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setGPIStateReverse.(Z)V", this, args);
        }

        /// <summary>
        /// Handler for setGen2, which takes a Gen2Entity.
        /// </summary>
        private static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler()
        {
            if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == null)
            {
                cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_));
            }
            return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
        }

        /// <summary>
        /// Looks up the Gen2Entity wrapper without ownership and calls the virtual SetGen2.
        /// </summary>
        private static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Dorvivex.Deviceapi.Entity.Gen2Entity p0 = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.Gen2Entity>(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.SetGen2(p0);
        }

        /// <summary>
        /// Writes a Gen2Entity through Java setGen2; the Gen2 property reads one back.
        /// </summary>
        [Register("setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z", "GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler")]
        public virtual unsafe bool SetGen2(Com.Dorvivex.Deviceapi.Entity.Gen2Entity p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Class-typed parameter, so p0.Handle is used directly; null becomes IntPtr.Zero.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("setGen2.(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for setIPAndPort(String, int), void.
        /// </summary>
        private static Delegate GetSetIPAndPort_Ljava_lang_String_IHandler()
        {
            if (cb_setIPAndPort_Ljava_lang_String_I == null)
            {
                cb_setIPAndPort_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_SetIPAndPort_Ljava_lang_String_I));
            }
            return cb_setIPAndPort_Ljava_lang_String_I;
        }

        /// <summary>
        /// Converts the string, passes the int, and calls the virtual SetIPAndPort.
        /// </summary>
        private static void n_SetIPAndPort_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            self.SetIPAndPort(p0, p1);
        }

        /// <summary>
        /// Sends a string and an int to Java setIPAndPort; being void, it gives no result to check.
        /// </summary>
        [Register("setIPAndPort", "(Ljava/lang/String;I)V", "GetSetIPAndPort_Ljava_lang_String_IHandler")]
        public virtual unsafe void SetIPAndPort(string p0, int p1)
        {
            // Creates the string reference that the finally deletes.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setIPAndPort.(Ljava/lang/String;I)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler for setInventoryCallback, one reference in and nothing out.
        /// </summary>
        private static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler()
        {
            if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
            {
                cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_));
            }
            return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
        }

        /// <summary>
        /// Looks up the Java callback as IUHFInventoryCallback and forwards it to the virtual
        /// setter.
        /// </summary>
        private static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback p0 = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.SetInventoryCallback(p0);
        }

        /// <summary>
        /// Registers the inventory callback with Java; StartInventoryTag and StopInventory are
        /// separate calls.
        /// </summary>
        [Register("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler")]
        public virtual unsafe void SetInventoryCallback(Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The callback must be a Java.Lang.Object for the cast to succeed; null clears or
                // omits it as Java decides.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setInventoryCallback.(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", this, args);
            }
            finally
            {
                // KeepAlive covers only the call itself; Java holding the callback afterwards
                // depends on the Java side.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for setProtocol(int).
        /// </summary>
        private static Delegate GetSetProtocol_IHandler()
        {
            if (cb_setProtocol_I == null)
            {
                cb_setProtocol_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetProtocol_I));
            }
            return cb_setProtocol_I;
        }

        /// <summary>
        /// Forwards the int to the virtual SetProtocol.
        /// </summary>
        private static bool n_SetProtocol_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetProtocol(p0);
        }

        /// <summary>
        /// Writes the value the Protocol property reads, returning Java's boolean.
        /// </summary>
        [Register("setProtocol", "(I)Z", "GetSetProtocol_IHandler")]
        public virtual unsafe bool SetProtocol(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setProtocol.(I)Z", this, args);
        }

        /// <summary>
        /// Handler for setRFLink(int).
        /// </summary>
        private static Delegate GetSetRFLink_IHandler()
        {
            if (cb_setRFLink_I == null)
            {
                cb_setRFLink_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetRFLink_I));
            }
            return cb_setRFLink_I;
        }

        /// <summary>
        /// Forwards the int to the virtual SetRFLink.
        /// </summary>
        private static bool n_SetRFLink_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetRFLink(p0);
        }

        /// <summary>
        /// Writes the value the RFLink property reads, returning Java's boolean.
        /// </summary>
        [Register("setRFLink", "(I)Z", "GetSetRFLink_IHandler")]
        public virtual unsafe bool SetRFLink(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setRFLink.(I)Z", this, args);
        }

        /// <summary>
        /// Handler for setTagFocus(boolean), which returns a boolean.
        /// </summary>
        private static Delegate GetSetTagFocus_ZHandler()
        {
            if (cb_setTagFocus_Z == null)
            {
                cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetTagFocus_Z));
            }
            return cb_setTagFocus_Z;
        }

        /// <summary>
        /// Passes the flag to the virtual SetTagFocus and returns its result.
        /// </summary>
        private static bool n_SetTagFocus_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTagFocus(p0);
        }

        /// <summary>
        /// Signature "(Z)Z", the same shape as SetFastID.
        /// </summary>
        [Register("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler")]
        public virtual unsafe bool SetTagFocus(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setTagFocus.(Z)Z", this, args);
        }

        /// <summary>
        /// Handler for setTcpServicePort(int).
        /// </summary>
        private static Delegate GetSetTcpServicePort_IHandler()
        {
            if (cb_setTcpServicePort_I == null)
            {
                cb_setTcpServicePort_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetTcpServicePort_I));
            }
            return cb_setTcpServicePort_I;
        }

        /// <summary>
        /// Forwards the int to the virtual SetTcpServicePort.
        /// </summary>
        private static bool n_SetTcpServicePort_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTcpServicePort(p0);
        }

        /// <summary>
        /// Sends one int to Java setTcpServicePort; no range check is done on this side.
        /// </summary>
        [Register("setTcpServicePort", "(I)Z", "GetSetTcpServicePort_IHandler")]
        public virtual unsafe bool SetTcpServicePort(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setTcpServicePort.(I)Z", this, args);
        }

        /// <summary>
        /// Handler for setUpgradeProgress, one reference in and nothing out.
        /// </summary>
        private static Delegate GetSetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_Handler()
        {
            if (cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ == null)
            {
                cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_));
            }
            return cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
        }

        /// <summary>
        /// Looks up the Java progress listener as IUpgradeProgress and calls the virtual setter.
        /// </summary>
        private static void n_SetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress p0 = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.SetUpgradeProgress(p0);
        }

        /// <summary>
        /// Registers a progress listener with Java; it is passed like the other callbacks.
        /// </summary>
        [Register("setUpgradeProgress", "(Lcom/dorvivex/deviceapi/interfaces/IUpgradeProgress;)V", "GetSetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_Handler")]
        public virtual unsafe void SetUpgradeProgress(Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The listener must derive from Java.Lang.Object for the cast; null sends a null
                // reference.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setUpgradeProgress.(Lcom/dorvivex/deviceapi/interfaces/IUpgradeProgress;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for setUpgradeTcpServiceData(byte[]).
        /// </summary>
        private static Delegate GetSetUpgradeTcpServiceData_arrayBHandler()
        {
            if (cb_setUpgradeTcpServiceData_arrayB == null)
            {
                cb_setUpgradeTcpServiceData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetUpgradeTcpServiceData_arrayB));
            }
            return cb_setUpgradeTcpServiceData_arrayB;
        }

        /// <summary>
        /// Java passes a byte[]; GetArray copies it into a managed array for the override.
        /// </summary>
        private static bool n_SetUpgradeTcpServiceData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The override may change p0, and the next step copies those changes back into the
            // Java array so the Java caller sees them.
            bool result = self.SetUpgradeTcpServiceData(p0);
            if (p0 != null)
            {
                JNIEnv.CopyArray(p0, native_p0);
            }
            return result;
        }

        /// <summary>
        /// Sends a byte array to Java. The array is copied in before the call and copied back
        /// afterwards, so it works as an in-and-out buffer.
        /// </summary>
        [Register("setUpgradeTcpServiceData", "([B)Z", "GetSetUpgradeTcpServiceData_arrayBHandler")]
        public virtual unsafe bool SetUpgradeTcpServiceData(byte[] p0)
        {
            // NewArray creates a Java byte[] holding p0's bytes; a null p0 yields no array.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("setUpgradeTcpServiceData.([B)Z", this, args);
            }
            finally
            {
                // Only a non-null p0 has a Java array to copy back and delete. Example: if Java
                // sets element 0 to 7, CopyArray writes 7 into p0[0] before the reference is
                // freed.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 reachable until after the copy-back.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for setWifiConfigInfo, which takes a WifiConfig.
        /// </summary>
        private static Delegate GetSetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_Handler()
        {
            if (cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ == null)
            {
                cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_));
            }
            return cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_;
        }

        /// <summary>
        /// Looks up the WifiConfig wrapper without ownership and calls the virtual
        /// SetWifiConfigInfo.
        /// </summary>
        private static bool n_SetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Dorvivex.Deviceapi.Entity.WifiConfig p0 = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.WifiConfig>(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.SetWifiConfigInfo(p0);
        }

        /// <summary>
        /// Sends a WifiConfig object to Java and returns its boolean.
        /// </summary>
        [Register("setWifiConfigInfo", "(Lcom/dorvivex/deviceapi/entity/WifiConfig;)Z", "GetSetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_Handler")]
        public virtual unsafe bool SetWifiConfigInfo(Com.Dorvivex.Deviceapi.Entity.WifiConfig p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Class-typed parameter, so its Handle goes in directly without a cast.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("setWifiConfigInfo.(Lcom/dorvivex/deviceapi/entity/WifiConfig;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for startInventoryTag, cached once.
        /// </summary>
        private static Delegate GetStartInventoryTagHandler()
        {
            if (cb_startInventoryTag == null)
            {
                cb_startInventoryTag = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_StartInventoryTag));
            }
            return cb_startInventoryTag;
        }

        /// <summary>
        /// Forwards Java's startInventoryTag to the managed override.
        /// </summary>
        private static bool n_StartInventoryTag(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartInventoryTag();
        }

        /// <summary>
        /// Calls Java startInventoryTag and returns its boolean. IsInventorying reports the state,
        /// and StopInventory is the paired call.
        /// </summary>
        [Register("startInventoryTag", "()Z", "GetStartInventoryTagHandler")]
        public virtual unsafe bool StartInventoryTag()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("startInventoryTag.()Z", this, null);
        }

        /// <summary>
        /// Handler for startUpgradeTcpService, no arguments and a boolean result.
        /// </summary>
        private static Delegate GetStartUpgradeTcpServiceHandler()
        {
            if (cb_startUpgradeTcpService == null)
            {
                cb_startUpgradeTcpService = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_StartUpgradeTcpService));
            }
            return cb_startUpgradeTcpService;
        }

        /// <summary>
        /// Forwards to the virtual StartUpgradeTcpService.
        /// </summary>
        private static bool n_StartUpgradeTcpService(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartUpgradeTcpService();
        }

        /// <summary>
        /// Calls Java startUpgradeTcpService and returns its result.
        /// </summary>
        [Register("startUpgradeTcpService", "()Z", "GetStartUpgradeTcpServiceHandler")]
        public virtual unsafe bool StartUpgradeTcpService()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("startUpgradeTcpService.()Z", this, null);
        }

        /// <summary>
        /// Handler for stopInventory, built on first request.
        /// </summary>
        private static Delegate GetStopInventoryHandler()
        {
            if (cb_stopInventory == null)
            {
                cb_stopInventory = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_StopInventory));
            }
            return cb_stopInventory;
        }

        /// <summary>
        /// Forwards Java's stopInventory to the managed override.
        /// </summary>
        private static bool n_StopInventory(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopInventory();
        }

        /// <summary>
        /// Calls Java stopInventory and returns its boolean.
        /// </summary>
        [Register("stopInventory", "()Z", "GetStopInventoryHandler")]
        public virtual unsafe bool StopInventory()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("stopInventory.()Z", this, null);
        }

        /// <summary>
        /// Handler for the ten-argument uhfBlockPermalock; its delegate letters end in IIIIL_Z, the
        /// last L being the byte array.
        /// </summary>
        private static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler()
        {
            if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
            {
                cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIIIIL_Z(n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB));
            }
            return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
        }

        /// <summary>
        /// Converts strings 0 and 4 and copies the byte array at position 9 into a managed array.
        /// The eight ints pass through unchanged.
        /// </summary>
        private static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            byte[] p9 = (byte[])JNIEnv.GetArray(native_p9, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The override may write into p9, so the next step copies the array back into the Java
            // array for the caller.
            bool result = self.UhfBlockPermalock(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
            if (p9 != null)
            {
                JNIEnv.CopyArray(p9, native_p9);
            }
            return result;
        }

        /// <summary>
        /// Signature (String, int, int, int, String, int, int, int, int, byte[]) returning boolean;
        /// the byte array is copied in before the call and back out after it.
        /// </summary>
        [Register("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler")]
        public virtual unsafe bool UhfBlockPermalock(string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, int p8, byte[] p9)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            // The byte array becomes a Java array local reference; a null p9 yields none.
            IntPtr native_p9 = JNIEnv.NewArray(p9);
            try
            {
                // Ten slots in signature order; the byte array takes index 9.
                JniArgumentValue* args = stackalloc JniArgumentValue[10];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(native_p4);
                args[5] = new JniArgumentValue(p5);
                args[6] = new JniArgumentValue(p6);
                args[7] = new JniArgumentValue(p7);
                args[8] = new JniArgumentValue(p8);
                args[9] = new JniArgumentValue(native_p9);
                // Returns Java's boolean; the byte array may have been changed by Java and is
                // copied back in the finally.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("uhfBlockPermalock.(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", this, args);
            }
            finally
            {
                // The string references are always deleted, but the array reference only when p9
                // was non-null, since otherwise none was made.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                if (p9 != null)
                {
                    // Copies the Java array contents back into p9 before releasing the reference,
                    // so changes Java made are kept.
                    JNIEnv.CopyArray(native_p9, p9);
                    JNIEnv.DeleteLocalRef(native_p9);
                }
                GC.KeepAlive(p9);
            }
        }

        /// <summary>
        /// Handler for the parameterless uhfJump2Boot.
        /// </summary>
        private static Delegate GetUhfJump2BootHandler()
        {
            if (cb_uhfJump2Boot == null)
            {
                cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_UhfJump2Boot));
            }
            return cb_uhfJump2Boot;
        }

        /// <summary>
        /// Forwards to the no-argument UhfJump2Boot override.
        /// </summary>
        private static bool n_UhfJump2Boot(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UhfJump2Boot();
        }

        /// <summary>
        /// Calls Java uhfJump2Boot with no arguments and returns its boolean.
        /// </summary>
        [Register("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler")]
        public virtual unsafe bool UhfJump2Boot()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("uhfJump2Boot.()Z", this, null);
        }

        /// <summary>
        /// Handler for uhfJump2Boot(int), cached separately from the parameterless form.
        /// </summary>
        private static Delegate GetUhfJump2Boot_IHandler()
        {
            if (cb_uhfJump2Boot_I == null)
            {
                cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_UhfJump2Boot_I));
            }
            return cb_uhfJump2Boot_I;
        }

        /// <summary>
        /// Passes the int to the virtual UhfJump2Boot(int).
        /// </summary>
        private static bool n_UhfJump2Boot_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UhfJump2Boot(p0);
        }

        /// <summary>
        /// Overload taking one int; the key "uhfJump2Boot.(I)Z" keeps it distinct from the "()Z"
        /// form.
        /// </summary>
        [Register("uhfJump2Boot", "(I)Z", "GetUhfJump2Boot_IHandler")]
        public virtual unsafe bool UhfJump2Boot(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("uhfJump2Boot.(I)Z", this, args);
        }

        /// <summary>
        /// Handler for uhfStartUpdate.
        /// </summary>
        private static Delegate GetUhfStartUpdateHandler()
        {
            if (cb_uhfStartUpdate == null)
            {
                cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_UhfStartUpdate));
            }
            return cb_uhfStartUpdate;
        }

        /// <summary>
        /// Forwards to the virtual UhfStartUpdate.
        /// </summary>
        private static bool n_UhfStartUpdate(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UhfStartUpdate();
        }

        /// <summary>
        /// Calls Java uhfStartUpdate and returns its boolean; UhfUpdating and UhfStopUpdate are the
        /// related calls.
        /// </summary>
        [Register("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler")]
        public virtual unsafe bool UhfStartUpdate()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("uhfStartUpdate.()Z", this, null);
        }

        /// <summary>
        /// Handler for uhfStopUpdate, built on first request.
        /// </summary>
        private static Delegate GetUhfStopUpdateHandler()
        {
            if (cb_uhfStopUpdate == null)
            {
                cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_UhfStopUpdate));
            }
            return cb_uhfStopUpdate;
        }

        /// <summary>
        /// Forwards to the virtual UhfStopUpdate.
        /// </summary>
        private static bool n_UhfStopUpdate(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UhfStopUpdate();
        }

        /// <summary>
        /// Calls Java uhfStopUpdate and returns its boolean.
        /// </summary>
        [Register("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler")]
        public virtual unsafe bool UhfStopUpdate()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("uhfStopUpdate.()Z", this, null);
        }

        /// <summary>
        /// Handler for uhfUpdating(byte[]).
        /// </summary>
        private static Delegate GetUhfUpdating_arrayBHandler()
        {
            if (cb_uhfUpdating_arrayB == null)
            {
                cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_UhfUpdating_arrayB));
            }
            return cb_uhfUpdating_arrayB;
        }

        /// <summary>
        /// Copies the Java byte[] into a managed array, calls the override, then writes any changes
        /// back into the Java array.
        /// </summary>
        private static bool n_UhfUpdating_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool result = self.UhfUpdating(p0);
            if (p0 != null)
            {
                JNIEnv.CopyArray(p0, native_p0);
            }
            return result;
        }

        /// <summary>
        /// Sends a byte array to Java uhfUpdating, with the same copy-in, copy-back handling as
        /// SetUpgradeTcpServiceData.
        /// </summary>
        [Register("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler")]
        public virtual unsafe bool UhfUpdating(byte[] p0)
        {
            // Creates a Java byte[] from p0, or nothing when p0 is null.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("uhfUpdating.([B)Z", this, args);
            }
            finally
            {
                // Copy-back and delete happen only when an array was created; a null p0 skips
                // both.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for the five-argument writeData.
        /// </summary>
        private static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
            {
                cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIIL_Z(n_WriteData_Ljava_lang_String_IIILjava_lang_String_));
            }
            return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Converts strings at positions 0 and 4, forwards the three ints, and calls the virtual
        /// WriteData.
        /// </summary>
        private static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            return self.WriteData(p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Signature (String, int, int, int, String) returning boolean; the same layout as the long
        /// KillTag.
        /// </summary>
        [Register("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool WriteData(string p0, int p1, int p2, int p3, string p4)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            try
            {
                // Five slots, strings at indexes 0 and 4.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(native_p4);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("writeData.(Ljava/lang/String;IIILjava/lang/String;)Z", this, args);
            }
            finally
            {
                // Both string references are released after the call.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        /// <summary>
        /// Handler for the nine-argument writeData, kept apart from the five-argument one by its
        /// field.
        /// </summary>
        private static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
            {
                cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIIIL_Z(n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_));
            }
            return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Three strings, at positions 0, 4 and 8, are converted without ownership; the six ints
        /// pass through.
        /// </summary>
        private static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            string p8 = JNIEnv.GetString(native_p8, JniHandleOwnership.DoNotTransfer);
            return self.WriteData(p0, p1, p2, p3, p4, p5, p6, p7, p8);
        }

        /// <summary>
        /// Signature (String, int, int, int, String, int, int, int, String) returning boolean; the
        /// same parameter layout as BlockWriteData.
        /// </summary>
        [Register("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool WriteData(string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            IntPtr native_p8 = JNIEnv.NewString(p8);
            try
            {
                // Nine slots; strings sit at indexes 0, 4 and 8.
                JniArgumentValue* args = stackalloc JniArgumentValue[9];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(native_p4);
                args[5] = new JniArgumentValue(p5);
                args[6] = new JniArgumentValue(p6);
                args[7] = new JniArgumentValue(p7);
                args[8] = new JniArgumentValue(native_p8);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("writeData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", this, args);
            }
            finally
            {
                // Deletes all three string references on every exit path.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p8);
            }
        }

        /// <summary>
        /// Handler for the six-argument writeDataToEpc.
        /// </summary>
        private static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
            {
                cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILL_Z(n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_));
            }
            return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts strings at positions 0, 4 and 5 and forwards the three ints to the virtual
        /// method.
        /// </summary>
        private static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            string p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);
            return self.WriteDataToEpc(p0, p1, p2, p3, p4, p5);
        }

        /// <summary>
        /// Signature (String, int, int, int, String, String) returning boolean; the same layout as
        /// the long LockMem.
        /// </summary>
        [Register("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool WriteDataToEpc(string p0, int p1, int p2, int p3, string p4, string p5)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            IntPtr native_p5 = JNIEnv.NewString(p5);
            try
            {
                // Six slots; indexes 4 and 5 are both strings.
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(native_p4);
                args[5] = new JniArgumentValue(native_p5);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("writeDataToEpc.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                // All three string references are deleted after the call.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p5);
            }
        }

        /// <summary>
        /// Handler for the two-string writeDataToEpc overload.
        /// </summary>
        private static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
            {
                cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_));
            }
            return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both Java strings and calls WriteDataToEpc(string, string).
        /// </summary>
        private static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            RFIDWithUHFA8NetWork self = Java.Lang.Object.GetObject<RFIDWithUHFA8NetWork>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return self.WriteDataToEpc(p0, p1);
        }

        /// <summary>
        /// Signature (String, String) returning boolean; the key selects this overload over the
        /// six-argument form.
        /// </summary>
        [Register("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool WriteDataToEpc(string p0, string p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Two slots, both string references.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(native_p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("writeDataToEpc.(Ljava/lang/String;Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                // Releases both string references whatever the result.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// The shared lookup table for the Java class: it resolves method IDs from the
        /// "name.signature" keys and keeps them for reuse. As a static readonly field it is built
        /// when the type is initialized, before any constructor, member or handler of this class
        /// runs.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/RFIDWithUHFA8NetWork", typeof(RFIDWithUHFA8NetWork));

        /// <summary>
        /// Compile-time copies of Java constants, each under its Java field name given in Register.
        /// Being const, their values are built into calling code when it compiles.
        /// </summary>
        public static class InterfaceConsts
        {
            /// <summary>
            /// The four Bank values cover 0 to 3: RESERVED 0, EPC 1, TID 2, USER 3.
            /// </summary>
            [Register("Bank_EPC")]
            public const int BankEPC = 1;

            [Register("Bank_RESERVED")]
            public const int BankRESERVED = 0;

            [Register("Bank_TID")]
            public const int BankTID = 2;

            [Register("Bank_USER")]
            public const int BankUSER = 3;

            /// <summary>
            /// The LockBank values step by 16, from KILL 16 up to USER 80, and none equals a Bank
            /// value.
            /// </summary>
            [Register("LockBank_ACCESS")]
            public const int LockBankACCESS = 32;

            [Register("LockBank_EPC")]
            public const int LockBankEPC = 48;

            [Register("LockBank_KILL")]
            public const int LockBankKILL = 16;

            [Register("LockBank_TID")]
            public const int LockBankTID = 64;

            [Register("LockBank_USER")]
            public const int LockBankUSER = 80;

            /// <summary>
            /// The LockMode values also step by 16, from 16 to 64, so they coincide with LockBank
            /// numbers: LockModeLOCK and LockBankKILL are both 16. The int type alone does not tell
            /// the two sets apart.
            /// </summary>
            [Register("LockMode_LOCK")]
            public const int LockModeLOCK = 16;

            [Register("LockMode_OPEN")]
            public const int LockModeOPEN = 32;

            [Register("LockMode_PLOCK")]
            public const int LockModePLOCK = 48;

            [Register("LockMode_POPEN")]
            public const int LockModePOPEN = 64;

            /// <summary>
            /// A char whose code is 1; as a const char it converts implicitly to the int 1 wherever
            /// an int is expected.
            /// </summary>
            [Register("UPDATE_UHF")]
            public const char UpdateUhf = '\u0001';
        }
    }
}

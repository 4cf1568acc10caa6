/*
 * Lets managed code call the instance methods of a bound Java class through JNI, and lets Java
 * call back into managed subclasses that override those methods. Each Java method has three parts:
 * a static cb_ field, a Get…Handler that fills that field on first use and is named in the
 * member's Register attribute, and an n_ callback. The n_ callback turns JNI handles into managed
 * values, calls the virtual managed member and converts the result back for Java. Managed members
 * go the other way through the shared _members table, keyed by Java name plus JNI descriptor. In
 * both directions each call frees the local references it creates and keeps managed arguments
 * alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi
{
    /// <summary>
    /// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw tells the
    /// build not to emit a Java wrapper class for J itself, so every call below reaches the Java
    /// class the attribute names.
    /// </summary>
    [global::Android.Runtime.Register("com/dorvivex/team/qcom/deviceapi/J", DoNotGenerateAcw = true)]
    public class J : global::Com.Dorvivex.Deviceapi.UhfBase, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx, global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna, global::Com.Dorvivex.Deviceapi.Interfaces.IUHF
    {
        /// <summary>
        /// Each cb_ field caches the marshalling delegate for one Java method. It starts null and
        /// is filled by the matching Get…Handler on first request. Because a static field holds the
        /// delegate, it stays reachable for as long as native code may call through it.
        /// </summary>
        static Delegate cb_getANT;
        static Delegate cb_getAntennaConnectState;
        static Delegate cb_getAntennaPower;
        static Delegate cb_getCW;
        static Delegate cb_getConnectStatus;
        static Delegate cb_getDestIP;
        static Delegate cb_getDeviceAPI;
        static Delegate cb_getEPCAndTIDUserMode;
        static Delegate cb_getErrCode;
        static Delegate cb_getFrequencyMode;
        static Delegate cb_getGen2;
        static Delegate cb_isEnableBeep;
        static Delegate cb_isInventorying;
        static Delegate cb_getProtocol;
        static Delegate cb_getRFLink;
        static Delegate cb_getSTM32Version;
        static Delegate cb_getTemperature;
        static Delegate cb_getUhfReaderIP;
        static Delegate cb_getVersion;
        static Delegate cb_getWorkMode;
        /// <summary>
        /// Overloaded Java methods get separate fields whose suffix spells out the JNI parameter
        /// list. Here Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ stands for
        /// (String, int, int, int, String, int, int, int, String), so each overload keeps its own
        /// delegate.
        /// </summary>
        static Delegate cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        static Delegate cb_disableBeep;
        static Delegate cb_enableBeep;
        /// <summary>
        /// The two eraseData overloads differ only in arity, four arguments against eight, so each
        /// needs its own cache field. Sharing one field would hand Java the wrong delegate for one
        /// of them.
        /// </summary>
        static Delegate cb_eraseData_Ljava_lang_String_III;
        static Delegate cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
        static Delegate cb_free;
        static Delegate cb_generateLockCode_Ljava_util_ArrayList_I;
        static Delegate cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
        static Delegate cb_getInputStatus;
        static Delegate cb_getTriggerWorkModePara;
        static Delegate cb_init_Landroid_content_Context_;
        static Delegate cb_inventorySingleTag;
        static Delegate cb_killTag_Ljava_lang_String_;
        static Delegate cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
        static Delegate cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        static Delegate cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_readData_Ljava_lang_String_III;
        static Delegate cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
        static Delegate cb_readTagFromBuffer;
        static Delegate cb_setANT_Ljava_util_List_;
        static Delegate cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
        static Delegate cb_setCW_I;
        static Delegate cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
        static Delegate cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
        static Delegate cb_setEPCAndTIDMode;
        static Delegate cb_setEPCAndTIDUserMode_II;
        static Delegate cb_setEPCMode;
        static Delegate cb_setFastID_Z;
        static Delegate cb_setFilter_IIILjava_lang_String_;
        static Delegate cb_setFreHop_F;
        static Delegate cb_setFrequencyMode_I;
        static Delegate cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
        static Delegate cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
        static Delegate cb_setProtocol_I;
        static Delegate cb_setRFLink_I;
        static Delegate cb_setRelayStatus_B;
        static Delegate cb_setTagFocus_Z;
        static Delegate cb_setTriggerWorkModePara_IIII;
        static Delegate cb_setUart_Ljava_lang_String_;
        static Delegate cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
        static Delegate cb_setWorkMode_I;
        static Delegate cb_softwareReset;
        static Delegate cb_startInventoryTag;
        static Delegate cb_stopInventory;
        /// <summary>
        /// The trailing arrayB in this name marks a Java byte[] parameter, written [B in the JNI
        /// descriptor.
        /// </summary>
        static Delegate cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
        static Delegate cb_uhfJump2Boot;
        static Delegate cb_uhfJump2Boot_I;
        static Delegate cb_uhfJump2BootSTM32;
        static Delegate cb_uhfStartUpdate;
        static Delegate cb_uhfStopUpdate;
        static Delegate cb_uhfUpdating_arrayB;
        static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
        static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        static Delegate cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        static Delegate cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Returns the raw JNI class handle for the bound Java class, read from the peer type that
        /// _members resolves. The new modifier hides the same-named member inherited from UhfBase,
        /// so code in this class gets J's class rather than the base one.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime the member table for this class. The attributes keep this property and
        /// the two Threshold members below out of debugger views and normal completion lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Returns the same Java class handle as class_ref. It reports to the base runtime the Java
        /// class at which this binding sits.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed type recorded in _members, which is typeof(J) per its initializer,
        /// so a subclass still reports J here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer value says
        /// whether the wrapper takes over the passed reference, and no Java constructor runs.
        /// </summary>
        protected J(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Default constructor, mapped to Java's no-argument constructor ()V. It starts the base
        /// with a zero handle so it can tell afterwards whether a handle was already attached.
        /// </summary>
        [Register(".ctor", "()V", "")]
        protected unsafe J() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is non-zero here only if one was attached during base construction. In that
            // case no second Java object is created and the existing peer is kept.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java instance for the actual runtime type without running its
            // constructor yet. GetType() is passed so that a managed subclass gets its own Java
            // class instead of plain J.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Binds the new Java reference to this wrapper before the Java constructor runs.
            // TransferLocalRef lets the wrapper take over the local reference that
            // StartCreateInstance returned.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the ()V constructor on the already-bound object. Because SetHandle came first,
            // any overridden method Java calls during construction can be routed back to this
            // managed instance.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Returns the delegate the runtime registers for Java's getANT when a managed subclass
        /// overrides ANT. This method's name matches the third argument of the Register attribute
        /// on the ANT getter.
        /// </summary>
        static Delegate GetGetANTHandler()
        {
            // The first call creates the delegate and stores it in cb_getANT; later calls return
            // the cached one. The cast fixes the native shape: two pointers in (the JNI
            // environment and the Java this) and one reference, L, out.
            if (cb_getANT == null)
                cb_getANT = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetANT);
            return cb_getANT;
        }

        /// <summary>
        /// Entry point when Java calls getANT on an object whose managed class overrides ANT. It
        /// maps the Java this to its managed peer, reads the property, and hands Java a list
        /// reference.
        /// </summary>
        static IntPtr n_GetANT(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the incoming this reference belongs to the JNI caller
            // and is freed when the native call returns. The wrapper must not delete it.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed list into a new local Java List reference, which Java receives
            // as the return value and owns from then on.
            return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle(__this.ANT);
        }

        /// <summary>
        /// Reads Java's getANT() list as a managed IList of AntennaState; SetANT takes the same
        /// element type in the other direction. The property is virtual so a subclass can override
        /// it, and that override is what Java's own getANT calls reach.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? ANT
        {
            // Ties the getter to Java getANT with descriptor ()Ljava/util/List;. It names
            // GetGetANTHandler as the handler for the case where a subclass overrides the
            // property.
            [Register("getANT", "()Ljava/util/List;", "GetGetANTHandler")]
            get
            {
                // The member key has the form name.descriptor: "()" means no arguments and the
                // return type is java.util.List. _members uses the whole key to look up the JNI
                // method ID and cache it.
                const string __id = "getANT.()Ljava/util/List;";
                // Dispatches through _members.InstanceMethods with a null argument array. For a
                // managed subclass the runtime calls the Java implementation nonvirtually, so an
                // override that calls base.ANT reaches Java instead of recursing into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef hands the returned local reference to the JavaList wrapper,
                // which owns it from here on.
                return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for getAntennaConnectState, using the same scheme as GetGetANTHandler: the first
        /// call builds the delegate and later calls reuse cb_getAntennaConnectState.
        /// </summary>
        static Delegate GetGetAntennaConnectStateHandler()
        {
            if (cb_getAntennaConnectState == null)
                cb_getAntennaConnectState = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAntennaConnectState);
            return cb_getAntennaConnectState;
        }

        static IntPtr n_GetAntennaConnectState(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the override's result as a local Java List reference for the JNI caller.
            return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.ToLocalJniHandle(__this.AntennaConnectState);
        }

        /// <summary>
        /// Read-only view of Java's getAntennaConnectState(). This class has no setter for this
        /// list, unlike ANT, which pairs with SetANT.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>? AntennaConnectState
        {
            [Register("getAntennaConnectState", "()Ljava/util/List;", "GetGetAntennaConnectStateHandler")]
            get
            {
                const string __id = "getAntennaConnectState.()Ljava/util/List;";
                // Same no-argument object call as ANT; only the key and the element type differ.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for the no-argument getAntennaPower. The overload that takes an AntennaEnum has
        /// its own cache field and handler because its descriptor differs.
        /// </summary>
        static Delegate GetGetAntennaPowerHandler()
        {
            if (cb_getAntennaPower == null)
                cb_getAntennaPower = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAntennaPower);
            return cb_getAntennaPower;
        }

        static IntPtr n_GetAntennaPower(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Marshals the managed AntennaPowerEntity list back to Java as a local List reference.
            return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle(__this.AntennaPower);
        }

        /// <summary>
        /// Wraps Java getAntennaPower(), which returns a list. It shares its Java name with
        /// GetAntennaPower(AntennaEnum), which returns a single int. The two are told apart only by
        /// descriptor: ()Ljava/util/List; against (AntennaEnum)I.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>? AntennaPower
        {
            [Register("getAntennaPower", "()Ljava/util/List;", "GetGetAntennaPowerHandler")]
            get
            {
                const string __id = "getAntennaPower.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The _I shape means the callback returns a Java int directly, so there is no result
        /// reference to create or free.
        /// </summary>
        static Delegate GetGetCWHandler()
        {
            if (cb_getCW == null)
                cb_getCW = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetCW);
            return cb_getCW;
        }

        static int n_GetCW(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Primitive results cross JNI by value, so the override's int is returned unchanged.
            return __this.CW;
        }

        /// <summary>
        /// Int getter for Java getCW(). Its write side is SetCW(int), which returns a bool of its
        /// own rather than the new value.
        /// </summary>
        public virtual unsafe int CW
        {
            [Register("getCW", "()I", "GetGetCWHandler")]
            get
            {
                const string __id = "getCW.()I";
                // InvokeVirtualInt32Method returns the int directly; no result reference exists,
                // so there is nothing to release.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Handler for getConnectStatus. The L shape means the callback returns an object reference
        /// that Java will own.
        /// </summary>
        static Delegate GetGetConnectStatusHandler()
        {
            if (cb_getConnectStatus == null)
                cb_getConnectStatus = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetConnectStatus);
            return cb_getConnectStatus;
        }

        static IntPtr n_GetConnectStatus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle creates a new local reference to the Java object behind the managed
            // ConnectionStatus, for the JNI caller.
            return JNIEnv.ToLocalJniHandle(__this.ConnectStatus);
        }

        /// <summary>
        /// Reads Java getConnectStatus(). SetConnectionStatusCallback is a related but different
        /// call: it takes an IConnectionStatusCallback, not a ConnectionStatus.
        /// </summary>
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? ConnectStatus
        {
            [Register("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler")]
            get
            {
                const string __id = "getConnectStatus.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetObject with TransferLocalRef returns the managed peer for the Java object and
                // takes over the returned local reference. If a peer already exists for that Java
                // object, it is reused.
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for getDestIP, created on first use and cached in cb_getDestIP.
        /// </summary>
        static Delegate GetGetDestIPHandler()
        {
            if (cb_getDestIP == null)
                cb_getDestIP = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDestIP);
            return cb_getDestIP;
        }

        static IntPtr n_GetDestIP(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.DestIP);
        }

        /// <summary>
        /// Reads Java getDestIP() as a ReaderIPEntity, which SetDestIP writes back. UhfReaderIP and
        /// SetUhfReaderIP form a second pair with the identical type, so the compiler cannot catch
        /// the two pairs being swapped.
        /// </summary>
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? DestIP
        {
            [Register("getDestIP", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetGetDestIPHandler")]
            get
            {
                const string __id = "getDestIP.()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for getDeviceAPI. A Java call still reaches a protected managed override through
        /// this path.
        /// </summary>
        static Delegate GetGetDeviceAPIHandler()
        {
            if (cb_getDeviceAPI == null)
                cb_getDeviceAPI = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDeviceAPI);
            return cb_getDeviceAPI;
        }

        /// <summary>
        /// Called when a managed subclass overrides Java's getDeviceAPI. The property being
        /// protected does not block this static callback, because the callback is inside the class.
        /// </summary>
        static IntPtr n_GetDeviceAPI(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.DeviceAPI);
        }

        /// <summary>
        /// Protected and marked new: it hides a DeviceAPI member inherited from UhfBase and returns
        /// the DeviceAPI type from J's own namespace. Code holding a UhfBase-typed reference still
        /// sees the base member.
        /// </summary>
        protected unsafe virtual new global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceAPI? DeviceAPI
        {
            [Register("getDeviceAPI", "()Lcom/dorvivex/team/qcom/deviceapi/DeviceAPI;", "GetGetDeviceAPIHandler")]
            get
            {
                const string __id = "getDeviceAPI.()Lcom/dorvivex/team/qcom/deviceapi/DeviceAPI;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceAPI>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for getEPCAndTIDUserMode, cached in cb_getEPCAndTIDUserMode after the first
        /// call.
        /// </summary>
        static Delegate GetGetEPCAndTIDUserModeHandler()
        {
            if (cb_getEPCAndTIDUserMode == null)
                cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetEPCAndTIDUserMode);
            return cb_getEPCAndTIDUserMode;
        }

        static IntPtr n_GetEPCAndTIDUserMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.EPCAndTIDUserMode);
        }

        /// <summary>
        /// Reads Java getEPCAndTIDUserMode() as an InventoryModeEntity. The setter side,
        /// SetEPCAndTIDUserMode(int, int), takes two ints rather than this entity.
        /// </summary>
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity? EPCAndTIDUserMode
        {
            [Register("getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;", "GetGetEPCAndTIDUserModeHandler")]
            get
            {
                const string __id = "getEPCAndTIDUserMode.()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for getErrCode; the _I shape returns a primitive int to Java.
        /// </summary>
        static Delegate GetGetErrCodeHandler()
        {
            if (cb_getErrCode == null)
                cb_getErrCode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetErrCode);
            return cb_getErrCode;
        }

        static int n_GetErrCode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ErrCode;
        }

        /// <summary>
        /// Int from Java getErrCode(). It is read-only here; this class has no matching setter.
        /// </summary>
        public virtual unsafe int ErrCode
        {
            [Register("getErrCode", "()I", "GetGetErrCodeHandler")]
            get
            {
                const string __id = "getErrCode.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Handler for getFrequencyMode, an int-returning callback like the one for CW.
        /// </summary>
        static Delegate GetGetFrequencyModeHandler()
        {
            if (cb_getFrequencyMode == null)
                cb_getFrequencyMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetFrequencyMode);
            return cb_getFrequencyMode;
        }

        static int n_GetFrequencyMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FrequencyMode;
        }

        /// <summary>
        /// Pairs with SetFrequencyMode(int): the getter returns the int Java reports, and the
        /// setter returns a bool from Java.
        /// </summary>
        public virtual unsafe int FrequencyMode
        {
            [Register("getFrequencyMode", "()I", "GetGetFrequencyModeHandler")]
            get
            {
                const string __id = "getFrequencyMode.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Handler for getGen2; its L shape returns an object reference.
        /// </summary>
        static Delegate GetGetGen2Handler()
        {
            if (cb_getGen2 == null)
                cb_getGen2 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetGen2);
            return cb_getGen2;
        }

        static IntPtr n_GetGen2(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Gen2);
        }

        /// <summary>
        /// Reads the Gen2Entity from Java getGen2(). SetGen2 sends an entity of the same type back.
        /// </summary>
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? Gen2
        {
            [Register("getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;", "GetGetGen2Handler")]
            get
            {
                const string __id = "getGen2.()Lcom/dorvivex/deviceapi/entity/Gen2Entity;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static accessor for Java getInstance(). Being static, it cannot be overridden, so its
        /// Register attribute names no handler and no cb_ field exists for it. The new modifier
        /// hides a same-named member of UhfBase.
        /// </summary>
        public unsafe static new global::Com.Dorvivex.Team.Qcom.Deviceapi.J Instance
        {
            [Register("getInstance", "()Lcom/dorvivex/team/qcom/deviceapi/J;", "")]
            get
            {
                const string __id = "getInstance.()Lcom/dorvivex/team/qcom/deviceapi/J;";
                // StaticMethods invokes on the class rather than on an instance, so neither a this
                // reference nor an argument array is passed.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // The ! only asserts non-null to the compiler; it performs no check at run time. A
                // Java object already known to the runtime maps to its existing managed peer.
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Handler for isEnableBeep; the _Z shape returns a JNI boolean.
        /// </summary>
        static Delegate GetIsEnableBeepHandler()
        {
            if (cb_isEnableBeep == null)
                cb_isEnableBeep = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsEnableBeep);
            return cb_isEnableBeep;
        }

        static bool n_IsEnableBeep(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsEnableBeep;
        }

        /// <summary>
        /// Boolean from Java isEnableBeep(). EnableBeep and DisableBeep are separate no-argument
        /// methods, and each returns its own bool.
        /// </summary>
        public virtual unsafe bool IsEnableBeep
        {
            [Register("isEnableBeep", "()Z", "GetIsEnableBeepHandler")]
            get
            {
                const string __id = "isEnableBeep.()Z";
                // InvokeVirtualBooleanMethod converts the JNI boolean result into a managed bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Handler for isInventorying, a boolean-returning callback like isEnableBeep.
        /// </summary>
        static Delegate GetIsInventoryingHandler()
        {
            if (cb_isInventorying == null)
                cb_isInventorying = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsInventorying);
            return cb_isInventorying;
        }

        static bool n_IsInventorying(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsInventorying;
        }

        /// <summary>
        /// Boolean from Java isInventorying(). StartInventoryTag and StopInventory are the related
        /// no-argument calls.
        /// </summary>
        public virtual unsafe bool IsInventorying
        {
            [Register("isInventorying", "()Z", "GetIsInventoryingHandler")]
            get
            {
                const string __id = "isInventorying.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Handler for getProtocol, cached in cb_getProtocol.
        /// </summary>
        static Delegate GetGetProtocolHandler()
        {
            if (cb_getProtocol == null)
                cb_getProtocol = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetProtocol);
            return cb_getProtocol;
        }

        static int n_GetProtocol(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Protocol;
        }

        /// <summary>
        /// Int from Java getProtocol(); SetProtocol(int) is its counterpart. Nothing in this class
        /// checks the range of the value in either direction.
        /// </summary>
        public virtual unsafe int Protocol
        {
            [Register("getProtocol", "()I", "GetGetProtocolHandler")]
            get
            {
                const string __id = "getProtocol.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Handler for getRFLink, an int-returning callback.
        /// </summary>
        static Delegate GetGetRFLinkHandler()
        {
            if (cb_getRFLink == null)
                cb_getRFLink = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetRFLink);
            return cb_getRFLink;
        }

        static int n_GetRFLink(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RFLink;
        }

        /// <summary>
        /// Like Protocol, RFLink exposes only the raw int Java returns; this class maps it to no
        /// named values.
        /// </summary>
        public virtual unsafe int RFLink
        {
            [Register("getRFLink", "()I", "GetGetRFLinkHandler")]
            get
            {
                const string __id = "getRFLink.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Handler for the string getter below; the L shape returns a Java String reference.
        /// </summary>
        static Delegate GetGetSTM32VersionHandler()
        {
            if (cb_getSTM32Version == null)
                cb_getSTM32Version = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSTM32Version);
            return cb_getSTM32Version;
        }

        static IntPtr n_GetSTM32Version(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.NewString turns the managed string into a new Java String local reference for
            // the JNI caller; a null managed string becomes a null Java reference.
            return JNIEnv.NewString(__this.STM32Version);
        }

        /// <summary>
        /// String from Java getSTM32Version(). Version below is read the same way from
        /// getVersion().
        /// </summary>
        public virtual unsafe string? STM32Version
        {
            [Register("getSTM32Version", "()Ljava/lang/String;", "GetGetSTM32VersionHandler")]
            get
            {
                const string __id = "getSTM32Version.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetString reads the Java characters into a managed string and, because of
                // TransferLocalRef, deletes the returned local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for getTemperature, an int-returning callback.
        /// </summary>
        static Delegate GetGetTemperatureHandler()
        {
            if (cb_getTemperature == null)
                cb_getTemperature = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetTemperature);
            return cb_getTemperature;
        }

        static int n_GetTemperature(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Temperature;
        }

        /// <summary>
        /// Int from Java getTemperature(), returned without conversion.
        /// </summary>
        public virtual unsafe int Temperature
        {
            [Register("getTemperature", "()I", "GetGetTemperatureHandler")]
            get
            {
                const string __id = "getTemperature.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Handler for getUhfReaderIP, cached in cb_getUhfReaderIP.
        /// </summary>
        static Delegate GetGetUhfReaderIPHandler()
        {
            if (cb_getUhfReaderIP == null)
                cb_getUhfReaderIP = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetUhfReaderIP);
            return cb_getUhfReaderIP;
        }

        static IntPtr n_GetUhfReaderIP(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.UhfReaderIP);
        }

        /// <summary>
        /// Reads the ReaderIPEntity that Java getUhfReaderIP() returns; SetUhfReaderIP is the
        /// matching writer.
        /// </summary>
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? UhfReaderIP
        {
            [Register("getUhfReaderIP", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetGetUhfReaderIPHandler")]
            get
            {
                const string __id = "getUhfReaderIP.()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for getVersion.
        /// </summary>
        static Delegate GetGetVersionHandler()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetVersion);
            return cb_getVersion;
        }

        static IntPtr n_GetVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same string return path as the callback for STM32Version.
            return JNIEnv.NewString(__this.Version);
        }

        /// <summary>
        /// String from Java getVersion(), converted by GetString.
        /// </summary>
        public virtual unsafe string? Version
        {
            [Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get
            {
                const string __id = "getVersion.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for getWorkMode.
        /// </summary>
        static Delegate GetGetWorkModeHandler()
        {
            if (cb_getWorkMode == null)
                cb_getWorkMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetWorkMode);
            return cb_getWorkMode;
        }

        static int n_GetWorkMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WorkMode;
        }

        /// <summary>
        /// Int from Java getWorkMode(), which SetWorkMode(int) writes. GetTriggerWorkModePara and
        /// SetTriggerWorkModePara handle their own separate ints.
        /// </summary>
        public virtual unsafe int WorkMode
        {
            [Register("getWorkMode", "()I", "GetGetWorkModeHandler")]
            get
            {
                const string __id = "getWorkMode.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Handler for the nine-argument blockWriteData. Its delegate shape
        /// _JniMarshal_PPLIIILIIIL_Z reads as: environment, this, a reference, three ints, a
        /// reference, three ints, a reference, returning a boolean.
        /// </summary>
        static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
                cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIILIIIL_Z)n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
            return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path. The three Java String references at positions 0, 4 and 8 are read
        /// into managed strings, the ints pass through unchanged, and the bool result goes back as
        /// a JNI boolean.
        /// </summary>
        static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString with DoNotTransfer reads the text but leaves the reference to the JNI
            // caller, who owns the arguments of a native call.
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            string? p8 = JNIEnv.GetString(native_p8, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.BlockWriteData(p0, p1, p2, p3, p4, p5, p6, p7, p8);
            return __ret;
        }

        /// <summary>
        /// The descriptor (String,int,int,int,String,int,int,int,String)Z must match the order of
        /// the nine __args slots below. The nine-argument WriteData has the identical descriptor
        /// and layout.
        /// </summary>
        [Register("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool BlockWriteData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
        {
            // Each managed string becomes a new Java String local reference. These three are the
            // only references this method creates, and the finally block deletes all three.
            nint __llp0 = JNIEnv.NewString(p0);
            nint __llp4 = JNIEnv.NewString(p4);
            nint __llp8 = JNIEnv.NewString(p8);
            try
            {
                // Nine argument slots on the stack, one per parameter, in descriptor order: string
                // slots carry reference handles and int slots carry values. For
                // BlockWriteData("a", 1, 2, 3, "b", 4, 5, 6, "c"), slot 0 gets a's handle, slots
                // 1–3 get 1, 2 and 3, slot 4 gets b's handle, and so on.
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(__llp0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(__llp4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                __args[8] = new JniArgumentValue(__llp8);
                // The key repeats the descriptor from the Register attribute. If the two ever
                // diverge, the lookup in _members resolves a different Java method or none at all.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("blockWriteData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", this, __args);
            }
            finally
            {
                // Local references are freed in finally so they are released even when the Java
                // call throws. Without this, repeated calls from a long-lived managed thread would
                // fill the JNI local reference table.
                JNIEnv.DeleteLocalRef(__llp0);
                JNIEnv.DeleteLocalRef(__llp4);
                JNIEnv.DeleteLocalRef(__llp8);
            }
        }

        /// <summary>
        /// Handler for disableBeep; the _Z shape returns a boolean with no arguments.
        /// </summary>
        static Delegate GetDisableBeepHandler()
        {
            if (cb_disableBeep == null)
                cb_disableBeep = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_DisableBeep);
            return cb_disableBeep;
        }

        static bool n_DisableBeep(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's bool straight to Java.
            return __this.DisableBeep();
        }

        /// <summary>
        /// Calls Java disableBeep() with no arguments and returns its boolean.
        /// </summary>
        [Register("disableBeep", "()Z", "GetDisableBeepHandler")]
        public virtual unsafe bool DisableBeep()
        {
            const string __id = "disableBeep.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler for enableBeep, separate from disableBeep's handler and cache field.
        /// </summary>
        static Delegate GetEnableBeepHandler()
        {
            if (cb_enableBeep == null)
                cb_enableBeep = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_EnableBeep);
            return cb_enableBeep;
        }

        static bool n_EnableBeep(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableBeep();
        }

        /// <summary>
        /// Mirror of DisableBeep, with the same ()Z descriptor but a different Java method.
        /// </summary>
        [Register("enableBeep", "()Z", "GetEnableBeepHandler")]
        public virtual unsafe bool EnableBeep()
        {
            const string __id = "enableBeep.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler for the four-argument eraseData; the PPLIII_Z shape is one reference and three
        /// ints, returning a boolean.
        /// </summary>
        static Delegate GetEraseData_Ljava_lang_String_IIIHandler()
        {
            if (cb_eraseData_Ljava_lang_String_III == null)
                cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIII_Z)n_EraseData_Ljava_lang_String_III);
            return cb_eraseData_Ljava_lang_String_III;
        }

        /// <summary>
        /// Callback for the four-argument eraseData: one Java String is read as managed text and
        /// three ints pass through.
        /// </summary>
        static bool n_EraseData_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.EraseData(p0, p1, p2, p3);
            return __ret;
        }

        /// <summary>
        /// Descriptor (String,int,int,int)Z. The eight-argument overload below extends it with a
        /// second String and three more ints, and C# picks between them by argument count.
        /// </summary>
        [Register("eraseData", "(Ljava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIIHandler")]
        public virtual unsafe bool EraseData(string? p0, int p1, int p2, int p3)
        {
            // Only the string needs a JNI reference; the ints go straight into their slots.
            nint __llp0 = JNIEnv.NewString(p0);
            try
            {
                // Four slots: 0 holds the string handle and 1–3 hold the ints.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(__llp0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("eraseData.(Ljava/lang/String;III)Z", this, __args);
            }
            finally
            {
                // Frees the single local reference created for p0.
                JNIEnv.DeleteLocalRef(__llp0);
            }
        }

        /// <summary>
        /// Handler for the eight-argument eraseData, kept in its own cache field.
        /// </summary>
        static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler()
        {
            if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
                cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIILIII_Z)n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
            return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
        }

        /// <summary>
        /// The second string arrives as native_p4, so managed parameter p4 stays at descriptor
        /// position 4.
        /// </summary>
        static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.EraseData(p0, p1, p2, p3, p4, p5, p6, p7);
            return __ret;
        }

        /// <summary>
        /// Eight-argument form (String,int,int,int,String,int,int,int)Z. Its layout equals the
        /// first eight arguments of BlockWriteData and of the nine-argument WriteData.
        /// </summary>
        [Register("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
        public virtual unsafe bool EraseData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
        {
            nint __llp0 = JNIEnv.NewString(p0);
            nint __llp4 = JNIEnv.NewString(p4);
            try
            {
                // Slots 0 and 4 hold the two string references; slots 1–3 and 5–7 hold the ints in
                // order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(__llp0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(__llp4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("eraseData.(Ljava/lang/String;IIILjava/lang/String;III)Z", this, __args);
            }
            finally
            {
                // Both string references are deleted whether or not Java threw.
                JNIEnv.DeleteLocalRef(__llp0);
                JNIEnv.DeleteLocalRef(__llp4);
            }
        }

        /// <summary>
        /// Handler for free, a no-argument boolean method.
        /// </summary>
        static Delegate GetFreeHandler()
        {
            if (cb_free == null)
                cb_free = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_Free);
            return cb_free;
        }

        static bool n_Free(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Free();
        }

        /// <summary>
        /// Runs Java free() and returns its boolean. The managed wrapper and its Java handle are
        /// not disposed by this call.
        /// </summary>
        [Register("free", "()Z", "GetFreeHandler")]
        public virtual unsafe bool Free()
        {
            const string __id = "free.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler for generateLockCode. The PPLI_L shape is one reference and one int in, with a
        /// reference (the Java String) out.
        /// </summary>
        static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler()
        {
            if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
                cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L)n_GenerateLockCode_Ljava_util_ArrayList_I);
            return cb_generateLockCode_Ljava_util_ArrayList_I;
        }

        /// <summary>
        /// Wraps the incoming Java ArrayList as a managed IList of Integer without taking
        /// ownership, calls the override, and returns its string to Java as a new String local
        /// reference.
        /// </summary>
        static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer is used because the list reference belongs to the JNI caller.
            var p0 = JavaList<global::Java.Lang.Integer>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            string? __ret = __this.GenerateLockCode(p0, p1);
            return JNIEnv.NewString(__ret);
        }

        /// <summary>
        /// Java declares an ArrayList parameter rather than a List. JavaList maps to
        /// java.util.ArrayList, which matches that descriptor.
        /// </summary>
        [Register("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler")]
        public virtual unsafe string? GenerateLockCode(global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, int p1)
        {
            const string __id = "generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;";
            // Builds a local Java list reference for p0 before the try block; finally deletes it.
            IntPtr native_p0 = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                // Two slots, the list handle and the int p1; the result is a Java String
                // reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // GetString reads the result into managed text and frees its local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                // KeepAlive keeps p0 reachable until after the Java call, so a Java-backed list
                // cannot be finalized while Java still uses its handle.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for getAntennaPower(AntennaEnum). The PPL_I shape is one reference in and an int
        /// out.
        /// </summary>
        static Delegate GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler()
        {
            if (cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
                cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_);
            return cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
        }

        /// <summary>
        /// Maps the AntennaEnum argument to its managed peer. The ! after GetObject only asserts
        /// non-null to the compiler; a null Java argument still arrives as null.
        /// </summary>
        static int n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.GetAntennaPower(p0);
            return __ret;
        }

        /// <summary>
        /// Descriptor (AntennaEnum)I: one object argument and an int result. This is the per-enum
        /// overload alongside the AntennaPower list property.
        /// </summary>
        [Register("getAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", "GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler")]
        public virtual unsafe int GetAntennaPower(global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0)
        {
            const string __id = "getAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes the Java handle of the AntennaEnum peer, or a null reference when p0 is
                // null. No new local reference is created, so nothing needs deleting afterwards.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                // Only the raw handle went into the argument slot, so KeepAlive is what stops p0
                // from being collected before Java returns.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for getInputStatus, which returns a Java byte[] reference.
        /// </summary>
        static Delegate GetGetInputStatusHandler()
        {
            if (cb_getInputStatus == null)
                cb_getInputStatus = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetInputStatus);
            return cb_getInputStatus;
        }

        /// <summary>
        /// NewArray builds a new Java byte[] local reference from the byte[] the override returns,
        /// for the JNI caller.
        /// </summary>
        static IntPtr n_GetInputStatus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetInputStatus());
        }

        /// <summary>
        /// Descriptor ()[B: no arguments and a Java byte[] result.
        /// </summary>
        [Register("getInputStatus", "()[B", "GetGetInputStatusHandler")]
        public virtual unsafe byte[] GetInputStatus()
        {
            const string __id = "getInputStatus.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // GetArray with typeof(byte) turns the Java byte[] into a managed byte[] and, because
            // of TransferLocalRef, releases the returned reference.
            return (byte[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Handler for getTriggerWorkModePara, which returns a Java int[] reference.
        /// </summary>
        static Delegate GetGetTriggerWorkModeParaHandler()
        {
            if (cb_getTriggerWorkModePara == null)
                cb_getTriggerWorkModePara = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetTriggerWorkModePara);
            return cb_getTriggerWorkModePara;
        }

        static IntPtr n_GetTriggerWorkModePara(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's int[] to Java as a new Java int[] local reference.
            return JNIEnv.NewArray(__this.GetTriggerWorkModePara());
        }

        /// <summary>
        /// Descriptor ()[I. Its counterpart SetTriggerWorkModePara takes four separate ints rather
        /// than an array, and nothing in this class fixes the length of the array returned here.
        /// </summary>
        [Register("getTriggerWorkModePara", "()[I", "GetGetTriggerWorkModeParaHandler")]
        public virtual unsafe int[] GetTriggerWorkModePara()
        {
            const string __id = "getTriggerWorkModePara.()[I";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // typeof(int) tells GetArray to build an int[], and the cast matches that element
            // type.
            return (int[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        /// <summary>
        /// Handler for init; the PPL_Z shape is one reference in and a boolean out.
        /// </summary>
        static Delegate GetInit_Landroid_content_Context_Handler()
        {
            if (cb_init_Landroid_content_Context_ == null)
                cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_Init_Landroid_content_Context_);
            return cb_init_Landroid_content_Context_;
        }

        /// <summary>
        /// Maps the Java Context argument to its managed Android.Content.Context peer before
        /// calling the override.
        /// </summary>
        static bool n_Init_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.Init(p0);
            return __ret;
        }

        /// <summary>
        /// Descriptor (Context)Z. Passes an Android Context to Java init and returns its boolean;
        /// this wrapper does not store the context.
        /// </summary>
        [Register("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler")]
        public virtual unsafe bool Init(global::Android.Content.Context? p0)
        {
            const string __id = "init.(Landroid/content/Context;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Context already wraps a Java object, so its existing handle is passed directly
                // and no local reference is created.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Keeps p0 alive across the call, because the slot holds only its raw handle.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for inventorySingleTag, which returns a UHFTAGInfo reference.
        /// </summary>
        static Delegate GetInventorySingleTagHandler()
        {
            if (cb_inventorySingleTag == null)
                cb_inventorySingleTag = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_InventorySingleTag);
            return cb_inventorySingleTag;
        }

        static IntPtr n_InventorySingleTag(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle turns the returned UHFTAGInfo peer into a local reference for Java.
            return JNIEnv.ToLocalJniHandle(__this.InventorySingleTag());
        }

        /// <summary>
        /// Descriptor ()UHFTAGInfo. The new modifier hides a same-named member of UhfBase, so calls
        /// through a UhfBase-typed reference reach the base member rather than this one.
        /// </summary>
        [Register("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler")]
        public virtual unsafe new global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag()
        {
            const string __id = "inventorySingleTag.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Returns the managed peer for the tag object and takes over the local reference; a
            // null Java result maps to null, as the nullable return type allows.
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler for the one-argument killTag.
        /// </summary>
        static Delegate GetKillTag_Ljava_lang_String_Handler()
        {
            if (cb_killTag_Ljava_lang_String_ == null)
                cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_KillTag_Ljava_lang_String_);
            return cb_killTag_Ljava_lang_String_;
        }

        /// <summary>
        /// One-argument callback: reads the Java String and returns the override's bool.
        /// </summary>
        static bool n_KillTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.KillTag(p0);
            return __ret;
        }

        /// <summary>
        /// Descriptor (String)Z. The five-argument overload adds three ints and a second String.
        /// </summary>
        [Register("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler")]
        public virtual unsafe bool KillTag(string? p0)
        {
            const string __id = "killTag.(Ljava/lang/String;)Z";
            // The only local reference this method makes; finally deletes it.
            nint native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler for the five-argument killTag; the PPLIIIL_Z shape matches its
        /// (String,int,int,int,String) list.
        /// </summary>
        static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
                cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIIL_Z)n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
            return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// The strings sit at descriptor positions 0 and 4, with the three ints between them.
        /// </summary>
        static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.KillTag(p0, p1, p2, p3, p4);
            return __ret;
        }

        /// <summary>
        /// Descriptor (String,int,int,int,String)Z, the same layout as the five-argument WriteData;
        /// only the Java method name differs.
        /// </summary>
        [Register("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool KillTag(string? p0, int p1, int p2, int p3, string? p4)
        {
            const string __id = "killTag.(Ljava/lang/String;IIILjava/lang/String;)Z";
            nint native_p0 = JNIEnv.NewString(p0);
            nint native_p4 = JNIEnv.NewString(p4);
            try
            {
                // Five slots: handle, int, int, int, handle.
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
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        /// <summary>
        /// Handler for the six-argument lockMem; the PPLIIILL_Z shape ends with two reference
        /// arguments.
        /// </summary>
        static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
                cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIILL_Z)n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
            return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Three Java Strings at positions 0, 4 and 5 are read into managed strings; the three ints
        /// pass by value.
        /// </summary>
        static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            string? p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.LockMem(p0, p1, p2, p3, p4, p5);
            return __ret;
        }

        /// <summary>
        /// Descriptor (String,int,int,int,String,String)Z. Unlike the other long forms, the last
        /// two parameters are both Strings with no ints between them; WriteDataToEpc's six-argument
        /// overload has the same layout.
        /// </summary>
        [Register("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool LockMem(string? p0, int p1, int p2, int p3, string? p4, string? p5)
        {
            const string __id = "lockMem.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";
            nint native_p0 = JNIEnv.NewString(p0);
            nint native_p4 = JNIEnv.NewString(p4);
            nint native_p5 = JNIEnv.NewString(p5);
            try
            {
                // Six slots: 0 holds a handle, 1–3 hold ints, and 4 and 5 hold handles.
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
                // Deletes all three string references, even if the Java method threw.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p5);
            }
        }

        /// <summary>
        /// Handler for the two-string lockMem, kept separate from the six-argument one.
        /// </summary>
        static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_LockMem_Ljava_lang_String_Ljava_lang_String_);
            return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Two-string callback for lockMem(String, String).
        /// </summary>
        static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.LockMem(p0, p1);
            return __ret;
        }

        /// <summary>
        /// The two-argument form; C# chooses it over the six-argument overload by arity alone.
        /// </summary>
        [Register("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool LockMem(string? p0, string? p1)
        {
            const string __id = "lockMem.(Ljava/lang/String;Ljava/lang/String;)Z";
            nint native_p0 = JNIEnv.NewString(p0);
            nint native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Two slots, both string handles.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Handler for the four-argument readData. Its PPLIII_L shape returns a reference (a
        /// String) rather than a boolean.
        /// </summary>
        static Delegate GetReadData_Ljava_lang_String_IIIHandler()
        {
            if (cb_readData_Ljava_lang_String_III == null)
                cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIII_L)n_ReadData_Ljava_lang_String_III);
            return cb_readData_Ljava_lang_String_III;
        }

        /// <summary>
        /// Returns the override's string to Java through NewString; a null result becomes a null
        /// Java reference.
        /// </summary>
        static IntPtr n_ReadData_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string? __ret = __this.ReadData(p0, p1, p2, p3);
            return JNIEnv.NewString(__ret);
        }

        /// <summary>
        /// Descriptor (String,int,int,int)String: the same inputs as the four-argument EraseData,
        /// but with a String result instead of a boolean.
        /// </summary>
        [Register("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler")]
        public virtual unsafe string? ReadData(string? p0, int p1, int p2, int p3)
        {
            const string __id = "readData.(Ljava/lang/String;III)Ljava/lang/String;";
            nint native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                // An object call, because the result is a String reference rather than a
                // primitive.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The result reference is read and released here, before finally frees the
                // argument reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler for the eight-argument readData.
        /// </summary>
        static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler()
        {
            if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
                cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIILIII_L)n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
            return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
        }

        /// <summary>
        /// Eight-argument callback: p0 and p4 are strings and the other six are ints.
        /// </summary>
        static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            string? __ret = __this.ReadData(p0, p1, p2, p3, p4, p5, p6, p7);
            return JNIEnv.NewString(__ret);
        }

        /// <summary>
        /// Descriptor (String,int,int,int,String,int,int,int)String: the argument layout of the
        /// eight-argument EraseData, with a String result.
        /// </summary>
        [Register("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
        public virtual unsafe string? ReadData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
        {
            const string __id = "readData.(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;";
            nint native_p0 = JNIEnv.NewString(p0);
            nint native_p4 = JNIEnv.NewString(p4);
            try
            {
                // Eight slots in descriptor order; the two string handles must sit at 0 and 4.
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
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees both argument references; GetString has already released the result
                // reference.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        /// <summary>
        /// Handler for readTagFromBuffer, which returns a UHFTAGInfo reference.
        /// </summary>
        static Delegate GetReadTagFromBufferHandler()
        {
            if (cb_readTagFromBuffer == null)
                cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ReadTagFromBuffer);
            return cb_readTagFromBuffer;
        }

        static IntPtr n_ReadTagFromBuffer(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ReadTagFromBuffer());
        }

        /// <summary>
        /// Descriptor ()UHFTAGInfo, like InventorySingleTag, and likewise marked new to hide a
        /// same-named member of UhfBase.
        /// </summary>
        [Register("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler")]
        public virtual unsafe new global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer()
        {
            const string __id = "readTagFromBuffer.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Maps the result to its managed peer and takes over the local reference.
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler for setANT; the PPL_Z shape takes the List reference and returns a boolean.
        /// </summary>
        static Delegate GetSetANT_Ljava_util_List_Handler()
        {
            if (cb_setANT_Ljava_util_List_ == null)
                cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_SetANT_Ljava_util_List_);
            return cb_setANT_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the incoming Java List as an IList of AntennaState without taking ownership and
        /// passes it to the override.
        /// </summary>
        static bool n_SetANT_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetANT(p0);
            return __ret;
        }

        /// <summary>
        /// Descriptor (List)Z. It takes the same element type that ANT returns, so a list read from
        /// ANT can be passed back here.
        /// </summary>
        [Register("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler")]
        public virtual unsafe bool SetANT(global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0)
        {
            const string __id = "setANT.(Ljava/util/List;)Z";
            // Converts p0 into a local Java List reference before the call.
            IntPtr native_p0 = JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Deletes the list reference; the KeepAlive that follows keeps p0 reachable up to
                // this point.
                JNIEnv.DeleteLocalRef(native_p0);
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for setAntennaPower. The PPLI_Z shape is the AntennaEnum reference and an int
        /// in, with a boolean out.
        /// </summary>
        static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler()
        {
            if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
                cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_Z)n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
            return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
        }

        /// <summary>
        /// Maps the AntennaEnum argument to its managed peer and passes the int through.
        /// </summary>
        static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetAntennaPower(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Descriptor (AntennaEnum,int)Z. It is the setter counterpart of
        /// GetAntennaPower(AntennaEnum), which returns the int for one enum value.
        /// </summary>
        [Register("setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler")]
        public virtual unsafe bool SetAntennaPower(global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1)
        {
            const string __id = "setAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Casting to Java.Lang.Object reads the peer's existing handle; a null p0 sends a
                // null reference.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Keeps p0 reachable until Java returns, because only its handle was passed.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for setCW; the PPI_Z shape is one int in and a boolean out.
        /// </summary>
        static Delegate GetSetCW_IHandler()
        {
            if (cb_setCW_I == null)
                cb_setCW_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_SetCW_I);
            return cb_setCW_I;
        }

        /// <summary>
        /// The int from Java arrives by value and goes straight to the override.
        /// </summary>
        static bool n_SetCW_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetCW(p0);
            return __ret;
        }

        /// <summary>
        /// Descriptor (I)Z. With only a primitive argument there is no reference to free, so no
        /// try/finally block is needed.
        /// </summary>
        [Register("setCW", "(I)Z", "GetSetCW_IHandler")]
        public virtual unsafe bool SetCW(int p0)
        {
            const string __id = "setCW.(I)Z";
            // One stack slot holding p0.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler for setConnectionStatusCallback. The PPL_V shape is one reference argument and
        /// no result, matching Java's void return.
        /// </summary>
        static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler()
        {
            if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
                cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
            return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
        }

        /// <summary>
        /// Maps the Java callback object to its managed IConnectionStatusCallback and passes it on;
        /// there is no return value to marshal.
        /// </summary>
        static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetConnectionStatusCallback(p0);
        }

        /// <summary>
        /// Descriptor (ConnectionStatusCallback)V. The managed parameter is an interface, but it
        /// must be implemented by a Java.Lang.Object subclass, because the cast below throws
        /// InvalidCastException for any other class.
        /// </summary>
        [Register("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
        public virtual unsafe void SetConnectionStatusCallback(global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
        {
            const string __id = "setConnectionStatusCallback.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes the callback's own Java handle, or a null reference when p0 is null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the callback reachable for the duration of the call.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for setDestIP, cached after the first request.
        /// </summary>
        static Delegate GetSetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler()
        {
            if (cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
                cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_SetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
            return cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
        }

        /// <summary>
        /// Maps the ReaderIPEntity argument to its managed peer.
        /// </summary>
        static bool n_SetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetDestIP(p0);
            return __ret;
        }

        /// <summary>
        /// Descriptor (ReaderIPEntity)Z; it writes the value that DestIP reads.
        /// </summary>
        [Register("setDestIP", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z", "GetSetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler")]
        public virtual unsafe bool SetDestIP(global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0)
        {
            const string __id = "setDestIP.(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // This null-conditional form gives the same result as the ternary used elsewhere:
                // p0's handle, or a null reference when p0 is null.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for setEPCAndTIDMode, a no-argument boolean method.
        /// </summary>
        static Delegate GetSetEPCAndTIDModeHandler()
        {
            if (cb_setEPCAndTIDMode == null)
                cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_SetEPCAndTIDMode);
            return cb_setEPCAndTIDMode;
        }

        static bool n_SetEPCAndTIDMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetEPCAndTIDMode();
        }

        /// <summary>
        /// Descriptor ()Z with no arguments. SetEPCMode and SetEPCAndTIDUserMode(int, int) are
        /// sibling calls; this wrapper keeps no state of its own, so only Java knows which of them
        /// was called last.
        /// </summary>
        [Register("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler")]
        public virtual unsafe bool SetEPCAndTIDMode()
        {
            const string __id = "setEPCAndTIDMode.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler for setEPCAndTIDUserMode; the PPII_Z shape is two ints in and a boolean out.
        /// </summary>
        static Delegate GetSetEPCAndTIDUserMode_IIHandler()
        {
            if (cb_setEPCAndTIDUserMode_II == null)
                cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_Z)n_SetEPCAndTIDUserMode_II);
            return cb_setEPCAndTIDUserMode_II;
        }

        static bool n_SetEPCAndTIDUserMode_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetEPCAndTIDUserMode(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Descriptor (II)Z, with the two ints in slots 0 and 1. The getter EPCAndTIDUserMode
        /// returns an InventoryModeEntity instead of two ints.
        /// </summary>
        [Register("setEPCAndTIDUserMode", "(II)Z", "GetSetEPCAndTIDUserMode_IIHandler")]
        public virtual unsafe bool SetEPCAndTIDUserMode(int p0, int p1)
        {
            const string __id = "setEPCAndTIDUserMode.(II)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler for setEPCMode.
        /// </summary>
        static Delegate GetSetEPCModeHandler()
        {
            if (cb_setEPCMode == null)
                cb_setEPCMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_SetEPCMode);
            return cb_setEPCMode;
        }

        static bool n_SetEPCMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetEPCMode();
        }

        /// <summary>
        /// Descriptor ()Z, with no arguments.
        /// </summary>
        [Register("setEPCMode", "()Z", "GetSetEPCModeHandler")]
        public virtual unsafe bool SetEPCMode()
        {
            const string __id = "setEPCMode.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler for setFastID; the PPZ_Z shape is a boolean in and a boolean out.
        /// </summary>
        static Delegate GetSetFastID_ZHandler()
        {
            if (cb_setFastID_Z == null)
                cb_setFastID_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_Z)n_SetFastID_Z);
            return cb_setFastID_Z;
        }

        /// <summary>
        /// The Java boolean arrives as a managed bool.
        /// </summary>
        static bool n_SetFastID_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetFastID(p0);
            return __ret;
        }

        /// <summary>
        /// Descriptor (Z)Z: a boolean in and a boolean out. SetTagFocus has the same shape.
        /// </summary>
        [Register("setFastID", "(Z)Z", "GetSetFastID_ZHandler")]
        public virtual unsafe bool SetFastID(bool p0)
        {
            const string __id = "setFastID.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // JniArgumentValue(bool) stores the flag as a JNI boolean.
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler for setFilter; the PPIIIL_Z shape has the reference last.
        /// </summary>
        static Delegate GetSetFilter_IIILjava_lang_String_Handler()
        {
            if (cb_setFilter_IIILjava_lang_String_ == null)
                cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIL_Z)n_SetFilter_IIILjava_lang_String_);
            return cb_setFilter_IIILjava_lang_String_;
        }

        /// <summary>
        /// Here the string is the last argument, native_p3, after three ints.
        /// </summary>
        static bool n_SetFilter_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetFilter(p0, p1, p2, p3);
            return __ret;
        }

        /// <summary>
        /// Descriptor (int,int,int,String)Z; unlike the tag read and write forms, the String comes
        /// last. For SetFilter(1, 2, 3, "x"), slots 0–2 get 1, 2 and 3 and slot 3 gets x's handle.
        /// </summary>
        [Register("setFilter", "(IIILjava/lang/String;)Z", "GetSetFilter_IIILjava_lang_String_Handler")]
        public virtual unsafe bool SetFilter(int p0, int p1, int p2, string? p3)
        {
            const string __id = "setFilter.(IIILjava/lang/String;)Z";
            // The only local reference created; finally frees it.
            nint native_p3 = JNIEnv.NewString(p3);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(native_p3);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }

        /// <summary>
        /// Handler for setFreHop; the PPF_Z shape takes a float.
        /// </summary>
        static Delegate GetSetFreHop_FHandler()
        {
            if (cb_setFreHop_F == null)
                cb_setFreHop_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_Z)n_SetFreHop_F);
            return cb_setFreHop_F;
        }

        /// <summary>
        /// The Java float arrives as a managed float and passes through unchanged.
        /// </summary>
        static bool n_SetFreHop_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetFreHop(p0);
            return __ret;
        }

        /// <summary>
        /// Descriptor (F)Z, the only float parameter in this class.
        /// </summary>
        [Register("setFreHop", "(F)Z", "GetSetFreHop_FHandler")]
        public virtual unsafe bool SetFreHop(float p0)
        {
            const string __id = "setFreHop.(F)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // JniArgumentValue(float) stores a JNI float.
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler for setFrequencyMode.
        /// </summary>
        static Delegate GetSetFrequencyMode_IHandler()
        {
            if (cb_setFrequencyMode_I == null)
                cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_SetFrequencyMode_I);
            return cb_setFrequencyMode_I;
        }

        static bool n_SetFrequencyMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetFrequencyMode(p0);
            return __ret;
        }

        /// <summary>
        /// Descriptor (I)Z; FrequencyMode reads the int back.
        /// </summary>
        [Register("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler")]
        public virtual unsafe bool SetFrequencyMode(int p0)
        {
            const string __id = "setFrequencyMode.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler for setGen2; the PPL_Z shape is one reference and a boolean result.
        /// </summary>
        static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler()
        {
            if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == null)
                cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_);
            return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
        }

        /// <summary>
        /// Maps the Gen2Entity argument to its managed peer.
        /// </summary>
        static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetGen2(p0);
            return __ret;
        }

        /// <summary>
        /// Descriptor (Gen2Entity)Z, the counterpart of the Gen2 getter.
        /// </summary>
        [Register("setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z", "GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler")]
        public virtual unsafe bool SetGen2(global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0)
        {
            const string __id = "setGen2.(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Keeps p0 reachable until Java returns.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for setInventoryCallback, with the void PPL_V shape like
        /// setConnectionStatusCallback.
        /// </summary>
        static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler()
        {
            if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
                cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
            return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
        }

        /// <summary>
        /// Maps the Java callback to its managed IUHFInventoryCallback before passing it on.
        /// </summary>
        static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetInventoryCallback(p0);
        }

        /// <summary>
        /// Descriptor (IUHFInventoryCallback)V. As with SetConnectionStatusCallback, the argument
        /// must be a Java.Lang.Object subclass for the cast in slot 0 to succeed.
        /// </summary>
        [Register("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler")]
        public virtual unsafe void SetInventoryCallback(global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
        {
            const string __id = "setInventoryCallback.(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null callback is sent as a null reference.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for setProtocol.
        /// </summary>
        static Delegate GetSetProtocol_IHandler()
        {
            if (cb_setProtocol_I == null)
                cb_setProtocol_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_SetProtocol_I);
            return cb_setProtocol_I;
        }

        static bool n_SetProtocol_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetProtocol(p0);
            return __ret;
        }

        /// <summary>
        /// Descriptor (I)Z; it pairs with the Protocol getter.
        /// </summary>
        [Register("setProtocol", "(I)Z", "GetSetProtocol_IHandler")]
        public virtual unsafe bool SetProtocol(int p0)
        {
            const string __id = "setProtocol.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler for setRFLink.
        /// </summary>
        static Delegate GetSetRFLink_IHandler()
        {
            if (cb_setRFLink_I == null)
                cb_setRFLink_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_SetRFLink_I);
            return cb_setRFLink_I;
        }

        static bool n_SetRFLink_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetRFLink(p0);
            return __ret;
        }

        /// <summary>
        /// Descriptor (I)Z; it pairs with RFLink.
        /// </summary>
        [Register("setRFLink", "(I)Z", "GetSetRFLink_IHandler")]
        public virtual unsafe bool SetRFLink(int p0)
        {
            const string __id = "setRFLink.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler for setRelayStatus; the PPB_Z shape takes a Java byte.
        /// </summary>
        static Delegate GetSetRelayStatus_BHandler()
        {
            if (cb_setRelayStatus_B == null)
                cb_setRelayStatus_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_Z)n_SetRelayStatus_B);
            return cb_setRelayStatus_B;
        }

        /// <summary>
        /// A Java byte is signed, so it arrives as sbyte: a Java value of -1 is sbyte -1, not 255.
        /// </summary>
        static bool n_SetRelayStatus_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetRelayStatus(p0);
            return __ret;
        }

        /// <summary>
        /// Descriptor (B)Z. Callers holding an unsigned value must convert it: 200 becomes
        /// unchecked((sbyte)200) = -56, which Java receives as the same eight bits.
        /// </summary>
        [Register("setRelayStatus", "(B)Z", "GetSetRelayStatus_BHandler")]
        public virtual unsafe bool SetRelayStatus(sbyte p0)
        {
            const string __id = "setRelayStatus.(B)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // JniArgumentValue(sbyte) stores a JNI byte.
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler for setTagFocus.
        /// </summary>
        static Delegate GetSetTagFocus_ZHandler()
        {
            if (cb_setTagFocus_Z == null)
                cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_Z)n_SetTagFocus_Z);
            return cb_setTagFocus_Z;
        }

        static bool n_SetTagFocus_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetTagFocus(p0);
            return __ret;
        }

        /// <summary>
        /// Descriptor (Z)Z, the same shape as SetFastID.
        /// </summary>
        [Register("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler")]
        public virtual unsafe bool SetTagFocus(bool p0)
        {
            const string __id = "setTagFocus.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler for setTriggerWorkModePara; the PPIIII_Z shape is four ints in.
        /// </summary>
        static Delegate GetSetTriggerWorkModePara_IIIIHandler()
        {
            if (cb_setTriggerWorkModePara_IIII == null)
                cb_setTriggerWorkModePara_IIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIII_Z)n_SetTriggerWorkModePara_IIII);
            return cb_setTriggerWorkModePara_IIII;
        }

        /// <summary>
        /// The four ints from Java pass through in order.
        /// </summary>
        static bool n_SetTriggerWorkModePara_IIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetTriggerWorkModePara(p0, p1, p2, p3);
            return __ret;
        }

        /// <summary>
        /// Descriptor (IIII)Z, with the four ints in slots 0–3. GetTriggerWorkModePara returns an
        /// int[] instead, so callers convert between that array and these four arguments
        /// themselves.
        /// </summary>
        [Register("setTriggerWorkModePara", "(IIII)Z", "GetSetTriggerWorkModePara_IIIIHandler")]
        public virtual unsafe bool SetTriggerWorkModePara(int p0, int p1, int p2, int p3)
        {
            const string __id = "setTriggerWorkModePara.(IIII)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler for setUart, with the void PPL_V shape and a String argument.
        /// </summary>
        static Delegate GetSetUart_Ljava_lang_String_Handler()
        {
            if (cb_setUart_Ljava_lang_String_ == null)
                cb_setUart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetUart_Ljava_lang_String_);
            return cb_setUart_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java String without taking its reference and calls the override; nothing is
        /// returned.
        /// </summary>
        static void n_SetUart_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetUart(p0);
        }

        /// <summary>
        /// Descriptor (String)V, the only void method in this class with a string argument.
        /// </summary>
        [Register("setUart", "(Ljava/lang/String;)V", "GetSetUart_Ljava_lang_String_Handler")]
        public virtual unsafe void SetUart(string? p0)
        {
            const string __id = "setUart.(Ljava/lang/String;)V";
            nint native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Deletes the string reference after the void call, including when Java threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler for setUhfReaderIP.
        /// </summary>
        static Delegate GetSetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler()
        {
            if (cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
                cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
            return cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
        }

        /// <summary>
        /// Maps the ReaderIPEntity argument to its managed peer.
        /// </summary>
        static bool n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetUhfReaderIP(p0);
            return __ret;
        }

        /// <summary>
        /// Descriptor (ReaderIPEntity)Z. It writes the value that UhfReaderIP reads, which is
        /// separate from SetDestIP even though the type is the same.
        /// </summary>
        [Register("setUhfReaderIP", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z", "GetSetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler")]
        public virtual unsafe bool SetUhfReaderIP(global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0)
        {
            const string __id = "setUhfReaderIP.(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same null-conditional handle form as SetDestIP.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for setWorkMode.
        /// </summary>
        static Delegate GetSetWorkMode_IHandler()
        {
            if (cb_setWorkMode_I == null)
                cb_setWorkMode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_SetWorkMode_I);
            return cb_setWorkMode_I;
        }

        static bool n_SetWorkMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetWorkMode(p0);
            return __ret;
        }

        /// <summary>
        /// Descriptor (I)Z; WorkMode reads the int back.
        /// </summary>
        [Register("setWorkMode", "(I)Z", "GetSetWorkMode_IHandler")]
        public virtual unsafe bool SetWorkMode(int p0)
        {
            const string __id = "setWorkMode.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler for softwareReset.
        /// </summary>
        static Delegate GetSoftwareResetHandler()
        {
            if (cb_softwareReset == null)
                cb_softwareReset = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_SoftwareReset);
            return cb_softwareReset;
        }

        static bool n_SoftwareReset(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SoftwareReset();
        }

        /// <summary>
        /// Descriptor ()Z. The wrapper's handle and cached delegates are untouched by this call.
        /// </summary>
        [Register("softwareReset", "()Z", "GetSoftwareResetHandler")]
        public virtual unsafe bool SoftwareReset()
        {
            const string __id = "softwareReset.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler for startInventoryTag.
        /// </summary>
        static Delegate GetStartInventoryTagHandler()
        {
            if (cb_startInventoryTag == null)
                cb_startInventoryTag = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_StartInventoryTag);
            return cb_startInventoryTag;
        }

        static bool n_StartInventoryTag(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StartInventoryTag();
        }

        /// <summary>
        /// Descriptor ()Z. IsInventorying reads the related boolean from Java.
        /// </summary>
        [Register("startInventoryTag", "()Z", "GetStartInventoryTagHandler")]
        public virtual unsafe bool StartInventoryTag()
        {
            const string __id = "startInventoryTag.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler for stopInventory.
        /// </summary>
        static Delegate GetStopInventoryHandler()
        {
            if (cb_stopInventory == null)
                cb_stopInventory = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_StopInventory);
            return cb_stopInventory;
        }

        static bool n_StopInventory(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StopInventory();
        }

        /// <summary>
        /// This wrapper holds no inventory state of its own; it only forwards to Java
        /// stopInventory().
        /// </summary>
        [Register("stopInventory", "()Z", "GetStopInventoryHandler")]
        public virtual unsafe bool StopInventory()
        {
            const string __id = "stopInventory.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler for the ten-argument uhfBlockPermalock. The PPLIIILIIIIL_Z shape reads as: a
        /// reference, three ints, a reference, four ints and a reference for the byte[], returning
        /// a boolean.
        /// </summary>
        static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler()
        {
            if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
                cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIILIIIIL_Z)n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
            return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
        }

        /// <summary>
        /// Callback path with a byte[] argument. The Java array is read into a managed byte[] for
        /// the override, and afterwards its contents are written back so Java sees any changes the
        /// override made.
        /// </summary>
        static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            // GetArray with DoNotTransfer builds a managed byte[] from the Java array and leaves
            // the caller's reference alone.
            byte[]? p9 = (byte[]?) JNIEnv.GetArray(native_p9, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool __ret = __this.UhfBlockPermalock(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
            // Writes the managed array's contents back into the caller's Java array; this is
            // skipped when Java passed null.
            if (p9 != null)
                JNIEnv.CopyArray(p9, native_p9);
            return __ret;
        }

        /// <summary>
        /// Descriptor (String,int,int,int,String,int,int,int,int,byte[])Z: ten arguments, with four
        /// ints rather than three after the second String.
        /// </summary>
        [Register("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler")]
        public virtual unsafe bool UhfBlockPermalock(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9)
        {
            const string __id = "uhfBlockPermalock.(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            // Creates a Java byte[] local reference holding p9's contents for the call.
            IntPtr native_p9 = JNIEnv.NewArray(p9);
            try
            {
                // Ten slots: 0 and 4 hold string handles, 9 holds the array handle, and the rest
                // hold ints. For UhfBlockPermalock(a, 1, 2, 3, b, 4, 5, 6, 7, buf), slots 5–8 get
                // 4, 5, 6 and 7 and slot 9 gets buf's array handle.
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
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                // Only when p9 was given: copy the Java array back into p9 so the caller sees any
                // bytes Java changed, then delete the array reference. The copy must come first,
                // because deleting the reference invalidates the handle.
                if (p9 != null)
                {
                    JNIEnv.CopyArray(native_p9, p9);
                    JNIEnv.DeleteLocalRef(native_p9);
                }
                // Keeps p9 reachable until the very end, after the copy-back.
                global::System.GC.KeepAlive(p9);
            }
        }

        /// <summary>
        /// Handler for the no-argument uhfJump2Boot.
        /// </summary>
        static Delegate GetUhfJump2BootHandler()
        {
            if (cb_uhfJump2Boot == null)
                cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_UhfJump2Boot);
            return cb_uhfJump2Boot;
        }

        static bool n_UhfJump2Boot(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UhfJump2Boot();
        }

        /// <summary>
        /// Descriptor ()Z. The int overload below is a separate Java method with its own cache
        /// field.
        /// </summary>
        [Register("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler")]
        public virtual unsafe bool UhfJump2Boot()
        {
            const string __id = "uhfJump2Boot.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler for uhfJump2Boot(int), with the PPI_Z shape.
        /// </summary>
        static Delegate GetUhfJump2Boot_IHandler()
        {
            if (cb_uhfJump2Boot_I == null)
                cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_UhfJump2Boot_I);
            return cb_uhfJump2Boot_I;
        }

        /// <summary>
        /// Passes the Java int straight through.
        /// </summary>
        static bool n_UhfJump2Boot_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UhfJump2Boot(p0);
        }

        /// <summary>
        /// Descriptor (I)Z, with one int argument in slot 0.
        /// </summary>
        [Register("uhfJump2Boot", "(I)Z", "GetUhfJump2Boot_IHandler")]
        public virtual unsafe bool UhfJump2Boot(int p0)
        {
            const string __id = "uhfJump2Boot.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler for uhfJump2BootSTM32.
        /// </summary>
        static Delegate GetUhfJump2BootSTM32Handler()
        {
            if (cb_uhfJump2BootSTM32 == null)
                cb_uhfJump2BootSTM32 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_UhfJump2BootSTM32);
            return cb_uhfJump2BootSTM32;
        }

        static bool n_UhfJump2BootSTM32(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UhfJump2BootSTM32();
        }

        /// <summary>
        /// Descriptor ()Z; a third no-argument method in this family, under its own Java name.
        /// </summary>
        [Register("uhfJump2BootSTM32", "()Z", "GetUhfJump2BootSTM32Handler")]
        public virtual unsafe bool UhfJump2BootSTM32()
        {
            const string __id = "uhfJump2BootSTM32.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler for uhfStartUpdate.
        /// </summary>
        static Delegate GetUhfStartUpdateHandler()
        {
            if (cb_uhfStartUpdate == null)
                cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_UhfStartUpdate);
            return cb_uhfStartUpdate;
        }

        static bool n_UhfStartUpdate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UhfStartUpdate();
        }

        /// <summary>
        /// Descriptor ()Z. UhfStartUpdate, UhfUpdating(byte[]) and UhfStopUpdate are three separate
        /// Java calls and this wrapper enforces no order among them; if Java requires an order,
        /// callers must keep it.
        /// </summary>
        [Register("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler")]
        public virtual unsafe bool UhfStartUpdate()
        {
            const string __id = "uhfStartUpdate.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler for uhfStopUpdate.
        /// </summary>
        static Delegate GetUhfStopUpdateHandler()
        {
            if (cb_uhfStopUpdate == null)
                cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_UhfStopUpdate);
            return cb_uhfStopUpdate;
        }

        static bool n_UhfStopUpdate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UhfStopUpdate();
        }

        /// <summary>
        /// Descriptor ()Z, with no arguments.
        /// </summary>
        [Register("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler")]
        public virtual unsafe bool UhfStopUpdate()
        {
            const string __id = "uhfStopUpdate.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Handler for uhfUpdating; the PPL_Z shape carries the byte[] reference.
        /// </summary>
        static Delegate GetUhfUpdating_arrayBHandler()
        {
            if (cb_uhfUpdating_arrayB == null)
                cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_UhfUpdating_arrayB);
            return cb_uhfUpdating_arrayB;
        }

        /// <summary>
        /// Reads the Java byte[] into a managed array for the override, then copies it back so the
        /// Java caller sees any changes.
        /// </summary>
        static bool n_UhfUpdating_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool __ret = __this.UhfUpdating(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Descriptor ([B)Z: the only argument is a byte[].
        /// </summary>
        [Register("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler")]
        public virtual unsafe bool UhfUpdating(byte[]? p0)
        {
            const string __id = "uhfUpdating.([B)Z";
            // Creates a new Java byte[] local reference holding p0's bytes.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // For a non-null p0, copies the Java array back into p0 and only then deletes its
                // reference.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 reachable until after the copy-back.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for the five-argument writeData.
        /// </summary>
        static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
                cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIIL_Z)n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
            return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// The strings are at positions 0 and 4, with three ints between them.
        /// </summary>
        static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.WriteData(p0, p1, p2, p3, p4);
            return __ret;
        }

        /// <summary>
        /// Descriptor (String,int,int,int,String)Z, the layout of the five-argument KillTag.
        /// </summary>
        [Register("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool WriteData(string? p0, int p1, int p2, int p3, string? p4)
        {
            const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;)Z";
            nint native_p0 = JNIEnv.NewString(p0);
            nint native_p4 = JNIEnv.NewString(p4);
            try
            {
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
                // Both string references are freed after the call.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        /// <summary>
        /// Handler for the nine-argument writeData, with the same delegate shape as
        /// blockWriteData's.
        /// </summary>
        static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
                cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIILIIIL_Z)n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
            return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Three strings at positions 0, 4 and 8, the same layout as the callback for
        /// BlockWriteData.
        /// </summary>
        static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            string? p8 = JNIEnv.GetString(native_p8, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.WriteData(p0, p1, p2, p3, p4, p5, p6, p7, p8);
            return __ret;
        }

        /// <summary>
        /// Descriptor (String,int,int,int,String,int,int,int,String)Z, identical to BlockWriteData.
        /// The two differ only in the Java method invoked, so mixing up their keys would call the
        /// other method without any error.
        /// </summary>
        [Register("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool WriteData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
        {
            const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";
            nint native_p0 = JNIEnv.NewString(p0);
            nint native_p4 = JNIEnv.NewString(p4);
            nint native_p8 = JNIEnv.NewString(p8);
            try
            {
                // Nine slots, with string handles at 0, 4 and 8.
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
                // Deletes all three string references in finally.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p8);
            }
        }

        /// <summary>
        /// Handler for the six-argument writeDataToEpc, with the same PPLIIILL_Z shape as
        /// lockMem's.
        /// </summary>
        static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
                cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIILL_Z)n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
            return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The strings are at positions 0, 4 and 5, as in the six-argument LockMem callback.
        /// </summary>
        static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            string? p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.WriteDataToEpc(p0, p1, p2, p3, p4, p5);
            return __ret;
        }

        /// <summary>
        /// Descriptor (String,int,int,int,String,String)Z.
        /// </summary>
        [Register("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool WriteDataToEpc(string? p0, int p1, int p2, int p3, string? p4, string? p5)
        {
            const string __id = "writeDataToEpc.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";
            nint native_p0 = JNIEnv.NewString(p0);
            nint native_p4 = JNIEnv.NewString(p4);
            nint native_p5 = JNIEnv.NewString(p5);
            try
            {
                // Six slots; the last two are both string handles.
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
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p5);
            }
        }

        /// <summary>
        /// Handler for the two-string writeDataToEpc.
        /// </summary>
        static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
            return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Two-string callback.
        /// </summary>
        static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.J>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.WriteDataToEpc(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Descriptor (String,String)Z; the short form, chosen over the six-argument one by arity.
        /// </summary>
        [Register("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool WriteDataToEpc(string? p0, string? p1)
        {
            const string __id = "writeDataToEpc.(Ljava/lang/String;Ljava/lang/String;)Z";
            nint native_p0 = JNIEnv.NewString(p0);
            nint native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Frees both string references.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Every call in this class goes through this table. It is created once from the JNI class
        /// name and typeof(J), resolves the Java class, caches method IDs by their name.descriptor
        /// key, and supplies the instance and static invokers. Although it is declared last, it is
        /// the only static field with an initializer, so it is ready before any member uses it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/team/qcom/deviceapi/J", typeof(J));

        /// <summary>
        /// Constants that mirror the Java static fields named in each Register attribute. They are
        /// C# compile-time values, so a change on the Java side is not reflected until these are
        /// edited.
        /// </summary>
        public static class InterfaceConsts
        {
            /// <summary>
            /// Bank values run from 0 to 3: RESERVED 0, EPC 1, TID 2, USER 3.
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
            /// LockBank values are multiples of 16, from 16 (KILL) to 80 (USER), with ACCESS 32,
            /// EPC 48 and TID 64.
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
            /// LockMode values also step by 16, from 16 (LOCK) to 64 (POPEN). They overlap the
            /// LockBank values; LockModeLOCK and LockBankKILL are both 16, so a bare 16 does not
            /// say which group it came from.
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
            /// A char rather than an int, holding code unit 1.
            /// </summary>
            [Register("UPDATE_UHF")]
            public const char UpdateUhf = '\u0001';
        }
    }
}
